/*
 * Defines one page node of a form tree. Its constructors create eleven child sections: seven
 * attributes numbered 474 to 480 and four standard boolean fields starting at 481, 483, 485 and
 * 487. buildRef later wires these children to the form root's shared attribute array, using the
 * same numbers as indexes into it. It must run after construction. It builds the child lookup,
 * runs the base wiring once, recurses into every child, then assigns starting expressions and
 * registers observer lists on the slot after each of three of the fields. It ends by setting its
 * first two attributes to the page's range bounds, 474 and 488.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page subclass whose layout is given entirely as literal constants. Changing a number means
/// keeping the constructors and buildRef in step with each other.
/// </summary>
public class Page__BKIFP__sid3 : Page {
    /// <summary>
    /// Only writes a loading message to the console. It does not run the child-building constructor
    /// below, so none of this file's children are created this way.
    /// </summary>
    public Page__BKIFP__sid3()
    {
        Console.WriteLine("Loading Page__BKIFP__sid3");
    }
    /// <summary>
    /// Chains to the array constructor with a null name list so the children still get built. It
    /// then replaces name with a one-element array and records the range 474 to 488. The array
    /// constructor does not set firstAttrNo or lastAttrNo itself, so only this path stores them
    /// here.
    /// </summary>
    public Page__BKIFP__sid3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[]{name};
        firstAttrNo = 474;
        lastAttrNo = 488;
    }
    /// <summary>
    /// Passes names straight to Page, then fills subNode. The formRoot and this references given to
    /// each child tie it to the same form and to this page as parent.
    /// </summary>
    public Page__BKIFP__sid3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The length 11 must match the assignments below. A missing entry would leave a null that
        // buildRef's child loop calls into.
        subNode = new Section[11];
            // The seven attributes take consecutive numbers 474 to 480. The two integer ones are
            // set to 474 and 488 at the very end of buildRef, after first being assigned 1 and 2
            // there.
            subNode[0]=new Attr(formRoot,this, "FirstAttrNo", 474, Type.typeInt, 1);
            subNode[1]=new Attr(formRoot,this, "LastAttrNo", 475, Type.typeInt, 2);
            subNode[2]=new Attr(formRoot,this, "PageIsVisible", 476, Type.typeBool);
            subNode[3]=new Attr(formRoot,this, "PageIsFocused", 477, Type.typeBool);
            subNode[4]=new Attr(formRoot,this, "CurrField", 478, Type.typeInt);
            subNode[5]=new Attr(formRoot,this, "nr", 479, TypeUserDef.tPAGENO(), 3);
            // FieldNotes takes its type from Cache.c1 rather than from the Type constants above.
            // buildRef gives it an empty expression list as its starting value.
            subNode[6]=new Attr(formRoot,this, "FieldNotes", 480, Cache.c1.t19);
            // Field numbers step by two (481, 483, 485, 487), leaving the even numbers 482 to 488
            // between and after them. buildRef assigns those even slots directly, which is why the
            // range ends at 488 rather than 487.
            subNode[7]=new Field__StandardBoolean(formRoot,this, Cache.c1.f113, 481);
            subNode[8]=new Field__StandardBoolean(formRoot,this, Cache.c1.f182, 483);
            subNode[9]=new Field__StandardBoolean(formRoot,this, Cache.c1.f185, 485);
            subNode[10]=new Field__StandardBoolean(formRoot,this, Cache.c1.f107, 487);
    }
    /// <summary>
    /// Run after the whole form is constructed, since it reads slots of the shared array that
    /// belong to other parts of the form, such as 470 and 249.
    /// </summary>
    public override void buildRef() {
        Attr[] attr=this.formRoot.attr;
        Section[] node=this.formRoot.node;
        // Runs on every call, unlike the base wiring guarded below, so the lookup is refreshed
        // each time buildRef is invoked.
        this.initSubNodeHash();
        // The flag keeps repeated calls from redoing the base wiring. The child loop and the
        // assignments that follow still rerun each time.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child wires itself before the page assigns any expressions. As a result, the
        // assignments below come after anything the children set on the same slots.
        int i=0;
        while(i<this.subNode.Length) {
            this.subNode[i].buildRef();
            ++i;
        }
        // FirstAttrNo and LastAttrNo start at 1 and 2 here. The last two statements of the method
        // set the same two child attributes to 474 and 488.
        attr[474].setExpr(1);
        attr[475].setExpr(2);
        // PageIsVisible, PageIsFocused and CurrField start with the nothing value rather than
        // false or zero. Readers of these slots must handle that value.
        attr[476].setExpr((Expr)ValueNothing.valueNothing);
        attr[477].setExpr((Expr)ValueNothing.valueNothing);
        attr[478].setExpr((Expr)ValueNothing.valueNothing);
        // nr starts at 3, the same number passed as the extra argument when its attribute was
        // constructed.
        attr[479].setExpr(3);
        // An empty list rather than null, so code walking FieldNotes sees zero entries.
        attr[480].setExpr((Expr)new ExprList(new Expr[0]));
        // The slot after the first boolean field starts at 1. Unlike 484, 486 and 488, it gets no
        // observer list in this method.
        attr[482].setExpr(1);
        attr[484].setExpr(1);
        // Observers for slot 484, the one after the second boolean field. Each entry is either an
        // AttrRefWithSelection built from four integers or an Attr read straight from the shared
        // array, and every selection entry here ends in 2, 7. The direct entries (470, 472, 463
        // and the rest) are read when this line runs, so the list holds whatever those slots
        // contain at that moment.
        attr[484].setObserver(new AttrRef[] {
            new AttrRefWithSelection(103, 626, 2, 7),
            new AttrRefWithSelection(103, 624, 2, 7),
            new AttrRefWithSelection(103, 841, 2, 7),
            new AttrRefWithSelection(103, 622, 2, 7),
            new AttrRefWithSelection(103, 620, 2, 7),
            new AttrRefWithSelection(103, 618, 2, 7),
            new AttrRefWithSelection(103, 616, 2, 7),
            new AttrRefWithSelection(103, 801, 2, 7),
            new AttrRefWithSelection(103, 811, 2, 7),
            new AttrRefWithSelection(103, 642, 2, 7),
            new AttrRefWithSelection(103, 640, 2, 7),
            new AttrRefWithSelection(103, 833, 2, 7),
            new AttrRefWithSelection(103, 662, 2, 7),
            new AttrRefWithSelection(103, 660, 2, 7),
            new AttrRefWithSelection(103, 847, 2, 7),
            new AttrRefWithSelection(103, 658, 2, 7),
            new AttrRefWithSelection(103, 656, 2, 7),
            new AttrRefWithSelection(103, 654, 2, 7),
            new AttrRefWithSelection(103, 650, 2, 7),
            new AttrRefWithSelection(103, 805, 2, 7),
            new AttrRefWithSelection(103, 809, 2, 7),
            new AttrRefWithSelection(103, 648, 2, 7),
            new AttrRefWithSelection(103, 646, 2, 7),
            new AttrRefWithSelection(103, 799, 2, 7),
            new AttrRefWithSelection(103, 684, 2, 7),
            new AttrRefWithSelection(103, 682, 2, 7),
            new AttrRefWithSelection(103, 719, 2, 7),
            new AttrRefWithSelection(103, 717, 2, 7),
            new AttrRefWithSelection(103, 192, 2, 7),
            new AttrRefWithSelection(103, 191, 2, 7),
            new AttrRefWithSelection(103, 83, 2, 7),
            new AttrRefWithSelection(103, 82, 2, 7),
            new AttrRefWithSelection(103, 79, 2, 7),
            new AttrRefWithSelection(103, 78, 2, 7),
            new AttrRefWithSelection(103, 75, 2, 7),
            new AttrRefWithSelection(103, 74, 2, 7),
            new AttrRefWithSelection(103, 71, 2, 7),
            new AttrRefWithSelection(103, 70, 2, 7),
            new AttrRefWithSelection(103, 68, 2, 7),
            new AttrRefWithSelection(103, 67, 2, 7),
            new AttrRefWithSelection(103, 64, 2, 7),
            new AttrRefWithSelection(103, 63, 2, 7),
            new AttrRefWithSelection(103, 60, 2, 7),
            new AttrRefWithSelection(103, 59, 2, 7),
            new AttrRefWithSelection(70, 785, 2, 7),
            new AttrRefWithSelection(70, 783, 2, 7),
            new AttrRefWithSelection(70, 829, 2, 7),
            new AttrRefWithSelection(70, 827, 2, 7),
            new AttrRefWithSelection(70, 262, 2, 7),
            new AttrRefWithSelection(70, 261, 2, 7),
            new AttrRefWithSelection(70, 102, 2, 7),
            new AttrRefWithSelection(70, 101, 2, 7),
            new AttrRefWithSelection(70, 98, 2, 7),
            new AttrRefWithSelection(70, 97, 2, 7),
            new AttrRefWithSelection(70, 94, 2, 7),
            new AttrRefWithSelection(70, 93, 2, 7),
            new AttrRefWithSelection(70, 90, 2, 7),
            new AttrRefWithSelection(70, 89, 2, 7),
            new AttrRefWithSelection(70, 87, 2, 7),
            new AttrRefWithSelection(70, 86, 2, 7),
            new AttrRefWithSelection(70, 83, 2, 7),
            new AttrRefWithSelection(70, 82, 2, 7),
            new AttrRefWithSelection(70, 79, 2, 7),
            new AttrRefWithSelection(70, 78, 2, 7),
            new AttrRefWithSelection(68, 394, 2, 7),
            new AttrRefWithSelection(68, 393, 2, 7),
            new AttrRefWithSelection(68, 184, 2, 7),
            new AttrRefWithSelection(68, 183, 2, 7),
            attr[470],
            attr[472],
            attr[463],
            attr[468],
            attr[459],
            attr[461],
            attr[455],
            attr[249],
            attr[457],
            new AttrRefWithSelection(103, 391, 2, 7),
            new AttrRefWithSelection(103, 546, 2, 7),
            new AttrRefWithSelection(103, 360, 2, 7),
            new AttrRefWithSelection(103, 364, 2, 7),
            new AttrRefWithSelection(103, 449, 2, 7),
            new AttrRefWithSelection(103, 507, 2, 7),
            new AttrRefWithSelection(103, 334, 2, 7),
            new AttrRefWithSelection(103, 387, 2, 7),
            new AttrRefWithSelection(70, 625, 2, 7),
            new AttrRefWithSelection(70, 627, 2, 7),
            new AttrRefWithSelection(70, 471, 2, 7),
            new AttrRefWithSelection(70, 444, 2, 7),
            new AttrRefWithSelection(70, 440, 2, 7),
            new AttrRefWithSelection(70, 531, 2, 7),
            new AttrRefWithSelection(70, 589, 2, 7),
            new AttrRefWithSelection(70, 414, 2, 7),
            new AttrRefWithSelection(70, 467, 2, 7),
            new AttrRefWithSelection(70, 965, 2, 7),
            new AttrRefWithSelection(70, 949, 2, 7),
            new AttrRefWithSelection(70, 937, 2, 7),
            new AttrRefWithSelection(70, 716, 2, 7),
            new AttrRefWithSelection(70, 714, 2, 7),
            new AttrRefWithSelection(70, 712, 2, 7),
            new AttrRefWithSelection(70, 710, 2, 7),
            new AttrRefWithSelection(70, 708, 2, 7),
            new AttrRefWithSelection(70, 706, 2, 7),
            new AttrRefWithSelection(70, 704, 2, 7),
            new AttrRefWithSelection(70, 734, 2, 7),
            new AttrRefWithSelection(70, 732, 2, 7),
            new AttrRefWithSelection(70, 963, 2, 7),
            new AttrRefWithSelection(70, 973, 2, 7),
            new AttrRefWithSelection(70, 947, 2, 7),
            new AttrRefWithSelection(70, 943, 2, 7),
            new AttrRefWithSelection(70, 756, 2, 7),
            new AttrRefWithSelection(70, 754, 2, 7),
            new AttrRefWithSelection(70, 752, 2, 7),
            new AttrRefWithSelection(70, 750, 2, 7),
            new AttrRefWithSelection(70, 748, 2, 7),
            new AttrRefWithSelection(70, 746, 2, 7),
            new AttrRefWithSelection(70, 742, 2, 7),
            new AttrRefWithSelection(70, 740, 2, 7),
            new AttrRefWithSelection(70, 738, 2, 7),
            new AttrRefWithSelection(70, 925, 2, 7)
        });
        // The slot after the third boolean field starts at 0, whereas 482 and 484 start at 1.
        attr[486].setExpr(0);
        // Observers for slot 486 are all selection entries ending in 2, 7. Their first arguments
        // are 149, 103, 71 and 70, and there are no direct Attr entries, unlike the list for 484.
        attr[486].setObserver(new AttrRef[] {
            new AttrRefWithSelection(149, 2909, 2, 7),
            new AttrRefWithSelection(149, 2908, 2, 7),
            new AttrRefWithSelection(149, 2883, 2, 7),
            new AttrRefWithSelection(149, 2882, 2, 7),
            new AttrRefWithSelection(149, 2877, 2, 7),
            new AttrRefWithSelection(149, 2876, 2, 7),
            new AttrRefWithSelection(149, 2867, 2, 7),
            new AttrRefWithSelection(149, 2866, 2, 7),
            new AttrRefWithSelection(149, 2857, 2, 7),
            new AttrRefWithSelection(149, 2856, 2, 7),
            new AttrRefWithSelection(149, 2851, 2, 7),
            new AttrRefWithSelection(149, 2795, 2, 7),
            new AttrRefWithSelection(149, 2794, 2, 7),
            new AttrRefWithSelection(149, 2691, 2, 7),
            new AttrRefWithSelection(149, 2690, 2, 7),
            new AttrRefWithSelection(149, 2682, 2, 7),
            new AttrRefWithSelection(149, 2681, 2, 7),
            new AttrRefWithSelection(149, 2636, 2, 7),
            new AttrRefWithSelection(149, 2635, 2, 7),
            new AttrRefWithSelection(149, 2581, 2, 7),
            new AttrRefWithSelection(149, 2580, 2, 7),
            new AttrRefWithSelection(149, 2575, 2, 7),
            new AttrRefWithSelection(149, 2574, 2, 7),
            new AttrRefWithSelection(149, 2569, 2, 7),
            new AttrRefWithSelection(149, 2568, 2, 7),
            new AttrRefWithSelection(149, 2538, 2, 7),
            new AttrRefWithSelection(149, 2537, 2, 7),
            new AttrRefWithSelection(149, 2530, 2, 7),
            new AttrRefWithSelection(149, 2529, 2, 7),
            new AttrRefWithSelection(149, 2520, 2, 7),
            new AttrRefWithSelection(149, 2519, 2, 7),
            new AttrRefWithSelection(103, 225, 2, 7),
            new AttrRefWithSelection(103, 17, 2, 7),
            new AttrRefWithSelection(71, 880, 2, 7),
            new AttrRefWithSelection(71, 834, 2, 7),
            new AttrRefWithSelection(71, 751, 2, 7),
            new AttrRefWithSelection(71, 664, 2, 7),
            new AttrRefWithSelection(71, 447, 2, 7),
            new AttrRefWithSelection(71, 446, 2, 7),
            new AttrRefWithSelection(71, 22, 2, 7),
            new AttrRefWithSelection(70, 307, 2, 7),
            new AttrRefWithSelection(70, 17, 2, 7),
            new AttrRefWithSelection(71, 750, 2, 7),
            new AttrRefWithSelection(71, 879, 2, 7),
            new AttrRefWithSelection(71, 833, 2, 7),
            new AttrRefWithSelection(71, 663, 2, 7),
            new AttrRefWithSelection(103, 224, 2, 7),
            new AttrRefWithSelection(70, 306, 2, 7)
        });
        // Slot 488, the top of the page's range, follows the last boolean field and starts at 0,
        // like 486.
        attr[488].setExpr(0);
        // Observers for 488 have the same shape as those for 486: selection entries only, all
        // ending in 2, 7, with first arguments 149, 103, 71 and 70. After this list, the method
        // casts the first two children back to Attr and sets them to 474 and 488. The casts hold
        // because the array constructor placed Attr objects at indices 0 and 1.
        attr[488].setObserver(new AttrRef[] {
            new AttrRefWithSelection(149, 2892, 2, 7),
            new AttrRefWithSelection(149, 2891, 2, 7),
            new AttrRefWithSelection(149, 2880, 2, 7),
            new AttrRefWithSelection(149, 2879, 2, 7),
            new AttrRefWithSelection(149, 2872, 2, 7),
            new AttrRefWithSelection(149, 2871, 2, 7),
            new AttrRefWithSelection(149, 2862, 2, 7),
            new AttrRefWithSelection(149, 2861, 2, 7),
            new AttrRefWithSelection(149, 2854, 2, 7),
            new AttrRefWithSelection(149, 2853, 2, 7),
            new AttrRefWithSelection(149, 2846, 2, 7),
            new AttrRefWithSelection(149, 2845, 2, 7),
            new AttrRefWithSelection(149, 2792, 2, 7),
            new AttrRefWithSelection(149, 2791, 2, 7),
            new AttrRefWithSelection(149, 2688, 2, 7),
            new AttrRefWithSelection(149, 2687, 2, 7),
            new AttrRefWithSelection(149, 2685, 2, 7),
            new AttrRefWithSelection(149, 2684, 2, 7),
            new AttrRefWithSelection(149, 2639, 2, 7),
            new AttrRefWithSelection(149, 2638, 2, 7),
            new AttrRefWithSelection(149, 2578, 2, 7),
            new AttrRefWithSelection(149, 2577, 2, 7),
            new AttrRefWithSelection(149, 2572, 2, 7),
            new AttrRefWithSelection(149, 2571, 2, 7),
            new AttrRefWithSelection(149, 2566, 2, 7),
            new AttrRefWithSelection(149, 2565, 2, 7),
            new AttrRefWithSelection(149, 2541, 2, 7),
            new AttrRefWithSelection(149, 2540, 2, 7),
            new AttrRefWithSelection(149, 2533, 2, 7),
            new AttrRefWithSelection(149, 2532, 2, 7),
            new AttrRefWithSelection(149, 2523, 2, 7),
            new AttrRefWithSelection(149, 2522, 2, 7),
            new AttrRefWithSelection(103, 326, 2, 7),
            new AttrRefWithSelection(103, 325, 2, 7),
            new AttrRefWithSelection(103, 18, 2, 7),
            new AttrRefWithSelection(71, 1190, 2, 7),
            new AttrRefWithSelection(71, 1189, 2, 7),
            new AttrRefWithSelection(71, 883, 2, 7),
            new AttrRefWithSelection(71, 837, 2, 7),
            new AttrRefWithSelection(71, 882, 2, 7),
            new AttrRefWithSelection(71, 836, 2, 7),
            new AttrRefWithSelection(71, 754, 2, 7),
            new AttrRefWithSelection(71, 753, 2, 7),
            new AttrRefWithSelection(71, 667, 2, 7),
            new AttrRefWithSelection(71, 666, 2, 7),
            new AttrRefWithSelection(71, 450, 2, 7),
            new AttrRefWithSelection(71, 449, 2, 7),
            new AttrRefWithSelection(71, 23, 2, 7),
            new AttrRefWithSelection(70, 406, 2, 7),
            new AttrRefWithSelection(70, 405, 2, 7),
            new AttrRefWithSelection(70, 18, 2, 7)
        });
        ((Attr)this.subNode[0]).setExpr(474);
        ((Attr)this.subNode[1]).setExpr(488);
    }
}
