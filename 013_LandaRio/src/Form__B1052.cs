/// <summary>
/// Builds a form node: the constructor allocates 371-slot node and attribute tables, registers the
/// form at its node number, sets its requirements and instance limits, and creates 24 sub-nodes.
/// These are four inherited header sections, thirteen attributes numbered 6 to 18, and seven pages
/// starting at 19, 126, 289, 299, 309, 319 and 351. buildRef is a second phase: it rebuilds the
/// sub-node hash and runs the base phase only while buildRef_hasBeenCalled is false. It then
/// recurses into every sub-node and gives attributes 6 to 18 their expressions and observer lists
/// through formRoot's tables. The attribute numbers given in the constructor are the same indices
/// buildRef uses, so the constructor must finish first.
/// </summary>
public class Form__B1052 : LandaRio.Delf.Base.Form
{
    /// <summary>
    /// Chains to the main constructor with no root, parent or names and node number 1, so the form
    /// registers itself in node[1].
    /// </summary>
    public Form__B1052()
            : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Uses the base class's parameterless constructor and only writes a loading message to the
    /// console; none of the table, limit or sub-node setup from the main constructor runs on this
    /// path.
    /// </summary>
    public Form__B1052(int dummy)
    {
        System.Console.WriteLine("Loading {0}", "Form__B1052");
    }

