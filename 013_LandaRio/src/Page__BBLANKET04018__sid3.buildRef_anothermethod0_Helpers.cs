public partial class Page__BBLANKET04018__sid3 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Wires this page's attribute formulas. It prepares the base state and sub-nodes first, then
    /// assigns constants and conditional expressions to fixed slots of formRoot.attr, and ends with
    /// anothermethod0. The highest slot written is 227, so b must hold at least 228 entries.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // base.buildRef is skipped once buildRef_hasBeenCalled is true. Each sub-node then builds
        // its own references before this page's attributes get their expressions.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slots 55, 56 and 60 get the integers 1, 2 and 3, slot 61 gets an empty ExprList, and the
        // other slots listed here get ValueNothing.
        b[55].setExpr(1);
        b[56].setExpr(2);
        b[57].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[58].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[59].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[60].setExpr(3);
        b[61].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        b[63].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[65].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);

        // Each buildSharedPair call sets a total at its index and two parts at index + 2 and index
        // + 4. For example, 67 gives b[67] = b[69] + b[71], with b[69] built from
        // buildChoice(4744, 4740) and b[71] from buildChoice(4740, 4744).
        buildSharedPair(b, 67, 4744, 4740);

        // Slot 73 is a total like the shared pairs, but its parts at 75 and 77 use
        // buildFallbackChoice, so they test flag 1047 instead of first requiring flag 1069.
        buildSum(b, 73);
        // When flags 1052 and 1069 are both 1, b[75] reads field 2641 and b[77] reads field 2636.
        // Otherwise, when flags 1047 and 1069 are both 1, they read 2636 and 2641. If neither
        // holds, both are ValueNothing.
        b[75].setExpr(buildFallbackChoice(2641, 2636));
        b[75].Decimals = 0;
        b[75].setObserver((LandaRio.Delf.Base.AttrRef)b[73]);
        b[77].setExpr(buildFallbackChoice(2636, 2641));
        b[77].Decimals = 0;
        b[77].setObserver((LandaRio.Delf.Base.AttrRef)b[73]);

        buildSharedPair(b, 79, 3891, 3924);
        buildSharedPair(b, 85, 4499, 2102);
        buildSharedPair(b, 91, 3718, 3737);
        buildSharedPair(b, 97, 4567, 4738);
        buildSharedPair(b, 103, 944, 985);
        buildSharedPair(b, 109, 4484, 4495);
        buildSharedPair(b, 115, 798, 833);
        buildSharedPair(b, 121, 1503, 1521);
        buildSharedPair(b, 127, 1576, 1572);
        buildSharedPair(b, 133, 1468, 1466);
        buildSharedPair(b, 139, 2182, 2187);
        buildSharedPair(b, 145, 1715, 1720);
        buildSharedPair(b, 151, 4628, 4633);
        buildSharedPair(b, 157, 2052, 2065);
        buildSharedPair(b, 163, 1890, 1926);
        buildSharedPair(b, 169, 3863, 3867);
        buildSharedPair(b, 175, 3813, 3817);
        buildSharedPair(b, 181, 3825, 3829);
        buildSharedPair(b, 187, 3908, 3912);
        buildSharedPair(b, 193, 3900, 3904);
        buildSharedPair(b, 199, 3916, 3928);
        buildSharedPair(b, 205, 1375, 1368);
        buildSharedPair(b, 211, 3875, 3879);
        buildSharedPair(b, 217, 3851, 3855);

        // Only the total of the last pair is set here; anothermethod0 then fills its parts at 225
        // and 227.
        buildSum(b, 223);
        anothermethod0();
    }

    /// <summary>
    /// Builds a fresh test that the attribute referenced by AttrRefWithIndex(1, index, 7, 1) equals
    /// integer 1.
    /// </summary>
    private static LandaRio.Delf.Base.Expr buildFlagCheck(int index) {
        return (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, index, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1));
    }

    /// <summary>
    /// Reads the attribute referenced by AttrRefWithIndex(2, index, 7, 1). This differs from
    /// buildFlagCheck's reference only in the first argument.
    /// </summary>
    private static LandaRio.Delf.Base.Expr buildFieldValue(int index) {
        return (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, index, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
    }

    /// <summary>
    /// Flag 1069 is always the second operand, so buildBothFlags(1052) is true only when flags 1052
    /// and 1069 both equal 1.
    /// </summary>
    private static LandaRio.Delf.Base.Expr buildBothFlags(int index) {
        return (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool(buildFlagCheck(index), buildFlagCheck(1069));
    }

    /// <summary>
    /// Yields ValueNothing unless flag 1069 is 1. In that case it gives field first if flag 1052 is
    /// also 1, else field second. For example, flags 1069 = 1 and 1052 = 0 give field second.
    /// </summary>
    private static LandaRio.Delf.Base.Expr buildChoice(int first, int second) {
        return (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(buildFlagCheck(1069), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(buildBothFlags(1052), buildFieldValue(first), buildFieldValue(second)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }

    /// <summary>
    /// Has no outer flag 1069 test. It checks 1052-and-1069, then 1047-and-1069, and otherwise
    /// yields ValueNothing.
    /// </summary>
    private static LandaRio.Delf.Base.Expr buildFallbackChoice(int first, int second) {
        return (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(buildBothFlags(1052), buildFieldValue(first), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(buildBothFlags(1047), buildFieldValue(second), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
    }

    /// <summary>
    /// Sets b[sum] to the double addition of the attributes at b[sum + 2] and b[sum + 4], read
    /// through VariableAttr, with Decimals set to 0.
    /// </summary>
    private static void buildSum(LandaRio.Delf.Base.Attr[] b, int sum) {
        b[sum].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[sum + 2]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[sum + 4])));
        b[sum].Decimals = 0;
    }

    /// <summary>
    /// The two parts get first and second in opposite order. So when flag 1069 is 1, one part reads
    /// field first and the other field second whichever way flag 1052 is set, and b[sum] adds the
    /// same two fields. Only which slot holds which field changes.
    /// </summary>
    private static void buildSharedPair(LandaRio.Delf.Base.Attr[] b, int sum, int first, int second) {
        buildSum(b, sum);
        b[sum + 2].setExpr(buildChoice(first, second));
        b[sum + 2].Decimals = 0;
        // Both parts register the same total b[sum] through setObserver.
        b[sum + 2].setObserver((LandaRio.Delf.Base.AttrRef)b[sum]);
        b[sum + 4].setExpr(buildChoice(second, first));
        b[sum + 4].Decimals = 0;
        b[sum + 4].setObserver((LandaRio.Delf.Base.AttrRef)b[sum]);
    }

    /// <summary>
    /// Called at the end of buildRef after buildSum(b, 223). It fills the two parts of that total
    /// in formRoot.attr.
    /// </summary>
    public void anothermethod0() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // This tree has the same shape as buildChoice(1300, 1337): ValueNothing unless flag 1069
        // is 1, then field 1300 if flag 1052 is also 1, else field 1337.
        b[225].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 1300, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 1337, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[225].Decimals = 0;
        b[225].setObserver((LandaRio.Delf.Base.AttrRef)b[223]);
        // Mirrors b[225] with the two fields swapped, matching buildChoice(1337, 1300). So b[223]
        // adds fields 1300 and 1337 whenever flag 1069 is 1.
        b[227].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 1337, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 1300, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[227].Decimals = 0;
        b[227].setObserver((LandaRio.Delf.Base.AttrRef)b[223]);
    }
}
