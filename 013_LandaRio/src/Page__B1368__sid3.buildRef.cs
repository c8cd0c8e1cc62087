public partial class Page__B1368__sid3 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Assigns expressions and observer lists to the attributes of this page, b[565] through
    /// b[751]. A computed attribute reads others through VariableAttr, and each attribute it reads
    /// names it in its own setObserver call. For example, b[598] reads b[715] and b[723], and both
    /// of them list b[598] as an observer. Keep this pairing when editing: a new VariableAttr read
    /// with no matching setObserver entry leaves the reader off the observer list of the attribute
    /// it reads. The dependencies end at b[608] and b[610], which nothing here observes.
    /// </summary>
    public override void buildRef() {
        // Every index used below must lie inside this array. The highest index read is b[1175], in
        // the observer list of b[745]. If the array is shorter than that, the first index past its
        // end throws IndexOutOfRangeException, and every wiring step after that point is skipped.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // initSubNodeHash runs on every call. It runs before the guarded base.buildRef and before
        // any sub node is visited, so both of those steps see the hash it sets up.
        base.initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false. Nothing in this method
        // sets that flag, so a second call repeats the base step unless other code has set the
        // flag in between.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub node is wired before any attribute of this page gets its expression. A null
        // subNode array, or a null entry in it, throws NullReferenceException here, and the rest
        // of the method does not run.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // b[565], b[566] and b[570] get the plain integers 1, 2 and 3. None of the three gets
        // Decimals or an observer list, unlike the numeric attributes from b[574] on.
        b[565].setExpr(1);
        b[566].setExpr(2);
        // b[567], b[568] and b[569] start as ValueNothing. Of these three, only b[568] gets
        // observers, and none of them gets Decimals.
        b[567].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[568].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The observers of b[568] are b[20] and b[19]. Both lie far below the range this method
        // assigns, so whatever wires those two attributes is not in this method.
        b[568].setObserver(b[20], b[19]);
        b[569].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[570].setExpr(3);
        // b[571] gets an ExprList with no entries. b[572], on the next line, gets a list of tuples
        // instead.
        b[571].setExpr(new LandaRio.Delf.Base.ExprList());
        // Builds twenty ExprTuple pairs, each made of two Cache.c8 strings. In the first sixteen
        // pairs the second element alternates between s3574 and s3576. Each of the last four pairs
        // uses two strings that appear nowhere else in the list. Keep pairs aligned when adding or
        // removing entries, because the list order is the order given to ExprList.
        b[572].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3573, Cache.c8.s3574), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3575, Cache.c8.s3576), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3577, Cache.c8.s3574), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3578, Cache.c8.s3576), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3579, Cache.c8.s3574), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3580, Cache.c8.s3576), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3581, Cache.c8.s3574), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3582, Cache.c8.s3576), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3583, Cache.c8.s3574), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3584, Cache.c8.s3576), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3585, Cache.c8.s3574), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3586, Cache.c8.s3576), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3587, Cache.c8.s3574), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3588, Cache.c8.s3576), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3589, Cache.c8.s3574), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3590, Cache.c8.s3576), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3591, Cache.c8.s3592), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3593, Cache.c8.s3594), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3595, Cache.c8.s3596), 
        new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3597, Cache.c8.s3598)}));
        // From b[574] on, each attribute set to ValueNothing follows one shape. It has no computed
        // expression and gets Decimals 0. Its observer list starts with an AttrRefWithSelection
        // whose first argument is 126 and whose last two are 2 and 1. That list also names one
        // attribute of this page or a total such as b[751], b[753], b[821], b[823], b[837] or
        // b[839].
        b[574].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[574].Decimals = 0;
        // b[574] reports to b[823], as do b[664], b[666], b[668], b[670], b[672] and b[743]. None
        // of them has an expression here, so any value comes through whatever fills ValueNothing
        // attributes.
        b[574].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 482, 2, 1), b[823]);
        b[576].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[576].Decimals = 0;
        // b[576], b[578], b[580] and b[582] all report to b[753]. The last three share the
        // selection (126, 550, 2, 1). That same selection is also used by b[646] and b[648], which
        // are computed.
        b[576].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 627, 2, 1), b[753]);
        b[578].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[578].Decimals = 0;
        b[578].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 550, 2, 1), b[753]);
        b[580].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[580].Decimals = 0;
        b[580].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 550, 2, 1), b[753]);
        b[582].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[582].Decimals = 0;
        b[582].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 550, 2, 1), b[753]);
        b[584].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[584].Decimals = 0;
        // b[584] has one of the longest observer lists in this method: b[751], b[99], and
        // selections whose first arguments are 13 and 14. b[727] and b[741] repeat exactly this
        // list. b[751] adds all three of these attributes, so changing one list without the others
        // breaks their symmetry.
        b[584].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 446, 2, 1), b[751], b[99], new LandaRio.Delf.Base.AttrRefWithSelection(13, 6432, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(14, 682, 2, 1));
        b[586].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[586].Decimals = 0;
        // b[586] reports to b[702] and is one of the ten terms b[702] adds. The same holds for
        // b[596], b[606], b[612], b[614], b[632], b[652] and b[708].
        b[586].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 686, 2, 1), b[702]);
        b[588].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[588].Decimals = 0;
        // b[588] adds two extra selections, (14, 727) and (14, 729), to the usual b[751] observer.
        // b[590] and b[592], just below, keep only the selection (126, 548) and b[751]. b[640] and
        // b[642] also use that selection.
        b[588].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 548, 2, 1), b[751], new LandaRio.Delf.Base.AttrRefWithSelection(14, 727, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(14, 729, 2, 1));
        b[590].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[590].Decimals = 0;
        b[590].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 548, 2, 1), b[751]);
        b[592].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[592].Decimals = 0;
        b[592].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 548, 2, 1), b[751]);
        b[594].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[594].Decimals = 0;
        // b[594] reports to b[821], with the extra selections (14, 676) and (14, 678). b[696] adds
        // b[821] to b[751], so attributes that report to b[821] sit on the same side of the page
        // as those that report to b[751].
        b[594].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 324, 2, 1), b[821], new LandaRio.Delf.Base.AttrRefWithSelection(14, 676, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(14, 678, 2, 1));
        b[596].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[596].Decimals = 0;
        b[596].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 1003, 2, 1), b[702]);
        // By its node name, ExprAddDouble adds b[715] and b[723]. For example, with b[715] = 40
        // and b[723] = 15, b[598] becomes 55. Its observers are the selection (106, 213) and
        // b[706], which adds b[598] into its own total.
        b[598].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[715]), new LandaRio.Delf.Base.VariableAttr(b[723])));
        b[598].Decimals = 0;
        b[598].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(106, 213, 2, 1), b[706]);
        // b[600] adds b[680] and b[688], the two subtotals built further down. Its only observer
        // is b[704]. b[598] is its counterpart on the other side, and unlike b[600] it also has a
        // selection.
        b[600].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[680]), new LandaRio.Delf.Base.VariableAttr(b[688])));
        b[600].Decimals = 0;
        b[600].setObserver(b[704]);
        b[602].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[602].Decimals = 0;
        // b[602], b[692] and b[725] report to b[837], with the selections (14, 719) and (14, 717).
        // b[604], b[694] and b[729] report to b[839]. b[704] reads b[837] and b[706] reads b[839],
        // so these attributes reach the two final differences only through those totals.
        b[602].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 1202, 2, 1), b[837], new LandaRio.Delf.Base.AttrRefWithSelection(14, 719, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(14, 717, 2, 1));
        b[604].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[604].Decimals = 0;
        b[604].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 1180, 2, 1), b[839]);
        b[606].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[606].Decimals = 0;
        b[606].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 828, 2, 1), b[702]);
        // b[608] subtracts b[706] from b[698]. For example, 500 − 430 gives 70, and the result
        // goes below zero whenever b[706] is larger. b[608] has no observers, so it sits at the
        // end of this side of the dependencies.
        b[608].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[698]), new LandaRio.Delf.Base.VariableAttr(b[706])));
        b[608].Decimals = 0;
        // b[610] mirrors b[608]: it is b[696] minus b[704]. With b[696] = 120 and b[704] = 90 it
        // holds 30. It also has no observers.
        b[610].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[696]), new LandaRio.Delf.Base.VariableAttr(b[704])));
        b[610].Decimals = 0;
        b[612].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[612].Decimals = 0;
        b[612].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 828, 2, 1), b[702]);
        b[614].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[614].Decimals = 0;
        b[614].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 828, 2, 1), b[702]);
        // Builds a sum over rows. ExprZip combines the columns (36, 115), (36, 262) and (36, 369),
        // and each row is seen as local 0, with elements in that order. A row passes when two
        // things hold. First, its first element equals b[90], or the (135, 8) reference is not
        // empty while (135, 484) equals 0. Second, its second element holds and its third element
        // is above zero. The third elements of passing rows are summed. Example: b[90] = "A", the
        // 135 test is false, and the rows are ("A", true, 5), ("B", true, 7) and ("A", false, 3).
        // Only the first row passes, so the result is 5.
        b[616].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 262, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 369, 1))}), false)));
        b[616].Decimals = 0;
        // b[616] reports to b[751] through the selection (126, 562). b[624] and b[626] use that
        // same selection, and all three are terms of b[751].
        b[616].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 562, 2, 1), b[751]);
        // b[618] repeats the b[616] tree but takes the second zipped column from (36, 264) instead
        // of (36, 262). Its selection is (126, 554), which b[620] shares.
        b[618].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 264, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 369, 1))}), false)));
        b[618].Decimals = 0;
        b[618].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 554, 2, 1), b[751]);
        // b[620] is the same tree with (36, 266) as the second column. Any change to the filter
        // must be copied into each of these repeated trees, because each one is built separately.
        b[620].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 266, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 369, 1))}), false)));
        b[620].Decimals = 0;
        b[620].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 554, 2, 1), b[751]);
        // b[622] changes the zip order to (36, 115), (36, 369), (36, 260). Because of that, the
        // above-zero test and the summed value use ExprSecond, and the column that must hold uses
        // ExprThird. Element positions follow the zip order, so reordering a zip means changing
        // the matching accessors.
        b[622].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 369, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 260, 1))}), false)));
        b[622].Decimals = 0;
        b[622].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 208, 2, 1), b[751]);
        // b[624] is the b[616] tree with (36, 256) as its second column. It shares the selection
        // (126, 562).
        b[624].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 256, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 369, 1))}), false)));
        b[624].Decimals = 0;
        b[624].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 562, 2, 1), b[751]);
        // ExprIf picks one of two sums over the zip of (81, 71) and (81, 112). If the 135 test
        // holds, it negates and adds every negative second element. Otherwise it counts only rows
        // whose first element equals b[90]. Example: rows ("A", −4), ("B", −6) and ("A", 2) with
        // b[90] = "A" give 4 in the filtered branch and 10 when the 135 test holds. Positive rows
        // add nothing in either branch.
        b[626].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 71, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 112, 1))}), false)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 71, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 112, 1))}), false))));
        b[626].Decimals = 0;
        b[626].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 562, 2, 1), b[751]);
        b[628].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[628].Decimals = 0;
        // b[628] and b[749] share one observer list: the selection with 603, then b[821], b[99],
        // (13, 6432) and (14, 682). b[630], below, drops (13, 6432).
        b[628].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 603, 2, 1), b[821], b[99], new LandaRio.Delf.Base.AttrRefWithSelection(13, 6432, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(14, 682, 2, 1));
        b[630].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[630].Decimals = 0;
        b[630].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 79, 2, 1), b[821], b[99], new LandaRio.Delf.Base.AttrRefWithSelection(14, 682, 2, 1));
        b[632].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[632].Decimals = 0;
        b[632].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 828, 2, 1), b[702]);
        b[634].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[634].Decimals = 0;
        // b[634] reports to b[821] alone, after its selection (126, 182). b[737] and b[739] follow
        // the same shape, with their own selections.
        b[634].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 182, 2, 1), b[821]);
        b[636].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[636].Decimals = 0;
        // b[636], b[733] and b[735] have identical observer lists: the selection (126, 480),
        // b[821], (14, 684) and (14, 686).
        b[636].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 480, 2, 1), b[821], new LandaRio.Delf.Base.AttrRefWithSelection(14, 684, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(14, 686, 2, 1));
        b[638].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[638].Decimals = 0;
        // b[638] reports to b[751] with the extra selections (14, 634) and (14, 674). It is the
        // first term of the b[751] total.
        b[638].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 519, 2, 1), b[751], new LandaRio.Delf.Base.AttrRefWithSelection(14, 634, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(14, 674, 2, 1));
        // Uses the same row filter as b[616] over four zipped columns: (36, 115), (36, 294), (36,
        // 369) and (36, 389). For each passing row it adds the third element minus the fourth.
        // Example: a passing row ("A", true, 50, 12) adds 38. A row whose fourth element exceeds
        // its third lowers the sum, because only the third element is tested against zero.
        b[640].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 294, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 369, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 389, 1))}), false)));
        b[640].Decimals = 0;
        b[640].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 548, 2, 1), b[751]);
        // b[642] is the plain third-element sum, with (36, 292) as the column that must hold. It
        // shares the selection (126, 548) and observer b[751] with b[640].
        b[642].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 292, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 369, 1))}), false)));
        b[642].Decimals = 0;
        b[642].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 548, 2, 1), b[751]);
        b[644].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[644].Decimals = 0;
        // b[644] reports to b[753] through the selection (126, 521). It has no expression here.
        b[644].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 521, 2, 1), b[753]);
        // b[646] mirrors b[640], with (36, 334) in place of (36, 369). It reports to b[753]
        // instead of b[751]. From here to b[662], each computed attribute is the b[753]-side copy
        // of one from b[616] to b[642], using column 334 where the other side uses 369.
        b[646].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 294, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 334, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 389, 1))}), false)));
        b[646].Decimals = 0;
        b[646].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 550, 2, 1), b[753]);
        // b[648] mirrors b[642], with (36, 334) as the summed column. It reports to b[753] through
        // the selection (126, 550).
        b[648].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 292, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 334, 1))}), false)));
        b[648].Decimals = 0;
        b[648].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 550, 2, 1), b[753]);
        // b[650] mirrors b[616], using (36, 262) with (36, 334). Its selection (126, 564) is
        // shared with b[660] and b[662].
        b[650].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 262, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 334, 1))}), false)));
        b[650].Decimals = 0;
        b[650].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 564, 2, 1), b[753]);
        b[652].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[652].Decimals = 0;
        b[652].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 909, 2, 1), b[702]);
        // b[654] mirrors b[618], using (36, 264) and (36, 334). It shares the selection (126, 556)
        // with b[656].
        b[654].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 264, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 334, 1))}), false)));
        b[654].Decimals = 0;
        b[654].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 556, 2, 1), b[753]);
        // b[656] mirrors b[620], using (36, 266) and (36, 334).
        b[656].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 266, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 334, 1))}), false)));
        b[656].Decimals = 0;
        b[656].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 556, 2, 1), b[753]);
        // b[658] mirrors b[622]. Its zip order is (36, 115), (36, 334), (36, 260), so ExprSecond
        // reads column 334 and ExprThird reads column 260.
        b[658].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 334, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 260, 1))}), false)));
        b[658].Decimals = 0;
        b[658].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 210, 2, 1), b[753]);
        // b[660] mirrors b[624], using (36, 256) and (36, 334).
        b[660].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 256, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 334, 1))}), false)));
        b[660].Decimals = 0;
        b[660].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 564, 2, 1), b[753]);
        // b[662] mirrors b[626], but its second zipped column is (81, 154) instead of (81, 112).
        // It sums the negated negative values, over all rows when the 135 test holds and otherwise
        // only over rows whose first element equals b[90].
        b[662].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 71, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 154, 1))}), false)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 71, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 154, 1))}), false))));
        b[662].Decimals = 0;
        b[662].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 564, 2, 1), b[753]);
        // b[664] through b[672] have no expression and report to b[823]. b[670] and b[672] reuse
        // the selection (126, 482) that b[574] uses.
        b[664].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[664].Decimals = 0;
        b[664].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 619, 2, 1), b[823]);
        b[666].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[666].Decimals = 0;
        b[666].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 111, 2, 1), b[823]);
        b[668].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[668].Decimals = 0;
        b[668].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 184, 2, 1), b[823]);
        b[670].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[670].Decimals = 0;
        b[670].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 482, 2, 1), b[823]);
        b[672].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[672].Decimals = 0;
        b[672].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 482, 2, 1), b[823]);
        b[674].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[674].Decimals = 0;
        // b[674] is one of the two terms of b[680], and b[680] is its only observer besides the
        // selection.
        b[674].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 1184, 2, 1), b[680]);
        // b[675] is true when the (14, 8) reference is not empty. b[711] repeats this exact test.
        // Neither gets Decimals or observers.
        b[675].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 8, 1)))));
        // ExprIf gives b[677] the value of b[1099] when b[982] holds, and ValueNothing otherwise.
        // For example, with b[982] false, b[680] receives nothing from b[677].
        b[677].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[982]), new LandaRio.Delf.Base.VariableAttr(b[1099]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[677].Decimals = 0;
        b[677].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 1213, 2, 1), b[680]);
        // b[678] is the inverse of b[982]. It is true exactly in the case where b[677] falls back
        // to ValueNothing.
        b[678].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[982])));
        // b[680] adds b[674] and b[677]. It reports to b[600], which adds it to b[688], and to the
        // selection (88, 1593).
        b[680].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[674]), new LandaRio.Delf.Base.VariableAttr(b[677])));
        b[680].Decimals = 0;
        b[680].setObserver(b[600], new LandaRio.Delf.Base.AttrRefWithSelection(88, 1593, 2, 1));
        // Over the zip of (36, 115) and (36, 369), this sums the negation of every negative second
        // element in rows that pass the b[90] / 135 test. Rows ("A", −8) and ("A", 3) with b[90] =
        // "A" give 8. This is the negative counterpart of the positive column-369 sums above.
        b[682].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)))), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 369, 1))}), false)));
        b[682].Decimals = 0;
        b[682].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 1213, 2, 1), b[688]);
        // b[684] uses the ExprIf shape of b[626] over (81, 71) and (81, 112), but keeps positive
        // second elements as they are. Rows ("A", −4), ("B", 6) and ("A", 2) with b[90] = "A" give
        // 2 when filtered and 8 when the 135 test holds. Together with b[626], every nonzero row
        // is counted on one side or the other.
        b[684].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 71, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 112, 1))}), false)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 71, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 112, 1))}), false))));
        b[684].Decimals = 0;
        b[684].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 1213, 2, 1), b[688]);
        // b[686] is the third term of b[688], besides b[682] and b[684]. All three use the
        // selection (126, 1213) and report to b[688].
        b[686].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[686].Decimals = 0;
        b[686].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 1213, 2, 1), b[688]);
        // b[688] adds b[813], b[682], b[684] and b[686] in that nesting. Its only observer is
        // b[600]. For example, 10 + 8 + 2 + 0 gives 20.
        b[688].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[813]), new LandaRio.Delf.Base.VariableAttr(b[682])), new LandaRio.Delf.Base.VariableAttr(b[684])), new LandaRio.Delf.Base.VariableAttr(b[686])));
        b[688].Decimals = 0;
        b[688].setObserver(b[600]);
        b[690].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[690].Decimals = 0;
        // b[690], b[731] and b[747] each report to b[753] through the selection (126, 448).
        b[690].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 448, 2, 1), b[753]);
        b[692].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[692].Decimals = 0;
        b[692].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 1222, 2, 1), b[837], new LandaRio.Delf.Base.AttrRefWithSelection(14, 719, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(14, 717, 2, 1));
        b[694].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[694].Decimals = 0;
        b[694].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 1220, 2, 1), b[839]);
        // b[696] adds the two totals b[751] and b[821], then reports to b[610], where b[704] is
        // subtracted from it.
        b[696].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[751]), new LandaRio.Delf.Base.VariableAttr(b[821])));
        b[696].Decimals = 0;
        b[696].setObserver(b[610]);
        // b[698] adds b[753] and b[823]. It reports to b[608] and to the selection (106, 290). It
        // is the b[753]-side counterpart of b[696].
        b[698].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[753]), new LandaRio.Delf.Base.VariableAttr(b[823])));
        b[698].Decimals = 0;
        b[698].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(106, 290, 2, 1), b[608]);
        // b[700] adds ten attributes, from b[761] to b[845], none of which are assigned in this
        // method. It reports to b[704]. To add another term, wrap one more ExprAddDouble around
        // this tree and give the new attribute b[700] as an observer.
        b[700].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[761]), new LandaRio.Delf.Base.VariableAttr(b[757])), new LandaRio.Delf.Base.VariableAttr(b[763])), new LandaRio.Delf.Base.VariableAttr(b[769])), new LandaRio.Delf.Base.VariableAttr(b[767])), new LandaRio.Delf.Base.VariableAttr(b[771])), new LandaRio.Delf.Base.VariableAttr(b[777])), new LandaRio.Delf.Base.VariableAttr(b[825])), new LandaRio.Delf.Base.VariableAttr(b[773])), new LandaRio.Delf.Base.VariableAttr(b[845])));
        b[700].Decimals = 0;
        b[700].setObserver(b[704]);
        // b[702] adds ten attributes, every one of which lists b[702] as an observer. These are
        // the ValueNothing attributes above plus b[829] and b[803]. It reports to b[706].
        b[702].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[596]), new LandaRio.Delf.Base.VariableAttr(b[586])), new LandaRio.Delf.Base.VariableAttr(b[606])), new LandaRio.Delf.Base.VariableAttr(b[614])), new LandaRio.Delf.Base.VariableAttr(b[612])), new LandaRio.Delf.Base.VariableAttr(b[632])), new LandaRio.Delf.Base.VariableAttr(b[708])), new LandaRio.Delf.Base.VariableAttr(b[829])), new LandaRio.Delf.Base.VariableAttr(b[652])), new LandaRio.Delf.Base.VariableAttr(b[803])));
        b[702].Decimals = 0;
        b[702].setObserver(b[706]);
        // b[704] adds b[600], b[837] and b[700], then reports to b[610]. With b[600] = 40, b[837]
        // = 20 and b[700] = 30, it holds 90, as in the b[610] example.
        b[704].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[600]), new LandaRio.Delf.Base.VariableAttr(b[837])), new LandaRio.Delf.Base.VariableAttr(b[700])));
        b[704].Decimals = 0;
        b[704].setObserver(b[610]);
        // b[706] adds b[598], b[839] and b[702], then reports to b[608]. It is built the same way
        // as b[704], with the matching attributes from the other side.
        b[706].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[598]), new LandaRio.Delf.Base.VariableAttr(b[839])), new LandaRio.Delf.Base.VariableAttr(b[702])));
        b[706].Decimals = 0;
        b[706].setObserver(b[608]);
        // b[708] uses the same selection (126, 909) as b[652], and both feed b[702].
        b[708].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[708].Decimals = 0;
        b[708].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 909, 2, 1), b[702]);
        // b[710] and b[713] are the two terms of b[715], and each names b[715] as its observer.
        b[710].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[710].Decimals = 0;
        b[710].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 1188, 2, 1), b[715]);
        b[711].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 8, 1)))));
        b[713].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[713].Decimals = 0;
        b[713].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 1215, 2, 1), b[715]);
        // b[715] adds b[710] and b[713]. It reports to b[930], b[598] and b[929], so it is
        // observed by more than one attribute of this page.
        b[715].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[710]), new LandaRio.Delf.Base.VariableAttr(b[713])));
        b[715].Decimals = 0;
        b[715].setObserver(b[930], b[598], b[929]);
        // b[717] is the b[682] tree with (36, 334) in place of (36, 369). It negates and sums the
        // negative values of passing rows, and reports to b[723].
        b[717].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)))), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 334, 1))}), false)));
        b[717].Decimals = 0;
        b[717].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 1215, 2, 1), b[723]);
        // b[719] mirrors b[684], with (81, 154) in place of (81, 112). It keeps positive values
        // over all rows when the 135 test holds, and otherwise only over rows matching b[90].
        b[719].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 71, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 154, 1))}), false)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[90])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 71, 1)), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 154, 1))}), false))));
        b[719].Decimals = 0;
        b[719].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 1215, 2, 1), b[723]);
        // b[721] is the ValueNothing term of b[723], just as b[686] is for b[688].
        b[721].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[721].Decimals = 0;
        b[721].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 1215, 2, 1), b[723]);
        // b[723] adds b[815], b[717], b[719] and b[721]. Its only observer is b[598], which adds
        // it to b[715].
        b[723].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[815]), new LandaRio.Delf.Base.VariableAttr(b[717])), new LandaRio.Delf.Base.VariableAttr(b[719])), new LandaRio.Delf.Base.VariableAttr(b[721])));
        b[723].Decimals = 0;
        b[723].setObserver(b[598]);
        // b[725] repeats the observer list of b[692]: the selection (126, 1222), b[837], (14, 719)
        // and (14, 717).
        b[725].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[725].Decimals = 0;
        b[725].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 1222, 2, 1), b[837], new LandaRio.Delf.Base.AttrRefWithSelection(14, 719, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(14, 717, 2, 1));
        b[727].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[727].Decimals = 0;
        b[727].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 446, 2, 1), b[751], b[99], new LandaRio.Delf.Base.AttrRefWithSelection(13, 6432, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(14, 682, 2, 1));
        b[729].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[729].Decimals = 0;
        b[729].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 1220, 2, 1), b[839]);
        b[731].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[731].Decimals = 0;
        b[731].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 448, 2, 1), b[753]);
        b[733].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[733].Decimals = 0;
        b[733].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 480, 2, 1), b[821], new LandaRio.Delf.Base.AttrRefWithSelection(14, 684, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(14, 686, 2, 1));
        b[735].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[735].Decimals = 0;
        b[735].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 480, 2, 1), b[821], new LandaRio.Delf.Base.AttrRefWithSelection(14, 684, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(14, 686, 2, 1));
        b[737].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[737].Decimals = 0;
        b[737].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 326, 2, 1), b[821]);
        b[739].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[739].Decimals = 0;
        b[739].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 387, 2, 1), b[821]);
        b[741].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[741].Decimals = 0;
        b[741].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 446, 2, 1), b[751], b[99], new LandaRio.Delf.Base.AttrRefWithSelection(13, 6432, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(14, 682, 2, 1));
        b[743].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[743].Decimals = 0;
        b[743].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 348, 2, 1), b[823]);
        b[745].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[745].Decimals = 0;
        // b[745] orders its observers differently from similar lists. After b[821] come (13, 6432)
        // and b[1175], the highest index read in this method, and then (14, 682).
        b[745].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 176, 2, 1), b[821], new LandaRio.Delf.Base.AttrRefWithSelection(13, 6432, 2, 1), b[1175], new LandaRio.Delf.Base.AttrRefWithSelection(14, 682, 2, 1));
        b[747].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[747].Decimals = 0;
        b[747].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 448, 2, 1), b[753]);
        b[749].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[749].Decimals = 0;
        b[749].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(126, 603, 2, 1), b[821], b[99], new LandaRio.Delf.Base.AttrRefWithSelection(13, 6432, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(14, 682, 2, 1));
        // b[751] adds twenty-four attributes in one nested ExprAddDouble chain. Each attribute
        // assigned in this method that appears here lists b[751] as an observer. The others, such
        // as b[755], b[833] and b[811], are not assigned in this method. For example, if only
        // b[638] = 5 and b[640] = 38 held values, the total would be 43, assuming the other terms
        // add nothing.
        b[751].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[638]), new LandaRio.Delf.Base.VariableAttr(b[755])), new LandaRio.Delf.Base.VariableAttr(b[833])), new LandaRio.Delf.Base.VariableAttr(b[640])), new LandaRio.Delf.Base.VariableAttr(b[642])), new LandaRio.Delf.Base.VariableAttr(b[811])), new LandaRio.Delf.Base.VariableAttr(b[801])), new LandaRio.Delf.Base.VariableAttr(b[588])), new LandaRio.Delf.Base.VariableAttr(b[590])), new LandaRio.Delf.Base.VariableAttr(b[592])), new LandaRio.Delf.Base.VariableAttr(b[616])), new LandaRio.Delf.Base.VariableAttr(b[618])), new LandaRio.Delf.Base.VariableAttr(b[620])), new LandaRio.Delf.Base.VariableAttr(b[622])), new LandaRio.Delf.Base.VariableAttr(b[841])), new LandaRio.Delf.Base.VariableAttr(b[624])), new LandaRio.Delf.Base.VariableAttr(b[779])), new LandaRio.Delf.Base.VariableAttr(b[626])), new LandaRio.Delf.Base.VariableAttr(b[819])), new LandaRio.Delf.Base.VariableAttr(b[785])), new LandaRio.Delf.Base.VariableAttr(b[843])), new LandaRio.Delf.Base.VariableAttr(b[584])), new LandaRio.Delf.Base.VariableAttr(b[727])), new LandaRio.Delf.Base.VariableAttr(b[741])));
        b[751].Decimals = 0;
        // b[751]'s only observer is b[696], which adds b[821] to it before b[610] subtracts
        // b[704].
        b[751].setObserver(b[696]);
        // Runs last, after every expression, Decimals value and observer list above has been
        // assigned, so anything it reads from this range is already wired.
        anothermethod0();
    }
}
