/// <summary>
/// Defines the BNOTE694 form as a tree of sections and attributes. The main constructor builds that
/// tree: it sizes the node and attribute tables, fills a 38-slot `subNode` array with the four
/// inherited sections, 33 attributes numbered 6 through 38 and one page numbered 39, and caches a
/// few of those slots in fields. `buildRef` runs later. It lets every subnode build its own
/// references, then uses `formRoot.attr` to give each attribute numbered 6 through 38 an initial
/// expression. It also registers observer lists and attaches two guarded restrictions. The
/// attribute indices used in `buildRef` match the node numbers passed to the attribute
/// constructors, so both places must change together.
/// </summary>
public class Form__BNOTE694 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Parameterless entry point. It delegates to the array constructor with no root, no parent, no
    /// names and node number 1, so the form records itself at `node[1]`.
    /// </summary>
    public Form__BNOTE694() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {
    }
    /// <summary>
    /// Runs no construction code of its own beyond the console message. It builds neither the
    /// section tree nor the tables that the other constructors create.
    /// </summary>
    public Form__BNOTE694(int dummy) {
        System.Console.WriteLine("Loading Form__BNOTE694");
    }
    /// <summary>
    /// Single-name overload. The full constructor runs first and assigns the three-element name
    /// {"BNOTE694","",""}. The body then replaces that with a one-element array. For example,
    /// passing "X" leaves `name` as {"X"}.
    /// </summary>
    public Form__BNOTE694(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// `nodeNo` indexes the 1004-entry node table, so it must lie in 0..1003 or the store below
    /// throws.
    /// </summary>
    public Form__BNOTE694(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 1004 entries, which covers indices 0..1003. The largest attribute index
        // used in `buildRef` is 1003, so these sizes are the minimum for that code.
        node = new LandaRio.Delf.Base.Section[1004];
        attr = new LandaRio.Delf.Base.Attr[1004];
        node[nodeNo] = this;
        // Runs before the three-part name is assigned, so at this point the name passed to `base`
        // is still in effect.
        initHeaderAttr();
        string[] b;
        string[] c = new string[3];
        c[0] = "BNOTE694";
        c[1] = "";
        c[2] = "";
        b = c;
        // This overwrites whatever `names` argument was given to `base`. Every instance built here
        // gets this three-part name unless a chained overload replaces it afterwards.
        name = b;
        // The instance count may be as low as 0.
        minInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        // `int.MaxValue` as the maximum leaves the instance count effectively unbounded.
        maxInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // Holds 38 slots: 4 inherited sections, attributes in slots 4 through 36, and the page in
        // slot 37. Each attribute's node number is its slot index plus 2; for example, slot 4 gets
        // number 6 and slot 36 gets number 38.
        subNode = new LandaRio.Delf.Base.Section[38];
        // Slots 0 to 3 reuse sections from the base class rather than creating new ones.
        // `buildRef` will call `buildRef` on each of them along with the rest.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 10, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Bilageklarmarkering", 11, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConnectionState", 12, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        // ChildList, AccountRowManagerRows and TabCaption all take their type from the same
        // `Cache.c1.t110` entry. Unlike the neighbouring attributes, they pass no trailing number
        // argument.
        subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 14, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // ConvertYear and ConvertPeriod, like ShowNoteInDGD further down, pass 1 as the last
        // constructor argument, where most of the bool attributes pass 0.
        subNode[13] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConvertYear", 15, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[14] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConvertPeriod", 16, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[15] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "DGDInstanceId", 18, Cache.c4.t1948);
        subNode[17] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteUsed", 19, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteUsedSet", 20, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[19] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteNumber", 21, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount);
        subNode[20] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteFinished", 22, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteCaption", 23, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[22] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteIsConsolidated", 24, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteUseImportedDGD", 25, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteIsParent", 26, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteIsDuplicate", 27, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteOtherInstance", 28, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[27] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "IsIncomeStatement", 29, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[28] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ShowNoteInDGD", 30, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[29] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteIsCreated", 31, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NotConnectedHaveNoteNumber", 32, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[31] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "PutNotConnectedLast", 33, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[32] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "EnglishLanguage", 34, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[33] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteKind", 35, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[34] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "IsFirstFinancialYear", 36, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[35] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteNumberLocked", 37, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TabCaption", 38, Cache.c1.t110);
        // The only non-attribute child this constructor creates. It takes node number 39, the next
        // free number after the last attribute.
        subNode[37] = new Page__BNOTE694__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 39);
        // These casts pick attributes by slot position. Reordering or inserting entries in
        // `subNode` shifts the slots, and these indices must then move with them, or the fields
        // point at the wrong attribute or the cast fails.
        __FormDep = (LandaRio.Delf.Base.Attr)(object)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)(object)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)(object)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)(object)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)(object)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)(object)subNode[11];
    }
    /// <summary>
    /// Wires expressions and dependencies after the tree exists, so the constructor must have run
    /// first. The order is: hash the subnodes, run the base pass once, run the shared-expression
    /// hook, build every child, then set up this form's attributes.
    /// </summary>
    public override void buildRef() {
        // Reads from the root form's table, not from the `attr` array this instance allocated. All
        // the numeric indices below refer to `formRoot.attr`.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag keeps the base pass from running again when `buildRef` is called more than
        // once. The rest of the method still runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Called before the children are built, so anything it prepared would be in place for
        // them. Its body is currently empty.
        initSharedExpr();
        int i = 0;
        // Visits all 38 subnodes, including the four inherited sections in slots 0 to 3. A null
        // slot would throw here.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attribute 6 gets the constant 0 before its observer list is attached.
        attrs[6].setExpr(0);
        LandaRio.Delf.Base.Attr formDep = attrs[6];
        // Passes the indices in descending order, from 1003 down to 7. `buildObserverRefs` keeps
        // that order, so the observer array lists attributes from highest to lowest index. The
        // list includes attribute 7, whose own observers are set next.
        LandaRio.Delf.Base.AttrRef[] observers = buildObserverRefs(attrs,
            1003, 1002, 1001, 1000, 998, 996, 994, 992, 990, 988,
            987, 986, 985, 983, 981, 980, 979, 978, 976, 975,
            974, 972, 971, 970, 969, 967, 966, 965, 964, 962,
            961, 960, 959, 957, 956, 955, 954, 952, 951, 950,
            949, 947, 945, 943, 942, 941, 940, 938, 937, 936,
            935, 933, 932, 931, 930, 928, 926, 924, 922, 920,
            918, 916, 914, 912, 910, 908, 906, 904, 902, 901,
            900, 899, 897, 895, 893, 891, 889, 888, 887, 886,
            884, 883, 882, 881, 879, 878, 877, 876, 874, 873,
            872, 871, 869, 867, 866, 865, 864, 862, 861, 860,
            859, 858, 857, 856, 855, 853, 852, 851, 850, 848,
            847, 846, 845, 844, 843, 842, 841, 839, 838, 837,
            836, 835, 834, 833, 832, 830, 829, 828, 827, 825,
            824, 823, 822, 821, 820, 819, 818, 816, 815, 814,
            813, 812, 811, 810, 809, 807, 806, 805, 804, 802,
            801, 800, 799, 797, 796, 795, 794, 793, 792, 791,
            790, 788, 787, 786, 785, 784, 783, 782, 781, 779,
            777, 775, 773, 772, 771, 770, 768, 767, 766, 765,
            763, 762, 761, 760, 758, 757, 756, 755, 753, 752,
            751, 750, 748, 747, 746, 745, 743, 742, 741, 740,
            738, 737, 736, 735, 733, 732, 731, 730, 728, 727,
            726, 725, 723, 722, 721, 720, 718, 716, 715, 714,
            713, 711, 709, 707, 704, 702, 701, 700, 699, 698,
            697, 696, 695, 692, 690, 689, 688, 687, 686, 685,
            684, 683, 680, 678, 677, 676, 675, 674, 673, 672,
            671, 668, 666, 665, 664, 663, 662, 661, 660, 659,
            656, 654, 653, 652, 651, 650, 649, 648, 647, 646,
            644, 643, 642, 641, 640, 639, 638, 637, 636, 633,
            631, 630, 629, 628, 627, 626, 625, 624, 623, 621,
            620, 619, 618, 617, 616, 615, 614, 613, 610, 608,
            607, 606, 605, 604, 603, 602, 601, 598, 596, 595,
            594, 593, 592, 591, 590, 589, 586, 584, 583, 582,
            581, 580, 579, 578, 577, 574, 572, 571, 570, 569,
            568, 567, 566, 565, 562, 561, 560, 559, 558, 557,
            556, 555, 553, 550, 548, 547, 546, 545, 544, 543,
            542, 541, 538, 536, 535, 534, 533, 532, 531, 530,
            529, 526, 524, 523, 522, 521, 520, 519, 518, 517,
            514, 512, 511, 510, 509, 508, 507, 506, 505, 502,
            501, 500, 499, 498, 497, 496, 495, 493, 490, 488,
            487, 486, 485, 484, 483, 482, 481, 478, 476, 475,
            474, 473, 472, 471, 470, 469, 466, 464, 463, 462,
            461, 460, 459, 458, 457, 454, 452, 451, 450, 449,
            448, 447, 446, 445, 442, 440, 439, 438, 437, 436,
            435, 434, 433, 430, 428, 427, 426, 425, 424, 423,
            422, 421, 418, 417, 416, 415, 414, 413, 412, 411,
            409, 406, 404, 403, 402, 401, 400, 399, 398, 397,
            394, 392, 391, 390, 389, 388, 387, 386, 385, 382,
            380, 379, 378, 377, 376, 375, 374, 373, 370, 369,
            368, 367, 366, 365, 364, 363, 361, 358, 356, 355,
            354, 353, 352, 351, 350, 349, 346, 344, 343, 342,
            341, 340, 339, 338, 337, 334, 332, 331, 330, 329,
            328, 327, 326, 325, 322, 320, 319, 318, 317, 316,
            315, 314, 313, 310, 308, 307, 306, 305, 304, 303,
            302, 301, 298, 297, 296, 295, 294, 293, 292, 291,
            289, 286, 284, 283, 282, 281, 280, 279, 278, 277,
            274, 273, 272, 271, 270, 269, 268, 267, 265, 262,
            260, 259, 258, 257, 256, 255, 254, 253, 250, 249,
            248, 247, 246, 245, 244, 243, 241, 238, 237, 236,
            235, 234, 233, 232, 231, 229, 226, 225, 224, 223,
            222, 221, 220, 219, 217, 214, 212, 211, 210, 209,
            208, 207, 206, 205, 202, 200, 199, 198, 197, 196,
            195, 194, 193, 190, 188, 187, 186, 185, 184, 183,
            182, 181, 178, 176, 175, 174, 173, 172, 171, 170,
            169, 166, 164, 163, 162, 161, 160, 159, 158, 157,
            154, 152, 151, 150, 149, 148, 147, 146, 145, 142,
            140, 139, 138, 137, 136, 135, 134, 133, 130, 128,
            127, 126, 125, 124, 123, 122, 121, 118, 116, 115,
            114, 113, 112, 111, 110, 109, 106, 104, 103, 102,
            101, 100, 99, 98, 97, 94, 92, 91, 90, 89,
            88, 87, 86, 85, 82, 80, 79, 78, 77, 76,
            75, 74, 73, 70, 68, 67, 66, 65, 64, 63,
            62, 61, 58, 56, 54, 52, 50, 47, 46, 45,
            44, 43, 42, 41, 40, 38, 37, 36, 35, 34,
            33, 32, 31, 30, 29, 28, 27, 26, 25, 24,
            23, 22, 21, 20, 19, 18, 17, 16, 15, 14,
            13, 12, 11, 10, 9, 8, 7);
        // Replaces attribute 6's observers with the whole array built above.
        formDep.setObserver(observers);
        // Attribute 7 gets the constant 0 before its observer list is attached.
        attrs[7].setExpr(0);
        LandaRio.Delf.Base.Attr formDepNotUnusedConstants = attrs[7];
        // Uses the same descending pattern as the previous list but leaves some indices out. For
        // example, it skips 715, 714 and 713, and near the end it keeps only selected indices
        // below 46, such as 44, 38, 34, 29, 23 and 13. Because of these gaps, the two lists cannot
        // be merged into one shared array.
        observers = buildObserverRefs(attrs,
            1003, 1002, 1001, 1000, 998, 996, 994, 992, 990, 988,
            987, 986, 985, 983, 981, 980, 979, 978, 976, 975,
            974, 972, 971, 970, 969, 967, 966, 965, 964, 962,
            961, 960, 959, 957, 956, 955, 954, 952, 951, 950,
            949, 947, 945, 943, 942, 941, 940, 938, 937, 936,
            935, 933, 932, 931, 930, 928, 926, 924, 922, 920,
            918, 916, 914, 912, 910, 908, 906, 904, 902, 901,
            900, 899, 897, 895, 893, 891, 889, 888, 887, 886,
            884, 883, 882, 881, 879, 878, 877, 876, 874, 873,
            872, 871, 869, 867, 866, 865, 864, 862, 861, 860,
            859, 858, 857, 856, 855, 853, 852, 851, 850, 848,
            847, 846, 845, 844, 843, 842, 841, 839, 838, 837,
            836, 835, 834, 833, 832, 830, 829, 828, 827, 825,
            824, 823, 822, 821, 820, 819, 818, 816, 815, 814,
            813, 812, 811, 810, 809, 807, 806, 805, 804, 802,
            801, 800, 799, 797, 796, 795, 794, 793, 792, 791,
            790, 788, 787, 786, 785, 784, 783, 782, 781, 779,
            777, 775, 773, 772, 771, 770, 768, 767, 766, 765,
            763, 762, 761, 760, 758, 757, 756, 755, 753, 752,
            751, 750, 748, 747, 746, 745, 743, 742, 741, 740,
            738, 737, 736, 735, 733, 732, 731, 730, 728, 727,
            726, 725, 723, 722, 721, 720, 718, 716,
            711, 709, 707, 704, 702, 701, 700, 699, 698,
            697, 696, 695, 692, 690, 689, 688, 687, 686, 685,
            684, 683, 680, 678, 677, 676, 675, 674, 673, 672,
            671, 668, 666, 665, 664, 663, 662, 661, 660, 659,
            656, 654, 653, 652, 651, 650, 649, 648, 647, 646,
            644, 643, 642, 641, 640, 639, 638, 637, 636, 633,
            631, 630, 629, 628, 627, 626, 625, 624, 623, 621,
            620, 619, 618, 617, 616, 615, 614, 613, 610, 608,
            607, 606, 605, 604, 603, 602, 601, 598, 596, 595,
            594, 593, 592, 591, 590, 589, 586, 584, 583, 582,
            581, 580, 579, 578, 577, 574, 572, 571, 570, 569,
            568, 567, 566, 565, 562, 561, 560, 559, 558, 557,
            556, 555, 553, 550, 548, 547, 546, 545, 544, 543,
            542, 541, 538, 536, 535, 534, 533, 532, 531, 530,
            529, 526, 524, 523, 522, 521, 520, 519, 518, 517,
            514, 512, 511, 510, 509, 508, 507, 506, 505, 502,
            501, 500, 499, 498, 497, 496, 495, 493, 490, 488,
            487, 486, 485, 484, 483, 482, 481, 478, 476, 475,
            474, 473, 472, 471, 470, 469, 466, 464, 463, 462,
            461, 460, 459, 458, 457, 454, 452, 451, 450, 449,
            448, 447, 446, 445, 442, 440, 439, 438, 437, 436,
            435, 434, 433, 430, 428, 427, 426, 425, 424, 423,
            422, 421, 418, 417, 416, 415, 414, 413, 412, 411,
            409, 406, 404, 403, 402, 401, 400, 399, 398, 397,
            394, 392, 391, 390, 389, 388, 387, 386, 385, 382,
            380, 379, 378, 377, 376, 375, 374, 373, 370, 369,
            368, 367, 366, 365, 364, 363, 361, 358, 356, 355,
            354, 353, 352, 351, 350, 349, 346, 344, 343, 342,
            341, 340, 339, 338, 337, 334, 332, 331, 330, 329,
            328, 327, 326, 325, 322, 320, 319, 318, 317, 316,
            315, 314, 313, 310, 308, 307, 306, 305, 304, 303,
            302, 301, 298, 297, 296, 295, 294, 293, 292, 291,
            289, 286, 284, 283, 282, 281, 280, 279, 278, 277,
            274, 273, 272, 271, 270, 269, 268, 267, 265, 262,
            260, 259, 258, 257, 256, 255, 254, 253, 250, 249,
            248, 247, 246, 245, 244, 243, 241, 238, 237, 236,
            235, 234, 233, 232, 231, 229, 226, 225, 224, 223,
            222, 221, 220, 219, 217, 214, 212, 211, 210, 209,
            208, 207, 206, 205, 202, 200, 199, 198, 197, 196,
            195, 194, 193, 190, 188, 187, 186, 185, 184, 183,
            182, 181, 178, 176, 175, 174, 173, 172, 171, 170,
            169, 166, 164, 163, 162, 161, 160, 159, 158, 157,
            154, 152, 151, 150, 149, 148, 147, 146, 145, 142,
            140, 139, 138, 137, 136, 135, 134, 133, 130, 128,
            127, 126, 125, 124, 123, 122, 121, 118, 116, 115,
            114, 113, 112, 111, 110, 109, 106, 104, 103, 102,
            101, 100, 99, 98, 97, 94, 92, 91, 90, 89,
            88, 87, 86, 85, 82, 80, 79, 78, 77, 76,
            75, 74, 73, 70, 68, 67, 66, 65, 64, 63,
            62, 61, 58, 56, 54, 52, 50, 47, 46,
            44, 43, 42, 38, 36, 34, 29, 28, 23, 21,
            18, 17, 14, 13);
        formDepNotUnusedConstants.setObserver(observers);
        // Attributes 8 through 12 each get the constant 0.
        attrs[8].setExpr(0);
        attrs[9].setExpr(0);
        attrs[10].setExpr(0);
        attrs[11].setExpr(0);
        attrs[12].setExpr(0);
        // ChildList (13) starts as a list expression with zero elements.
        attrs[13].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // `ValueNothing` is used where an attribute should start with no value rather than 0. The
        // same holds for attributes 17, 18 and 21.
        attrs[14].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // ConvertYear (15) and ConvertPeriod (16) start at 1, unlike the attributes around them.
        attrs[15].setExpr(1);
        attrs[16].setExpr(1);
        // AccountRowManagerRows (17) starts with no value. The lines that follow attach a
        // restriction to it and register attribute 29 as its observer.
        attrs[17].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr accountRowManagerRows = attrs[17];
        string evalOnFunName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType = LandaRio.Delf.Base.Type.typeBool;
        // Builds the condition `IsEvalOn(1)` as an external boolean function call. The argument
        // array is reassigned right after and reused for the restriction's actions.
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun evalOnCheck = new LandaRio.Delf.Base.ExprExtFun(evalOnFunName, (LandaRio.Delf.Base.Type)boolType, exprs, Cache.c1.ta14);
        exprs = new LandaRio.Delf.Base.Expr[2];
        // The first action assigns to attribute 713 the length of attribute 17's current value.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[713], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17])), false);
        // Attribute 718 is written column-wise by the second action, using the captions that an
        // external function derives from attribute 17.
        LandaRio.Delf.Base.Attr captionColumn = attrs[718];
        string captionFunName = "GetAccountRowManagerRowCaptions";
        LandaRio.Delf.Base.Type captionType = Cache.c1.t110;
        LandaRio.Delf.Base.Expr[] captionArgs = new LandaRio.Delf.Base.Expr[1];
        captionArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
        exprs[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)captionColumn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(captionFunName, captionType, captionArgs, Cache.c3.ta1038), false);
        // Packs the `IsEvalOn(1)` condition and both actions into one restriction on attribute 17.
        // The two actions are listed in the order they appear in `exprs`: the length assignment
        // first, then the caption column.
        accountRowManagerRows.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)evalOnCheck, exprs));
        // Attribute 29's own expression, set further down, reads attribute 17. Registering 29 as
        // 17's observer links the two in both directions.
        attrs[17].setObserver((LandaRio.Delf.Base.AttrRef)attrs[29]);
        attrs[18].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[19].setExpr(0);
        attrs[20].setExpr(0);
        attrs[21].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Only attribute 928 is registered as an observer of NoteNumber (21).
        attrs[21].setObserver((LandaRio.Delf.Base.AttrRef)attrs[928]);
        attrs[22].setExpr(0);
        // NoteCaption (23) starts as a read of attribute 964. The restriction below writes back in
        // the other direction.
        attrs[23].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[964]));
        LandaRio.Delf.Base.Attr noteCaption = attrs[23];
        string lockedEvalOnFunName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool lockedBoolType = LandaRio.Delf.Base.Type.typeBool;
        // A fresh array is allocated here, so the `exprs` array already stored in attribute 17's
        // restriction is not modified.
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The condition requires both `IsEvalOn(1)` and that attribute 23 is locked. If either is
        // false, the restriction's condition is false.
        LandaRio.Delf.Base.ExprAndBool lockedCheck = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lockedEvalOnFunName, (LandaRio.Delf.Base.Type)lockedBoolType, exprs, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[23])));
        exprs = new LandaRio.Delf.Base.Expr[2];
        // This copies 23 into 964 before 23 is reset. If the two actions were swapped, 964 would
        // receive 0. For example, with 23 holding "Notes", 964 becomes "Notes" and then 23 becomes
        // 0.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[964], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[23]), false);
        // Unlike the other assignments in this method, the reset passes `true` as the last
        // argument.
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[23], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        noteCaption.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lockedCheck, exprs));
        attrs[24].setExpr(0);
        attrs[25].setExpr(0);
        attrs[26].setExpr(0);
        attrs[27].setExpr(0);
        // NoteOtherInstance (28) starts at -1, built as unary minus applied to the shared integer
        // constant 1.
        attrs[28].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // IsIncomeStatement (29) gets no constant default. Its value comes from an external
        // function applied to attribute 17.
        LandaRio.Delf.Base.Attr isIncomeStatement = attrs[29];
        string incomeStatementFunName = "GetAccountRowManagerIsIncomeStatement";
        LandaRio.Delf.Base.TypeBool incomeStatementType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
        isIncomeStatement.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(incomeStatementFunName, (LandaRio.Delf.Base.Type)incomeStatementType, exprs, Cache.c3.ta1038));
        // ShowNoteInDGD (30) defaults to 1. The neighbouring flags 31 through 33 default to 0.
        attrs[30].setExpr(1);
        attrs[31].setExpr(0);
        attrs[32].setExpr(0);
        attrs[33].setExpr(0);
        // EnglishLanguage (34) reads another attribute through an indexed reference built from
        // three integers and the constant 1.
        attrs[34].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr englishLanguage = attrs[34];
        // Only attributes 772 and 767 are registered as observers of 34, in that order.
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[772];
        observers[1] = attrs[767];
        englishLanguage.setObserver(observers);
        attrs[35].setExpr(0);
        // IsFirstFinancialYear (36) uses the same kind of indexed reference as 34, but with
        // different integer arguments.
        attrs[36].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 350, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[37].setExpr(0);
        LandaRio.Delf.Base.Attr tabCaption = attrs[38];
        exprs = new LandaRio.Delf.Base.Expr[1];
        // TabCaption (38) becomes a one-element list holding the cached value `Cache.c4.s1949`.
        exprs[0] = Cache.c4.s1949;
        tabCaption.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs));
    }
    /// <summary>
    /// Maps each index to the attribute at that position in `attrs` and keeps the argument order.
    /// For example, the indices (1003, 7) give {attrs[1003], attrs[7]}. No indices give an empty
    /// array. An index outside the array's bounds throws, and a null slot is copied as null.
    /// </summary>
    private static LandaRio.Delf.Base.AttrRef[] buildObserverRefs(LandaRio.Delf.Base.Attr[] attrs, params int[] indexes) {
        LandaRio.Delf.Base.AttrRef[] refs = new LandaRio.Delf.Base.AttrRef[indexes.Length];
        for (int i = 0; i < indexes.Length; i++) {
            refs[i] = attrs[indexes[i]];
        }
        return refs;
    }
    /// <summary>
    /// `buildRef` calls this hook before building the children. Its body is empty.
    /// </summary>
    private void initSharedExpr() {
    }
}
