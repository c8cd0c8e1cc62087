/*
 * Defines one page of a form. The constructors lay out 35 child nodes (seven plain attributes, a
 * group, an endless section and field editors), each given a starting attribute number inside the
 * range 40–147. buildRef then wires the form-wide attribute array for that range by absolute index
 * into formRoot.attr, attaching expressions, one restriction and observer lists. The order in
 * buildRef is fixed: prepare the sub-node hash, run the base and child buildRef calls, and only
 * then attach expressions. Several expressions read attributes outside the page range, such as
 * attr[21], attr[31] and attr[34].
 */
using LandaRio.Delf.Base;

public class Page__BPR437__sid1 : Page
{
    /// <summary>
    /// Builds no sub-nodes and sets no names or attribute range; it only writes a console message.
    /// </summary>
    public Page__BPR437__sid1() 
    {
        System.Console.WriteLine("Loading Page__BPR437__sid1");
    }

    /// <summary>
    /// The chained constructor runs first with a null names array, so base receives null and the
    /// single name is stored only afterwards. firstAttrNo and lastAttrNo are set only on this path,
    /// not when the names-array constructor is called directly.
    /// </summary>
    public Page__BPR437__sid1(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
        firstAttrNo = 40;
        lastAttrNo = 147;
    }

    public Page__BPR437__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Every slot from 0 to 34 is filled. Each entry's number is the first of a run of
        // attribute slots that the next entry skips past: the string field at 85 spans 85–87, so
        // the next entry starts at 88.
        subNode = new Section[35];
        // FirstAttrNo and LastAttrNo get placeholder values 1 and 2 in buildRef before their final
        // values 40 and 147 are set at its end.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        // In buildRef this attribute becomes a filtered zip of five columns read through
        // AttrRefWithIndex. A zipped row is kept when any of its second to fifth values differs
        // from valueInt0, so (a,0,0,0,0) is dropped and (a,0,5,0,0) is kept; the first value is
        // never tested.
        subNode[6] = new Attr(formRoot, this, "BilOgAndreAktiver", 46, Cache.c6.t2528);
        subNode[7] = new Group__BPR437__sid1__VelraRo(formRoot, this, "VelraRo", 47);
        // Endless2 starts at 57 and the next entry at 82. The restriction on attr[46] in buildRef
        // writes into that range: attr[58] gets the number of kept rows, and attr[63], attr[66],
        // attr[79], attr[81] and attr[72] get the first to fifth values of each row, in that
        // order. It applies only when IsEvalOn(1) is true, attr[46] has content and attr[31] is
        // true.
        subNode[8] = new Endless__BPR437__sid1__Endless2(formRoot, this, "Endless2", 57);
        subNode[9] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 82);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f252, 85, 0);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 88);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 90);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f141, 92, 0);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f142, 95, 0);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f143, 98, 0);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f127, 101, 0);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f128, 104, 0);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f149, 107, 0);
        subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 110);
        subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f63, 112);
        subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 114);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f154, 116, 0);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f155, 119, 0);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 122);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 124);
        subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f66, 126);
        subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 128);
        subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 130);
        subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 132);
        subNode[30] = new Field__StandardString(formRoot, this, new string[]{"F6","NoteCaption",""}, 134, 0);
        subNode[31] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 137);
        // This memo uses four slots: attr[141] holds the value, attr[142] its flag and attr[143]
        // its length counter.
        subNode[32] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 140, 0);
        subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 144);
        // attr[147] falls in this entry's run and is the last attribute of the page range.
        // buildRef makes it an input to every flag of the form not(not attr[147] and notEmpty(x)).
        subNode[34] = new Field__StandardBoolean(formRoot, this, new string[]{"F9","EnableEdit",""}, 146);
    }

    public override void buildRef()
    {
        // Both arrays are shared by the whole form, so the indexes below are absolute, not offsets
        // from firstAttrNo.
        Attr[] attr = formRoot.attr;
        Section[] refNode = formRoot.node;

        // The hash is prepared before any buildRef call, and base.buildRef is skipped once
        // buildRef_hasBeenCalled is already set.
        this.initSubNodeHash ();

        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Child buildRef calls run before the expressions below, which refer into the attribute
        // ranges of the group and Endless2 sub-nodes.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // FirstAttrNo
        attr[40].setExpr(1);

        // LastAttrNo
        attr[41].setExpr(2);

        // PageIsVisible
        attr[42].setExpr(ValueNothing.valueNothing);

        // PageIsFocused
        attr[43].setExpr(ValueNothing.valueNothing);

        // CurrField
        attr[44].setExpr(ValueNothing.valueNothing);

        // nr
        attr[45].setExpr(1);

        // BilOgAndreAktiver
        attr[46].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprNeqDouble(new ExprFifth(new VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)))), new VariableLocal(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(27, 459, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 461, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 463, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 465, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 467, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false));

        // BilOgAndreAktiver
        attr[46].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
                new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[46])), new VariableAttr(attr[31]))),
            new Expr[] {
                new ActionAssign(attr[58],new ExprLength(new VariableAttr(attr[46])), false),
                new ActionAssignColumn(attr[63],new ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[46]), false), false),
                new ActionAssignColumn(attr[66],new ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[46]), false), false),
                new ActionAssignColumn(attr[79],new ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[46]), false), false),
                new ActionAssignColumn(attr[81],new ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[46]), false), false),
                new ActionAssignColumn(attr[72],new ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[46]), false), false)
            }
        ));

        // Each text field below that has a length counter (84, 139, 143) computes string length
        // plus one, e.g. "solmeren" gives 4.
        attr[83].setExpr(ValueNothing.valueNothing);
        // Each observer list names the attributes whose expressions here read the observed one;
        // attr[131] and attr[84] both read attr[83]. A new expression reading an attribute must
        // also be added to that attribute's list to keep them matching.
        attr[83].setObserver(new AttrRef[] {attr[131], attr[84], });

        attr[84].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[83])), LandaRio.Delf.Base.ValueInt.valueInt1));

        attr[86].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[86].setObserver(attr[87]);
        // By De Morgan this equals attr[147] or attr[86] empty, so the flag is false only when
        // attr[147] is false and attr[86] has content. The same pattern repeats for attr[94],
        // [97], [100], [103], [106], [109], [118], [121], [136] and [142].
        attr[87].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[147])), new ExprNotEmpty(new VariableAttr(attr[86])))));

        // Totals a column filled by the attr[46] restriction (attr[66] gets each row's second
        // value), shown with zero decimals. attr[91], attr[123] and attr[125] do the same for
        // attr[75], attr[69] and attr[72].
        attr[89].setExpr(new ExprSum(new VariableAttr(attr[66])));
        attr[89].Decimals = 0;
        attr[89].setObserver(attr[145]);

        attr[91].setExpr(new ExprSum(new VariableAttr(attr[75])));
        attr[91].Decimals = 0;
        attr[91].setObserver(attr[145]);

        // The default comes from a cached string, so attr[127] can be true before any input.
        attr[93].setExpr(Cache.c10.s4812);
        attr[93].setObserver(new AttrRef[] {attr[127], attr[94], });
        attr[94].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[147])), new ExprNotEmpty(new VariableAttr(attr[93])))));

        attr[96].setExpr(Cache.c9.s4246);
        attr[96].setObserver(new AttrRef[] {attr[127], attr[97], });
        attr[97].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[147])), new ExprNotEmpty(new VariableAttr(attr[96])))));

        attr[99].setExpr(ValueNothing.valueNothing);
        attr[99].setObserver(new AttrRef[] {attr[113], attr[100], });
        attr[100].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[147])), new ExprNotEmpty(new VariableAttr(attr[99])))));

        attr[102].setExpr(ValueNothing.valueNothing);
        attr[102].setObserver(new AttrRef[] {attr[113], attr[103], });
        attr[103].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[147])), new ExprNotEmpty(new VariableAttr(attr[102])))));

        attr[105].setExpr(Cache.c5.s2350);
        attr[105].setObserver(new AttrRef[] {attr[127], attr[106], });
        attr[106].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[147])), new ExprNotEmpty(new VariableAttr(attr[105])))));

        attr[108].setExpr(Cache.c6.s2899);
        attr[108].setObserver(new AttrRef[] {attr[127], attr[109], });
        attr[109].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[147])), new ExprNotEmpty(new VariableAttr(attr[108])))));

        // True when attr[138] differs from valueString0; attr[138] lists attr[111] as an observer.
        attr[111].setExpr(new ExprNeqString(new VariableAttr(attr[138]), LandaRio.Delf.Base.ValueString.valueString0));

        // True as soon as any one of attr[99], attr[117], attr[120] or attr[102] has content.
        // attr[127] and attr[145] below follow the same pattern for other groups of four.
        attr[113].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[99])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[117])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[120])), new ExprAnythingIn(new VariableAttr(attr[102]))))));

        // A plain copy of attr[21], which lies outside this page's range.
        attr[115].setExpr(new VariableAttr(attr[21]));

        attr[117].setExpr(ValueNothing.valueNothing);
        attr[117].setObserver(new AttrRef[] {attr[118], attr[113], });
        attr[118].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[147])), new ExprNotEmpty(new VariableAttr(attr[117])))));

        attr[120].setExpr(Cache.c10.s4813);
        attr[120].setObserver(new AttrRef[] {attr[121], attr[113], });
        attr[121].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[147])), new ExprNotEmpty(new VariableAttr(attr[120])))));

        attr[123].setExpr(new ExprSum(new VariableAttr(attr[69])));
        attr[123].Decimals = 0;
        attr[123].setObserver(attr[145]);

        attr[125].setExpr(new ExprSum(new VariableAttr(attr[72])));
        attr[125].Decimals = 0;
        attr[125].setObserver(attr[145]);

        attr[127].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[108])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[93])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[96])), new ExprAnythingIn(new VariableAttr(attr[105]))))));

        // Filters column attr[69] down to its non-empty entries and tests that count against
        // valueInt1, so a column with only empty entries gives false. attr[133] does the same for
        // attr[72].
        attr[129].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[69]), false)), LandaRio.Delf.Base.ValueInt.valueInt1));

        attr[131].setExpr(new ExprNeqString(new VariableAttr(attr[83]), LandaRio.Delf.Base.ValueString.valueString0));

        attr[133].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[72]), false)), LandaRio.Delf.Base.ValueInt.valueInt1));

        // Picks valueString0 when attr[34] is true and the cached s4811 otherwise. attr[23],
        // outside the page, is also notified when it changes.
        attr[135].setExpr(new ExprIf(new VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4811));
        attr[135].setObserver(new AttrRef[] {attr[136], attr[23], });
        attr[136].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[147])), new ExprNotEmpty(new VariableAttr(attr[135])))));

        attr[138].setExpr(ValueNothing.valueNothing);
        attr[138].setObserver(new AttrRef[] {attr[139], attr[111], });
        attr[139].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[138])), LandaRio.Delf.Base.ValueInt.valueInt1));

        attr[141].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[141].setObserver(new AttrRef[] {attr[143], attr[142], });
        attr[142].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[147])), new ExprNotEmpty(new VariableAttr(attr[141])))));
        // The counter reads the same value as the flag above, which is why attr[141] lists both as
        // observers.
        attr[143].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[141])), LandaRio.Delf.Base.ValueInt.valueInt1));

        // Combines the four zero-decimal sums, and each of them names attr[145] as its observer.
        attr[145].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[89])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[91])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[123])), new ExprAnythingIn(new VariableAttr(attr[125]))))));

        attr[147].setExpr(ValueNothing.valueNothing);
        // Lists every flag that reads attr[147], including attr[64], [67], [70] and [73] in the
        // Endless2 range, whose expressions are not set in this method.
        attr[147].setObserver(new AttrRef[] {attr[142], attr[136], attr[121], attr[118], attr[109], attr[106], attr[103], attr[100], attr[97], attr[94], attr[87], attr[73], attr[70], attr[67], attr[64], });

        // FirstAttrNo
        ((Attr)subNode[0]).setExpr(40);

        // LastAttrNo
        ((Attr)subNode[1]).setExpr(147);
    }
}
