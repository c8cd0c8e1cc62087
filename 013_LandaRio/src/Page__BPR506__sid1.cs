/*
 * Lays out one form page over the form-wide attribute slots 40 to 191 and wires its values. The
 * constructors create 49 sub-nodes, which are plain attributes, a group, two endless tables and
 * typed fields, and each one is anchored at its first slot. buildRef then reaches back into
 * formRoot.attr by absolute slot number to attach formulas, restrictions and observer lists. All
 * construction must therefore finish before buildRef runs. Two overview attributes filter zipped
 * rows from node 27 and, under a restriction, copy them into the endless tables, whose columns
 * page fields then sum or test. The EnableEdit slot 191 feeds every per-field flag set here.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BPR506__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only runs the base constructor and writes a loading message to the console. It creates no
    /// sub-nodes and sets no slot range of its own.
    /// </summary>
    public Page__BPR506__sid1() : base() {
        Console.WriteLine("Loading Page__BPR506__sid1");
    }

    /// <summary>
    /// Chains to the array-name constructor with null names, so all 49 sub-nodes already exist when
    /// the body runs. The body then replaces the name with a one-element array and sets the page's
    /// slot range.
    /// </summary>
    public Page__BPR506__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[] {name};
        // With lastAttrNo this is the inclusive range 40 to 191, 152 slots. It runs from
        // subNode[0] at 40 to EnableEdit, whose two slots are 190 and 191.
        firstAttrNo = 40;
        lastAttrNo = 191;
    }

    /// <summary>
    /// Builds the fixed set of 49 sub-nodes. The number passed to each one is its first slot, and
    /// it also owns the slots up to the next sub-node's number. For example, VelraRo owns 48 to
    /// 57, Endless2 owns 58 to 78, and Endless3 owns 79 to 97.
    /// </summary>
    public Page__BPR506__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must match the assignments below, because buildRef loops over
        // subNode.Length and calls buildRef on every entry. An unassigned null entry would throw a
        // NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[49];
        // buildRef first sets a[40] and a[41] to 1 and 2. As its final step it gives subNode[0]
        // and subNode[1] the values 40 and 191, the page's own range.
        subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new Attr (formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        // buildRef sets slots 42, 43 and 44 to nothing, so visibility, focus and current field
        // start empty.
        subNode[2] = new Attr (formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Attr (formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new Attr (formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        // buildRef sets slot 45 to 1.
        subNode[5] = new Attr (formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        // In buildRef, slot 46 becomes a FORALL over a ZIP of four indexed attributes of node 27
        // (328, 330, 332, 336, index 1). It keeps only rows whose second, third or fourth element
        // is not 0, so a row (x, 0, 0, 5) stays and (x, 0, 0, 0) is dropped. Its restriction fires
        // when IsEvalOn(1) holds, slot 46 has content and a[31] is true. It then assigns the row
        // count to a[59] and columns built from the rows to a[64], a[67], a[73] and a[76].
        subNode[6] = new Attr (formRoot, this, "Oversigt", 46, Cache.c1.t173);
        // Slot 47 follows the same shape with three zipped attributes of node 27 (131, 133, 135).
        // It keeps rows whose second or third element is not 0. Under the same IsEvalOn and a[31]
        // conditions, its restriction writes the row count to a[80] and columns to a[85], a[88]
        // and a[91].
        subNode[7] = new Attr (formRoot, this, "AfkastPerson1", 47, Cache.c5.t2300);
        // No slot in VelraRo's range is wired by this page's buildRef beyond the group's own
        // buildRef call.
        subNode[8] = new Group__BPR506__sid1__VelraRo (formRoot, this, "VelraRo", 48);
        // Endless2 receives the Oversigt copy: the count in a[59] and columns in a[64], a[67],
        // a[73] and a[76]. Its slots a[65], a[68], a[71] and a[74] are in slot 191's observer
        // list.
        subNode[9] = new Endless__BPR506__sid1__Endless2 (formRoot, this, "Endless2", 58);
        // Endless3 receives slot 47's copy in a[80], a[85], a[88] and a[91], and a[94] is summed
        // into a[133]. Its slots a[86], a[89], a[92] and a[95] are in slot 191's observer list.
        subNode[10] = new Endless__BPR506__sid1__Endless3 (formRoot, this, "Endless3", 79);
        // A memo field spans three slots, 98 to 100. Its text is slot 99, and slot 100 holds the
        // text length plus one, so "solmeren" gives 4 and empty text gives 1.
        subNode[11] = new Field__StandardMemo (formRoot, this, Cache.c1.f145, 98);
        // Each string field built with a trailing 0 takes three slots. Here a[102] is the text,
        // defaulting to the empty string, and a[103] is a flag computed as NOT(NOT a[191] AND
        // NotEmpty(a[102])). The flag is therefore true when a[191] is true or the text is empty.
        // For example, with a[191] false, the text "abc" gives NOT(true AND true) = false, while
        // empty text gives true.
        subNode[12] = new Field__StandardString (formRoot, this, Cache.c1.f252, 101, 0);
        // buildRef sets a[105] to the sum of Endless2's column a[67], with Decimals 0 so the total
        // is shown with no decimals. For example, entries 100 and 250 give 350. a[189] observes
        // it.
        subNode[13] = new Field__StandardCurrency (formRoot, this, Cache.c1.f253, 104);
        // a[107] is the sum of Endless2's column a[76], with Decimals 0. a[189] observes it.
        subNode[14] = new Field__StandardCurrency (formRoot, this, Cache.c1.f254, 106);
        // The text a[109] starts from a cached string, and its flag is a[110]. Both the flag and
        // a[156], the boolean at 155, observe the text.
        subNode[15] = new Field__StandardString (formRoot, this, Cache.c1.f141, 108, 0);
        // The text a[112] starts from a cached string and is observed by a[156] and by its flag
        // a[113].
        subNode[16] = new Field__StandardString (formRoot, this, Cache.c1.f142, 111, 0);
        // The text a[115] starts from a cached string and is observed by a[131], the boolean at
        // 130, and by its flag a[116].
        subNode[17] = new Field__StandardString (formRoot, this, Cache.c1.f143, 114, 0);
        // The text a[118] starts from the same cached string as a[115] and is observed by a[131]
        // and its flag a[119].
        subNode[18] = new Field__StandardString (formRoot, this, Cache.c1.f127, 117, 0);
        // The text a[121] starts from a cached string and is observed by a[156] and its flag
        // a[122].
        subNode[19] = new Field__StandardString (formRoot, this, Cache.c1.f128, 120, 0);
        // The text a[124] starts from a cached string and is observed by a[156] and its flag
        // a[125].
        subNode[20] = new Field__StandardString (formRoot, this, Cache.c1.f149, 123, 0);
        // a[127] is true when the memo text a[182] differs from the empty string, and a[182] lists
        // a[127] as an observer.
        subNode[21] = new Field__StandardBoolean (formRoot, this, Cache.c1.f62, 126);
        // a[129] is a[175] AND a[177]: both Endless3 columns a[88] and a[91] hold at least one
        // non-empty entry. Both inputs list a[129] as an observer.
        subNode[22] = new Field__StandardBoolean (formRoot, this, Cache.c1.f49, 128);
        // a[131] is true when any of the texts a[115], a[146], a[149] or a[118] has content. Each
        // of them observes into it.
        subNode[23] = new Field__StandardBoolean (formRoot, this, Cache.c1.f63, 130);
        // a[133] is the sum of Endless3's a[94] with Decimals 0. No observer is set for it here.
        subNode[24] = new Field__StandardCurrency (formRoot, this, Cache.c1.f150, 132);
        // a[135] is empty when a[34] is true and a cached text otherwise. That makes its flag
        // a[136] true whenever a[34] is true.
        subNode[25] = new Field__StandardString (formRoot, this, Cache.c1.f42, 134, 0);
        // a[138] is true if either sum a[142] or a[144] has content, or if Endless3's a[88] or
        // a[91] has at least one non-empty entry. Only a[142] and a[144] list it as an observer
        // here.
        subNode[26] = new Field__StandardBoolean (formRoot, this, Cache.c1.f40, 137);
        // The amount value a[140] simply mirrors a[21].
        subNode[27] = new Field__StandardAmount (formRoot, this, Cache.c1.f152, 139);
        // a[142] is the sum of a[88] with Decimals 0, and a[138] observes it.
        subNode[28] = new Field__StandardCurrency (formRoot, this, Cache.c1.f23, 141);
        // a[144] is the sum of a[91] with Decimals 0, and a[138] observes it.
        subNode[29] = new Field__StandardCurrency (formRoot, this, Cache.c1.f53, 143);
        // The text a[146] starts as nothing and is observed by its flag a[147] and by a[131].
        subNode[30] = new Field__StandardString (formRoot, this, Cache.c1.f154, 145, 0);
        // The text a[149] starts as nothing and is observed by its flag a[150] and by a[131].
        subNode[31] = new Field__StandardString (formRoot, this, Cache.c1.f155, 148, 0);
        // a[152] is the sum of Endless2's a[70] with Decimals 0, and a[189] observes it.
        subNode[32] = new Field__StandardCurrency (formRoot, this, Cache.c1.f24, 151);
        // a[154] is the sum of a[73] with Decimals 0, and a[189] observes it.
        subNode[33] = new Field__StandardCurrency (formRoot, this, Cache.c1.f65, 153);
        // a[156] is true when any of the texts a[124], a[109], a[112] or a[121] has content.
        subNode[34] = new Field__StandardBoolean (formRoot, this, Cache.c1.f66, 155);
        // a[158] filters a[70] to its non-empty entries and tests whether that count is at least
        // 1. A column with one filled entry gives a count of 1 and true, and an all-empty column
        // gives 0 and false.
        subNode[35] = new Field__StandardBoolean (formRoot, this, Cache.c1.f25, 157);
        // a[160] is true when the memo text a[99] is not the empty string.
        subNode[36] = new Field__StandardBoolean (formRoot, this, Cache.c1.f156, 159);
        // a[162] applies the same at-least-one-non-empty test to a[73].
        subNode[37] = new Field__StandardBoolean (formRoot, this, Cache.c1.f31, 161);
        // The text a[164] is observed by a[173] and its flag a[165].
        subNode[38] = new Field__StandardString (formRoot, this, Cache.c1.f68, 163, 0);
        // The text a[167] is observed by a[173] and its flag a[168].
        subNode[39] = new Field__StandardString (formRoot, this, Cache.c1.f50, 166, 0);
        // The text a[170] is observed by a[173] and its flag a[171].
        subNode[40] = new Field__StandardString (formRoot, this, Cache.c1.f26, 169, 0);
        // a[173] is true when any of a[164], a[167] or a[170] has content.
        subNode[41] = new Field__StandardBoolean (formRoot, this, Cache.c1.f69, 172);
        // a[175] is true when a[88] holds at least one non-empty entry, and a[129] observes it.
        subNode[42] = new Field__StandardBoolean (formRoot, this, Cache.c1.f70, 174);
        // a[177] is true when a[91] holds at least one non-empty entry, and a[129] observes it.
        subNode[43] = new Field__StandardBoolean (formRoot, this, Cache.c1.f71, 176);
        // The caption text a[179] is empty when a[34] is true and a cached text otherwise. It is
        // observed by its flag a[180] and by a[23].
        subNode[44] = new Field__StandardString (formRoot, this, new String[] {"F6", "NoteCaption", ""}, 178, 0);
        // This memo has no trailing argument and takes three slots, 181 to 183. The text a[182]
        // starts as nothing, and a[183] is its string length plus one. a[182] is observed by
        // a[183] and a[127].
        subNode[45] = new Field__StandardMemo (formRoot, this, Cache.c1.f84, 181);
        // With the trailing 0 this memo takes four slots, 184 to 187. The text a[185] defaults to
        // the empty string, a[186] is the usual flag and a[187] is the length plus one, so a
        // five-character text gives 6.
        subNode[46] = new Field__StandardMemo (formRoot, this, Cache.c1.f88, 184, 0);
        // a[189] is true when any of the sums a[105], a[107], a[152] or a[154] is not empty.
        subNode[47] = new Field__StandardBoolean (formRoot, this, Cache.c1.f162, 188);
        // The value a[191] starts as nothing. Its observer list holds all fifteen per-field flags
        // plus the eight endless-table slots. Because each flag evaluates to a[191] OR empty text,
        // setting a[191] true makes every flag true.
        subNode[48] = new Field__StandardBoolean (formRoot, this, new String[] {"F9", "EnableEdit", ""}, 190);
    }

    /// <summary>
    /// The steps run in a fixed order: initialise the sub-node hash, run base.buildRef only if
    /// buildRef_hasBeenCalled is false, wire each sub-node, then attach this page's expressions.
    /// Every index into a is an absolute form slot, not an offset within the page.
    /// </summary>
    public override void buildRef() {
        // a[46] here is the same slot that the constructor gave to Oversigt.
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] s = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Sub-nodes are wired in array order, 0 to 48.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        ((Attr)(a[40])).setExpr(1);

        ((Attr)(a[41])).setExpr(2);

        ((Attr)(a[42])).setExpr(ValueNothing.valueNothing);

        ((Attr)(a[43])).setExpr(ValueNothing.valueNothing);

        ((Attr)(a[44])).setExpr(ValueNothing.valueNothing);

        ((Attr)(a[45])).setExpr(1);

        ((Attr)(a[46])).setExpr(
            new ExprForall //  FORALL
                (new ExprOrBool //  OR
                     (new ExprNeqDouble //  <>
                          (new ExprSecond (new VariableLocal (0)),
                           ValueInt.valueInt0),
                      new ExprOrBool //  OR
                          (new ExprNeqDouble //  <>
                               (new ExprThird (new VariableLocal (0)),
                                ValueInt.valueInt0),
                           new ExprNeqDouble //  <>
                               (new ExprFourth (new VariableLocal (0)),
                                ValueInt.valueInt0))),
                 new VariableLocal (0),
                 new ExprZip //  ZIP
                     (new Expr[] {
                          new VariableAttr (new AttrRefWithIndex (27, 328, 7, ValueInt.valueInt1)),
                          new VariableAttr (new AttrRefWithIndex (27, 330, 7, ValueInt.valueInt1)),
                          new VariableAttr (new AttrRefWithIndex (27, 332, 7, ValueInt.valueInt1)),
                          new VariableAttr (new AttrRefWithIndex (27, 336, 7, ValueInt.valueInt1))
                      }),
                 false)
        );

        ((Attr)(a[46])).setRestriction(new Restriction
            (new ExprAndBool //  AND
                 (new ExprExtFun //  ExtFun
                      ("IsEvalOn",
                       LandaRio.Delf.Base.Type.typeBool,
                       new Expr[] {ValueInt.New(1)},
                       Cache.c1.ta14),
                  new ExprAndBool //  AND
                      (new ExprAnythingIn (new VariableAttr (a[46])),
                       new VariableAttr (a[31]))),
             new Expr[] {
                 new ActionAssign //  :=
                     (a[59],
                      new ExprLength (new VariableAttr (a[46])),
                      false),
                 new ActionAssignColumn //  :=
                     (a[64],
                      new ExprForall (ValueInt.New(1), new ExprFirst (new VariableLocal (0)), new VariableAttr (a[46]), false),
                      false),
                 new ActionAssignColumn //  :=
                     (a[67],
                      new ExprForall (ValueInt.New(1), new ExprSecond (new VariableLocal (0)), new VariableAttr (a[46]), false),
                      false),
                 new ActionAssignColumn //  :=
                     (a[73],
                      new ExprForall (ValueInt.New(1), new ExprThird (new VariableLocal (0)), new VariableAttr (a[46]), false),
                      false),
                 new ActionAssignColumn //  :=
                     (a[76],
                      new ExprForall (ValueInt.New(1), new ExprFourth (new VariableLocal (0)), new VariableAttr (a[46]), false),
                      false)
             })
        );

        ((Attr)(a[47])).setExpr(
            new ExprForall //  FORALL
                (new ExprOrBool //  OR
                     (new ExprNeqDouble //  <>
                          (new ExprSecond (new VariableLocal (0)),
                           ValueInt.valueInt0),
                      new ExprNeqDouble //  <>
                          (new ExprThird (new VariableLocal (0)),
                           ValueInt.valueInt0)),
                 new VariableLocal (0),
                 new ExprZip //  ZIP
                     (new Expr[] {
                          new VariableAttr (new AttrRefWithIndex (27, 131, 7, ValueInt.valueInt1)),
                          new VariableAttr (new AttrRefWithIndex (27, 133, 7, ValueInt.valueInt1)),
                          new VariableAttr (new AttrRefWithIndex (27, 135, 7, ValueInt.valueInt1))
                      }),
                 false)
        );

        ((Attr)(a[47])).setRestriction(new Restriction
            (new ExprAndBool //  AND
                 (new ExprExtFun //  ExtFun
                      ("IsEvalOn",
                       LandaRio.Delf.Base.Type.typeBool,
                       new Expr[] {ValueInt.New(1)},
                       Cache.c1.ta14),
                  new ExprAndBool //  AND
                      (new ExprAnythingIn (new VariableAttr (a[47])),
                       new VariableAttr (a[31]))),
             new Expr[] {
                 new ActionAssign //  :=
                     (a[80],
                      new ExprLength (new VariableAttr (a[47])),
                      false),
                 new ActionAssignColumn //  :=
                     (a[85],
                      new ExprForall (ValueInt.New(1), new ExprFirst (new VariableLocal (0)), new VariableAttr (a[47]), false),
                      false),
                 new ActionAssignColumn //  :=
                     (a[88],
                      new ExprForall (ValueInt.New(1), new ExprSecond (new VariableLocal (0)), new VariableAttr (a[47]), false),
                      false),
                 new ActionAssignColumn //  :=
                     (a[91],
                      new ExprForall (ValueInt.New(1), new ExprThird (new VariableLocal (0)), new VariableAttr (a[47]), false),
                      false)
             })
        );

        ((Attr)(a[99])).setExpr(ValueNothing.valueNothing);

        ((Attr)(a[99])).setObserver(new LandaRio.Delf.Base.AttrRef[] {a[160], a[100]});

        ((Attr)(a[100])).setExpr(
            new ExprAddInt //  +
                (new ExprStringLength (new VariableAttr (a[99])),
                 ValueInt.valueInt1)
        );

        ((Attr)(a[102])).setExpr(ValueString.valueString0);

        ((Attr)(a[102])).setObserver(a[103]);

        ((Attr)(a[103])).setExpr(
            new ExprNot //  NOT
                (new ExprAndBool //  AND
                     (new ExprNot (new VariableAttr (a[191])),
                      new ExprNotEmpty (new VariableAttr (a[102]))))
        );

        ((Attr)(a[105])).setExpr(new ExprSum (new VariableAttr (a[67])));

        ((Attr)(a[105])).Decimals = 0;

        ((Attr)(a[105])).setObserver(a[189]);

        ((Attr)(a[107])).setExpr(new ExprSum (new VariableAttr (a[76])));

        ((Attr)(a[107])).Decimals = 0;

        ((Attr)(a[107])).setObserver(a[189]);

        ((Attr)(a[109])).setExpr(Cache.c10.s4859);

        ((Attr)(a[109])).setObserver(new LandaRio.Delf.Base.AttrRef[] {a[156], a[110]});

        ((Attr)(a[110])).setExpr(
            new ExprNot //  NOT
                (new ExprAndBool //  AND
                     (new ExprNot (new VariableAttr (a[191])),
                      new ExprNotEmpty (new VariableAttr (a[109]))))
        );

        ((Attr)(a[112])).setExpr(Cache.c6.s2578);

        ((Attr)(a[112])).setObserver(new LandaRio.Delf.Base.AttrRef[] {a[156], a[113]});

        ((Attr)(a[113])).setExpr(
            new ExprNot //  NOT
                (new ExprAndBool //  AND
                     (new ExprNot (new VariableAttr (a[191])),
                      new ExprNotEmpty (new VariableAttr (a[112]))))
        );

        ((Attr)(a[115])).setExpr(Cache.c9.s4255);

        ((Attr)(a[115])).setObserver(new LandaRio.Delf.Base.AttrRef[] {a[131], a[116]});

        ((Attr)(a[116])).setExpr(
            new ExprNot //  NOT
                (new ExprAndBool //  AND
                     (new ExprNot (new VariableAttr (a[191])),
                      new ExprNotEmpty (new VariableAttr (a[115]))))
        );

        ((Attr)(a[118])).setExpr(Cache.c9.s4255);

        ((Attr)(a[118])).setObserver(new LandaRio.Delf.Base.AttrRef[] {a[131], a[119]});

        ((Attr)(a[119])).setExpr(
            new ExprNot //  NOT
                (new ExprAndBool //  AND
                     (new ExprNot (new VariableAttr (a[191])),
                      new ExprNotEmpty (new VariableAttr (a[118]))))
        );

        ((Attr)(a[121])).setExpr(Cache.c10.s4828);

        ((Attr)(a[121])).setObserver(new LandaRio.Delf.Base.AttrRef[] {a[156], a[122]});

        ((Attr)(a[122])).setExpr(
            new ExprNot //  NOT
                (new ExprAndBool //  AND
                     (new ExprNot (new VariableAttr (a[191])),
                      new ExprNotEmpty (new VariableAttr (a[121]))))
        );

        ((Attr)(a[124])).setExpr(Cache.c6.s2991);

        ((Attr)(a[124])).setObserver(new LandaRio.Delf.Base.AttrRef[] {a[156], a[125]});

        ((Attr)(a[125])).setExpr(
            new ExprNot //  NOT
                (new ExprAndBool //  AND
                     (new ExprNot (new VariableAttr (a[191])),
                      new ExprNotEmpty (new VariableAttr (a[124]))))
        );

        ((Attr)(a[127])).setExpr(
            new ExprNeqString //  <>
                (new VariableAttr (a[182]),
                 ValueString.valueString0)
        );

        ((Attr)(a[129])).setExpr(
            new ExprAndBool //  AND
                (new VariableAttr (a[175]),
                 new VariableAttr (a[177]))
        );

        ((Attr)(a[131])).setExpr(
            new ExprOrBool //  OR
                (new ExprAnythingIn (new VariableAttr (a[115])),
                 new ExprOrBool //  OR
                     (new ExprAnythingIn (new VariableAttr (a[146])),
                      new ExprOrBool //  OR
                          (new ExprAnythingIn (new VariableAttr (a[149])),
                           new ExprAnythingIn (new VariableAttr (a[118])))))
        );

        ((Attr)(a[133])).setExpr(new ExprSum (new VariableAttr (a[94])));

        ((Attr)(a[133])).Decimals = 0;

        ((Attr)(a[135])).setExpr(
            new ExprIf //  IF
                (new VariableAttr (a[34]),
                 ValueString.valueString0,
                 Cache.c10.s4837)
        );

        ((Attr)(a[135])).setObserver(a[136]);

        ((Attr)(a[136])).setExpr(
            new ExprNot //  NOT
                (new ExprAndBool //  AND
                     (new ExprNot (new VariableAttr (a[191])),
                      new ExprNotEmpty (new VariableAttr (a[135]))))
        );

        ((Attr)(a[138])).setExpr(
            new ExprOrBool //  OR
                (new ExprNotEmpty (new VariableAttr (a[142])),
                 new ExprOrBool //  OR
                     (new ExprNotEmpty (new VariableAttr (a[144])),
                      new ExprOrBool //  OR
                          (new ExprGeInt //  >=
                               (new ExprLength
                                    (new ExprForall
                                         (new ExprNotEmpty (new VariableLocal (0)),
                                          new VariableLocal (0),
                                          new VariableAttr (a[88]),
                                          false)),
                                ValueInt.valueInt1),
                           new ExprGeInt //  >=
                               (new ExprLength
                                    (new ExprForall
                                         (new ExprNotEmpty (new VariableLocal (0)),
                                          new VariableLocal (0),
                                          new VariableAttr (a[91]),
                                          false)),
                                ValueInt.valueInt1))))
        );

        ((Attr)(a[140])).setExpr(new VariableAttr (a[21]));

        ((Attr)(a[142])).setExpr(new ExprSum (new VariableAttr (a[88])));

        ((Attr)(a[142])).Decimals = 0;

        ((Attr)(a[142])).setObserver(a[138]);

        ((Attr)(a[144])).setExpr(new ExprSum (new VariableAttr (a[91])));

        ((Attr)(a[144])).Decimals = 0;

        ((Attr)(a[144])).setObserver(a[138]);

        ((Attr)(a[146])).setExpr(ValueNothing.valueNothing);

        ((Attr)(a[146])).setObserver(new LandaRio.Delf.Base.AttrRef[] {a[147], a[131]});

        ((Attr)(a[147])).setExpr(
            new ExprNot //  NOT
                (new ExprAndBool //  AND
                     (new ExprNot (new VariableAttr (a[191])),
                      new ExprNotEmpty (new VariableAttr (a[146]))))
        );

        ((Attr)(a[149])).setExpr(ValueNothing.valueNothing);

        ((Attr)(a[149])).setObserver(new LandaRio.Delf.Base.AttrRef[] {a[150], a[131]});

        ((Attr)(a[150])).setExpr(
            new ExprNot //  NOT
                (new ExprAndBool //  AND
                     (new ExprNot (new VariableAttr (a[191])),
                      new ExprNotEmpty (new VariableAttr (a[149]))))
        );

        ((Attr)(a[152])).setExpr(new ExprSum (new VariableAttr (a[70])));

        ((Attr)(a[152])).Decimals = 0;

        ((Attr)(a[152])).setObserver(a[189]);

        ((Attr)(a[154])).setExpr(new ExprSum (new VariableAttr (a[73])));

        ((Attr)(a[154])).Decimals = 0;

        ((Attr)(a[154])).setObserver(a[189]);

        ((Attr)(a[156])).setExpr(
            new ExprOrBool //  OR
                (new ExprAnythingIn (new VariableAttr (a[124])),
                 new ExprOrBool //  OR
                     (new ExprAnythingIn (new VariableAttr (a[109])),
                      new ExprOrBool //  OR
                          (new ExprAnythingIn (new VariableAttr (a[112])),
                           new ExprAnythingIn (new VariableAttr (a[121])))))
        );

        ((Attr)(a[158])).setExpr(
            new ExprGeInt //  >=
                (new ExprLength
                     (new ExprForall
                          (new ExprNotEmpty (new VariableLocal (0)),
                           new VariableLocal (0),
                           new VariableAttr (a[70]),
                           false)),
                 ValueInt.valueInt1)
        );

        ((Attr)(a[160])).setExpr(
            new ExprNeqString //  <>
                (new VariableAttr (a[99]),
                 ValueString.valueString0)
        );

        ((Attr)(a[162])).setExpr(
            new ExprGeInt //  >=
                (new ExprLength
                     (new ExprForall
                          (new ExprNotEmpty (new VariableLocal (0)),
                           new VariableLocal (0),
                           new VariableAttr (a[73]),
                           false)),
                 ValueInt.valueInt1)
        );

        ((Attr)(a[164])).setExpr(Cache.c10.s4844);

        ((Attr)(a[164])).setObserver(new LandaRio.Delf.Base.AttrRef[] {a[173], a[165]});

        ((Attr)(a[165])).setExpr(
            new ExprNot //  NOT
                (new ExprAndBool //  AND
                     (new ExprNot (new VariableAttr (a[191])),
                      new ExprNotEmpty (new VariableAttr (a[164]))))
        );

        ((Attr)(a[167])).setExpr(Cache.c4.s1761);

        ((Attr)(a[167])).setObserver(new LandaRio.Delf.Base.AttrRef[] {a[173], a[168]});

        ((Attr)(a[168])).setExpr(
            new ExprNot //  NOT
                (new ExprAndBool //  AND
                     (new ExprNot (new VariableAttr (a[191])),
                      new ExprNotEmpty (new VariableAttr (a[167]))))
        );

        ((Attr)(a[170])).setExpr(Cache.c4.s1917);

        ((Attr)(a[170])).setObserver(new LandaRio.Delf.Base.AttrRef[] {a[173], a[171]});

        ((Attr)(a[171])).setExpr(
            new ExprNot //  NOT
                (new ExprAndBool //  AND
                     (new ExprNot (new VariableAttr (a[191])),
                      new ExprNotEmpty (new VariableAttr (a[170]))))
        );

        ((Attr)(a[173])).setExpr(
            new ExprOrBool //  OR
                (new ExprAnythingIn (new VariableAttr (a[164])),
                 new ExprOrBool //  OR
                     (new ExprAnythingIn (new VariableAttr (a[167])),
                      new ExprAnythingIn (new VariableAttr (a[170]))))
        );

        ((Attr)(a[175])).setExpr(
            new ExprGeInt //  >=
                (new ExprLength
                     (new ExprForall
                          (new ExprNotEmpty (new VariableLocal (0)),
                           new VariableLocal (0),
                           new VariableAttr (a[88]),
                           false)),
                 ValueInt.valueInt1)
        );

        ((Attr)(a[175])).setObserver(a[129]);

        ((Attr)(a[177])).setExpr(
            new ExprGeInt //  >=
                (new ExprLength
                     (new ExprForall
                          (new ExprNotEmpty (new VariableLocal (0)),
                           new VariableLocal (0),
                           new VariableAttr (a[91]),
                           false)),
                 ValueInt.valueInt1)
        );

        ((Attr)(a[177])).setObserver(a[129]);

        ((Attr)(a[179])).setExpr(
            new ExprIf //  IF
                (new VariableAttr (a[34]),
                 ValueString.valueString0,
                 Cache.c10.s4858)
        );

        ((Attr)(a[179])).setObserver(new LandaRio.Delf.Base.AttrRef[] {a[180], a[23]});

        ((Attr)(a[180])).setExpr(
            new ExprNot //  NOT
                (new ExprAndBool //  AND
                     (new ExprNot (new VariableAttr (a[191])),
                      new ExprNotEmpty (new VariableAttr (a[179]))))
        );

        ((Attr)(a[182])).setExpr(ValueNothing.valueNothing);

        ((Attr)(a[182])).setObserver(new LandaRio.Delf.Base.AttrRef[] {a[183], a[127]});

        ((Attr)(a[183])).setExpr(
            new ExprAddInt //  +
                (new ExprStringLength (new VariableAttr (a[182])),
                 ValueInt.valueInt1)
        );

        ((Attr)(a[185])).setExpr(ValueString.valueString0);

        ((Attr)(a[185])).setObserver(new LandaRio.Delf.Base.AttrRef[] {a[187], a[186]});

        ((Attr)(a[186])).setExpr(
            new ExprNot //  NOT
                (new ExprAndBool //  AND
                     (new ExprNot (new VariableAttr (a[191])),
                      new ExprNotEmpty (new VariableAttr (a[185]))))
        );

        ((Attr)(a[187])).setExpr(
            new ExprAddInt //  +
                (new ExprStringLength (new VariableAttr (a[185])),
                 ValueInt.valueInt1)
        );

        ((Attr)(a[189])).setExpr(
            new ExprOrBool //  OR
                (new ExprNotEmpty (new VariableAttr (a[105])),
                 new ExprOrBool //  OR
                     (new ExprNotEmpty (new VariableAttr (a[107])),
                      new ExprOrBool //  OR
                          (new ExprNotEmpty (new VariableAttr (a[152])),
                           new ExprNotEmpty (new VariableAttr (a[154])))))
        );

        ((Attr)(a[191])).setExpr(ValueNothing.valueNothing);

        ((Attr)(a[191])).setObserver(new LandaRio.Delf.Base.AttrRef[] {a[186], a[180], a[171], a[168], a[165], a[150], a[147], a[136], a[125], a[122], a[119], a[116], a[113], a[110], a[103], a[95], a[92], a[89], a[86], a[74], a[71], a[68], a[65]});

        ((Attr)(subNode[0])).setExpr(40);

        ((Attr)(subNode[1])).setExpr(191);
    }

}