    /// <summary>
    /// The chained constructor first sets name to the "B1052" triple; this body then replaces it,
    /// so passing "X" leaves name as the one-element array {"X"}.
    /// </summary>
    public Form__B1052(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

    /// <summary>
    /// Main constructor; the base constructor receives names, but the name field is overwritten
    /// below.
    /// </summary>
    public Form__B1052(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
    {
        // Both tables hold 371 slots, indices 0 to 370, which covers attr[370], the highest index
        // buildRef touches.
        node = new LandaRio.Delf.Base.Section[371];
        attr = new LandaRio.Delf.Base.Attr[371];
        // Registers the form in its own table at the given number; with the parameterless
        // constructor this is node[1].
        node[nodeNo] = this;
        // Runs after both tables exist and before the requirement and limit expressions are set.
        initHeaderAttr();
        // Set whatever names argument was passed; only the single-name constructor replaces it
        // afterwards.
        name = new string[] { "B1052", "", "" };
        // Two groups of requirement values, five in the first and one in the second, wrapped into
        // a single list expression for requires.
        LandaRio.Delf.Base.Value[][] requiresValues = new LandaRio.Delf.Base.Value[2][];
        requiresValues[0] = new LandaRio.Delf.Base.Value[5] { Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277 };
        requiresValues[1] = new LandaRio.Delf.Base.Value[1] { Cache.c6.s2745 };
        requires.setExpr
            (LandaRio.Delf.Base.ValueList.New(requiresValues));
        // Instance limits span 0 to int.MaxValue, so zero instances are allowed and the upper
        // bound is the largest int.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // Order matters: the four inherited sections come first, then attributes numbered 6 to 18
        // at positions 4 to 16, then the seven pages. The number given to each attribute is the
        // index buildRef later uses in formRoot's attr table, and the casts below read fixed
        // positions.
        subNode = new LandaRio.Delf.Base.Section[24] {
        requires,
        excludes,
        minInstances,
        maxInstances,
        new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0),
        new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0),
        new LandaRio.Delf.Base.Attr(this, this, "MultNo", 8, LandaRio.Delf.Base.Type.typeInstanceNo, 0),
        new LandaRio.Delf.Base.Attr(this, this, "RootNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0),
        new LandaRio.Delf.Base.Attr(this, this, "FormNote", 10, LandaRio.Delf.Base.Type.typeString),
        new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 11, LandaRio.Delf.Base.Type.typeString),
        new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 12, LandaRio.Delf.Base.Type.typeString),
        new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 13, LandaRio.Delf.Base.Type.typeInt),
        new LandaRio.Delf.Base.Attr(this, this, "EnclosureSerie", 14, LandaRio.Delf.Base.Type.typeInt, 65536),
        new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 15, LandaRio.Delf.Base.Type.typeEnclNo),
        new LandaRio.Delf.Base.Attr(this, this, "ChildList", 16, Cache.c1.t97),
        new LandaRio.Delf.Base.Attr(this, this, "Side", 17, LandaRio.Delf.Base.Type.typeBool),
        new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 18, Cache.c1.t97),
        new Page__B1052__sid1(this, this, "sid1", 19),
        new Page__B1052__sid2(this, this, "sid2", 126),
        new Page__B1052__sid3(this, this, "sid3", 289),
        new Page__B1052__sid4(this, this, "sid4", 299),
        new Page__B1052__sid5(this, this, "sid5", 309),
        new Page__B1052__sid6(this, this, "sid6", 319),
        new Page__B1052__sid7(this, this, "sid7", 351)
        };
        // Position equals attribute number minus two: subNode[4] is number 6 and subNode[13] is
        // number 15, Enclosure. Inserting or reordering entries in the initializer would bind the
        // wrong node or fail these casts.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[6];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[13];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[14];
    }

    /// <summary>
    /// Second construction phase, run after the constructor has filled subNode.
    /// </summary>
    public override void buildRef()
    {
        // These locals hide the instance fields, so every index below addresses formRoot's tables
        // rather than this form's own, unless formRoot is this form.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // Rebuilt on every call, before the base phase and before the children.
        initSubNodeHash();
        // The base phase runs only while buildRef_hasBeenCalled is false; later calls skip it but
        // still repeat every step below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();

        }
        // Its body is empty in this class, so this call has no effect here.
        initSharedExpr();
        // Children are wired before this form's own attributes, in subNode order: header sections,
        // attributes, then pages.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        attr[6].setExpr(0);
        // The observer list descends by index from 370 to 7, so attr[7] is among those passed for
        // attr[6].
        attr[6].setObserver(attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[357], attr[356], attr[355], attr[354], attr[353], attr[352], attr[350], attr[349], attr[347], attr[345], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[331], attr[330], attr[329], attr[327], attr[326], attr[325], attr[324], attr[323], attr[322], attr[321], attr[320], attr[318], attr[316], attr[315], attr[314], attr[313], attr[312], attr[311], attr[310], attr[308], attr[306], attr[305], attr[304], attr[303], attr[302], attr[301], attr[300], attr[298], attr[296], attr[295], attr[294], attr[293], attr[292], attr[291], attr[290], attr[288], attr[286], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[234], attr[232], attr[230], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[191], attr[189], attr[188], attr[186], attr[185], attr[183], attr[182], attr[180], attr[179], attr[177], attr[176], attr[174], attr[173], attr[171], attr[170], attr[168], attr[167], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[138], attr[137], attr[136], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], attr[125], attr[124], attr[122], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[106], attr[104], attr[103], attr[101], attr[99], attr[98], attr[96], attr[95], attr[93], attr[92], attr[90], attr[88], attr[87], attr[85], attr[83], attr[81], attr[80], attr[78], attr[77], attr[75], attr[73], attr[72], attr[70], attr[69], attr[67], attr[66], attr[64], attr[63], attr[61], attr[59], attr[58], attr[56], attr[55], attr[53], attr[52], attr[50], attr[49], attr[47], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[35], attr[33], attr[32], attr[30], attr[29], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]);

        attr[7].setExpr(0);
        // Shorter than attr[6]'s list: for example 357, 353 and 352 are passed for attr[6] but not
        // here.
        attr[7].setObserver(attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[355], attr[354], attr[350], attr[347], attr[345], attr[342], attr[340], attr[334], attr[332], attr[327], attr[326], attr[324], attr[323], attr[322], attr[318], attr[316], attr[314], attr[313], attr[312], attr[308], attr[306], attr[304], attr[303], attr[302], attr[298], attr[296], attr[294], attr[293], attr[292], attr[288], attr[286], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[234], attr[232], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[191], attr[189], attr[188], attr[186], attr[185], attr[183], attr[182], attr[180], attr[179], attr[177], attr[176], attr[174], attr[173], attr[171], attr[170], attr[168], attr[167], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[134], attr[133], attr[131], attr[130], attr[129], attr[125], attr[124], attr[122], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[106], attr[104], attr[103], attr[101], attr[99], attr[98], attr[96], attr[95], attr[93], attr[92], attr[90], attr[88], attr[87], attr[85], attr[83], attr[81], attr[80], attr[78], attr[77], attr[75], attr[73], attr[72], attr[70], attr[69], attr[67], attr[66], attr[64], attr[63], attr[61], attr[59], attr[58], attr[56], attr[55], attr[53], attr[52], attr[50], attr[49], attr[47], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[35], attr[33], attr[32], attr[29], attr[27], attr[26], attr[24], attr[23], attr[22], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[8]);

        attr[8].setExpr(0);
        // The six AttrRefWithSelection entries share their first, third and fourth arguments and
        // differ only in the second; attr[29] is the one local observer.
        attr[8].setObserver(
                new LandaRio.Delf.Base.AttrRefWithSelection(130, 5053, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(130, 5041, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(130, 4981, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(130, 4837, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(130, 2029, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(130, 2017, 2, 1),
                attr[29]
        );
        attr[9].setExpr(0);
        // FormNote, FormNoteLastYear, FormNoteHistory and GfoSettings start with no value.
        attr[10].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[11].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[12].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[13].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Same value as the last constructor argument given to EnclosureSerie.
        attr[14].setExpr(65536);
        // attr[15] is passed as the observer of attr[14], whose value its expression reads.
        attr[14].setObserver(attr[15]);
        // Enclosure is attr[75] plus EnclosureSerie; with attr[75] at 3 and the serie at 65536,
        // the result is 65539.
        attr[15].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[75]), new LandaRio.Delf.Base.VariableAttr(attr[14])));
        // Observers of Enclosure are four references built only from numbers, with no local
        // attributes among them.
        attr[15].setObserver(
                new LandaRio.Delf.Base.AttrRefWithSelection(28, 786, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(27, 408, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(8, 36, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(8, 28, 2, 1)
        );
        // ChildList defaults to a one-element list holding valueString0.
        attr[16].setExpr(
                new LandaRio.Delf.Base.ExprList(
                        LandaRio.Delf.Base.ValueString.valueString0
                )
        );
        // Side is true when the first referenced attribute is non-empty, or the second is
        // non-empty, or the third is non-empty and the fourth equals s2746. With all three of the
        // first ones empty it is false, because the inner condition then fails.
        attr[17].setExpr(
                new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprEmpty(
                                                new LandaRio.Delf.Base.VariableAttr(
                                                        new LandaRio.Delf.Base.AttrRefWithIndex(1, 8, 1)
                                                )
                                        ),
                                        new LandaRio.Delf.Base.ExprEmpty(
                                                new LandaRio.Delf.Base.VariableAttr(
                                                        new LandaRio.Delf.Base.AttrRefWithIndex(18, 8, 1)
                                                )
                                        )
                                ),
                                new LandaRio.Delf.Base.ExprNot(
                                        new LandaRio.Delf.Base.ExprAndBool(
                                                new LandaRio.Delf.Base.ExprNot(
                                                        new LandaRio.Delf.Base.ExprEmpty(
                                                                new LandaRio.Delf.Base.VariableAttr(
                                                                        new LandaRio.Delf.Base.AttrRefWithIndex(15, 8, 1)
                                                                )
                                                        )
                                                ),
                                                new LandaRio.Delf.Base.ExprEqqString(
                                                        new LandaRio.Delf.Base.VariableAttr(
                                                                new LandaRio.Delf.Base.AttrRefWithIndex(136, 143, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
                                                        ),
                                                        Cache.c6.s2746
                                                )
                                        )
                                )
                        )
                )
        );
        // The list descends from 350 to 36, then ends with 106 and 103 out of that order.
        attr[17].setObserver(
                attr[350],
                attr[345],
                attr[286],
                attr[271],
                attr[252],
                attr[251],
                attr[235],
                attr[215],
                attr[192],
                attr[189],
                attr[186],
                attr[183],
                attr[180],
                attr[177],
                attr[174],
                attr[171],
                attr[168],
                attr[165],
                attr[164],
                attr[162],
                attr[159],
                attr[150],
                attr[149],
                attr[125],
                attr[107],
                attr[104],
                attr[99],
                attr[96],
                attr[93],
                attr[88],
                attr[81],
                attr[78],
                attr[73],
                attr[70],
                attr[67],
                attr[64],
                attr[63],
                attr[59],
                attr[58],
                attr[56],
                attr[55],
                attr[53],
                attr[52],
                attr[50],
                attr[49],
                attr[47],
                attr[36],
                attr[106],
                attr[103]
        );
        // Seven caption entries, the same count as the pages in subNode; the last five are the
        // same cached value.
        attr[18].setExpr(
                new LandaRio.Delf.Base.ExprList(
                        Cache.c6.s2747,
                        Cache.c6.s2748,
                        Cache.c1.s232,
                        Cache.c1.s232,
                        Cache.c1.s232,
                        Cache.c1.s232,
                        Cache.c1.s232 // TabCaption Tab Caption
                )
        );
    }

    // * * * Initialisation des expressions référencée par plusieurs attributs / sections
    private void initSharedExpr()
    {
    }
}
