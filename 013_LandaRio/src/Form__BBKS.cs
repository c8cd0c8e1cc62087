/*
 * Builds the section tree for the form named BBKS and attaches its expressions. The main
 * constructor creates the 667-slot node and attr tables and stores the form at its own node
 * number. It then fills subNode with four inherited header sections, nineteen typed attributes
 * numbered 6 to 24, and seven page sections numbered 25 to 621. buildRef runs later, in a fixed
 * order: it resets the sub-node hash, runs the base step at most once, and runs each child's
 * buildRef. Only after that does it attach a Set event handler and the expressions, observer lists
 * and restriction for attr slots 6 to 24, which it reads through formRoot.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Every constructor except the one taking an int funnels into the four-argument constructor, so
/// the tables and sub-nodes are built in one place.
/// </summary>
public class Form__BBKS : Form {
    /// <summary>
    /// Passes no root, no parent and no names, and uses node number 1, so the form stores itself in
    /// node[1].
    /// </summary>
    public Form__BBKS() : this(null, null, (String[]) null, 1) {}

    /// <summary>
    /// Only writes a line to the console. It builds none of the node, attr or subNode arrays that
    /// the other constructors set up, and buildRef reads subNode.
    /// </summary>
    public Form__BBKS(int dummy) {
        Console.WriteLine("Loading Form__BBKS");
    }

    /// <summary>
    /// Passing the names array as null selects the String[] overload; without the cast, a plain
    /// null would be ambiguous between the two overloads.
    /// </summary>
    public Form__BBKS(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        // Runs after the chained constructor, so it replaces the three-entry name array set there
        // with a one-entry array holding the caller's name.
        this.name = new String[] { name };
    }

    /// <summary>
    /// The base constructor receives the caller's names, but the assignment to name further down
    /// overwrites them with the fixed BBKS array.
    /// </summary>
    public Form__BBKS(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 667 slots, so valid numbers run from 0 to 666; a[666] is the highest
        // slot buildRef refers to.
        node = new Section[667];
        attr = new Attr[667];
        // The form claims its own slot before any child is built, so the children created below
        // can find it by number; with the default constructor this is node[1].
        node[nodeNo] = this;
        // Runs before the sub-node array is filled, presumably so the inherited requires,
        // excludes, minInstances and maxInstances sections are ready to be placed in slots 0 to 3.
        initHeaderAttr();
        // The first entry is the form's own label; the two empty strings fill the remaining
        // positions of the name array.
        name = new String[] {
                "BBKS"
                ,"",""
        };
        // Together with the next line, this allows anything from zero instances up to
        // Int32.MaxValue, so the form puts no practical upper limit on the instance count.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // There are thirty slots: 4 inherited header sections, 19 attributes and 7 pages (4 + 19 +
        // 7 = 30). Adding a child means enlarging this size and shifting any index-based casts
        // below.
        subNode = new Section[30];
        // Slots 0 to 3 hold inherited sections, so the loop in buildRef calls buildRef on them
        // along with the form's own children.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The number passed to each attribute rises by one per slot, from 6 here to 24 for
        // TabCaption. buildRef uses these same numbers as indices into formRoot.attr, so a[6]
        // pairs with this entry and a[24] with TabCaption.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        // Unlike most header attributes, this one takes its type from the shared Cache rather than
        // from a Type constant.
        subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        // This is the only header attribute given a trailing argument other than 0. buildRef later
        // sets its slot, a[13], to the expression 5.
        subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
        subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
        subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
        subNode[20] = new Attr(this, this, "PopupText", 22, Type.typeString);
        subNode[21] = new Attr(this, this, "ChildList", 23, Cache.c1.t38);
        subNode[22] = new Attr(this, this, "TabCaption", 24, Cache.c1.t38);
        // Each page receives the form as both root and parent, plus a starting number. The starts
        // rise from 25 to 621 and all stay below 667, the table length.
        subNode[23] = new Page__BBKS__sid1(this, this, "sid1", 25);
        subNode[24] = new Page__BBKS__sid2(this, this, "sid2", 118);
        subNode[25] = new Page__BBKS__sid3(this, this, "sid3", 221);
        subNode[26] = new Page__BBKS__sid4(this, this, "sid4", 308);
        subNode[27] = new Page__BBKS__sid5(this, this, "sid5", 452);
        subNode[28] = new Page__BBKS__sid6(this, this, "sid6", 563);
        subNode[29] = new Page__BBKS__sid7(this, this, "sid7", 621);
        // These casts depend on slots 4 to 8 and 21 holding Attr objects, which the assignments
        // above guarantee. If the subNode order is changed without updating these indices, the
        // casts throw or pick up the wrong attribute.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        // Only six of the nineteen header attributes are cached in typed fields; the rest are
        // reached only through subNode or by number in formRoot.attr.
        _ChildList = (Attr) subNode[21];
    }
    /// <summary>
    /// Can run more than once. The base step is guarded by a flag, but the sub-node hash, the event
    /// handler array and all expressions below are rebuilt on every call.
    /// </summary>
    public override void buildRef() {
        // Reads the tables through formRoot, not through this instance's own node and attr fields,
        // so every a[...] below indexes the root's table.
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        // Runs before anything else, so the hash reflects the current subNode contents before base
        // and child references are resolved.
        initSubNodeHash();

        // The flag keeps the base work to a single run even if buildRef is called again; the rest
        // of the method still repeats.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Its body is empty, so this call currently has no effect. Anything added to it would run
        // after the base step and before the children's buildRef.
        initSharedExpr();

        // Each child, including the seven pages, is wired before this form attaches its own
        // expressions. An attribute slot from a child, such as a[113] or a[462], is therefore
        // reached only after that child's buildRef has run.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Defines one handler, Set, that takes one int argument. When IsEvalOn(1) is true and the
        // argument equals Cache.c11.i5195, it assigns 0 to a[462] and a[464]. In every other case
        // it runs Cache.c1.ea33, which serves as the else branch of both ifs.
        eventHandler = new EventHandler[] {
                new EventHandler(
                    "Set",
                    new Type[] {
                        Type.typeInt
                    },
                    1,
                    new Expr[] {
                    new ExprIf(
                        new ExprExtFun(
                            "IsEvalOn",
                            Type.typeBool,
                            new Expr[] {
                                ValueInt.New(1)
                            },
                            Cache.c1.ta127
                        ),
                        new ActionList(
                            new Expr[] {
                            new ExprIf(
                                new ExprEqqInt(
                                    new VariableLocal(0),
                                    Cache.c11.i5195
                                ),
                                new ActionList(
                                    new Expr[] {
                                    new ActionAssign(
                                        a[462],
                                        ValueInt.New(0),
                                        true
                                    )
                                    ,new ActionAssign(
                                        a[464],
                                        ValueInt.New(0),
                                        true
                                    )
                                }),
                                new ActionList(Cache.c1.ea33)
                            )})
                    ,new ActionList(Cache.c1.ea33))
                })
        };
        // a[6] matches the attribute created with number 6 and gets the constant expression 0.
        a[6].setExpr(
            0
        );
        // Hands a[6] a fixed list of observer references, ordered by descending index from a[666]
        // down to a[7] with gaps. An attribute that should observe a[6] but is left out of this
        // list is not registered by this call.
        a[6].setObserver(
            new AttrRef[] {
                a[666]
                ,a[664]
                ,a[662]
                ,a[660]
                ,a[658]
                ,a[656]
                ,a[654]
                ,a[652]
                ,a[650]
                ,a[648]
                ,a[646]
                ,a[644]
                ,a[642]
                ,a[640]
                ,a[638]
                ,a[636]
                ,a[634]
                ,a[632]
                ,a[630]
                ,a[628]
                ,a[627]
                ,a[626]
                ,a[625]
                ,a[624]
                ,a[623]
                ,a[622]
                ,a[620]
                ,a[618]
                ,a[616]
                ,a[614]
                ,a[612]
                ,a[610]
                ,a[608]
                ,a[606]
                ,a[604]
                ,a[602]
                ,a[600]
                ,a[598]
                ,a[596]
                ,a[594]
                ,a[592]
                ,a[590]
                ,a[588]
                ,a[586]
                ,a[584]
                ,a[582]
                ,a[580]
                ,a[578]
                ,a[576]
                ,a[574]
                ,a[572]
                ,a[570]
                ,a[569]
                ,a[568]
                ,a[567]
                ,a[566]
                ,a[565]
                ,a[564]
                ,a[562]
                ,a[560]
                ,a[558]
                ,a[556]
                ,a[554]
                ,a[552]
                ,a[550]
                ,a[548]
                ,a[547]
                ,a[545]
                ,a[543]
                ,a[541]
                ,a[539]
                ,a[537]
                ,a[535]
                ,a[533]
                ,a[531]
                ,a[529]
                ,a[527]
                ,a[525]
                ,a[523]
                ,a[521]
                ,a[519]
                ,a[517]
                ,a[515]
                ,a[513]
                ,a[511]
                ,a[509]
                ,a[507]
                ,a[505]
                ,a[503]
                ,a[501]
                ,a[499]
                ,a[497]
                ,a[495]
                ,a[493]
                ,a[491]
                ,a[489]
                ,a[487]
                ,a[485]
                ,a[483]
                ,a[481]
                ,a[479]
                ,a[477]
                ,a[475]
                ,a[473]
                ,a[471]
                ,a[469]
                ,a[467]
                ,a[464]
                ,a[462]
                ,a[459]
                ,a[458]
                ,a[457]
                ,a[456]
                ,a[455]
                ,a[454]
                ,a[453]
                ,a[451]
                ,a[449]
                ,a[447]
                ,a[445]
                ,a[443]
                ,a[441]
                ,a[439]
                ,a[437]
                ,a[435]
                ,a[433]
                ,a[431]
                ,a[429]
                ,a[427]
                ,a[425]
                ,a[423]
                ,a[421]
                ,a[419]
                ,a[417]
                ,a[415]
                ,a[413]
                ,a[411]
                ,a[409]
                ,a[407]
                ,a[405]
                ,a[403]
                ,a[401]
                ,a[399]
                ,a[397]
                ,a[395]
                ,a[393]
                ,a[391]
                ,a[389]
                ,a[387]
                ,a[385]
                ,a[383]
                ,a[381]
                ,a[379]
                ,a[377]
                ,a[375]
                ,a[373]
                ,a[371]
                ,a[369]
                ,a[367]
                ,a[365]
                ,a[363]
                ,a[361]
                ,a[359]
                ,a[357]
                ,a[355]
                ,a[353]
                ,a[351]
                ,a[349]
                ,a[347]
                ,a[345]
                ,a[343]
                ,a[341]
                ,a[339]
                ,a[338]
                ,a[337]
                ,a[336]
                ,a[334]
                ,a[333]
                ,a[332]
                ,a[331]
                ,a[330]
                ,a[329]
                ,a[328]
                ,a[327]
                ,a[326]
                ,a[325]
                ,a[324]
                ,a[323]
                ,a[322]
                ,a[321]
                ,a[320]
                ,a[319]
                ,a[318]
                ,a[317]
                ,a[316]
                ,a[315]
                ,a[314]
                ,a[313]
                ,a[312]
                ,a[311]
                ,a[310]
                ,a[309]
                ,a[307]
                ,a[305]
                ,a[303]
                ,a[302]
                ,a[300]
                ,a[298]
                ,a[296]
                ,a[294]
                ,a[292]
                ,a[290]
                ,a[288]
                ,a[286]
                ,a[284]
                ,a[282]
                ,a[281]
                ,a[279]
                ,a[277]
                ,a[275]
                ,a[273]
                ,a[271]
                ,a[269]
                ,a[267]
                ,a[265]
                ,a[263]
                ,a[262]
                ,a[260]
                ,a[258]
                ,a[257]
                ,a[255]
                ,a[253]
                ,a[251]
                ,a[250]
                ,a[249]
                ,a[248]
                ,a[246]
                ,a[244]
                ,a[243]
                ,a[241]
                ,a[239]
                ,a[237]
                ,a[235]
                ,a[233]
                ,a[231]
                ,a[228]
                ,a[227]
                ,a[226]
                ,a[225]
                ,a[224]
                ,a[223]
                ,a[222]
                ,a[220]
                ,a[218]
                ,a[216]
                ,a[214]
                ,a[212]
                ,a[210]
                ,a[208]
                ,a[206]
                ,a[204]
                ,a[202]
                ,a[200]
                ,a[198]
                ,a[196]
                ,a[194]
                ,a[192]
                ,a[190]
                ,a[188]
                ,a[186]
                ,a[184]
                ,a[182]
                ,a[180]
                ,a[178]
                ,a[176]
                ,a[174]
                ,a[172]
                ,a[170]
                ,a[168]
                ,a[166]
                ,a[164]
                ,a[162]
                ,a[160]
                ,a[158]
                ,a[156]
                ,a[154]
                ,a[152]
                ,a[150]
                ,a[148]
                ,a[146]
                ,a[143]
                ,a[140]
                ,a[138]
                ,a[135]
                ,a[134]
                ,a[133]
                ,a[132]
                ,a[131]
                ,a[130]
                ,a[129]
                ,a[128]
                ,a[127]
                ,a[126]
                ,a[125]
                ,a[124]
                ,a[123]
                ,a[122]
                ,a[121]
                ,a[120]
                ,a[119]
                ,a[117]
                ,a[115]
                ,a[113]
                ,a[111]
                ,a[110]
                ,a[109]
                ,a[107]
                ,a[105]
                ,a[103]
                ,a[101]
                ,a[99]
                ,a[97]
                ,a[95]
                ,a[93]
                ,a[91]
                ,a[89]
                ,a[87]
                ,a[85]
                ,a[83]
                ,a[81]
                ,a[79]
                ,a[77]
                ,a[75]
                ,a[74]
                ,a[72]
                ,a[70]
                ,a[68]
                ,a[66]
                ,a[64]
                ,a[62]
                ,a[61]
                ,a[59]
                ,a[57]
                ,a[55]
                ,a[53]
                ,a[50]
                ,a[48]
                ,a[45]
                ,a[43]
                ,a[41]
                ,a[38]
                ,a[37]
                ,a[36]
                ,a[35]
                ,a[34]
                ,a[33]
                ,a[32]
                ,a[31]
                ,a[30]
                ,a[29]
                ,a[28]
                ,a[27]
                ,a[26]
                ,a[24]
                ,a[23]
                ,a[22]
                ,a[21]
                ,a[20]
                ,a[19]
                ,a[18]
                ,a[17]
                ,a[16]
                ,a[15]
                ,a[14]
                ,a[13]
                ,a[12]
                ,a[11]
                ,a[10]
                ,a[9]
                ,a[8]
                ,a[7]
        });
        // a[7] matches the attribute created with number 7 and also gets the constant 0.
        a[7].setExpr(
            0
        );
        // This list resembles a[6]'s list but is a strict subset. For example, it leaves out
        // a[627], a[623], a[622], a[569] and a[564], and it ends at a[11] rather than a[7]. Keep
        // the two lists separate when editing.
        a[7].setObserver(
            new AttrRef[] {
                a[666]
                ,a[664]
                ,a[662]
                ,a[660]
                ,a[658]
                ,a[656]
                ,a[654]
                ,a[652]
                ,a[650]
                ,a[648]
                ,a[646]
                ,a[644]
                ,a[642]
                ,a[640]
                ,a[638]
                ,a[636]
                ,a[634]
                ,a[632]
                ,a[630]
                ,a[628]
                ,a[626]
                ,a[625]
                ,a[624]
                ,a[620]
                ,a[618]
                ,a[616]
                ,a[614]
                ,a[612]
                ,a[610]
                ,a[608]
                ,a[606]
                ,a[604]
                ,a[602]
                ,a[600]
                ,a[598]
                ,a[596]
                ,a[594]
                ,a[592]
                ,a[590]
                ,a[588]
                ,a[586]
                ,a[584]
                ,a[582]
                ,a[580]
                ,a[578]
                ,a[576]
                ,a[574]
                ,a[572]
                ,a[570]
                ,a[568]
                ,a[567]
                ,a[566]
                ,a[562]
                ,a[560]
                ,a[558]
                ,a[556]
                ,a[554]
                ,a[552]
                ,a[550]
                ,a[548]
                ,a[547]
                ,a[545]
                ,a[543]
                ,a[541]
                ,a[539]
                ,a[537]
                ,a[535]
                ,a[533]
                ,a[531]
                ,a[529]
                ,a[527]
                ,a[525]
                ,a[523]
                ,a[521]
                ,a[519]
                ,a[517]
                ,a[515]
                ,a[513]
                ,a[511]
                ,a[509]
                ,a[507]
                ,a[505]
                ,a[503]
                ,a[501]
                ,a[499]
                ,a[497]
                ,a[495]
                ,a[493]
                ,a[491]
                ,a[489]
                ,a[487]
                ,a[485]
                ,a[483]
                ,a[481]
                ,a[479]
                ,a[477]
                ,a[475]
                ,a[473]
                ,a[471]
                ,a[469]
                ,a[467]
                ,a[464]
                ,a[462]
                ,a[459]
                ,a[457]
                ,a[456]
                ,a[455]
                ,a[451]
                ,a[449]
                ,a[447]
                ,a[445]
                ,a[443]
                ,a[441]
                ,a[439]
                ,a[437]
                ,a[435]
                ,a[433]
                ,a[431]
                ,a[429]
                ,a[427]
                ,a[425]
                ,a[423]
                ,a[421]
                ,a[419]
                ,a[417]
                ,a[415]
                ,a[413]
                ,a[411]
                ,a[409]
                ,a[407]
                ,a[405]
                ,a[403]
                ,a[401]
                ,a[399]
                ,a[397]
                ,a[395]
                ,a[393]
                ,a[391]
                ,a[389]
                ,a[387]
                ,a[385]
                ,a[383]
                ,a[381]
                ,a[379]
                ,a[377]
                ,a[375]
                ,a[373]
                ,a[371]
                ,a[369]
                ,a[367]
                ,a[365]
                ,a[363]
                ,a[361]
                ,a[359]
                ,a[357]
                ,a[355]
                ,a[353]
                ,a[351]
                ,a[349]
                ,a[347]
                ,a[345]
                ,a[343]
                ,a[341]
                ,a[339]
                ,a[334]
                ,a[333]
                ,a[332]
                ,a[331]
                ,a[330]
                ,a[329]
                ,a[328]
                ,a[327]
                ,a[326]
                ,a[325]
                ,a[324]
                ,a[323]
                ,a[322]
                ,a[321]
                ,a[320]
                ,a[319]
                ,a[318]
                ,a[317]
                ,a[316]
                ,a[315]
                ,a[313]
                ,a[312]
                ,a[311]
                ,a[307]
                ,a[305]
                ,a[303]
                ,a[302]
                ,a[300]
                ,a[298]
                ,a[296]
                ,a[294]
                ,a[288]
                ,a[286]
                ,a[284]
                ,a[281]
                ,a[279]
                ,a[277]
                ,a[275]
                ,a[273]
                ,a[271]
                ,a[269]
                ,a[267]
                ,a[265]
                ,a[262]
                ,a[260]
                ,a[257]
                ,a[255]
                ,a[253]
                ,a[251]
                ,a[246]
                ,a[243]
                ,a[241]
                ,a[239]
                ,a[237]
                ,a[235]
                ,a[233]
                ,a[231]
                ,a[228]
                ,a[226]
                ,a[225]
                ,a[224]
                ,a[220]
                ,a[218]
                ,a[216]
                ,a[214]
                ,a[212]
                ,a[208]
                ,a[206]
                ,a[204]
                ,a[202]
                ,a[200]
                ,a[198]
                ,a[196]
                ,a[194]
                ,a[192]
                ,a[190]
                ,a[186]
                ,a[184]
                ,a[182]
                ,a[180]
                ,a[178]
                ,a[176]
                ,a[174]
                ,a[172]
                ,a[170]
                ,a[168]
                ,a[166]
                ,a[164]
                ,a[162]
                ,a[160]
                ,a[158]
                ,a[156]
                ,a[154]
                ,a[152]
                ,a[150]
                ,a[148]
                ,a[146]
                ,a[143]
                ,a[140]
                ,a[138]
                ,a[135]
                ,a[134]
                ,a[133]
                ,a[132]
                ,a[131]
                ,a[130]
                ,a[129]
                ,a[128]
                ,a[127]
                ,a[126]
                ,a[125]
                ,a[123]
                ,a[122]
                ,a[121]
                ,a[117]
                ,a[115]
                ,a[113]
                ,a[110]
                ,a[109]
                ,a[107]
                ,a[105]
                ,a[103]
                ,a[101]
                ,a[99]
                ,a[97]
                ,a[95]
                ,a[93]
                ,a[91]
                ,a[89]
                ,a[87]
                ,a[85]
                ,a[83]
                ,a[81]
                ,a[79]
                ,a[77]
                ,a[75]
                ,a[74]
                ,a[72]
                ,a[70]
                ,a[68]
                ,a[66]
                ,a[64]
                ,a[61]
                ,a[59]
                ,a[57]
                ,a[55]
                ,a[53]
                ,a[50]
                ,a[48]
                ,a[45]
                ,a[43]
                ,a[41]
                ,a[38]
                ,a[37]
                ,a[36]
                ,a[35]
                ,a[34]
                ,a[33]
                ,a[32]
                ,a[30]
                ,a[29]
                ,a[28]
                ,a[24]
                ,a[23]
                ,a[22]
                ,a[21]
                ,a[20]
                ,a[19]
                ,a[18]
                ,a[17]
                ,a[16]
                ,a[15]
                ,a[14]
                ,a[12]
                ,a[11]
        });
        // Together with the next two assignments, this gives a[8], a[9] and a[10] the constant 0.
        // As a result, the a[9] > 0 test in a[12]'s restriction starts out false.
        a[8].setExpr(
            0
        );
        a[9].setExpr(
            0
        );
        a[10].setExpr(
            0
        );
        // a[11] gets an empty ExprList rather than a scalar, matching the Cache-typed attribute
        // created with number 11.
        a[11].setExpr(
            new ExprList(
                new Expr[] {
            })
        );
        // Sets the default expression of a[12] from the shared cache. The restriction added on the
        // next statement is what governs later changes.
        a[12].setExpr(
            Cache.c1.s39
        );
        // The condition holds only while a[12] is not locked. The actions set a[12] and a[13] to
        // 1, then test whether a[9] > 0. With a[9] = 0 the test fails and the else list
        // Cache.c1.ea33 runs; with a[9] = 2 it passes and evCreateForm is sent to a[12] with no
        // arguments.
        a[12].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprIsLocked(
                        new VariableAttr(
                            a[12]
                        )
                    )
                ),
                new Expr[] {
                new ActionAssign(
                    a[12],
                    ValueInt.New(1),
                    true
                )
                ,new ActionAssign(
                    a[13],
                    ValueInt.New(1),
                    true
                )
                ,new ExprIf(
                    new ExprGtInt(
                        new VariableAttr(
                            a[9]
                        ),
                        ValueInt.valueInt0
                    ),
                    new ActionList(
                        new Expr[] {
                        new ActionSend(
                            a[12],
                            "evCreateForm",
                            new Expr[] {
                        })
                    }),
                    new ActionList(Cache.c1.ea33)
                )}
            )
        );
        // a[13] starts at 5, but the restriction on a[12] assigns it 1 when its actions run.
        a[13].setExpr(
            5
        );
        // This slot and a[15] through a[21] all start as ValueNothing, the shared no-value marker,
        // rather than as an empty string or 0.
        a[14].setExpr(
            ValueNothing.valueNothing
        );
        a[15].setExpr(
            ValueNothing.valueNothing
        );
        a[16].setExpr(
            ValueNothing.valueNothing
        );
        a[17].setExpr(
            ValueNothing.valueNothing
        );
        a[18].setExpr(
            ValueNothing.valueNothing
        );
        a[19].setExpr(
            ValueNothing.valueNothing
        );
        a[20].setExpr(
            ValueNothing.valueNothing
        );
        a[21].setExpr(
            ValueNothing.valueNothing
        );
        // a[22] does not hold a value of its own; it reads a[113]. That slot lies between 25 and
        // 118, the start numbers given to sid1 and sid2, and it appears in both observer lists
        // above.
        a[22].setExpr(
            new VariableAttr(
                a[113]
            )
        );
        // a[23] starts as ValueNothing like the string attributes above, even though it was
        // created with a Cache-supplied type.
        a[23].setExpr(
            ValueNothing.valueNothing
        );
        // Gives a[24] a seven-entry list: Cache.c1.s360 first, then Cache.c1.s302 six times. That
        // matches the count of seven pages built in the constructor.
        a[24].setExpr(
            new ExprList(
                new Expr[] {
                Cache.c1.s360
                ,Cache.c1.s302
                ,Cache.c1.s302
                ,Cache.c1.s302
                ,Cache.c1.s302
                ,Cache.c1.s302
                ,Cache.c1.s302
        })
        );
    }

    /// <summary>
    /// Has no statements. buildRef calls it once per run, between the guarded base step and the
    /// children's buildRef.
    /// </summary>
    private void initSharedExpr() {
    }
}
