/// <summary>
/// Defines one form as a tree of sections and attributes that is built in two phases. The
/// constructor allocates node and attribute tables of 411 slots, puts itself at slot nodeNo, sets
/// the header limits, and creates 22 children: the four header entries, 15 attributes numbered 6 to
/// 20, and three page sections numbered 21, 349 and 401. buildRef must run after construction. It
/// reads the tables through formRoot, runs base setup only while buildRef_hasBeenCalled is false,
/// and recurses into every child. Only after that does it give attributes 6 to 20 their starting
/// expressions and their observer lists.
/// </summary>
public class Form__BUNDERSPECUNDERHOLD : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Chains to the names-array constructor with no root, no parent, no names and node number 1,
    /// so this instance takes slot 1 of its own tables.
    /// </summary>
    public Form__BUNDERSPECUNDERHOLD() : this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// Only logs to the console; the table allocation, header setup and child creation in the main
    /// constructor do not run on this path.
    /// </summary>
    public Form__BUNDERSPECUNDERHOLD(int dummy) {
        System.Console.WriteLine("Loading Form__BUNDERSPECUNDERHOLD");
    }
    /// <summary>
    /// The chained constructor runs first and sets the three-element name array, so the assignment
    /// below replaces it. For example, passing "X" leaves name as { "X" } rather than {
    /// "BUNDERSPECUNDERHOLD", "", "" }.
    /// </summary>
    public Form__BUNDERSPECUNDERHOLD(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Every other constructor except the logging one ends up here, so all node and attribute setup
    /// lives in this constructor.
    /// </summary>
    public Form__BUNDERSPECUNDERHOLD(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables hold 411 entries, indices 0 to 410, because buildRef refers to attr[410] as
        // the highest index.
        node = new LandaRio.Delf.Base.Section[411];
        attr = new LandaRio.Delf.Base.Attr[411];
        // Registers this form at its own number, so with the default constructor node[1] refers
        // back to this instance.
        node[nodeNo] = this;
        // Runs before the header expressions below, which call setExpr on requires, minInstances
        // and maxInstances.
        initHeaderAttr();
        name = new string[] { "BUNDERSPECUNDERHOLD", "", "" };
        // The single requirement is one cached value wrapped as a one-row, one-column value list.
        requires.setExpr(LandaRio.Delf.Base.ValueList.New(new LandaRio.Delf.Base.Value[][] { new LandaRio.Delf.Base.Value[] { Cache.c17.s8247 } }));
        // Instance count may range from 0 to int.MaxValue, so the form can be left out entirely or
        // repeated without a practical upper bound.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // 22 slots hold the four header entries, 15 attributes and three pages, which is exactly
        // the number of assignments that follow.
        subNode = new LandaRio.Delf.Base.Section[22];
        // The header entries come first, at indices 0 to 3, and the created children follow from
        // index 4.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The fourth argument is the node number, and buildRef later configures attr[6] to
        // attr[20], the same numbers used here. Only the first five attributes pass a trailing 0;
        // the rest omit it.
        subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        // This attribute and the ones named ChildList and TabCaption share the type held in
        // Cache.c1.t359, while the others use built-in types.
        subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F14", 11, Cache.c1.t359);
        subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 12, Cache.c1.t359);
        subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 13, LandaRio.Delf.Base.Type.typeInt);
        subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "FormName", 14, LandaRio.Delf.Base.Type.typeString);
        subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ParentForm", 15, LandaRio.Delf.Base.Type.typeString);
        subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ParentMultiple", 16, LandaRio.Delf.Base.Type.typeInstanceNo);
        subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "DFN", 17, LandaRio.Delf.Base.Type.typeString);
        subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "Person1", 18, LandaRio.Delf.Base.Type.typeBool);
        subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "DfnText", 19, LandaRio.Delf.Base.Type.typeString);
        subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 20, Cache.c1.t359);
        // Page numbers jump from 21 to 349 to 401, so each page starts from a different node
        // number within the 411-slot range.
        subNode[19] = new Page__BUNDERSPECUNDERHOLD__sid1(this, this, "sid1", 21);
        subNode[20] = new Page__BUNDERSPECUNDERHOLD__sid2(this, this, "sid2", 349);
        subNode[21] = new Page__BUNDERSPECUNDERHOLD__sid3(this, this, "sid3", 401);
        // Keeps typed references to six of the attributes. Each cast succeeds because these slots
        // were filled with Attr instances just above; SelectionList_sid1_F14 at index 9 gets no
        // such field.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[10];
    }
    public override void buildRef() {
        // These locals hide the instance fields, so every index below reads the root form's
        // tables. For a form nested under a root, that means the root's shared arrays, not its
        // own.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Builds the child lookup before any child's buildRef runs, in case the children rely on
        // it.
        base.initSubNodeHash();
        // The guard means base.buildRef runs only while the flag is false, so a repeated call
        // skips base setup but still repeats the steps below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Recurses through all 22 children, including the three pages and their own trees, before
        // any attribute of this form gets its expression.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attribute 6 (_FormDep) starts at 0. Its observer list runs from attr[410] down to
        // attr[7] in falling order and includes attr[7], attr[9] and attr[18].
        attr[6].setExpr(0);
        attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[410], attr[408], attr[407], attr[406], attr[405], attr[404], attr[403], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[355], attr[354], attr[353], attr[352], attr[351], attr[350], attr[348], attr[347], attr[345], attr[344], attr[343], attr[342], attr[340], attr[338], attr[337], attr[336], attr[334], attr[333], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[286], attr[284], attr[282], attr[280], attr[279], attr[278], attr[276], attr[274], attr[272], attr[270], attr[269], attr[267], attr[266], attr[264], attr[262], attr[261], attr[260], attr[258], attr[257], attr[255], attr[254], attr[252], attr[251], attr[250], attr[248], attr[247], attr[246], attr[244], attr[243], attr[242], attr[240], attr[239], attr[237], attr[236], attr[235], attr[234], attr[232], attr[231], attr[230], attr[229], attr[227], attr[226], attr[225], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[209], attr[208], attr[206], attr[204], attr[202], attr[201], attr[200], attr[198], attr[197], attr[196], attr[194], attr[193], attr[192], attr[190], attr[189], attr[188], attr[186], attr[185], attr[184], attr[182], attr[181], attr[180], attr[178], attr[177], attr[176], attr[174], attr[173], attr[172], attr[170], attr[169], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[157], attr[155], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[93], attr[92], attr[90], attr[88], attr[86], attr[84], attr[83], attr[82], attr[81], attr[79], attr[76], attr[73], attr[72], attr[69], attr[68], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        // Attribute 7 also starts at 0 and lists attr[9] as an observer, so attribute 6 reaches
        // attribute 9 both directly and through attribute 7.
        attr[7].setExpr(0);
        attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[410], attr[408], attr[406], attr[405], attr[404], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[353], attr[352], attr[347], attr[345], attr[344], attr[343], attr[342], attr[340], attr[338], attr[337], attr[336], attr[334], attr[333], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[310], attr[309], attr[305], attr[301], attr[299], attr[287], attr[286], attr[284], attr[280], attr[279], attr[278], attr[276], attr[274], attr[272], attr[270], attr[269], attr[267], attr[266], attr[264], attr[262], attr[261], attr[260], attr[258], attr[257], attr[255], attr[254], attr[252], attr[251], attr[250], attr[248], attr[247], attr[246], attr[244], attr[243], attr[242], attr[240], attr[239], attr[237], attr[236], attr[235], attr[234], attr[232], attr[231], attr[230], attr[229], attr[227], attr[226], attr[225], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[209], attr[208], attr[206], attr[204], attr[202], attr[201], attr[200], attr[198], attr[197], attr[196], attr[194], attr[193], attr[192], attr[190], attr[189], attr[188], attr[186], attr[185], attr[184], attr[182], attr[181], attr[180], attr[178], attr[177], attr[176], attr[174], attr[173], attr[172], attr[170], attr[169], attr[168], attr[166], attr[164], attr[162], attr[160], attr[157], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[93], attr[92], attr[90], attr[88], attr[86], attr[84], attr[81], attr[79], attr[76], attr[73], attr[72], attr[69], attr[68], attr[65], attr[64], attr[31], attr[29], attr[28], attr[26], attr[25], attr[24], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9] });
        // Attribute 8 (Enclosure) gets a starting value but no observers.
        attr[8].setExpr(0);
        // Attribute 9 (MultNo) has 17 observers: the even numbers from 400 down to 372, then 368
        // and 218.
        attr[9].setExpr(0);
        attr[9].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[368], attr[218] });
        // Attribute 10 (RootNo) starts at 0 and has no observers, unlike attribute 9, whose type
        // is the same.
        attr[10].setExpr(0);
        // Attribute 11 receives a long list of cached expressions in the order written. The first
        // three entries appear twice at the start, and four entries come from Cache.c11 instead of
        // Cache.c6 or Cache.c7.
        attr[11].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2797, Cache.c6.s2798, Cache.c6.s2799, Cache.c6.s2797, Cache.c6.s2798, Cache.c6.s2799, Cache.c6.s2800, Cache.c11.s5422, Cache.c6.s2802, Cache.c6.s2803, Cache.c6.s2804, Cache.c6.s2805, Cache.c6.s2806, Cache.c6.s2807, Cache.c6.s2808, Cache.c6.s2809, Cache.c6.s2810, Cache.c6.s2811, Cache.c6.s2812, Cache.c6.s2813, Cache.c6.s2814, Cache.c6.s2815, Cache.c6.s2816, Cache.c6.s2817, Cache.c6.s2818, Cache.c6.s2819, Cache.c6.s2820, Cache.c6.s2821, Cache.c6.s2822, Cache.c6.s2823, Cache.c6.s2824, Cache.c6.s2825, Cache.c6.s2826, Cache.c6.s2827, Cache.c6.s2828, Cache.c6.s2829, Cache.c6.s2830, Cache.c6.s2831, Cache.c6.s2832, Cache.c6.s2833, Cache.c6.s2834, Cache.c6.s2835, Cache.c6.s2836, Cache.c6.s2837, Cache.c6.s2838, Cache.c6.s2839, Cache.c6.s2840, Cache.c6.s2841, Cache.c6.s2842, Cache.c6.s2843, Cache.c6.s2844, Cache.c6.s2845, Cache.c6.s2846, Cache.c6.s2847, Cache.c6.s2848, Cache.c6.s2849, Cache.c6.s2850, Cache.c6.s2851, Cache.c6.s2852, Cache.c6.s2853, Cache.c6.s2854, Cache.c11.s5423, Cache.c6.s2856, Cache.c6.s2857, Cache.c6.s2858, Cache.c6.s2859, Cache.c6.s2860, Cache.c6.s2861, Cache.c6.s2862, Cache.c6.s2863, Cache.c6.s2864, Cache.c6.s2865, Cache.c6.s2866, Cache.c6.s2867, Cache.c6.s2868, Cache.c6.s2869, Cache.c6.s2870, Cache.c6.s2871, Cache.c6.s2872, Cache.c6.s2873, Cache.c6.s2874, Cache.c6.s2875, Cache.c6.s2876, Cache.c6.s2877, Cache.c6.s2878, Cache.c6.s2879, Cache.c6.s2880, Cache.c6.s2881, Cache.c6.s2882, Cache.c6.s2883, Cache.c6.s2884, Cache.c6.s2885, Cache.c6.s2886, Cache.c6.s2887, Cache.c6.s2888, Cache.c6.s2889, Cache.c6.s2890, Cache.c6.s2891, Cache.c6.s2892, Cache.c6.s2893, Cache.c6.s2894, Cache.c11.s5424, Cache.c6.s2895, Cache.c6.s2896, Cache.c6.s2897, Cache.c6.s2898, Cache.c6.s2899, Cache.c6.s2900, Cache.c6.s2901, Cache.c6.s2902, Cache.c6.s2903, Cache.c6.s2904, Cache.c6.s2905, Cache.c6.s2906, Cache.c6.s2907, Cache.c6.s2908, Cache.c6.s2909, Cache.c6.s2910, Cache.c6.s2911, Cache.c6.s2912, Cache.c6.s2913, Cache.c6.s2914, Cache.c6.s2915, Cache.c6.s2916, Cache.c6.s2917, Cache.c6.s2918, Cache.c6.s2919, Cache.c6.s2920, Cache.c6.s2921, Cache.c6.s2922, Cache.c6.s2923, Cache.c6.s2924, Cache.c6.s2925, Cache.c6.s2926, Cache.c6.s2927, Cache.c6.s2928, Cache.c6.s2929, Cache.c6.s2930, Cache.c11.s5425, Cache.c6.s2932, Cache.c6.s2933, Cache.c6.s2934, Cache.c6.s2935, Cache.c6.s2936, Cache.c6.s2937, Cache.c6.s2938, Cache.c6.s2939, Cache.c6.s2940, Cache.c6.s2941, Cache.c6.s2942, Cache.c6.s2943, Cache.c6.s2944, Cache.c6.s2945, Cache.c6.s2946, Cache.c6.s2947, Cache.c6.s2948, Cache.c6.s2949, Cache.c6.s2950, Cache.c6.s2951, Cache.c6.s2952, Cache.c6.s2953, Cache.c6.s2954, Cache.c6.s2955, Cache.c6.s2956, Cache.c6.s2958, Cache.c6.s2959, Cache.c6.s2960, Cache.c6.s2961, Cache.c6.s2962, Cache.c6.s2963, Cache.c6.s2964, Cache.c6.s2965, Cache.c6.s2966, Cache.c6.s2967, Cache.c6.s2968, Cache.c6.s2969, Cache.c6.s2970, Cache.c6.s2971, Cache.c6.s2972, Cache.c6.s2973, Cache.c6.s2974, Cache.c6.s2975, Cache.c6.s2976, Cache.c6.s2977, Cache.c6.s2978, Cache.c6.s2979, Cache.c6.s2980, Cache.c6.s2981, Cache.c6.s2982, Cache.c6.s2983, Cache.c6.s2984, Cache.c6.s2985, Cache.c6.s2986, Cache.c6.s2987, Cache.c6.s2988, Cache.c6.s2989, Cache.c6.s2990, Cache.c6.s2991, Cache.c6.s2992, Cache.c6.s2993, Cache.c6.s2994, Cache.c6.s2995, Cache.c6.s2996, Cache.c6.s2997, Cache.c6.s2998, Cache.c6.s2999, Cache.c7.s3000, Cache.c7.s3001, Cache.c7.s3002, Cache.c7.s3003, Cache.c7.s3004, Cache.c7.s3005, Cache.c7.s3006, Cache.c7.s3007, Cache.c7.s3008, Cache.c7.s3009, Cache.c7.s3010, Cache.c7.s3011, Cache.c7.s3012, Cache.c7.s3013, Cache.c7.s3014, Cache.c7.s3015, Cache.c7.s3016, Cache.c7.s3017, Cache.c7.s3018, Cache.c7.s3019, Cache.c7.s3020, Cache.c7.s3021, Cache.c7.s3022, Cache.c7.s3023, Cache.c7.s3024, Cache.c7.s3025, Cache.c7.s3026, Cache.c7.s3027, Cache.c7.s3028, Cache.c7.s3029, Cache.c7.s3030, Cache.c7.s3031, Cache.c7.s3032, Cache.c7.s3033, Cache.c7.s3034, Cache.c7.s3035, Cache.c7.s3036, Cache.c7.s3037, Cache.c7.s3038, Cache.c7.s3039, Cache.c7.s3040, Cache.c7.s3041, Cache.c7.s3042, Cache.c7.s3043, Cache.c7.s3044, Cache.c7.s3045, Cache.c7.s3046, Cache.c7.s3047, Cache.c7.s3048, Cache.c7.s3049 }));
        // ChildList starts as a list with zero entries instead of the no-value marker used by the
        // attributes that follow.
        attr[12].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        // Attributes 13 and 15 to 19 start as ValueNothing.valueNothing, while attribute 14
        // (FormName) gets a cached expression.
        attr[13].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[14].setExpr(Cache.c8.s3832);
        attr[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[16].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 18 (Person1) has a single observer, attr[316], passed on its own instead of in
        // an array.
        attr[18].setObserver(attr[316]);
        attr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // TabCaption gets three entries, the first two being the same cached expression.
        attr[20].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c4.s1642, Cache.c4.s1642, Cache.c17.s8248 }));
    }
    /// <summary>
    /// Has an empty body, so the call in buildRef between base setup and the child loop returns at
    /// once.
    /// </summary>
    private void initSharedExpr() {
    }
}
