/*
 * Builds one page of a form as a tree of nodes and then attaches the expressions behind its
 * attributes in the form-wide attribute table. The constructors create 39 child nodes: seven plain
 * attributes numbered 3260–3266, then 32 boolean validation-control fields whose attribute blocks
 * start at 3267 and are spaced 12 apart. buildRef must run after construction. It sets up the base
 * and the children first, then writes constants, strings and conditional expressions into slots of
 * `formRoot.attr` by absolute index, and registers observers between those slots and the
 * attributes t[1112]..t[1143]. Every validation block follows one layout and differs only in its
 * constants and its condition.
 */
using LandaRio.Delf.Base;
/// <summary>
/// A page whose attribute range runs from 3260 to 3650. It is made of 7 page-level attributes
/// followed by 32 field blocks of 12 slots each: 7 + 32 × 12 = 391 slots, and 3260 + 391 − 1 =
/// 3650.
/// </summary>
public class Page__BDKOLL__sid6 : Page {
    /// <summary>
    /// Parameterless constructor. It only writes a console message and leaves subNode, name and the
    /// attribute range unset.
    /// </summary>
    public Page__BDKOLL__sid6() {
        System.Console.WriteLine("Loading Page__BDKOLL__sid6");
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so that constructor builds all
    /// children first. This body then replaces name with a one-element array and sets the attribute
    /// range. The array constructor on its own does not set firstAttrNo or lastAttrNo.
    /// </summary>
    public Page__BDKOLL__sid6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor, so this overwrites whatever the base constructor
        // stored from the null array.
        this.name = new string[] {name};
        // 3260 is the number given to subNode[0], and 3650 is the last slot of the final field
        // block (3639 + 11).
        firstAttrNo = 3260;
        lastAttrNo = 3650;
    }
    /// <summary>
    /// Creates the fixed child list. Indexes 0–6 are page attributes and indexes 7–38 are
    /// validation fields. The number passed to each child is its first slot in the form's attribute
    /// table, and buildRef later addresses those same slots directly.
    /// </summary>
    public Page__BDKOLL__sid6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 39 children: 7 attributes plus 32 fields. Adding a child means growing this size and
        // keeping the numbering contiguous.
        subNode = new Section[39];
        // The page attributes take consecutive numbers 3260–3266. The trailing integers 1, 2 and 6
        // given to some of them match the values buildRef later assigns to t[3260], t[3261] and
        // t[3265].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3260, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3261, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3262, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3263, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 3264, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 3265, TypeUserDef.tPAGENO(), 6);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 3266, Cache.c1.t13);
        // Field blocks are 12 slots wide, so each start number is the previous one plus 12: 3267,
        // 3279, 3291, … For example, subNode[10] starts at 3267 + 3 × 12 = 3303, and its slots
        // 3304–3314 are the ones buildRef fills for that block.
        subNode[7] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f310, 3267);
        subNode[8] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5540, 3279);
        subNode[9] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5543, 3291);
        subNode[10] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5524, 3303);
        subNode[11] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5525, 3315);
        subNode[12] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5560, 3327);
        subNode[13] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5561, 3339);
        subNode[14] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5568, 3351);
        subNode[15] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5563, 3363);
        subNode[16] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5571, 3375);
        subNode[17] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5581, 3387);
        subNode[18] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6648, 3399);
        subNode[19] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6649, 3411);
        subNode[20] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6650, 3423);
        subNode[21] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6651, 3435);
        subNode[22] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6652, 3447);
        subNode[23] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6653, 3459);
        subNode[24] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6654, 3471);
        subNode[25] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6655, 3483);
        subNode[26] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6656, 3495);
        subNode[27] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6657, 3507);
        subNode[28] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6658, 3519);
        subNode[29] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6659, 3531);
        subNode[30] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6660, 3543);
        subNode[31] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6661, 3555);
        subNode[32] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6662, 3567);
        subNode[33] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6663, 3579);
        subNode[34] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6664, 3591);
        subNode[35] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6665, 3603);
        // The last three fields draw their definitions from Cache.c1 rather than c12 or c14. Their
        // numbering continues the same 12-slot step: 3615, 3627, 3639.
        subNode[36] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f393, 3615);
        subNode[37] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f469, 3627);
        // This final block occupies 3639–3650, which is why the page's lastAttrNo is 3650.
        subNode[38] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f470, 3639);
    }
    /// <summary>
    /// Wires up the page. It prepares the child lookup, runs the base setup at most once per the
    /// flag, lets every child build its own references, and then assigns expressions and observers
    /// to this page's slots in t. The slot assignments come after the children's buildRef calls, so
    /// anything a child set on these slots is replaced here.
    /// </summary>
    public override void buildRef() {
        // t is the form-wide attribute table. Every index used below is absolute, so a renumbering
        // of the children in the constructor must be mirrored here.
        Attr[] t = formRoot.attr;
        Section[] c = formRoot.node;
        // Called on every buildRef, before the base call, even when the base part is skipped.
        initSubNodeHash();
        // buildRef_hasBeenCalled guards only the base setup. The child loop and every slot
        // assignment below run again on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before their slots receive expressions. The loop assumes that the
        // constructor filled all 39 entries.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Page-level values for the attributes created as subNode[0]–subNode[6]. 3262–3264 get no
        // value, and FieldNotes at 3266 gets an empty expression list.
        t[3260].setExpr(1);
        t[3261].setExpr(2);
        t[3262].setExpr(ValueNothing.valueNothing);
        t[3263].setExpr(ValueNothing.valueNothing);
        t[3264].setExpr(ValueNothing.valueNothing);
        t[3265].setExpr(6);
        // An empty ExprList, the same construct the validation blocks use as their "no finding"
        // result.
        t[3266].setExpr(new ExprList(new Expr[] {} ));
        // Start of the first field block (base 3267); the layout below repeats for all 32 blocks.
        // b+1 is set to 1 and receives observers as an array, while b+2..b+7 each take a single
        // observer. In all 32 blocks that observer is the same external attribute, here t[1113],
        // and the blocks together use each of t[1112]..t[1143] exactly once. The base slot b
        // itself receives no expression in this method.
        t[3268].setExpr(1);
        t[3268].setObserver(new AttrRef[] {t[1113]});
        t[3269].setExpr(1);
        t[3269].setObserver(t[1113]);
        // b+3, b+4 and b+5 hold strings, mostly shared constants from Cache.c14, c12 and c2, and
        // valueString0 in some blocks. b+6 and b+7 hold small integers. Their meaning is not
        // derived anywhere in this method.
        t[3270].setExpr(Cache.c14.s6666);
        t[3270].setObserver(t[1113]);
        t[3271].setExpr(ValueString.valueString0);
        t[3271].setObserver(t[1113]);
        t[3272].setExpr(Cache.c2.s956);
        t[3272].setObserver(t[1113]);
        t[3273].setExpr(1);
        t[3273].setObserver(t[1113]);
        t[3274].setExpr(12);
        t[3274].setObserver(t[1113]);
        // b+8 is a switch set to 1. Its observer is b+9, so the condition in b+9 is tied to this
        // switch.
        t[3275].setExpr(1);
        t[3275].setObserver(t[3276]);
        // Condition for block 3267. With the switch on and the value from AttrRefWithIndex(37, 8,
        // 1) non-empty, it yields the list {1} when (37,132) and (37,161) differ as doubles, and
        // ValueNothing when they are equal. Any other case yields an empty list. ValueNothing
        // appears as a result only here and in block 3615.
        t[3276].setExpr(new ExprIf(new VariableAttr(t[3275]), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(37, 8, 1 ) ) ) ), new ExprIf(new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(37, 132, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(37, 161, 7, ValueInt.valueInt1 ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), ValueNothing.valueNothing), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        // The condition slot notifies both the derived flag b+11 and the block's external
        // attribute. Dropping either entry would leave that consumer unaware of changes to the
        // result.
        t[3276].setObserver(new AttrRef[] {t[3278], t[1113]});
        // b+10 is a plain integer constant that differs from block to block (1215 here). It is
        // stored but not read by anything in this method.
        t[3277].setExpr(1215);
        // b+11 is the block's boolean result: true exactly when b+9 is not empty. With the switch
        // b+8 off, b+9 is always the empty list, so this is false.
        t[3278].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3276]))));
        // Block 3279, observed by t[1114]. Unlike the previous block, b+2 is 0 here.
        t[3280].setExpr(1);
        t[3280].setObserver(new AttrRef[] {t[1114]});
        t[3281].setExpr(0);
        t[3281].setObserver(t[1114]);
        t[3282].setExpr(Cache.c14.s6667);
        t[3282].setObserver(t[1114]);
        t[3283].setExpr(Cache.c12.s5749);
        t[3283].setObserver(t[1114]);
        t[3284].setExpr(Cache.c2.s962);
        t[3284].setObserver(t[1114]);
        t[3285].setExpr(1);
        t[3285].setObserver(t[1114]);
        t[3286].setExpr(67);
        t[3286].setObserver(t[1114]);
        t[3287].setExpr(1);
        t[3287].setObserver(t[3288]);
        // True result requires all of the following: (15,12) compares below the string constant
        // c1.s39; (15,9,1) is non-empty; (15,39) or (15,42) is above 0; and none of (15,300),
        // (15,308), (15,219), (15,229) holds anything. Block 3579 tests the opposite for these
        // four, requiring at least one of them to hold something.
        t[3288].setExpr(new ExprIf(new VariableAttr(t[3287]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtString(new VariableAttr(new AttrRefWithIndex(15, 12, 7, ValueInt.valueInt1 ) ), Cache.c1.s39 ), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ) ), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(15, 39, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(15, 42, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ) ) ), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 300, 7, ValueInt.valueInt1 ) ) ) ), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 308, 7, ValueInt.valueInt1 ) ) ) ) ), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 219, 7, ValueInt.valueInt1 ) ) ) ) ), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 229, 7, ValueInt.valueInt1 ) ) ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3288].setObserver(new AttrRef[] {t[3290], t[1114]});
        t[3289].setExpr(1320);
        t[3290].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3288]))));
        // Block 3291, observed by t[1115].
        t[3292].setExpr(1);
        t[3292].setObserver(new AttrRef[] {t[1115]});
        t[3293].setExpr(0);
        t[3293].setObserver(t[1115]);
        t[3294].setExpr(Cache.c14.s6668);
        t[3294].setObserver(t[1115]);
        t[3295].setExpr(Cache.c14.s6558);
        t[3295].setObserver(t[1115]);
        t[3296].setExpr(Cache.c2.s962);
        t[3296].setObserver(t[1115]);
        t[3297].setExpr(1);
        t[3297].setObserver(t[1115]);
        t[3298].setExpr(11);
        t[3298].setObserver(t[1115]);
        t[3299].setExpr(1);
        t[3299].setObserver(t[3300]);
        // Fires when (15,9,1) is non-empty, (15,38) is above 0 and (15,241) holds nothing. Block
        // 3615 fires in the opposite case for 241, when it does hold a value.
        t[3300].setExpr(new ExprIf(new VariableAttr(t[3299]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(15, 38, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ) ), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 241, 7, ValueInt.valueInt1 ) ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3300].setObserver(new AttrRef[] {t[3302], t[1115]});
        t[3301].setExpr(1323);
        t[3302].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3300]))));
        // Block 3303, observed by t[1116]. b+2 is 1 here.
        t[3304].setExpr(1);
        t[3304].setObserver(new AttrRef[] {t[1116]});
        t[3305].setExpr(1);
        t[3305].setObserver(t[1116]);
        t[3306].setExpr(Cache.c14.s6669);
        t[3306].setObserver(t[1116]);
        t[3307].setExpr(ValueString.valueString0);
        t[3307].setObserver(t[1116]);
        t[3308].setExpr(Cache.c2.s957);
        t[3308].setObserver(t[1116]);
        t[3309].setExpr(1);
        t[3309].setObserver(t[1116]);
        t[3310].setExpr(9);
        t[3310].setObserver(t[1116]);
        t[3311].setExpr(1);
        t[3311].setObserver(t[3312]);
        // Requires (38,8,1) to be non-empty and (38,257) to be above 0. It then accepts (38,150)
        // being absent or exactly 0. For example, 257 = 5 with 150 = 0 gives {1}, and 257 = 5 with
        // 150 = 3 gives an empty list.
        t[3312].setExpr(new ExprIf(new VariableAttr(t[3311]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(38, 8, 1 ) ) ) ), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(38, 257, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ) ), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(38, 150, 7, ValueInt.valueInt1 ) ) ) ), new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(38, 150, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3312].setObserver(new AttrRef[] {t[3314], t[1116]});
        t[3313].setExpr(1350);
        t[3314].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3312]))));
        // Block 3315, observed by t[1117]. It shares the c2.s957 string and the integer 9 in b+7
        // with the previous block.
        t[3316].setExpr(1);
        t[3316].setObserver(new AttrRef[] {t[1117]});
        t[3317].setExpr(1);
        t[3317].setObserver(t[1117]);
        t[3318].setExpr(Cache.c14.s6670);
        t[3318].setObserver(t[1117]);
        t[3319].setExpr(ValueString.valueString0);
        t[3319].setObserver(t[1117]);
        t[3320].setExpr(Cache.c2.s957);
        t[3320].setObserver(t[1117]);
        t[3321].setExpr(1);
        t[3321].setObserver(t[1117]);
        t[3322].setExpr(9);
        t[3322].setObserver(t[1117]);
        t[3323].setExpr(1);
        t[3323].setObserver(t[3324]);
        // Covers the case block 3303 leaves out, when (38,150) holds a value. It fires when
        // (38,257) differs from it. For example, 257 = 5 with 150 = 3 gives {1}, and 257 = 5 with
        // 150 = 5 gives an empty list.
        t[3324].setExpr(new ExprIf(new VariableAttr(t[3323]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(38, 8, 1 ) ) ) ), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(38, 150, 7, ValueInt.valueInt1 ) ) ) ), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(38, 257, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(38, 150, 7, ValueInt.valueInt1 ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3324].setObserver(new AttrRef[] {t[3326], t[1117]});
        t[3325].setExpr(1351);
        t[3326].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3324]))));
        // Block 3327, observed by t[1118].
        t[3328].setExpr(1);
        t[3328].setObserver(new AttrRef[] {t[1118]});
        t[3329].setExpr(1);
        t[3329].setObserver(t[1118]);
        t[3330].setExpr(Cache.c14.s6671);
        t[3330].setObserver(t[1118]);
        t[3331].setExpr(ValueString.valueString0);
        t[3331].setObserver(t[1118]);
        t[3332].setExpr(Cache.c2.s957);
        t[3332].setObserver(t[1118]);
        t[3333].setExpr(1);
        t[3333].setObserver(t[1118]);
        t[3334].setExpr(13);
        t[3334].setObserver(t[1118]);
        t[3335].setExpr(1);
        t[3335].setObserver(t[3336]);
        // Requires a non-empty (38,8,1) and some value in (38,253), then compares (38,259) against
        // (38,83). Any difference yields {1}.
        t[3336].setExpr(new ExprIf(new VariableAttr(t[3335]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(38, 8, 1 ) ) ) ), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(38, 253, 7, ValueInt.valueInt1 ) ) ) ), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(38, 259, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(38, 83, 7, ValueInt.valueInt1 ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3336].setObserver(new AttrRef[] {t[3338], t[1118]});
        t[3337].setExpr(1608);
        t[3338].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3336]))));
        // Block 3339, observed by t[1119]. It reuses the c14.s6671 string of the previous block,
        // and its b+10 is 1608 like that block's.
        t[3340].setExpr(1);
        t[3340].setObserver(new AttrRef[] {t[1119]});
        t[3341].setExpr(1);
        t[3341].setObserver(t[1119]);
        t[3342].setExpr(Cache.c14.s6671);
        t[3342].setObserver(t[1119]);
        t[3343].setExpr(ValueString.valueString0);
        t[3343].setObserver(t[1119]);
        t[3344].setExpr(Cache.c2.s960);
        t[3344].setObserver(t[1119]);
        t[3345].setExpr(1);
        t[3345].setObserver(t[1119]);
        t[3346].setExpr(27);
        t[3346].setObserver(t[1119]);
        t[3347].setExpr(1);
        t[3347].setObserver(t[3348]);
        // Same shape as block 3327 but on the arguments starting with 36: a non-empty (36,8,1),
        // something in (36,209), and (36,238) differing from (36,91).
        t[3348].setExpr(new ExprIf(new VariableAttr(t[3347]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(36, 8, 1 ) ) ) ), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(36, 209, 7, ValueInt.valueInt1 ) ) ) ), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(36, 238, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(36, 91, 7, ValueInt.valueInt1 ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3348].setObserver(new AttrRef[] {t[3350], t[1119]});
        t[3349].setExpr(1608);
        t[3350].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3348]))));
        // Block 3351 reports to t[1125], not t[1120]. The external attributes are not assigned in
        // block order.
        t[3352].setExpr(1);
        t[3352].setObserver(new AttrRef[] {t[1125]});
        t[3353].setExpr(0);
        t[3353].setObserver(t[1125]);
        t[3354].setExpr(Cache.c14.s6672);
        t[3354].setObserver(t[1125]);
        t[3355].setExpr(Cache.c14.s6673);
        t[3355].setObserver(t[1125]);
        t[3356].setExpr(Cache.c2.s956);
        t[3356].setObserver(t[1125]);
        t[3357].setExpr(2);
        t[3357].setObserver(t[1125]);
        t[3358].setExpr(17);
        t[3358].setObserver(t[1125]);
        t[3359].setExpr(1);
        t[3359].setObserver(t[3360]);
        // Two groups of OR tests joined by AND, besides the non-empty (37,8,1). At least one of
        // (37,332/402/412/419) must be above 0, and at least one of (37,382/409/426/429) must also
        // be above 0. If either group is all zero or below, the result is empty.
        t[3360].setExpr(new ExprIf(new VariableAttr(t[3359]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(37, 8, 1 ) ) ) ), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 332, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 402, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 412, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 419, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ) ) ) ) ), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 382, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 409, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 426, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 429, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ) ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3360].setObserver(new AttrRef[] {t[3362], t[1125]});
        t[3361].setExpr(1743);
        t[3362].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3360]))));
        // Block 3363, observed by t[1121].
        t[3364].setExpr(1);
        t[3364].setObserver(new AttrRef[] {t[1121]});
        t[3365].setExpr(0);
        t[3365].setObserver(t[1121]);
        t[3366].setExpr(Cache.c14.s6674);
        t[3366].setObserver(t[1121]);
        t[3367].setExpr(Cache.c14.s6675);
        t[3367].setObserver(t[1121]);
        t[3368].setExpr(Cache.c2.s957);
        t[3368].setObserver(t[1121]);
        t[3369].setExpr(1);
        t[3369].setObserver(t[1121]);
        t[3370].setExpr(13);
        t[3370].setObserver(t[1121]);
        t[3371].setExpr(1);
        t[3371].setObserver(t[3372]);
        // The four tests with first argument 223 use the value of (37,26) as their last argument
        // instead of the constant 1, so which entry is read depends on that value. The block fires
        // when (38,8,1), (37,8,1) and (223,9,1) are all non-empty, any of (223,26/28/30/31) at
        // that entry is above 0, and (38,83) holds nothing.
        t[3372].setExpr(new ExprIf(new VariableAttr(t[3371]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(38, 8, 1 ) ) ) ), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(37, 8, 1 ) ) ) ) ), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(223, 9, 1 ) ) ) ) ), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(223, 26, 7, new VariableAttr(new AttrRefWithIndex(37, 26, 7, ValueInt.valueInt1 ) ) ) ), ValueInt.valueInt0 ), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(223, 28, 7, new VariableAttr(new AttrRefWithIndex(37, 26, 7, ValueInt.valueInt1 ) ) ) ), ValueInt.valueInt0 ), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(223, 30, 7, new VariableAttr(new AttrRefWithIndex(37, 26, 7, ValueInt.valueInt1 ) ) ) ), ValueInt.valueInt0 ), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(223, 31, 7, new VariableAttr(new AttrRefWithIndex(37, 26, 7, ValueInt.valueInt1 ) ) ) ), ValueInt.valueInt0 ) ) ) ) ), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(38, 83, 7, ValueInt.valueInt1 ) ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3372].setObserver(new AttrRef[] {t[3374], t[1121]});
        t[3373].setExpr(1642);
        t[3374].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3372]))));
        // Block 3375, observed by t[1122]. b+6 is 2 here and b+7 is 40.
        t[3376].setExpr(1);
        t[3376].setObserver(new AttrRef[] {t[1122]});
        t[3377].setExpr(1);
        t[3377].setObserver(t[1122]);
        t[3378].setExpr(Cache.c14.s6676);
        t[3378].setObserver(t[1122]);
        t[3379].setExpr(ValueString.valueString0);
        t[3379].setObserver(t[1122]);
        t[3380].setExpr(Cache.c2.s956);
        t[3380].setObserver(t[1122]);
        t[3381].setExpr(2);
        t[3381].setObserver(t[1122]);
        t[3382].setExpr(40);
        t[3382].setObserver(t[1122]);
        t[3383].setExpr(1);
        t[3383].setObserver(t[3384]);
        // Fires when (37,8,1) and (121,9,1) are non-empty and (121,229) is strictly greater than
        // (37,309). Equal values give an empty list.
        t[3384].setExpr(new ExprIf(new VariableAttr(t[3383]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(37, 8, 1 ) ) ) ), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1 ) ) ) ) ), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(121, 229, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(37, 309, 7, ValueInt.valueInt1 ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3384].setObserver(new AttrRef[] {t[3386], t[1122]});
        t[3385].setExpr(1642);
        t[3386].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3384]))));
        // Block 3387, observed by t[1123].
        t[3388].setExpr(1);
        t[3388].setObserver(new AttrRef[] {t[1123]});
        t[3389].setExpr(0);
        t[3389].setObserver(t[1123]);
        t[3390].setExpr(Cache.c14.s6677);
        t[3390].setObserver(t[1123]);
        // b+4 is an expression rather than a constant: the concatenation of two c14 strings,
        // evaluated through ExprAddString.
        t[3391].setExpr(new ExprAddString(Cache.c14.s6678, Cache.c14.s6679 ));
        t[3391].setObserver(t[1123]);
        t[3392].setExpr(Cache.c2.s962);
        t[3392].setObserver(t[1123]);
        t[3393].setExpr(1);
        t[3393].setObserver(t[1123]);
        t[3394].setExpr(32);
        t[3394].setObserver(t[1123]);
        t[3395].setExpr(1);
        t[3395].setObserver(t[3396]);
        // The shortest condition: a non-empty (15,9,1) and any value at all in (15,209).
        t[3396].setExpr(new ExprIf(new VariableAttr(t[3395]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 209, 7, ValueInt.valueInt1 ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3396].setObserver(new AttrRef[] {t[3398], t[1123]});
        t[3397].setExpr(1656);
        t[3398].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3396]))));
        // Block 3399, observed by t[1124]. It shares b+4 (c12.s5749) with block 3279.
        t[3400].setExpr(1);
        t[3400].setObserver(new AttrRef[] {t[1124]});
        t[3401].setExpr(0);
        t[3401].setObserver(t[1124]);
        t[3402].setExpr(Cache.c14.s6680);
        t[3402].setObserver(t[1124]);
        t[3403].setExpr(Cache.c12.s5749);
        t[3403].setObserver(t[1124]);
        t[3404].setExpr(Cache.c2.s962);
        t[3404].setObserver(t[1124]);
        t[3405].setExpr(1);
        t[3405].setObserver(t[1124]);
        t[3406].setExpr(33);
        t[3406].setObserver(t[1124]);
        t[3407].setExpr(1);
        t[3407].setObserver(t[3408]);
        // Shares the string test on (15,12) against c1.s39 with block 3279. Beyond that it
        // requires a non-empty (15,9,1), (15,37) above 0 and nothing in (15,241).
        t[3408].setExpr(new ExprIf(new VariableAttr(t[3407]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtString(new VariableAttr(new AttrRefWithIndex(15, 12, 7, ValueInt.valueInt1 ) ), Cache.c1.s39 ), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ) ), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(15, 37, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ) ), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 241, 7, ValueInt.valueInt1 ) ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3408].setObserver(new AttrRef[] {t[3410], t[1124]});
        t[3409].setExpr(1738);
        t[3410].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3408]))));
        // Block 3411, observed by t[1128].
        t[3412].setExpr(1);
        t[3412].setObserver(new AttrRef[] {t[1128]});
        t[3413].setExpr(1);
        t[3413].setObserver(t[1128]);
        t[3414].setExpr(Cache.c14.s6681);
        t[3414].setObserver(t[1128]);
        t[3415].setExpr(ValueString.valueString0);
        t[3415].setObserver(t[1128]);
        t[3416].setExpr(Cache.c2.s960);
        t[3416].setObserver(t[1128]);
        t[3417].setExpr(1);
        t[3417].setObserver(t[1128]);
        t[3418].setExpr(52);
        t[3418].setObserver(t[1128]);
        t[3419].setExpr(1);
        t[3419].setObserver(t[3420]);
        // The second operand is the attribute (36,31) itself, used directly as a boolean rather
        // than compared, alongside a non-empty (36,8,1).
        t[3420].setExpr(new ExprIf(new VariableAttr(t[3419]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(36, 8, 1 ) ) ) ), new VariableAttr(new AttrRefWithIndex(36, 31, 7, ValueInt.valueInt1 ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3420].setObserver(new AttrRef[] {t[3422], t[1128]});
        t[3421].setExpr(1712);
        t[3422].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3420]))));
        // Block 3423, observed by t[1129]. It differs from block 3411 only in its strings, its
        // b+2, its b+10 and the attribute read: (36,32) instead of (36,31).
        t[3424].setExpr(1);
        t[3424].setObserver(new AttrRef[] {t[1129]});
        t[3425].setExpr(0);
        t[3425].setObserver(t[1129]);
        t[3426].setExpr(Cache.c14.s6682);
        t[3426].setObserver(t[1129]);
        t[3427].setExpr(ValueString.valueString0);
        t[3427].setObserver(t[1129]);
        t[3428].setExpr(Cache.c2.s960);
        t[3428].setObserver(t[1129]);
        t[3429].setExpr(1);
        t[3429].setObserver(t[1129]);
        t[3430].setExpr(52);
        t[3430].setObserver(t[1129]);
        t[3431].setExpr(1);
        t[3431].setObserver(t[3432]);
        // Same as block 3411's condition, reading (36,32).
        t[3432].setExpr(new ExprIf(new VariableAttr(t[3431]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(36, 8, 1 ) ) ) ), new VariableAttr(new AttrRefWithIndex(36, 32, 7, ValueInt.valueInt1 ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3432].setObserver(new AttrRef[] {t[3434], t[1129]});
        t[3433].setExpr(1713);
        t[3434].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3432]))));
        // Block 3435, observed by t[1126].
        t[3436].setExpr(1);
        t[3436].setObserver(new AttrRef[] {t[1126]});
        t[3437].setExpr(0);
        t[3437].setObserver(t[1126]);
        t[3438].setExpr(Cache.c14.s6579);
        t[3438].setObserver(t[1126]);
        t[3439].setExpr(Cache.c14.s6683);
        t[3439].setObserver(t[1126]);
        t[3440].setExpr(Cache.c2.s957);
        t[3440].setObserver(t[1126]);
        t[3441].setExpr(1);
        t[3441].setObserver(t[1126]);
        t[3442].setExpr(91);
        t[3442].setObserver(t[1126]);
        t[3443].setExpr(1);
        t[3443].setObserver(t[3444]);
        // Needs both (38,8,1) and (37,8,1) non-empty and either (37,465) or (37,309) above 0. It
        // stays empty whenever (38,281) holds any value.
        t[3444].setExpr(new ExprIf(new VariableAttr(t[3443]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(38, 8, 1 ) ) ) ), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(37, 8, 1 ) ) ) ) ), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 465, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 309, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ) ) ), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(38, 281, 7, ValueInt.valueInt1 ) ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3444].setObserver(new AttrRef[] {t[3446], t[1126]});
        t[3445].setExpr(2002);
        t[3446].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3444]))));
        // Block 3447 starts a run of eight blocks, ending at 3531, that share b+4 (c14.s6588), b+5
        // (c2.s962) and the same condition shape. They are observed by t[1130]..t[1137] in order.
        t[3448].setExpr(1);
        t[3448].setObserver(new AttrRef[] {t[1130]});
        t[3449].setExpr(1);
        t[3449].setObserver(t[1130]);
        t[3450].setExpr(Cache.c14.s6587);
        t[3450].setObserver(t[1130]);
        t[3451].setExpr(Cache.c14.s6588);
        t[3451].setObserver(t[1130]);
        t[3452].setExpr(Cache.c2.s962);
        t[3452].setObserver(t[1130]);
        t[3453].setExpr(1);
        t[3453].setObserver(t[1130]);
        t[3454].setExpr(51);
        t[3454].setObserver(t[1130]);
        t[3455].setExpr(1);
        t[3455].setObserver(t[3456]);
        // If (15,129) holds a value and differs from (15,280), and (15,9,1) is non-empty, the
        // result is {1}. An absent 129 gives an empty list regardless of 280.
        t[3456].setExpr(new ExprIf(new VariableAttr(t[3455]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 129, 7, ValueInt.valueInt1 ) ) ) ), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(15, 129, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1 ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3456].setObserver(new AttrRef[] {t[3458], t[1130]});
        t[3457].setExpr(429);
        t[3458].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3456]))));
        // Block 3459, observed by t[1131].
        t[3460].setExpr(1);
        t[3460].setObserver(new AttrRef[] {t[1131]});
        t[3461].setExpr(1);
        t[3461].setObserver(t[1131]);
        t[3462].setExpr(Cache.c14.s6589);
        t[3462].setObserver(t[1131]);
        t[3463].setExpr(Cache.c14.s6588);
        t[3463].setObserver(t[1131]);
        t[3464].setExpr(Cache.c2.s962);
        t[3464].setObserver(t[1131]);
        t[3465].setExpr(1);
        t[3465].setObserver(t[1131]);
        t[3466].setExpr(65);
        t[3466].setObserver(t[1131]);
        t[3467].setExpr(1);
        t[3467].setObserver(t[3468]);
        // Same shape as the previous block, comparing (15,136) with (15,290).
        t[3468].setExpr(new ExprIf(new VariableAttr(t[3467]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 136, 7, ValueInt.valueInt1 ) ) ) ), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(15, 136, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(15, 290, 7, ValueInt.valueInt1 ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3468].setObserver(new AttrRef[] {t[3470], t[1131]});
        t[3469].setExpr(431);
        t[3470].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3468]))));
        // Block 3471, observed by t[1132].
        t[3472].setExpr(1);
        t[3472].setObserver(new AttrRef[] {t[1132]});
        t[3473].setExpr(1);
        t[3473].setObserver(t[1132]);
        t[3474].setExpr(Cache.c14.s6684);
        t[3474].setObserver(t[1132]);
        t[3475].setExpr(Cache.c14.s6588);
        t[3475].setObserver(t[1132]);
        t[3476].setExpr(Cache.c2.s962);
        t[3476].setObserver(t[1132]);
        t[3477].setExpr(1);
        t[3477].setObserver(t[1132]);
        t[3478].setExpr(38);
        t[3478].setObserver(t[1132]);
        t[3479].setExpr(1);
        t[3479].setObserver(t[3480]);
        // Compares (15,143) with (15,251).
        t[3480].setExpr(new ExprIf(new VariableAttr(t[3479]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 143, 7, ValueInt.valueInt1 ) ) ) ), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(15, 143, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(15, 251, 7, ValueInt.valueInt1 ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3480].setObserver(new AttrRef[] {t[3482], t[1132]});
        t[3481].setExpr(433);
        t[3482].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3480]))));
        // Block 3483, observed by t[1133].
        t[3484].setExpr(1);
        t[3484].setObserver(new AttrRef[] {t[1133]});
        t[3485].setExpr(1);
        t[3485].setObserver(t[1133]);
        t[3486].setExpr(Cache.c14.s6685);
        t[3486].setObserver(t[1133]);
        t[3487].setExpr(Cache.c14.s6588);
        t[3487].setObserver(t[1133]);
        t[3488].setExpr(Cache.c2.s962);
        t[3488].setObserver(t[1133]);
        t[3489].setExpr(1);
        t[3489].setObserver(t[1133]);
        t[3490].setExpr(23);
        t[3490].setObserver(t[1133]);
        t[3491].setExpr(1);
        t[3491].setObserver(t[3492]);
        // Compares (15,150) with (15,201).
        t[3492].setExpr(new ExprIf(new VariableAttr(t[3491]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 150, 7, ValueInt.valueInt1 ) ) ) ), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(15, 150, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(15, 201, 7, ValueInt.valueInt1 ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3492].setObserver(new AttrRef[] {t[3494], t[1133]});
        t[3493].setExpr(434);
        t[3494].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3492]))));
        // Block 3495, observed by t[1134].
        t[3496].setExpr(1);
        t[3496].setObserver(new AttrRef[] {t[1134]});
        t[3497].setExpr(1);
        t[3497].setObserver(t[1134]);
        t[3498].setExpr(Cache.c14.s6592);
        t[3498].setObserver(t[1134]);
        t[3499].setExpr(Cache.c14.s6588);
        t[3499].setObserver(t[1134]);
        t[3500].setExpr(Cache.c2.s962);
        t[3500].setObserver(t[1134]);
        t[3501].setExpr(1);
        t[3501].setObserver(t[1134]);
        t[3502].setExpr(48);
        t[3502].setObserver(t[1134]);
        t[3503].setExpr(1);
        t[3503].setObserver(t[3504]);
        // Compares (15,157) with (15,263).
        t[3504].setExpr(new ExprIf(new VariableAttr(t[3503]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 157, 7, ValueInt.valueInt1 ) ) ) ), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(15, 157, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(15, 263, 7, ValueInt.valueInt1 ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3504].setObserver(new AttrRef[] {t[3506], t[1134]});
        t[3505].setExpr(435);
        t[3506].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3504]))));
        // Block 3507, observed by t[1135].
        t[3508].setExpr(1);
        t[3508].setObserver(new AttrRef[] {t[1135]});
        t[3509].setExpr(1);
        t[3509].setObserver(t[1135]);
        t[3510].setExpr(Cache.c14.s6686);
        t[3510].setObserver(t[1135]);
        t[3511].setExpr(Cache.c14.s6588);
        t[3511].setObserver(t[1135]);
        t[3512].setExpr(Cache.c2.s962);
        t[3512].setObserver(t[1135]);
        t[3513].setExpr(1);
        t[3513].setObserver(t[1135]);
        t[3514].setExpr(83);
        t[3514].setObserver(t[1135]);
        t[3515].setExpr(1);
        t[3515].setObserver(t[3516]);
        // Compares (15,166) with (15,320).
        t[3516].setExpr(new ExprIf(new VariableAttr(t[3515]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 166, 7, ValueInt.valueInt1 ) ) ) ), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(15, 166, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(15, 320, 7, ValueInt.valueInt1 ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3516].setObserver(new AttrRef[] {t[3518], t[1135]});
        t[3517].setExpr(436);
        t[3518].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3516]))));
        // Block 3519, observed by t[1136].
        t[3520].setExpr(1);
        t[3520].setObserver(new AttrRef[] {t[1136]});
        t[3521].setExpr(1);
        t[3521].setObserver(t[1136]);
        t[3522].setExpr(Cache.c14.s6687);
        t[3522].setObserver(t[1136]);
        t[3523].setExpr(Cache.c14.s6588);
        t[3523].setObserver(t[1136]);
        t[3524].setExpr(Cache.c2.s962);
        t[3524].setObserver(t[1136]);
        t[3525].setExpr(1);
        t[3525].setObserver(t[1136]);
        t[3526].setExpr(20);
        t[3526].setObserver(t[1136]);
        t[3527].setExpr(1);
        t[3527].setObserver(t[3528]);
        // Compares (15,173) with (15,191).
        t[3528].setExpr(new ExprIf(new VariableAttr(t[3527]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 173, 7, ValueInt.valueInt1 ) ) ) ), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(15, 173, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(15, 191, 7, ValueInt.valueInt1 ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3528].setObserver(new AttrRef[] {t[3530], t[1136]});
        t[3529].setExpr(437);
        t[3530].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3528]))));
        // Block 3531, the last of the eight, observed by t[1137].
        t[3532].setExpr(1);
        t[3532].setObserver(new AttrRef[] {t[1137]});
        t[3533].setExpr(1);
        t[3533].setObserver(t[1137]);
        t[3534].setExpr(Cache.c14.s6688);
        t[3534].setObserver(t[1137]);
        t[3535].setExpr(Cache.c14.s6588);
        t[3535].setObserver(t[1137]);
        t[3536].setExpr(Cache.c2.s962);
        t[3536].setObserver(t[1137]);
        t[3537].setExpr(1);
        t[3537].setObserver(t[1137]);
        t[3538].setExpr(25);
        t[3538].setObserver(t[1137]);
        t[3539].setExpr(1);
        t[3539].setObserver(t[3540]);
        // Compares (15,180) with (15,209). The eight right-hand attributes 280, 290, 251, 201,
        // 263, 320, 191 and 209 are exactly the terms block 3543 adds together.
        t[3540].setExpr(new ExprIf(new VariableAttr(t[3539]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 180, 7, ValueInt.valueInt1 ) ) ) ), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(15, 180, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(15, 209, 7, ValueInt.valueInt1 ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3540].setObserver(new AttrRef[] {t[3542], t[1137]});
        t[3541].setExpr(438);
        t[3542].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3540]))));
        // Block 3543, observed by t[1138]. Its strings match the previous run's.
        t[3544].setExpr(1);
        t[3544].setObserver(new AttrRef[] {t[1138]});
        t[3545].setExpr(1);
        t[3545].setObserver(t[1138]);
        t[3546].setExpr(Cache.c14.s6596);
        t[3546].setObserver(t[1138]);
        t[3547].setExpr(Cache.c14.s6588);
        t[3547].setObserver(t[1138]);
        t[3548].setExpr(Cache.c2.s962);
        t[3548].setObserver(t[1138]);
        t[3549].setExpr(1);
        t[3549].setObserver(t[1138]);
        t[3550].setExpr(51);
        t[3550].setObserver(t[1138]);
        t[3551].setExpr(1);
        t[3551].setObserver(t[3552]);
        // The only block with local bindings. One ExprLocBind binds two sums: the first adds the
        // eight first-argument-15 values compared in the previous run, and the second adds eight
        // first-argument-226 values (135–149). The body then tests VariableLocal(1) above 0 and
        // VariableLocal(0) different from VariableLocal(1), together with non-empty (15,9,1) and
        // (226,9,1). Both LocBind entries are given the number 0.
        t[3552].setExpr(new ExprIf(new VariableAttr(t[3551]), new ExprLocBind(new LocBind[] {new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(15, 290, 7, ValueInt.valueInt1 ) ) ), new VariableAttr(new AttrRefWithIndex(15, 251, 7, ValueInt.valueInt1 ) ) ), new VariableAttr(new AttrRefWithIndex(15, 201, 7, ValueInt.valueInt1 ) ) ), new VariableAttr(new AttrRefWithIndex(15, 263, 7, ValueInt.valueInt1 ) ) ), new VariableAttr(new AttrRefWithIndex(15, 320, 7, ValueInt.valueInt1 ) ) ), new VariableAttr(new AttrRefWithIndex(15, 191, 7, ValueInt.valueInt1 ) ) ), new VariableAttr(new AttrRefWithIndex(15, 209, 7, ValueInt.valueInt1 ) ) ) ), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(226, 135, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(226, 139, 7, ValueInt.valueInt1 ) ) ), new VariableAttr(new AttrRefWithIndex(226, 141, 7, ValueInt.valueInt1 ) ) ), new VariableAttr(new AttrRefWithIndex(226, 143, 7, ValueInt.valueInt1 ) ) ), new VariableAttr(new AttrRefWithIndex(226, 145, 7, ValueInt.valueInt1 ) ) ), new VariableAttr(new AttrRefWithIndex(226, 147, 7, ValueInt.valueInt1 ) ) ), new VariableAttr(new AttrRefWithIndex(226, 149, 7, ValueInt.valueInt1 ) ) ), new VariableAttr(new AttrRefWithIndex(226, 137, 7, ValueInt.valueInt1 ) ) ) ) } , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(226, 9, 1 ) ) ) ) ), new ExprGtDouble(new VariableLocal(1 ), ValueInt.valueInt0 ) ), new ExprNeqDouble(new VariableLocal(0 ), new VariableLocal(1 ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ) ), new ExprList(new Expr[] {} ) ));
        t[3552].setObserver(new AttrRef[] {t[3554], t[1138]});
        t[3553].setExpr(453);
        t[3554].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3552]))));
        // Block 3555, observed by t[1139].
        t[3556].setExpr(1);
        t[3556].setObserver(new AttrRef[] {t[1139]});
        t[3557].setExpr(0);
        t[3557].setObserver(t[1139]);
        // b+3 is built at evaluation time: a string, then the constant i6600 rendered by the
        // external function NumToString with second argument 0, then another string. It depends on
        // whatever i6600 holds.
        t[3558].setExpr(new ExprAddString(new ExprAddString(Cache.c14.s6599, new ExprExtFun("NumToString", Type.typeString, new Expr[] {Cache.c14.i6600,ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c14.s6601 ));
        t[3558].setObserver(t[1139]);
        // Same construction as b+3, but the number is i6600 multiplied by 2, so this text always
        // embeds twice the value shown in b+3. For example, a value of 5 would appear as 10 here.
        t[3559].setExpr(new ExprAddString(new ExprAddString(Cache.c14.s6602, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new ExprMulDouble(Cache.c14.i6600, ValueInt.valueInt2 ),ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c14.s6603 ));
        t[3559].setObserver(t[1139]);
        t[3560].setExpr(Cache.c2.s962);
        t[3560].setObserver(t[1139]);
        t[3561].setExpr(1);
        t[3561].setObserver(t[1139]);
        t[3562].setExpr(49);
        t[3562].setObserver(t[1139]);
        t[3563].setExpr(1);
        t[3563].setObserver(t[3564]);
        // Uses the same constant i6600 as the threshold. The block fires when (15,9,1) is
        // non-empty and (15,271) is strictly above i6600, so it stays consistent with the texts in
        // b+3 and b+4.
        t[3564].setExpr(new ExprIf(new VariableAttr(t[3563]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(15, 271, 7, ValueInt.valueInt1 ) ), Cache.c14.i6600 ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3564].setObserver(new AttrRef[] {t[3566], t[1139]});
        t[3565].setExpr(477);
        t[3566].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3564]))));
        // Block 3567, observed by t[1140].
        t[3568].setExpr(1);
        t[3568].setObserver(new AttrRef[] {t[1140]});
        t[3569].setExpr(1);
        t[3569].setObserver(t[1140]);
        t[3570].setExpr(Cache.c14.s6689);
        t[3570].setObserver(t[1140]);
        t[3571].setExpr(Cache.c14.s6605);
        t[3571].setObserver(t[1140]);
        t[3572].setExpr(Cache.c2.s957);
        t[3572].setObserver(t[1140]);
        t[3573].setExpr(1);
        t[3573].setObserver(t[1140]);
        t[3574].setExpr(9);
        t[3574].setObserver(t[1140]);
        t[3575].setExpr(1);
        t[3575].setObserver(t[3576]);
        // Needs non-empty (38,8,1) and (121,9,1) and (121,194) above 0. It then fires only when
        // (38,194) differs from (121,194), the same second argument compared across the two first
        // arguments.
        t[3576].setExpr(new ExprIf(new VariableAttr(t[3575]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(38, 8, 1 ) ) ) ), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1 ) ) ) ) ), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(121, 194, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ) ), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(38, 194, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(121, 194, 7, ValueInt.valueInt1 ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3576].setObserver(new AttrRef[] {t[3578], t[1140]});
        t[3577].setExpr(481);
        t[3578].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3576]))));
        // Block 3579, observed by t[1141].
        t[3580].setExpr(1);
        t[3580].setObserver(new AttrRef[] {t[1141]});
        t[3581].setExpr(0);
        t[3581].setObserver(t[1141]);
        t[3582].setExpr(Cache.c14.s6606);
        t[3582].setObserver(t[1141]);
        t[3583].setExpr(Cache.c14.s6607);
        t[3583].setObserver(t[1141]);
        t[3584].setExpr(Cache.c2.s962);
        t[3584].setObserver(t[1141]);
        t[3585].setExpr(1);
        t[3585].setObserver(t[1141]);
        t[3586].setExpr(67);
        t[3586].setObserver(t[1141]);
        t[3587].setExpr(1);
        t[3587].setObserver(t[3588]);
        // The dates (15,330) and (15,318) are turned into a difference by ExprDiffDate, and that
        // difference must equal neither constant i6608 nor c10.i4578. The condition also needs a
        // non-empty (15,9,1), nothing in (15,81), and at least one of (15,300/219/229/308) holding
        // a value.
        t[3588].setExpr(new ExprIf(new VariableAttr(t[3587]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 81, 7, ValueInt.valueInt1 ) ) ) ) ), new ExprNeqInt(new ExprDiffDate(new VariableAttr(new AttrRefWithIndex(15, 330, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(15, 318, 7, ValueInt.valueInt1 ) ) ), Cache.c14.i6608 ) ), new ExprNeqInt(new ExprDiffDate(new VariableAttr(new AttrRefWithIndex(15, 330, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(15, 318, 7, ValueInt.valueInt1 ) ) ), Cache.c10.i4578 ) ), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 300, 7, ValueInt.valueInt1 ) ) ), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 219, 7, ValueInt.valueInt1 ) ) ), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 229, 7, ValueInt.valueInt1 ) ) ), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 308, 7, ValueInt.valueInt1 ) ) ) ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3588].setObserver(new AttrRef[] {t[3590], t[1141]});
        t[3589].setExpr(485);
        t[3590].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3588]))));
        // Block 3591, observed by t[1142]. b+5 uses c2.s515 instead of the strings the other
        // blocks draw from c2.
        t[3592].setExpr(1);
        t[3592].setObserver(new AttrRef[] {t[1142]});
        t[3593].setExpr(0);
        t[3593].setObserver(t[1142]);
        t[3594].setExpr(Cache.c14.s6690);
        t[3594].setObserver(t[1142]);
        t[3595].setExpr(Cache.c14.s6691);
        t[3595].setObserver(t[1142]);
        t[3596].setExpr(Cache.c2.s515);
        t[3596].setObserver(t[1142]);
        t[3597].setExpr(1);
        t[3597].setObserver(t[1142]);
        t[3598].setExpr(61);
        t[3598].setObserver(t[1142]);
        t[3599].setExpr(1);
        t[3599].setObserver(t[3600]);
        // The only condition that requires something to be empty: (39,8,1) without a negation.
        // Combined with a non-empty (15,9,1) and a truthy (7,201), this yields {1}.
        t[3600].setExpr(new ExprIf(new VariableAttr(t[3599]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(39, 8, 1 ) ) ) ), new VariableAttr(new AttrRefWithIndex(7, 201, 7, ValueInt.valueInt1 ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3600].setObserver(new AttrRef[] {t[3602], t[1142]});
        t[3601].setExpr(492);
        t[3602].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3600]))));
        // Block 3603, observed by t[1143]. This block departs from the layout: b+4 is conditional,
        // b+5 is valueString0, and b+6 and b+7 are ValueNothing instead of integers.
        t[3604].setExpr(1);
        t[3604].setObserver(new AttrRef[] {t[1143]});
        t[3605].setExpr(1);
        t[3605].setObserver(t[1143]);
        t[3606].setExpr(Cache.c14.s6692);
        t[3606].setObserver(t[1143]);
        // Picks one of two c14 strings depending on the value of (1,26), so b+4 changes when that
        // attribute changes. Like the other slots in this block, it reports to t[1143].
        t[3607].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1 ) ), Cache.c14.s6693, Cache.c14.s6694 ));
        t[3607].setObserver(t[1143]);
        t[3608].setExpr(ValueString.valueString0);
        t[3608].setObserver(t[1143]);
        t[3609].setExpr(ValueNothing.valueNothing);
        t[3609].setObserver(t[1143]);
        t[3610].setExpr(ValueNothing.valueNothing);
        t[3610].setObserver(t[1143]);
        t[3611].setExpr(1);
        t[3611].setObserver(t[3612]);
        // Fires when both (39,8,1) and (40,8,1) are non-empty, with no further value tests.
        t[3612].setExpr(new ExprIf(new VariableAttr(t[3611]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(39, 8, 1 ) ) ) ), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(40, 8, 1 ) ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3612].setObserver(new AttrRef[] {t[3614], t[1143]});
        t[3613].setExpr(528);
        t[3614].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3612]))));
        // Block 3615, observed by t[1127]. b+3 comes from c1.s226 rather than c14.
        t[3616].setExpr(1);
        t[3616].setObserver(new AttrRef[] {t[1127]});
        t[3617].setExpr(1);
        t[3617].setObserver(t[1127]);
        t[3618].setExpr(Cache.c1.s226);
        t[3618].setObserver(t[1127]);
        t[3619].setExpr(Cache.c14.s6546);
        t[3619].setObserver(t[1127]);
        t[3620].setExpr(Cache.c2.s962);
        t[3620].setObserver(t[1127]);
        t[3621].setExpr(1);
        t[3621].setObserver(t[1127]);
        t[3622].setExpr(33);
        t[3622].setObserver(t[1127]);
        t[3623].setExpr(1);
        t[3623].setObserver(t[3624]);
        // Nested like block 3267. With the switch on and (15,9,1) non-empty, it gives {1} when
        // both (15,241) and (15,110) hold values, and ValueNothing otherwise. An empty (15,9,1)
        // gives an empty list.
        t[3624].setExpr(new ExprIf(new VariableAttr(t[3623]), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 241, 7, ValueInt.valueInt1 ) ) ), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 110, 7, ValueInt.valueInt1 ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), ValueNothing.valueNothing), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3624].setObserver(new AttrRef[] {t[3626], t[1127]});
        t[3625].setExpr(2102);
        t[3626].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3624]))));
        // Block 3627, observed by t[1112], the lowest of the external attributes. b+6 is 2 here.
        t[3628].setExpr(1);
        t[3628].setObserver(new AttrRef[] {t[1112]});
        t[3629].setExpr(0);
        t[3629].setObserver(t[1112]);
        t[3630].setExpr(Cache.c14.s6695);
        t[3630].setObserver(t[1112]);
        t[3631].setExpr(Cache.c14.s6696);
        t[3631].setObserver(t[1112]);
        t[3632].setExpr(Cache.c2.s960);
        t[3632].setObserver(t[1112]);
        t[3633].setExpr(2);
        t[3633].setObserver(t[1112]);
        t[3634].setExpr(33);
        t[3634].setObserver(t[1112]);
        t[3635].setExpr(1);
        t[3635].setObserver(t[3636]);
        // The emptiness test here uses (15,8,1), where the other first-argument-15 tests use
        // (15,9,1). The block fires when (36,221) is strictly greater than (36,228).
        t[3636].setExpr(new ExprIf(new VariableAttr(t[3635]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1 ) ) ) ), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(36, 221, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(36, 228, 7, ValueInt.valueInt1 ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3636].setObserver(new AttrRef[] {t[3638], t[1112]});
        t[3637].setExpr(109);
        t[3638].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3636]))));
        // Block 3639, the last one. It is observed by t[1120], and its slots end at 3650, the
        // page's lastAttrNo.
        t[3640].setExpr(1);
        t[3640].setObserver(new AttrRef[] {t[1120]});
        t[3641].setExpr(0);
        t[3641].setObserver(t[1120]);
        t[3642].setExpr(Cache.c14.s6697);
        t[3642].setObserver(t[1120]);
        t[3643].setExpr(ValueString.valueString0);
        t[3643].setObserver(t[1120]);
        t[3644].setExpr(Cache.c2.s962);
        t[3644].setObserver(t[1120]);
        t[3645].setExpr(1);
        t[3645].setObserver(t[1120]);
        t[3646].setExpr(51);
        t[3646].setObserver(t[1120]);
        t[3647].setExpr(1);
        t[3647].setObserver(t[3648]);
        // A chain of eight ORs over (15,69) through (15,76), each read directly as a boolean. Any
        // one being true, with a non-empty (15,9,1), yields {1}.
        t[3648].setExpr(new ExprIf(new VariableAttr(t[3647]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1 ) ) ) ), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(15, 69, 7, ValueInt.valueInt1 ) ), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(15, 70, 7, ValueInt.valueInt1 ) ), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(15, 71, 7, ValueInt.valueInt1 ) ), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(15, 72, 7, ValueInt.valueInt1 ) ), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(15, 73, 7, ValueInt.valueInt1 ) ), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(15, 74, 7, ValueInt.valueInt1 ) ), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(15, 75, 7, ValueInt.valueInt1 ) ), new VariableAttr(new AttrRefWithIndex(15, 76, 7, ValueInt.valueInt1 ) ) ) ) ) ) ) ) ) ), new ExprList(new Expr[] {ValueInt.valueInt1}), new ExprList(new Expr[] {} ) ), new ExprList(new Expr[] {} ) ));
        t[3648].setObserver(new AttrRef[] {t[3650], t[1120]});
        t[3649].setExpr(1638);
        // Last derived flag of the page. After it, the method gives subNode[0] and subNode[1] the
        // values 3260 and 3650, after t[3260] and t[3261] received 1 and 2 near the start.
        t[3650].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[3648]))));
        ((Attr)subNode[0]).setExpr(3260);
        ((Attr)subNode[1]).setExpr(3650);
    }
}
