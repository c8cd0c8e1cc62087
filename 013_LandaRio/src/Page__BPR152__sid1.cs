/*
 * Describes one page of a form as a tree node. The constructors create 41 child nodes (attributes,
 * groups and fields), each given a number between 41 and 170. buildRef later uses those numbers as
 * indexes into the form's shared formRoot.attr array, giving each attribute its value or formula.
 * Where the code shows both sides, each setObserver list names exactly the attributes whose
 * formulas read that attribute. So a new dependency needs both the formula and an entry in the
 * observer list. buildRef assumes the constructors have already filled every child slot.
 */
using LandaRio.Delf.Base;

public class Page__BPR152__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Parameterless constructor only prints a loading message; it creates no children, so buildRef
    /// would fail on a page built this way.
    /// </summary>
    public Page__BPR152__sid1() {
        System.Console.WriteLine("Loading Page__BPR152__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and all child nodes
    /// are built before this body runs; only then is the single name wrapped into an array and the
    /// 41–170 attribute range recorded.
    /// </summary>
    public Page__BPR152__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nodeNames = new string[] { name };
        this.name = nodeNames;
        firstAttrNo = 41;
        lastAttrNo = 170;
    }

    public Page__BPR152__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The array size must equal the number of assignments below (indexes 0 to 40); buildRef
        // calls buildRef on every slot, so an unfilled slot would throw NullReferenceException
        // there.
        subNode = new Section[41];
        // Child numbers rise with the array index and act as indexes into formRoot.attr in
        // buildRef. For example, the memo field at 104 is followed by 107, and buildRef assigns
        // att[105] and att[106] in that gap.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 45, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // Groups take wider number ranges, 49 to 64 before the next group at 65, and they wire
        // their own attributes when their buildRef runs in the loop.
        subNode[8] = new Group__BPR152__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
        subNode[9] = new Group__BPR152__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
        subNode[10] = new Group__BPR152__sid1__VelraRo(formRoot, this, "VelraRo", 90);
        subNode[11] = new Group__BPR152__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);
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
        subNode[33] = new Field__StandardString(formRoot, this, new string[] { "F33", "Notehenvisningstekst", "" }, 151);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
        subNode[36] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 157, 0);
        subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
        subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167);
        subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 169);
    }

    /// <summary>
    /// The order is the hash setup, then the base class (once), then every child, and only then
    /// this page's own attribute formulas, all written into the shared attribute array.
    /// </summary>
    public override void buildRef() {
        Attr[] att = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guard skips the base call when it has already run for this node.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // att[41] to att[46] are the page's own Attr children (numbers 41 to 46) and receive
        // constants or nothing.
        att[41].setExpr(1);
        att[42].setExpr(2);
        att[43].setExpr(ValueNothing.valueNothing);
        att[44].setExpr(ValueNothing.valueNothing);
        att[45].setExpr(ValueNothing.valueNothing);
        att[46].setExpr(1);
        att[47].setExpr(new ExprList(new Expr[] { Cache.c5.i2149, Cache.c5.i2453 }));
        // Yields a three-item list when the value of att[86] has length above 0 (e.g. length 2),
        // and otherwise an empty list.
        att[48].setExpr(new ExprIf(
            new ExprGtInt(
                new ExprLength(
                    new VariableAttr(
                        att[86]
                    )
                ),
                ValueInt.valueInt0),
            new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132 }),
            new ExprList(new Expr[0])));
        att[105].setExpr(ValueNothing.valueNothing);
        att[105].setObserver(new AttrRef[] { att[156], att[106] });
        // String length of att[105] plus one, e.g. "abc" gives 4.
        att[106].setExpr(new ExprAddInt(
            new ExprStringLength(
                new VariableAttr(
                    att[105]
                )
            ),
            ValueInt.valueInt1));
        att[108].setExpr(0);
        att[108].setObserver(new AttrRef[] { att[112], att[110] });
        // att[108] starts at 0, so this and att[112] give nothing until att[108] is set; att[110]
        // reads the indexed reference when att[108] is truthy, and att[112] reads its own
        // reference only when att[108] equals exactly 1.
        att[110].setExpr(new ExprIf(
            new VariableAttr(
                att[108]
            ),
            new VariableAttr(
                new AttrRefWithIndex(0, 387, 7,
                    ValueInt.valueInt1)),
            ValueNothing.valueNothing));
        att[112].setExpr(new ExprIf(
            new ExprEqqInt(
                new VariableAttr(
                    att[108]),
                ValueInt.New(1)),
            new VariableAttr(
                new AttrRefWithIndex(0, 390, 7,
                    ValueInt.valueInt1)),
            ValueNothing.valueNothing));
        att[114].setExpr(ValueString.valueString0);
        att[114].setObserver(att[115]);
        // Equivalent to att[170] OR att[114] empty: with att[170] false and att[114] "x" the
        // result is false, and with att[114] empty it is true. The same shape recurs for att[134],
        // att[141], att[150], att[159] and att[165], which is why each of them is in att[170]'s
        // observer list.
        att[115].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(
                        att[170])),
                new ExprNotEmpty(
                    new VariableAttr(
                        att[114])))));
        // Sums the values of att[76] with zero decimals; att[136] copies this total, and att[145]
        // subtracts it from att[60], e.g. 1000 minus 750 gives 250.
        att[117].setExpr(new ExprSum(
            new VariableAttr(
                att[76])));
        att[117].Decimals = 0;
        att[117].setObserver(new AttrRef[] { att[168], att[136] });
        // Same pattern for att[79]; att[138] copies the total, and att[147] takes att[51] minus
        // it.
        att[119].setExpr(new ExprSum(
            new VariableAttr(
                att[79])));
        att[119].Decimals = 0;
        att[119].setObserver(new AttrRef[] { att[168], att[138] });
        // Mirrors att[110] and att[112] but is driven by att[129], which also starts at 0.
        att[121].setExpr(new ExprIf(
            new VariableAttr(
                att[129]),
            new VariableAttr(
                new AttrRefWithIndex(0, 387, 7,
                    ValueInt.valueInt1)),
            ValueNothing.valueNothing));
        att[123].setExpr(new ExprIf(
            new ExprEqqInt(
                new VariableAttr(
                    att[129]),
                ValueInt.New(1)),
            new VariableAttr(
                new AttrRefWithIndex(0, 390, 7,
                    ValueInt.valueInt1)),
            ValueNothing.valueNothing));
        // Unlike att[121] and att[123], att[125] and att[127] read the indexed references
        // unconditionally.
        att[125].setExpr(new VariableAttr(
            new AttrRefWithIndex(0, 387, 7,
                ValueInt.valueInt1)));
        att[127].setExpr(new VariableAttr(
            new AttrRefWithIndex(0, 390, 7,
                ValueInt.valueInt1)));
        att[129].setExpr(0);
        att[129].setObserver(new AttrRef[] { att[123], att[121] });
        // True whenever att[161] differs from the empty string constant.
        att[131].setExpr(new ExprNeqString(
            new VariableAttr(
                att[161]),
            ValueString.valueString0));
        // When att[34] is true the text is the empty string constant, which makes att[134] true;
        // otherwise it is a cached string.
        att[133].setExpr(new ExprIf(
            new VariableAttr(
                att[34]),
            ValueString.valueString0,
            Cache.c5.s2290));
        att[133].setObserver(att[134]);
        att[134].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(
                        att[170])),
                new ExprNotEmpty(
                    new VariableAttr(
                        att[133])))));
        att[136].setExpr(new VariableAttr(
            att[117]));
        att[136].Decimals = 0;
        att[136].setObserver(att[145]);
        att[138].setExpr(new VariableAttr(
            att[119]));
        att[138].Decimals = 0;
        att[138].setObserver(att[147]);
        att[140].setExpr(new ExprIf(
            new VariableAttr(
                att[34]),
            ValueString.valueString0,
            Cache.c5.s2291));
        att[140].setObserver(att[141]);
        att[141].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(
                        att[170])),
                new ExprNotEmpty(
                    new VariableAttr(
                        att[140])))));
        att[143].setExpr(new VariableAttr(
            att[21]));
        // Both operands are observed: att[136] lists att[145] as its observer, so the difference
        // is recomputed when the copied total changes.
        att[145].setExpr(new ExprSubDouble(
            new VariableAttr(
                att[60]),
            new VariableAttr(
                att[136])));
        att[145].Decimals = 0;
        att[147].setExpr(new ExprSubDouble(
            new VariableAttr(
                att[51]),
            new VariableAttr(
                att[138])));
        att[147].Decimals = 0;
        att[149].setExpr(new VariableAttr(
            new AttrRefWithIndex(446, 215, 7,
                ValueInt.valueInt1)));
        att[149].setObserver(new AttrRef[] { att[158], att[150], att[152] });
        att[150].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(
                        att[170])),
                new ExprNotEmpty(
                    new VariableAttr(
                        att[149])))));
        // Prefix from the cache followed by the value of att[149]; att[158] builds the same string
        // when att[154] is 2.
        att[152].setExpr(new ExprAddString(
            Cache.c10.s4702,
            new VariableAttr(
                att[149])));
        att[152].setObserver(new AttrRef[] { att[38], att[23] });
        att[154].setExpr(new VariableAttr(
            new AttrRefWithIndex(445, 228, 7,
                ValueInt.valueInt1)));
        att[154].Decimals = 0;
        att[154].setObserver(new AttrRef[] { att[158] });
        att[156].setExpr(new ExprNeqString(
            new VariableAttr(
                att[105]),
            ValueString.valueString0));
        // Picks a text by att[154] unless att[34] is true, in which case it gives the empty
        // string. Values 1, 3 and 4 give s4700, 2 gives the prefix plus att[149] (e.g. 2 with
        // att[149] "X" gives prefix+"X"), and any other value gives the empty string. Both
        // att[149] and att[154] list att[158] as an observer.
        att[158].setExpr(new ExprIf(
            new VariableAttr(
                att[34]),
            ValueString.valueString0,
            new ExprIf(
                new ExprEqqDouble(
                    new VariableAttr(
                        att[154]),
                    ValueInt.valueInt1),
                Cache.c10.s4700,
                new ExprIf(
                    new ExprEqqDouble(
                        new VariableAttr(
                            att[154]),
                        ValueInt.valueInt2),
                    new ExprAddString(
                        Cache.c10.s4702,
                        new VariableAttr(
                            att[149])),
                    new ExprIf(
                        new ExprEqqDouble(
                            new VariableAttr(
                                att[154]),
                            ValueInt.valueInt3),
                        Cache.c10.s4700,
                        new ExprIf(
                            new ExprEqqDouble(
                                new VariableAttr(
                                    att[154]),
                                ValueInt.valueInt4),
                            Cache.c10.s4700,
                            ValueString.valueString0))))));
        att[158].setObserver(att[159]);
        att[159].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(
                        att[170])),
                new ExprNotEmpty(
                    new VariableAttr(
                        att[158])))));
        att[161].setExpr(ValueNothing.valueNothing);
        att[161].setObserver(new AttrRef[] { att[162], att[131] });
        // Same length-plus-one rule as att[106], here for att[161]; att[166] below applies it to
        // att[164].
        att[162].setExpr(new ExprAddInt(
            new ExprStringLength(
                new VariableAttr(
                    att[161])),
            ValueInt.valueInt1));
        att[164].setExpr(ValueString.valueString0);
        att[164].setObserver(new AttrRef[] { att[166], att[165] });
        att[165].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(
                        att[170])),
                new ExprNotEmpty(
                    new VariableAttr(
                        att[164])))));
        att[166].setExpr(new ExprAddInt(
            new ExprStringLength(
                new VariableAttr(
                    att[164])),
            ValueInt.valueInt1));
        // True when either sum att[117] or att[119] has any content; both list att[168] among
        // their observers.
        att[168].setExpr(new ExprOrBool(
            new ExprAnythingIn(
                new VariableAttr(
                    att[117])),
            new ExprAnythingIn(
                new VariableAttr(
                    att[119]))));
        // att[170] copies att[36], and its observer list must contain every attribute whose
        // formula reads att[170].
        att[170].setExpr(new VariableAttr(
            att[36]));
        att[170].setObserver(new AttrRef[] { att[165], att[159], att[150], att[141], att[134], att[115], att[64] });

        ((Attr)this.subNode[0]).setExpr(41);
        ((Attr)this.subNode[1]).setExpr(170);
    }
}
