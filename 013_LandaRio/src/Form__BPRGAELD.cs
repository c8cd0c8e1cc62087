/*
 * Defines one form as a tree of sections and attributes, and later wires that tree into value
 * expressions. The chaining constructors allocate this form's 436-slot node and attribute tables
 * and set the instance bounds. They also build eighteen child sections: the four inherited
 * constraint sections, fourteen attributes with ids 6 to 18, and one page with id 19. buildRef
 * must run after construction. It recurses into every child, registers a post-import handler and
 * assigns fixed expressions and observer lists to attributes 6 to 18 of the root form's attribute
 * table.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Form__BPRGAELD : Form {

    /// <summary>
    /// Passes null root, null parent and node number 1. The cast to string[] picks the names
    /// overload, because a bare null would match both the string and string[] constructors.
    /// </summary>
    public Form__BPRGAELD() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Only logs. It skips the chained setup, so node, attr, subNode and the cached attribute
    /// fields stay unassigned. buildRef walks subNode, so it needs one of the other constructors.
    /// </summary>
    public Form__BPRGAELD(int dummy) {
        Console.WriteLine("Loading Form__BPRGAELD");
    }

    /// <summary>
    /// Runs the string[] constructor first, then replaces the fixed three-part name it set with a
    /// one-element array holding the given name. For example, passing "X" leaves name as {"X"}.
    /// </summary>
    public Form__BPRGAELD(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Both tables have 436 slots, so valid indexes run from 0 to 435.
    /// </summary>
    public Form__BPRGAELD(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

        node = new Section[436];
        attr = new Attr[436];
        // Registers the form under its own node number. A nodeNo outside 0 to 435 throws here.
        node[nodeNo] = this;
        initHeaderAttr();
        // Set after the base call, so this fixed triple is what the names overload leaves in
        // place, whatever names were passed.
        name = new string[] {"BPRGAELD", "", ""};
        // A minimum of 0 and a maximum of Int32.MaxValue let the form occur any number of times,
        // including not at all.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

        // Slots 0 to 3 hold the inherited constraint sections, slots 4 to 16 hold attributes, and
        // slot 17 holds the page. buildRef visits them in this order.
        subNode = new Section[18];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Arguments after the parent are the attribute name, its id, its type and, for slots 4 to
        // 8 only, an initial value of 0. The ids run from 6 to 19 in slot order.
        subNode[4] = new Attr(/* formRoot */ this, /* parent */ this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(/* formRoot */ this, /* parent */ this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(/* formRoot */ this, /* parent */ this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(/* formRoot */ this, /* parent */ this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(/* formRoot */ this, /* parent */ this, "RootNo", 10, Type.typeInstanceNo, 0);
        // The selection lists, ChildList and TabCaption take their types from the shared cache
        // rather than from the built-in Type constants.
        subNode[9] = new Attr(/* formRoot */ this, /* parent */ this, "SelectionList_sid1_F247", 11, Cache.c1.t359);
        subNode[10] = new Attr(/* formRoot */ this, /* parent */ this, "SelectionList_sid1_F4", 12, Cache.c1.t6);
        subNode[11] = new Attr(/* formRoot */ this, /* parent */ this, "SelectionList_sid1_F261", 13, Cache.c1.t359);
        subNode[12] = new Attr(/* formRoot */ this, /* parent */ this, "SelectionList_sid1_F55", 14, Cache.c1.t6);
        subNode[13] = new Attr(/* formRoot */ this, /* parent */ this, "SelectionList_sid1_F76", 15, Cache.c1.t6);
        subNode[14] = new Attr(/* formRoot */ this, /* parent */ this, "ChildList", 16, Cache.c1.t359);
        subNode[15] = new Attr(/* formRoot */ this, /* parent */ this, "GfoSettings", 17, Type.typeInt);
        subNode[16] = new Attr(/* formRoot */ this, /* parent */ this, "TabCaption", 18, Cache.c1.t359);
        // The page gets id 19, the id right after the last attribute, and is built with this form
        // as both root and parent.
        subNode[17] = new Page__BPRGAELD__sid1(/* formRoot */ this, /* parent */ this, "sid1", 19);
        
        // The casts depend on fixed slot positions. Reordering subNode without updating these
        // indexes would bind the fields to the wrong attributes. Only six of the attributes get a
        // field; the others are reached through subNode.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[14];
    }
    
    /// <summary>
    /// Order matters here. The sub-node hash is set up first, the base pass runs only while
    /// buildRef_hasBeenCalled is false, and then each child builds its own references. The
    /// expressions and observers are assigned last.
    /// </summary>
    public override void buildRef() {
        // These locals hide the form's own tables, so every index below refers to the root form's
        // arrays.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Recurses into all eighteen children, including the page and its subtree.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Registers one handler named evPostImport with no parameter types and hash code 0. Its
        // body comes from the shared cache.
        eventHandler = new EventHandler[] {
				new EventHandler(/* className */ "evPostImport", /* parameterTypes */ (Type[])null, /* hashCode */ 0, /* body */ Cache.c2.ea576)
		};
        // Attribute 6 starts at 0. setObserver receives a list of attribute references in
        // descending index order, running from 435 down to 7.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] { attr[435], attr[433], attr[431], attr[429], attr[428], attr[426], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414], attr[412], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[361], attr[359], attr[358], attr[356], attr[355], attr[354], attr[352], attr[351], attr[350], attr[348], attr[347], attr[346], attr[344], attr[342], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[318], attr[316], attr[314], attr[312], attr[311], attr[309], attr[307], attr[305], attr[303], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[255], attr[254], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[210], attr[209], attr[208], attr[206], attr[204], attr[202], attr[201], attr[200], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[164], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[138], attr[137], attr[136], attr[134], attr[132], attr[130], attr[129], attr[127], attr[125], attr[124], attr[123], attr[122], attr[120], attr[119], attr[117], attr[115], attr[113], attr[112], attr[110], attr[108], attr[107], attr[106], attr[105], attr[103], attr[101], attr[100], attr[99], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[83], attr[82], attr[81], attr[79], attr[76], attr[73], attr[70], attr[69], attr[66], attr[63], attr[62], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        attr[7].setExpr(0);
        // This list is a subset of the one given to attribute 6. For example, 433 and 431 appear
        // there but not here.
        attr[7].setObserver(new AttrRef[] { attr[435], attr[429], attr[428], attr[426], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414], attr[412], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[391], attr[389], attr[387], attr[385], attr[383], attr[376], attr[374], attr[372], attr[370], attr[368], attr[364], attr[362], attr[361], attr[359], attr[358], attr[356], attr[355], attr[354], attr[352], attr[351], attr[350], attr[348], attr[347], attr[346], attr[344], attr[342], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[319], attr[316], attr[312], attr[311], attr[307], attr[305], attr[303], attr[302], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[206], attr[204], attr[202], attr[201], attr[200], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[164], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[147], attr[145], attr[143], attr[141], attr[139], attr[138], attr[137], attr[136], attr[132], attr[130], attr[129], attr[127], attr[125], attr[124], attr[123], attr[122], attr[120], attr[119], attr[117], attr[115], attr[113], attr[112], attr[110], attr[108], attr[107], attr[106], attr[105], attr[103], attr[101], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[79], attr[76], attr[73], attr[70], attr[69], attr[66], attr[63], attr[62], attr[59], attr[58], attr[31], attr[29], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11] });
        // Attributes 8 to 10 are the enclosure and instance-number attributes from the
        // constructor, all set to 0.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // The list is kept in the order written, repeats included: the first three cached entries
        // appear twice in a row. Most entries come from cache c6, with a few from c11 and a final
        // run from c7.
        attr[11].setExpr(new ExprList(new Expr[] { Cache.c6.s2797, Cache.c6.s2798, Cache.c6.s2799, Cache.c6.s2797, Cache.c6.s2798, Cache.c6.s2799, Cache.c6.s2800, Cache.c11.s5422, Cache.c6.s2802, Cache.c6.s2803, Cache.c6.s2804, Cache.c6.s2805, Cache.c6.s2806, Cache.c6.s2807, Cache.c6.s2808, Cache.c6.s2809, Cache.c6.s2810, Cache.c6.s2811, Cache.c6.s2812, Cache.c6.s2813, Cache.c6.s2814, Cache.c6.s2815, Cache.c6.s2816, Cache.c6.s2817, Cache.c6.s2818, Cache.c6.s2819, Cache.c6.s2820, Cache.c6.s2821, Cache.c6.s2822, Cache.c6.s2823, Cache.c6.s2824, Cache.c6.s2825, Cache.c6.s2826, Cache.c6.s2827, Cache.c6.s2828, Cache.c6.s2829, Cache.c6.s2830, Cache.c6.s2831, Cache.c6.s2832, Cache.c6.s2833, Cache.c6.s2834, Cache.c6.s2835, Cache.c6.s2836, Cache.c6.s2837, Cache.c6.s2838, Cache.c6.s2839, Cache.c6.s2840, Cache.c6.s2841, Cache.c6.s2842, Cache.c6.s2843, Cache.c6.s2844, Cache.c6.s2845, Cache.c6.s2846, Cache.c6.s2847, Cache.c6.s2848, Cache.c6.s2849, Cache.c6.s2850, Cache.c6.s2851, Cache.c6.s2852, Cache.c6.s2853, Cache.c6.s2854, Cache.c11.s5423, Cache.c6.s2856, Cache.c6.s2857, Cache.c6.s2858, Cache.c6.s2859, Cache.c6.s2860, Cache.c6.s2861, Cache.c6.s2862, Cache.c6.s2863, Cache.c6.s2864, Cache.c6.s2865, Cache.c6.s2866, Cache.c6.s2867, Cache.c6.s2868, Cache.c6.s2869, Cache.c6.s2870, Cache.c6.s2871, Cache.c6.s2872, Cache.c6.s2873, Cache.c6.s2874, Cache.c6.s2875, Cache.c6.s2876, Cache.c6.s2877, Cache.c6.s2878, Cache.c6.s2879, Cache.c6.s2880, Cache.c6.s2881, Cache.c6.s2882, Cache.c6.s2883, Cache.c6.s2884, Cache.c6.s2885, Cache.c6.s2886, Cache.c6.s2887, Cache.c6.s2888, Cache.c6.s2889, Cache.c6.s2890, Cache.c6.s2891, Cache.c6.s2892, Cache.c6.s2893, Cache.c6.s2894, Cache.c11.s5424, Cache.c6.s2895, Cache.c6.s2896, Cache.c6.s2897, Cache.c6.s2898, Cache.c6.s2899, Cache.c6.s2900, Cache.c6.s2901, Cache.c6.s2902, Cache.c6.s2903, Cache.c6.s2904, Cache.c6.s2905, Cache.c6.s2906, Cache.c6.s2907, Cache.c6.s2908, Cache.c6.s2909, Cache.c6.s2910, Cache.c6.s2911, Cache.c6.s2912, Cache.c6.s2913, Cache.c6.s2914, Cache.c6.s2915, Cache.c6.s2916, Cache.c6.s2917, Cache.c6.s2918, Cache.c6.s2919, Cache.c6.s2920, Cache.c6.s2921, Cache.c6.s2922, Cache.c6.s2923, Cache.c6.s2924, Cache.c6.s2925, Cache.c6.s2926, Cache.c6.s2927, Cache.c6.s2928, Cache.c6.s2929, Cache.c6.s2930, Cache.c11.s5425, Cache.c6.s2932, Cache.c6.s2933, Cache.c6.s2934, Cache.c6.s2935, Cache.c6.s2936, Cache.c6.s2937, Cache.c6.s2938, Cache.c6.s2939, Cache.c6.s2940, Cache.c6.s2941, Cache.c6.s2942, Cache.c6.s2943, Cache.c6.s2944, Cache.c6.s2945, Cache.c6.s2946, Cache.c6.s2947, Cache.c6.s2948, Cache.c6.s2949, Cache.c6.s2950, Cache.c6.s2951, Cache.c6.s2952, Cache.c6.s2953, Cache.c6.s2954, Cache.c6.s2955, Cache.c6.s2956, Cache.c6.s2958, Cache.c6.s2959, Cache.c6.s2960, Cache.c6.s2961, Cache.c6.s2962, Cache.c6.s2963, Cache.c6.s2964, Cache.c6.s2965, Cache.c6.s2966, Cache.c6.s2967, Cache.c6.s2968, Cache.c6.s2969, Cache.c6.s2970, Cache.c6.s2971, Cache.c6.s2972, Cache.c6.s2973, Cache.c6.s2974, Cache.c6.s2975, Cache.c6.s2976, Cache.c6.s2977, Cache.c6.s2978, Cache.c6.s2979, Cache.c6.s2980, Cache.c6.s2981, Cache.c6.s2982, Cache.c6.s2983, Cache.c6.s2984, Cache.c6.s2985, Cache.c6.s2986, Cache.c6.s2987, Cache.c6.s2988, Cache.c6.s2989, Cache.c6.s2990, Cache.c6.s2991, Cache.c6.s2992, Cache.c6.s2993, Cache.c6.s2994, Cache.c6.s2995, Cache.c6.s2996, Cache.c6.s2997, Cache.c6.s2998, Cache.c6.s2999, Cache.c7.s3000, Cache.c7.s3001, Cache.c7.s3002, Cache.c7.s3003, Cache.c7.s3004, Cache.c7.s3005, Cache.c7.s3006, Cache.c7.s3007, Cache.c7.s3008, Cache.c7.s3009, Cache.c7.s3010, Cache.c7.s3011, Cache.c7.s3012, Cache.c7.s3013, Cache.c7.s3014, Cache.c7.s3015, Cache.c7.s3016, Cache.c7.s3017, Cache.c7.s3018, Cache.c7.s3019, Cache.c7.s3020, Cache.c7.s3021, Cache.c7.s3022, Cache.c7.s3023, Cache.c7.s3024, Cache.c7.s3025, Cache.c7.s3026, Cache.c7.s3027, Cache.c7.s3028, Cache.c7.s3029, Cache.c7.s3030, Cache.c7.s3031, Cache.c7.s3032, Cache.c7.s3033, Cache.c7.s3034, Cache.c7.s3035, Cache.c7.s3036, Cache.c7.s3037, Cache.c7.s3038, Cache.c7.s3039, Cache.c7.s3040, Cache.c7.s3041, Cache.c7.s3042, Cache.c7.s3043, Cache.c7.s3044, Cache.c7.s3045, Cache.c7.s3046, Cache.c7.s3047, Cache.c7.s3048, Cache.c7.s3049 }));
        // The same four integer values, 1 to 4, are given to attributes 12, 14 and 15.
        attr[12].setExpr(new ExprList(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt3, ValueInt.valueInt4 }));
        attr[13].setExpr(new ExprList(new Expr[] { Cache.c11.s5467, Cache.c11.s5468, Cache.c11.s5469, Cache.c11.s5470, Cache.c11.s5409 }));
        attr[14].setExpr(new ExprList(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt3, ValueInt.valueInt4 }));
        attr[15].setExpr(new ExprList(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt3, ValueInt.valueInt4 }));
        // An empty list, which is kept distinct from the ValueNothing assigned to attribute 17 on
        // the next line.
        attr[16].setExpr(new ExprList(new Expr[0] { }));
        attr[17].setExpr(ValueNothing.valueNothing);
        // A single-entry list, not a bare expression, keeping the same list form as the other list
        // attributes.
        attr[18].setExpr(new ExprList(new Expr[] { Cache.c4.s1642 }));
    }

    /// <summary>
    /// Has no body, so the call in buildRef does nothing for this form. It runs after the base pass
    /// and before the children are built.
    /// </summary>
    private void initSharedExpr() {
    }
}
