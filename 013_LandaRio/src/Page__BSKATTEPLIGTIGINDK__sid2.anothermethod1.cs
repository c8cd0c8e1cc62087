/*
 * Sets up formula expressions, decimal settings, edit restrictions and observer links on a run of
 * Attr objects in this page's formRoot.attr array, mostly a[2150] through a[2285]. Most lines
 * repeat a few shapes. Some amounts use a lookup entry when one exists; otherwise a string
 * selector decides whether a source field is used as is or passed through
 * FunUserDef.OmregnDageUdenAM_29 or FunUserDef.OmregnMaanedUdenAM_32. Four text fields switch
 * between two GetDfnText sources and carry a Restriction that writes back to the same source.
 * Boolean flags are OR or AND chains, and differences and sums are gated on a[2253], a[2255],
 * a[2411] or a[2413]. Where an observer's own expression appears here, it reads the field it
 * observes; for example, a[2285] reads a[2275]. The method ends by calling anothermethod2.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKATTEPLIGTIGINDK__sid2 : Page
{
    /// <summary>
    /// Takes no arguments and returns nothing. Its whole effect is on the Attr objects reached
    /// through fixed indexes into formRoot.attr. The highest index read is a[2742], so the array
    /// must hold at least 2743 entries, or the first index past its end throws
    /// IndexOutOfRangeException partway through, leaving earlier fields configured and later ones
    /// not.
    /// </summary>
    private void anothermethod1()
    {
        // Local alias for formRoot.attr. Every a[...] below indexes this one array, so a local
        // such as c8566 and a[2150] name the same Attr object.
        Attr[] a = formRoot.attr;
        Section[] c = this.formRoot.node;
        // c8566 and a[2150] are the same element. This block sets the expression through c8566 and
        // then sets Decimals and the observer through a[2150], so changing either index alone
        // splits the block across two different fields.
        Attr c8566 = a[2150];
        // Test for the first branch. The inner reference (2, 3853, 7, ValueInt.valueInt1) takes
        // the fourth argument slot of the outer reference (109, 186, 7, ...) where most references
        // pass the constant ValueInt.valueInt1. So the outer reference's last argument comes from
        // that field's value, not from a literal.
        ExprAnythingIn ea722 = new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 3853, 7, ValueInt.valueInt1)))))));
        // The value returned when ea722 holds. It is built as a separate VariableAttr over the
        // same nested reference as ea722. If one of the two references is edited without the
        // other, the test and the returned value point at different entries.
        VariableAttr va1629 = new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 3853, 7, ValueInt.valueInt1))))));
        // Selector for the remaining branches: a[2112] compared with Cache.c10.s4504. ea725
        // compares the same a[2112] with Cache.c2.s902, so these two constants choose between the
        // raw value and the day-based conversion.
        ExprEqqString ea723 = new ExprEqqString(new VariableAttr(a[2112]), Cache.c10.s4504);
        // Raw branch: the field at (2, 3851, 7, ValueInt.valueInt1) plus ValueInt.valueInt0, built
        // as an ExprAddDouble. The source index 3851 is two below the lookup key's 3853. Every
        // block of this shape keeps that offset of two between key and source.
        ExprAddDouble ea724 = new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(2, 3851, 7, ValueInt.valueInt1))), ValueInt.valueInt0);
        ExprEqqString ea725 = new ExprEqqString(new VariableAttr(a[2112]), Cache.c2.s902);
        // Day branch: FunUserDef.OmregnDageUdenAM_29 gets three inputs, namely the same source (2,
        // 3851), the field at (1, 369) and the field at (1, 592), and ValueInt.valueInt0 is added
        // to its result.
        ExprAddDouble ea726 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(2, 3851, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        // Fallback branch, reached when a[2112] matches neither constant.
        // FunUserDef.OmregnMaanedUdenAM_32 gets two inputs, the source (2, 3851) and the field at
        // (1, 594).
        ExprAddDouble ea727 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(2, 3851, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        // The nesting order sets precedence. ea722 is tested first, so a lookup entry wins even
        // when a[2112] matches a constant. Only when ea722 fails is a[2112] compared, first with
        // Cache.c10.s4504 and then with Cache.c2.s902. Trace: ea722 false and a[2112] equal to
        // Cache.c2.s902 gives ea726; ea722 false and a[2112] equal to neither constant gives
        // ea727.
        c8566.setExpr(new ExprIf(ea722, va1629, new ExprIf(ea723, ea724, new ExprIf(ea725, ea726, ea727))));
        // Zero decimals for this amount. The same setting follows each computed amount in this
        // method, while the boolean flags and text fields get no Decimals setting.
        a[2150].Decimals = 0;
        // a[2057] is the observer for all ten amounts a[2150], a[2152], ..., a[2168]. Later,
        // a[2225] takes a[2057] minus a[2061].
        a[2150].setObserver(a[2057]);
        // Second of ten blocks with the a[2150] shape. Across the ten blocks the target rises by 2
        // each time (2150 to 2168). The selector runs a[2112], a[2110], a[2108], a[2106], a[2104],
        // a[2102], a[2100], a[2097], a[2093], a[2091]. The lookup key is always the source index
        // plus 2. When editing a block, keep target, selector, key and source in step.
        Attr c8576 = a[2152];
        ExprAnythingIn ea728 = new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 3865, 7, ValueInt.valueInt1)))))));
        VariableAttr va1631 = new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 3865, 7, ValueInt.valueInt1))))));
        // The selector for this block is a[2110]. The constants are the same Cache.c10.s4504 and
        // Cache.c2.s902 used by every block of this shape.
        ExprEqqString ea729 = new ExprEqqString(new VariableAttr(a[2110]), Cache.c10.s4504);
        ExprAddDouble ea730 = new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(2, 3863, 7, ValueInt.valueInt1))), ValueInt.valueInt0);
        ExprEqqString ea731 = new ExprEqqString(new VariableAttr(a[2110]), Cache.c2.s902);
        // The day and month conversions take the same (1, 369), (1, 592) and (1, 594) inputs as
        // the first block. Only the source (2, 3863) differs.
        ExprAddDouble ea732 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(2, 3863, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        ExprAddDouble ea733 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(2, 3863, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        c8576.setExpr(new ExprIf(ea728, va1631, new ExprIf(ea729, ea730, new ExprIf(ea731, ea732, ea733))));
        a[2152].Decimals = 0;
        a[2152].setObserver(a[2057]);
        // Third block: target a[2154], selector a[2108], lookup key 3877, source 3875, observer
        // a[2057].
        Attr c8586 = a[2154];
        ExprAnythingIn ea734 = new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 3877, 7, ValueInt.valueInt1)))))));
        VariableAttr va1633 = new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 3877, 7, ValueInt.valueInt1))))));
        ExprEqqString ea735 = new ExprEqqString(new VariableAttr(a[2108]), Cache.c10.s4504);
        ExprAddDouble ea736 = new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(2, 3875, 7, ValueInt.valueInt1))), ValueInt.valueInt0);
        ExprEqqString ea737 = new ExprEqqString(new VariableAttr(a[2108]), Cache.c2.s902);
        ExprAddDouble ea738 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(2, 3875, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        ExprAddDouble ea739 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(2, 3875, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        c8586.setExpr(new ExprIf(ea734, va1633, new ExprIf(ea735, ea736, new ExprIf(ea737, ea738, ea739))));
        a[2154].Decimals = 0;
        a[2154].setObserver(a[2057]);
        // Fourth block: target a[2156], selector a[2106], key 1377, source 1375. The key and
        // source here sit far below the 38xx range of the neighbouring blocks, but the plus-two
        // offset still holds.
        Attr c8596 = a[2156];
        ExprAnythingIn ea740 = new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 1377, 7, ValueInt.valueInt1)))))));
        VariableAttr va1635 = new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 1377, 7, ValueInt.valueInt1))))));
        ExprEqqString ea741 = new ExprEqqString(new VariableAttr(a[2106]), Cache.c10.s4504);
        ExprAddDouble ea742 = new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(2, 1375, 7, ValueInt.valueInt1))), ValueInt.valueInt0);
        ExprEqqString ea743 = new ExprEqqString(new VariableAttr(a[2106]), Cache.c2.s902);
        ExprAddDouble ea744 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(2, 1375, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        ExprAddDouble ea745 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(2, 1375, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        c8596.setExpr(new ExprIf(ea740, va1635, new ExprIf(ea741, ea742, new ExprIf(ea743, ea744, ea745))));
        a[2156].Decimals = 0;
        a[2156].setObserver(a[2057]);
        // Fifth block: target a[2158], selector a[2104], key 1397, source 1395.
        Attr c8606 = a[2158];
        ExprAnythingIn ea746 = new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 1397, 7, ValueInt.valueInt1)))))));
        VariableAttr va1637 = new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 1397, 7, ValueInt.valueInt1))))));
        ExprEqqString ea747 = new ExprEqqString(new VariableAttr(a[2104]), Cache.c10.s4504);
        ExprAddDouble ea748 = new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(2, 1395, 7, ValueInt.valueInt1))), ValueInt.valueInt0);
        ExprEqqString ea749 = new ExprEqqString(new VariableAttr(a[2104]), Cache.c2.s902);
        ExprAddDouble ea750 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(2, 1395, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        ExprAddDouble ea751 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(2, 1395, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        c8606.setExpr(new ExprIf(ea746, va1637, new ExprIf(ea747, ea748, new ExprIf(ea749, ea750, ea751))));
        a[2158].Decimals = 0;
        a[2158].setObserver(a[2057]);
        // Sixth block: target a[2160], selector a[2102], key 3902, source 3900.
        Attr c8616 = a[2160];
        ExprAnythingIn ea752 = new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 3902, 7, ValueInt.valueInt1)))))));
        VariableAttr va1639 = new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 3902, 7, ValueInt.valueInt1))))));
        ExprEqqString ea753 = new ExprEqqString(new VariableAttr(a[2102]), Cache.c10.s4504);
        ExprAddDouble ea754 = new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(2, 3900, 7, ValueInt.valueInt1))), ValueInt.valueInt0);
        ExprEqqString ea755 = new ExprEqqString(new VariableAttr(a[2102]), Cache.c2.s902);
        ExprAddDouble ea756 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(2, 3900, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        ExprAddDouble ea757 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(2, 3900, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        c8616.setExpr(new ExprIf(ea752, va1639, new ExprIf(ea753, ea754, new ExprIf(ea755, ea756, ea757))));
        a[2160].Decimals = 0;
        a[2160].setObserver(a[2057]);
        // Seventh block: target a[2162], selector a[2100], key 3910, source 3908.
        Attr c8626 = a[2162];
        ExprAnythingIn ea758 = new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 3910, 7, ValueInt.valueInt1)))))));
        VariableAttr va1641 = new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 3910, 7, ValueInt.valueInt1))))));
        ExprEqqString ea759 = new ExprEqqString(new VariableAttr(a[2100]), Cache.c10.s4504);
        ExprAddDouble ea760 = new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(2, 3908, 7, ValueInt.valueInt1))), ValueInt.valueInt0);
        ExprEqqString ea761 = new ExprEqqString(new VariableAttr(a[2100]), Cache.c2.s902);
        ExprAddDouble ea762 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(2, 3908, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        ExprAddDouble ea763 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(2, 3908, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        c8626.setExpr(new ExprIf(ea758, va1641, new ExprIf(ea759, ea760, new ExprIf(ea761, ea762, ea763))));
        a[2162].Decimals = 0;
        a[2162].setObserver(a[2057]);
        // Eighth block: target a[2164], selector a[2097]. From here the selector step is no longer
        // 2: 2100 goes to 2097, then to 2093 and 2091. Key 3918, source 3916.
        Attr c8636 = a[2164];
        ExprAnythingIn ea764 = new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 3918, 7, ValueInt.valueInt1)))))));
        VariableAttr va1643 = new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 3918, 7, ValueInt.valueInt1))))));
        ExprEqqString ea765 = new ExprEqqString(new VariableAttr(a[2097]), Cache.c10.s4504);
        ExprAddDouble ea766 = new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(2, 3916, 7, ValueInt.valueInt1))), ValueInt.valueInt0);
        ExprEqqString ea767 = new ExprEqqString(new VariableAttr(a[2097]), Cache.c2.s902);
        ExprAddDouble ea768 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(2, 3916, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        ExprAddDouble ea769 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(2, 3916, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        c8636.setExpr(new ExprIf(ea764, va1643, new ExprIf(ea765, ea766, new ExprIf(ea767, ea768, ea769))));
        a[2164].Decimals = 0;
        a[2164].setObserver(a[2057]);
        // Ninth block: target a[2166], selector a[2093], key 5595, source 5593.
        Attr c8646 = a[2166];
        ExprAnythingIn ea770 = new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 5595, 7, ValueInt.valueInt1)))))));
        VariableAttr va1645 = new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 5595, 7, ValueInt.valueInt1))))));
        ExprEqqString ea771 = new ExprEqqString(new VariableAttr(a[2093]), Cache.c10.s4504);
        ExprAddDouble ea772 = new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1))), ValueInt.valueInt0);
        ExprEqqString ea773 = new ExprEqqString(new VariableAttr(a[2093]), Cache.c2.s902);
        ExprAddDouble ea774 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        ExprAddDouble ea775 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        c8646.setExpr(new ExprIf(ea770, va1645, new ExprIf(ea771, ea772, new ExprIf(ea773, ea774, ea775))));
        a[2166].Decimals = 0;
        a[2166].setObserver(a[2057]);
        // Tenth and last amount block: target a[2168], selector a[2091], key 3946, source 3944. It
        // is the last field observed by a[2057].
        Attr c8656 = a[2168];
        ExprAnythingIn ea776 = new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 3946, 7, ValueInt.valueInt1)))))));
        VariableAttr va1647 = new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(2, 3946, 7, ValueInt.valueInt1))))));
        ExprEqqString ea777 = new ExprEqqString(new VariableAttr(a[2091]), Cache.c10.s4504);
        ExprAddDouble ea778 = new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(2, 3944, 7, ValueInt.valueInt1))), ValueInt.valueInt0);
        ExprEqqString ea779 = new ExprEqqString(new VariableAttr(a[2091]), Cache.c2.s902);
        ExprAddDouble ea780 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(2, 3944, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        ExprAddDouble ea781 = new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(2, 3944, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0);
        c8656.setExpr(new ExprIf(ea776, va1647, new ExprIf(ea777, ea778, new ExprIf(ea779, ea780, ea781))));
        a[2168].Decimals = 0;
        a[2168].setObserver(a[2057]);
        a[2170].setExpr(new ExprIf(new VariableAttr((new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(a[2172]), new VariableAttr(a[2171])));
        Attr c8666 = a[2170];
        // Restriction condition: the external function IsEvalOn, typed bool and called with
        // ValueInt.New(1), combined by AND with ExprIsLocked on a[2170] itself. Both parts must
        // hold.
        ExprAndBool ea782 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[2170])));
        ActionAssign ea783 = new ActionAssign(a[2172], new VariableAttr(a[2170]), false);
        ActionAssign ea784 = new ActionAssign(a[2171], new VariableAttr(a[2170]), false);
        c8666.setRestriction(new Restriction(ea782, new ExprIf(new VariableAttr((new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(ea783), new ActionList(ea784)), new ActionAssign(a[2170], ValueInt.New(0), true)));
        // GetDfnText, typed string, is called with Cache.c7.s3189 and the fields a[72] and a[73],
        // and Cache.c2.ta562 is passed as the final argument. The a[2178], a[2207] and a[2234]
        // pairs use the same a[72] and a[73] with a different first constant.
        a[2171].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3189, new VariableAttr(a[72]), new VariableAttr(a[73]) }, Cache.c2.ta562));
        // a[2170] observes both of its sources. Here the observer is the field whose expression
        // reads a[2171].
        a[2171].setObserver(a[2170]);
        a[2172].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3189, new VariableAttr(a[72]), new VariableAttr(a[73]) }, Cache.c2.ta562));
        a[2172].setObserver(a[2170]);
        // Constant text expression taken from Cache.c14.s6993; it has no field inputs.
        a[2174].setExpr(Cache.c14.s6993);
        // Copies the field at (1, 357, 7, ValueInt.valueInt1) unchanged. a[2190] and a[2199] are
        // given this same expression.
        a[2176].setExpr(new VariableAttr((new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
        a[2178].setExpr(new ExprIf(new VariableAttr((new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(a[2180]), new VariableAttr(a[2179])));
        Attr c8676 = a[2178];
        ExprAndBool ea785 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[2178])));
        ActionAssign ea786 = new ActionAssign(a[2180], new VariableAttr(a[2178]), false);
        ActionAssign ea787 = new ActionAssign(a[2179], new VariableAttr(a[2178]), false);
        c8676.setRestriction(new Restriction(ea785, new ExprIf(new VariableAttr((new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(ea786), new ActionList(ea787)), new ActionAssign(a[2178], ValueInt.New(0), true)));
        a[2179].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3239, new VariableAttr(a[72]), new VariableAttr(a[73]) }, Cache.c2.ta562));
        a[2179].setObserver(a[2178]);
        a[2180].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3239, new VariableAttr(a[72]), new VariableAttr(a[73]) }, Cache.c2.ta562));
        a[2180].setObserver(a[2178]);
        // Passes the field at (1, 359, 7, ValueInt.valueInt1) through FunUserDef.TrimRight_206.
        // a[2192] and a[2197] get this identical expression.
        a[2182].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr((new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))));
        // Integer literal 1 through setExpr's int overload. The same constant precedes several
        // flag fields below, such as a[2187], a[2194], a[2201] and a[2204].
        a[2184].setExpr(1);
        // True only when the field at (1, 490, 7, ValueInt.valueInt1) equals ValueInt.New(1).
        // a[2202], a[2228] and a[2241] repeat this exact test.
        a[2185].setExpr(new ExprEqqInt(new VariableAttr((new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1))), ValueInt.New(1)));
        a[2187].setExpr(1);
        // OR over 26 ExprNeqDouble tests, nested to the right. It is true when any listed field
        // differs from ValueInt.valueInt0 and false only when all 26 equal it. Example: every
        // field equal to ValueInt.valueInt0 except a[2448] gives true. The fields are not in index
        // order (a[2557] comes before a[2555]), which does not change an OR result.
        a[2188].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2557]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2555]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2561]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2559]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2567]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2565]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2571]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2569]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2577]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2575]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2581]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2579]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2699]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2726]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2434]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2448]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2587]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2585]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2591]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2589]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2599]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2593]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2703]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2701]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2603]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[2601]), ValueInt.valueInt0)))))))))))))))))))))))))));
        a[2190].setExpr(new VariableAttr((new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
        a[2192].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr((new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))));
        a[2194].setExpr(1);
        // ExprNotEmpty on a[2573] or a[2643]. It is false only when both are empty.
        a[2195].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[2573])), new ExprNotEmpty(new VariableAttr(a[2643]))));
        a[2197].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr((new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))));
        a[2199].setExpr(new VariableAttr((new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
        a[2201].setExpr(1);
        a[2202].setExpr(new ExprEqqInt(new VariableAttr((new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1))), ValueInt.New(1)));
        a[2204].setExpr(1);
        // ExprGtDouble is a strict comparison. A field equal to ValueInt.valueInt0 does not count,
        // so only a value above it in a[2645], a[2647], a[2045], a[2055], a[2347] or a[2349] makes
        // this true.
        a[2205].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[2645]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(a[2647]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(a[2045]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(a[2055]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(a[2347]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(a[2349]), ValueInt.valueInt0)))))));
        // Third switch-and-restriction field, over a[2208] and a[2209] with the constant
        // Cache.c7.s3192.
        a[2207].setExpr(new ExprIf(new VariableAttr((new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(a[2209]), new VariableAttr(a[2208])));
        Attr c8686 = a[2207];
        ExprAndBool ea788 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[2207])));
        ActionAssign ea789 = new ActionAssign(a[2209], new VariableAttr(a[2207]), false);
        ActionAssign ea790 = new ActionAssign(a[2208], new VariableAttr(a[2207]), false);
        c8686.setRestriction(new Restriction(ea788, new ExprIf(new VariableAttr((new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(ea789), new ActionList(ea790)), new ActionAssign(a[2207], ValueInt.New(0), true)));
        a[2208].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3192, new VariableAttr(a[72]), new VariableAttr(a[73]) }, Cache.c2.ta562));
        a[2208].setObserver(a[2207]);
        a[2209].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3192, new VariableAttr(a[72]), new VariableAttr(a[73]) }, Cache.c2.ta562));
        a[2209].setObserver(a[2207]);
        a[2211].setExpr(1);
        // Ten-field ExprNeqDouble OR, with the same rule as a[2188]: true if any of them differs
        // from ValueInt.valueInt0.
        a[2212].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2611]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2609]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2615]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2613]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2320]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2322]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2621]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2619]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[2625]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[2623]), ValueInt.valueInt0)))))))))));
        a[2214].setExpr(1);
        // Strict greater-than test over two fields, a[2649] and a[2651].
        a[2215].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[2649]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(a[2651]), ValueInt.valueInt0)));
        a[2217].setExpr(1);
        a[2218].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[2253]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(a[2255]), ValueInt.New(1))));
        a[2220].setExpr(1);
        // The same either-equals-1 test over a[2411] and a[2413]. These two also gate a[2257],
        // a[2259] and a[2277].
        a[2221].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[2411]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(a[2413]), ValueInt.New(1))));
        a[2223].setExpr(new ExprSubDouble(new VariableAttr(a[2053]), new VariableAttr(a[2059])));
        a[2223].Decimals = 0;
        // Signed difference a[2057] minus a[2061]. a[2057] is the field that observes the ten
        // amounts a[2150] to a[2168].
        a[2225].setExpr(new ExprSubDouble(new VariableAttr(a[2057]), new VariableAttr(a[2061])));
        a[2225].Decimals = 0;
        a[2227].setExpr(1);
        a[2228].setExpr(new ExprEqqInt(new VariableAttr((new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1))), ValueInt.New(1)));
        // Gated on a[2255] equal to 1; otherwise the result is ValueInt.valueInt0. When the gate
        // passes, a[2742] minus a[2687] goes through ExprMaxDouble against ValueInt.valueInt0, and
        // ValueInt.valueInt0 is then added. If ValueInt.valueInt0 holds 0, then 900 − 600 gives
        // 300, and 600 − 900 gives −300, which the max turns into 0.
        a[2230].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[2255]), ValueInt.New(1)), new ExprAddDouble(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(a[2742]), new VariableAttr(a[2687])), ValueInt.valueInt0), ValueInt.valueInt0), ValueInt.valueInt0));
        a[2230].Decimals = 0;
        // a[2230] names a[2055] as its observer. a[2255]'s observer list contains both a[2230] and
        // a[2055].
        a[2230].setObserver(a[2055]);
        // Mirror of a[2230] for the other flag: gated on a[2253], with a clamped a[2035] minus
        // a[2697], observed by a[2045].
        a[2232].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[2253]), ValueInt.New(1)), new ExprAddDouble(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(a[2035]), new VariableAttr(a[2697])), ValueInt.valueInt0), ValueInt.valueInt0), ValueInt.valueInt0));
        a[2232].Decimals = 0;
        a[2232].setObserver(a[2045]);
        // Fourth switch-and-restriction field, over a[2235] and a[2236] with Cache.c7.s3194.
        a[2234].setExpr(new ExprIf(new VariableAttr((new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(a[2236]), new VariableAttr(a[2235])));
        Attr c8696 = a[2234];
        ExprAndBool ea791 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[2234])));
        ActionAssign ea792 = new ActionAssign(a[2236], new VariableAttr(a[2234]), false);
        ActionAssign ea793 = new ActionAssign(a[2235], new VariableAttr(a[2234]), false);
        c8696.setRestriction(new Restriction(ea791, new ExprIf(new VariableAttr((new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(ea792), new ActionList(ea793)), new ActionAssign(a[2234], ValueInt.New(0), true)));
        a[2235].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3194, new VariableAttr(a[72]), new VariableAttr(a[73]) }, Cache.c2.ta562));
        a[2235].setObserver(a[2234]);
        a[2236].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3194, new VariableAttr(a[72]), new VariableAttr(a[73]) }, Cache.c2.ta562));
        a[2236].setObserver(a[2234]);
        a[2238].setExpr(1);
        a[2240].setExpr(1);
        a[2241].setExpr(new ExprEqqInt(new VariableAttr((new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1))), ValueInt.New(1)));
        a[2243].setExpr(1);
        // Six-field strict test. It includes a[2257] and a[2259], and both of those name a[2244]
        // as an observer.
        a[2244].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[2653]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(a[2655]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(a[2257]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(a[2259]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(a[2657]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(a[2659]), ValueInt.valueInt0)))))));
        a[2246].setExpr(1);
        a[2248].setExpr(1);
        // Strict greater-than test over a[2537] and a[2033]. It is true if either exceeds
        // ValueInt.valueInt0.
        a[2249].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[2537]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(a[2033]), ValueInt.valueInt0)));
        a[2251].setExpr(1);
        // Gating flag. It is true only when (1, 1011) equals ValueInt.New(0) and (1, 421) equals
        // ValueInt.New(1). For example, 0 and 1 give true, 0 and 2 give false, and 1 and 1 give
        // false. Many fields below compare a[2253] with ValueInt.New(1).
        a[2253].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr((new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1))), ValueInt.New(0)), new ExprEqqInt(new VariableAttr((new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1))), ValueInt.New(1))));
        Attr c8706 = a[2253];
        // Eleven observers. Of those whose expressions appear in this method, a[2218], a[2232],
        // a[2257], a[2259], a[2275] and a[2285] each read a[2253]. A new reader of a[2253] would
        // follow that pattern by being added here.
        c8706.setObserver(a[2218], a[2259], a[2257], a[2697], a[2035], a[2232], a[2043], a[2039], a[2045], a[2275], a[2285]);
        // Second gating flag with the same AND structure, over (1, 1029) equal to 0 and (1, 423)
        // equal to 1.
        a[2255].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr((new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1))), ValueInt.New(0)), new ExprEqqInt(new VariableAttr((new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1))), ValueInt.New(1))));
        Attr c8716 = a[2255];
        // Nine observers. Of those shown here, a[2218], a[2230] and a[2279] read a[2255].
        c8716.setObserver(a[2218], a[2687], a[2742], a[2230], a[2041], a[2037], a[2055], a[2279], a[2287]);
        // When a[2253] or a[2411] equals 1, the result is a[2045] + a[2347], for example 1200 +
        // 300 = 1500; otherwise it is ValueInt.valueInt0. There is no clamping, so a negative term
        // carries straight through.
        a[2257].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[2253]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(a[2411]), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(a[2045]), new VariableAttr(a[2347])), ValueInt.valueInt0));
        a[2257].Decimals = 0;
        Attr c8726 = a[2257];
        // The observers are a[2244], which reads a[2257], plus two AttrRefWithSelection references
        // into group 37 (7657 and 5963), which are given by reference rather than by an a[...]
        // index.
        c8726.setObserver(a[2244], new AttrRefWithSelection(37, 7657, 2, 7), new AttrRefWithSelection(37, 5963, 2, 7));
        // Mirror of a[2257]: when a[2253] or a[2413] equals 1, the result is a[2055] + a[2349];
        // otherwise it is ValueInt.valueInt0.
        a[2259].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[2253]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(a[2413]), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(a[2055]), new VariableAttr(a[2349])), ValueInt.valueInt0));
        a[2259].Decimals = 0;
        Attr c8736 = a[2259];
        c8736.setObserver(a[2244], new AttrRefWithSelection(37, 7657, 2, 7), new AttrRefWithSelection(37, 5963, 2, 7));
        a[2261].setExpr(1);
        // Same four-way precedence as the ten amount blocks, written inline: lookup (109, 186)
        // keyed by (55, 93); otherwise a[2289] selects raw (55, 91), day conversion or month
        // conversion. Unlike those blocks, this field and a[2265] to a[2269] pass (1, 588) to the
        // day function and (1, 590) to the month function, instead of (1, 592) and (1, 594).
        a[2263].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(55, 93, 7, ValueInt.valueInt1))))))), new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(55, 93, 7, ValueInt.valueInt1)))))), new ExprIf(new ExprEqqString(new VariableAttr(a[2289]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(55, 91, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(a[2289]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(55, 91, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(55, 91, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)))));
        a[2263].Decimals = 0;
        a[2263].setObserver(a[2275]);
        // Uses lookup group (110, 153) instead of (109, 186), with key 338 and source 336. a[2275]
        // later subtracts a[2263] from this field.
        a[2265].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(110, 153, 7, new VariableAttr((new AttrRefWithIndex(55, 338, 7, ValueInt.valueInt1))))))), new VariableAttr((new AttrRefWithIndex(110, 153, 7, new VariableAttr((new AttrRefWithIndex(55, 338, 7, ValueInt.valueInt1)))))), new ExprIf(new ExprEqqString(new VariableAttr(a[2289]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(55, 336, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(a[2289]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(55, 336, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(55, 336, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)))));
        a[2265].Decimals = 0;
        a[2265].setObserver(a[2275]);
        // Key 500, source 498. Its observer a[2285] adds it directly into a sum.
        a[2267].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(110, 153, 7, new VariableAttr((new AttrRefWithIndex(55, 500, 7, ValueInt.valueInt1))))))), new VariableAttr((new AttrRefWithIndex(110, 153, 7, new VariableAttr((new AttrRefWithIndex(55, 500, 7, ValueInt.valueInt1)))))), new ExprIf(new ExprEqqString(new VariableAttr(a[2289]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(55, 498, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(a[2289]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(55, 498, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(55, 498, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)))));
        a[2267].Decimals = 0;
        a[2267].setObserver(a[2285]);
        // Key 658, source 656, also summed by a[2285].
        a[2269].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(110, 153, 7, new VariableAttr((new AttrRefWithIndex(55, 658, 7, ValueInt.valueInt1))))))), new VariableAttr((new AttrRefWithIndex(110, 153, 7, new VariableAttr((new AttrRefWithIndex(55, 658, 7, ValueInt.valueInt1)))))), new ExprIf(new ExprEqqString(new VariableAttr(a[2289]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(55, 656, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(a[2289]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(55, 656, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(55, 656, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)))));
        a[2269].Decimals = 0;
        a[2269].setObserver(a[2285]);
        // From here on, a[2271] to a[2283] switch back to (1, 592) and (1, 594) for the
        // conversions. a[2271] and a[2273] feed the difference in a[2279].
        a[2271].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(55, 128, 7, ValueInt.valueInt1))))))), new VariableAttr((new AttrRefWithIndex(109, 186, 7, new VariableAttr((new AttrRefWithIndex(55, 128, 7, ValueInt.valueInt1)))))), new ExprIf(new ExprEqqString(new VariableAttr(a[2289]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(55, 126, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(a[2289]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(55, 126, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(55, 126, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)))));
        a[2271].Decimals = 0;
        a[2271].setObserver(a[2279]);
        a[2273].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(110, 153, 7, new VariableAttr((new AttrRefWithIndex(55, 363, 7, ValueInt.valueInt1))))))), new VariableAttr((new AttrRefWithIndex(110, 153, 7, new VariableAttr((new AttrRefWithIndex(55, 363, 7, ValueInt.valueInt1)))))), new ExprIf(new ExprEqqString(new VariableAttr(a[2289]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(55, 361, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(a[2289]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(55, 361, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(55, 361, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)))));
        a[2273].Decimals = 0;
        a[2273].setObserver(a[2279]);
        // Gated on a[2253]: the clamped difference a[2265] minus a[2263]. If a[2263] exceeds
        // a[2265], the result is held at ValueInt.valueInt0 instead of going negative. For
        // example, 5000 − 3000 gives 2000.
        a[2275].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[2253]), ValueInt.New(1)), new ExprAddDouble(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(a[2265]), new VariableAttr(a[2263])), ValueInt.valueInt0), ValueInt.valueInt0), ValueInt.valueInt0));
        a[2275].Decimals = 0;
        a[2275].setObserver(a[2285]);
        // Gated on a[2413] alone, not on a[2253] or a[2255]. It passes (55, 76) through unchanged
        // apart from adding ValueInt.valueInt0, and is observed by a[2421].
        a[2277].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[2413]), ValueInt.New(1)), new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(55, 76, 7, ValueInt.valueInt1))), ValueInt.valueInt0), ValueInt.valueInt0));
        a[2277].Decimals = 0;
        a[2277].setObserver(a[2421]);
        // Mirror of a[2275] for the other flag: gated on a[2255], with a clamped a[2273] minus
        // a[2271], observed by a[2287].
        a[2279].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[2255]), ValueInt.New(1)), new ExprAddDouble(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(a[2273]), new VariableAttr(a[2271])), ValueInt.valueInt0), ValueInt.valueInt0), ValueInt.valueInt0));
        a[2279].Decimals = 0;
        a[2279].setObserver(a[2287]);
        // Key 531, source 529, with (1, 592) and (1, 594) for the conversions; observed by
        // a[2287].
        a[2281].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(110, 153, 7, new VariableAttr((new AttrRefWithIndex(55, 531, 7, ValueInt.valueInt1))))))), new VariableAttr((new AttrRefWithIndex(110, 153, 7, new VariableAttr((new AttrRefWithIndex(55, 531, 7, ValueInt.valueInt1)))))), new ExprIf(new ExprEqqString(new VariableAttr(a[2289]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(55, 529, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(a[2289]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(55, 529, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(55, 529, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)))));
        a[2281].Decimals = 0;
        a[2281].setObserver(a[2287]);
        // Key 676, source 674; also observed by a[2287].
        a[2283].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((new AttrRefWithIndex(110, 153, 7, new VariableAttr((new AttrRefWithIndex(55, 676, 7, ValueInt.valueInt1))))))), new VariableAttr((new AttrRefWithIndex(110, 153, 7, new VariableAttr((new AttrRefWithIndex(55, 676, 7, ValueInt.valueInt1)))))), new ExprIf(new ExprEqqString(new VariableAttr(a[2289]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(55, 674, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(a[2289]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr((new AttrRefWithIndex(55, 674, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr((new AttrRefWithIndex(55, 674, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)))));
        a[2283].Decimals = 0;
        a[2283].setObserver(a[2287]);
        // When a[2253] is 1, the result is a[2275] + a[2267] + a[2269], for example 2000 + 400 +
        // 150 = 2550; otherwise it is ValueInt.valueInt0. a[2267] and a[2269] carry no gate of
        // their own, so this outer test is what zeroes their share when a[2253] is not 1.
        a[2285].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[2253]), ValueInt.New(1)), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[2275]), new VariableAttr(a[2267])), new VariableAttr(a[2269])), ValueInt.valueInt0));
        a[2285].Decimals = 0;
        a[2285].setObserver(a[2051]);
        // Called last, after every field above has its expression, restriction, decimals and
        // observers set.
        anothermethod2();
    }
}
