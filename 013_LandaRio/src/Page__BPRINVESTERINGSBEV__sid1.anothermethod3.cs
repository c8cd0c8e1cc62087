/*
 * Configures a block of entries in the page's attribute array, at indices from 768 up to 1127.
 * Each configured entry gets an expression through setExpr, and many also get a Decimals count, a
 * Restriction or an observer list. The expressions are trees of Expr nodes such as ExprSum,
 * ExprIf, ExprSelect and ExprAndBool. They point at other array entries through VariableAttr or
 * AttrRefWithIndex, so entries share state only through the array and the attribute objects it
 * holds. A negative-and-locked restriction that refers to its own entry follows the PosValue_251
 * expressions. The method ends by giving the two subNode entries the values 19 and 1127.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRINVESTERINGSBEV__sid1 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// Does all of its work on the attribute objects reached through formRoot.attr and returns
  /// nothing. It indexes that array by fixed numbers and never checks them, so the array must
  /// already hold constructed entries up to index 1127. A shorter array throws
  /// IndexOutOfRangeException at the first index past its end, and a null entry throws
  /// NullReferenceException at the call made on it. In either case the entries set before the
  /// failing line keep their new configuration and the later ones keep their old one.
  /// </summary>
  private void anothermethod3() {
    // attrTemp is a second reference to the same array object as formRoot.attr, not a copy. Every
    // setExpr, Decimals, setRestriction and setObserver call below therefore changes the page's
    // own attribute objects. The indices used are positions in that shared array, so reordering
    // formRoot.attr elsewhere would silently retarget every line of this method.
    LandaRio.Delf.Base.Attr[] attrTemp = formRoot.attr;
    LandaRio.Delf.Base.Section[] sectTemp = formRoot.node;
    // 768 gets a two-level ExprIf. The outer test compares ExprHead of attribute 166 with the
    // cached string s6614 through ExprEqqString, and yields 0 when they match. Otherwise the inner
    // ExprIf yields 0 when attribute 28 holds and attribute 696 when it does not. 1054 and 1065
    // further down add a second test on the outer condition, so these three do not share one tree
    // and cannot be merged.
    attrTemp[768].setExpr(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprEqqString((new LandaRio.Delf.Base.ExprHead((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[166])))), (Cache.c14.s6614))), (LandaRio.Delf.Base.ValueInt.New(0)), ((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[28])), (LandaRio.Delf.Base.ValueInt.New(0)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696])))))));
    // This is the first of many entries whose expression is an ExprSum over a single VariableAttr.
    // Here 770 aggregates attribute 394 and has zero decimals. The source indices follow no single
    // step: 394, 398, 630, 632 in this opening group. So each pairing has to be checked one line
    // at a time rather than inferred from its neighbours.
    attrTemp[770].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[394]))));
    attrTemp[770].Decimals = (0);
    attrTemp[772].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[398]))));
    attrTemp[772].Decimals = (0);
    attrTemp[774].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[630]))));
    attrTemp[774].Decimals = (0);
    attrTemp[776].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[632]))));
    attrTemp[776].Decimals = (0);
    // 778 gets an ExprFun call of FunUserDef.PosValue_251 whose only argument is
    // ValueNothing.valueNothing. The same expression, with the same argument, is given to every
    // later entry in this method that carries the self-referencing Restriction. Changing the
    // argument here therefore changes only this one entry.
    attrTemp[778].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[778].Decimals = (0);
    // The Restriction pairs a condition with an action list. By the node names, the condition is
    // ExprLtDouble(778, 0) AND ExprIsLocked(778) AND the external IsEvalOn called with 1. The
    // actions are the external Msg with cached strings s1607, s1608 and valueString0, then
    // ActionAssign that puts ValueNothing back into 778. Example: with 778 at -4, locked, and
    // IsEvalOn true, all three legs hold. With 778 at 0 or 7, the ExprLtDouble leg is false and so
    // is the whole condition. The condition names 778 itself, so copying this line to another
    // entry means changing the index in three places.
    attrTemp[778].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[778])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[778])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[778], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    // 778 lists 736 and 86 as observers through the array overload of setObserver. 736 shows up in
    // most observer lists of this method, next to one low-numbered entry that differs per
    // attribute. Removing 736 from some lists but not others would make those entries behave
    // differently from their siblings.
    attrTemp[778].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[736], attrTemp[86] });
    // 779 takes attribute 696 directly. The explicit cast to Expr matches the uncast form used for
    // 935, 941 and the later VariableAttr(696) entries, so both spellings build the same kind of
    // node. 779 directly follows the restricted entry 778, as the entry right after most
    // restricted entries here does.
    attrTemp[779].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696]))); 
    // 781 and 783 go back to the ExprSum-with-zero-decimals pattern, reading 626 and 628. These
    // sit right after the 630 and 632 pair used by 774 and 776, which shows that the target order
    // does not follow the source order.
    attrTemp[781].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[626]))));
    attrTemp[781].Decimals = (0);
    attrTemp[783].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[628]))));
    attrTemp[783].Decimals = (0);

    // 785, 787, 789 and 791 receive the plain integer 1 through the setExpr overload that takes an
    // int rather than an Expr tree. Those calls take no Decimals setting, which the summed entries
    // do get.
    attrTemp[785].setExpr(1);
    attrTemp[787].setExpr(1);
    attrTemp[789].setExpr(1);
    attrTemp[791].setExpr(1);
    // 793 reads a different kind of reference: AttrRefWithIndex(1, 357, 7, valueInt1) instead of a
    // direct entry of attrTemp. The same four arguments come back in 855. The 359 variant is used
    // by 837 and 865, and the 506 variant by 899, 901, 1054 and 1065. Changing one of these tuples
    // does not change the others.
    attrTemp[793].setExpr((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));

    // 795 and 797 aggregate 643 and 645 with ExprSum and show zero decimals, following the same
    // two-line pattern as the earlier sums.
    attrTemp[795].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[643]))));
    attrTemp[795].Decimals = (0);
    attrTemp[797].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[645]))));
    attrTemp[797].Decimals = (0);
    
    // 799 is another int constant 1, standing alone between two groups of ExprSum entries.
    attrTemp[799].setExpr(1);
    // 801 through 827 form the longest unbroken run of ExprSum entries, each followed by Decimals
    // = 0. The sources jump between ranges, for example 279, 284, 447, 451, 536, 540, 415, 287.
    // Inserting a line into this run has to keep each target paired with its own source.
    attrTemp[801].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[279]))));
    attrTemp[801].Decimals = (0);
    attrTemp[803].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[284]))));
    attrTemp[803].Decimals = (0);
    attrTemp[805].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[447]))));
    attrTemp[805].Decimals = (0);
    attrTemp[807].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[451]))));
    attrTemp[807].Decimals = (0);
    attrTemp[809].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[536]))));
    attrTemp[809].Decimals = (0);
    attrTemp[811].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[540]))));
    attrTemp[811].Decimals = (0);
    attrTemp[813].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[415]))));
    attrTemp[813].Decimals = (0);
    attrTemp[815].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[287]))));
    attrTemp[815].Decimals = (0);
    attrTemp[817].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[292]))));
    attrTemp[817].Decimals = (0);
    attrTemp[819].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[457]))));
    attrTemp[819].Decimals = (0);
    attrTemp[821].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[453]))));
    attrTemp[821].Decimals = (0);
    attrTemp[823].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[409]))));
    attrTemp[823].Decimals = (0);
    attrTemp[825].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[546]))));
    attrTemp[825].Decimals = (0);
    attrTemp[827].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[542]))));
    attrTemp[827].Decimals = (0);
    // From 829 to 853 the int overload alternates between 1 and 0 on neighbouring indices: 829
    // gets 1, 830 gets 0, 832 gets 1, 834 gets 1, 835 gets 0, and so on. A neighbour is not always
    // a 1/0 pair, so each value must be kept as written.
    attrTemp[829].setExpr(1);
    attrTemp[830].setExpr(0);
    attrTemp[832].setExpr(1);
    attrTemp[834].setExpr(1);
    attrTemp[835].setExpr(0);
    // 837 uses AttrRefWithIndex with 359 in its second argument, while 793 used 357. The other
    // three arguments, 1, 7 and valueInt1, are the same.
    attrTemp[837].setExpr((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
    attrTemp[839].setExpr(1);
    attrTemp[840].setExpr(0);

    attrTemp[842].setExpr(1);
    attrTemp[844].setExpr(1);
    attrTemp[845].setExpr(0);
    attrTemp[847].setExpr(1);
    attrTemp[848].setExpr(0);
    attrTemp[850].setExpr(1);
    attrTemp[852].setExpr(1);
    attrTemp[853].setExpr(0);
    // 855 repeats the exact reference of 793, AttrRefWithIndex(1, 357, 7, valueInt1). It builds a
    // new AttrRefWithIndex and VariableAttr object rather than sharing the earlier one.
    attrTemp[855].setExpr((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
    attrTemp[857].setExpr(1);
    attrTemp[858].setExpr(0);
    attrTemp[860].setExpr(1);
    attrTemp[862].setExpr(1);
    attrTemp[863].setExpr(0);
    // 865 repeats the 359 reference of 837 in the same way. So 837 and 865 read the same indexed
    // reference through separate node objects.
    attrTemp[865].setExpr((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
    // 867 and 872 aggregate 601 and 603. The int constants 1 and 0 at 869 and 870 sit between them
    // and do not break either pair.
    attrTemp[867].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[601]))));
    attrTemp[867].Decimals = (0);
    attrTemp[869].setExpr(1);
    attrTemp[870].setExpr(0);
    attrTemp[872].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[603]))));
    attrTemp[872].Decimals = (0);
    attrTemp[874].setExpr(1);
    attrTemp[876].setExpr(1);
    attrTemp[877].setExpr(0);
    // 879 through 893 are eight ExprSum entries over 647 to 661. Their order does not follow the
    // sources: 651, 653, 649, 647, 659, 661, 655, 657. Each needs its own check when it is moved.
    attrTemp[879].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[651]))));
    attrTemp[879].Decimals = (0);
    attrTemp[881].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[653]))));
    attrTemp[881].Decimals = (0);
    attrTemp[883].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[649]))));
    attrTemp[883].Decimals = (0);
    attrTemp[885].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[647]))));
    attrTemp[885].Decimals = (0);
    attrTemp[887].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[659]))));
    attrTemp[887].Decimals = (0);
    attrTemp[889].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[661]))));
    attrTemp[889].Decimals = (0);
    attrTemp[891].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[655]))));
    attrTemp[891].Decimals = (0);
    attrTemp[893].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[657]))));
    attrTemp[893].Decimals = (0);
    // 895 gets the int constant 0. The next line gives it 231 as an observer through the
    // single-AttrRef overload of setObserver, not the array form used almost everywhere else.
    attrTemp[895].setExpr(0);
    // The cast to AttrRef selects the single-reference setObserver overload. 1041 further down is
    // the only other entry in this method set this way.
    attrTemp[895].setObserver((AttrRef) attrTemp[231]);
    attrTemp[897].setExpr(0);
    // 899 reads the AttrRefWithIndex(1, 506, 7, valueInt1) reference as is. 901 applies arithmetic
    // to the same reference.
    attrTemp[899].setExpr((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
    // 901 subtracts valueInt1 from the 506 reference with ExprSubInt. Example: if the reference
    // yields 5, 901 yields 4. If it yields 0, 901 yields -1, because nothing here clamps the
    // result.
    attrTemp[901].setExpr((new LandaRio.Delf.Base.ExprSubInt((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrTemp[903].setExpr(1);
    // 905 opens a long stretch in which a PosValue_251 entry with the self-referencing Restriction
    // is followed by an entry that computes a condition or a value. The pairs run 905/906,
    // 908/909, 911/912, 914/915 and onward. The Restriction repeats on every line of this stretch
    // with only the index changed.
    attrTemp[905].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[905].Decimals = (0);
    attrTemp[905].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[905])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[905])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[905], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    // 905 has only 71 as an observer and no 736, unlike 908, whose list is 736 and 72.
    attrTemp[905].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[71] });
    // 906 is an ExprIf that yields 0 when attribute 27 holds. Otherwise it yields ExprNot of an
    // ExprSelect whose position is attribute 191 plus valueInt1 and whose source is attribute 196.
    // Example: with 27 false and 191 at 2, ExprSelect is asked for position 3 of 196, and 906 is
    // that value negated.
    attrTemp[906].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[27])), (LandaRio.Delf.Base.ValueInt.New(0)), (new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[191])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[196])))))))));
    attrTemp[908].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[908].Decimals = (0);
    attrTemp[908].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[908])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[908])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[908], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    // 908's observers are 736 and 72. Entries alternate between a 736-plus-one list and a single
    // entry: 905 with 71, 908 with 736 and 72, 911 with 73, 914 with 736 and 74.
    attrTemp[908].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[736], attrTemp[72] });
    // 909 calls FunUserDef.Mem_360 with two arguments. The first is an ExprList of cached i3730
    // and i5293. The second is an ExprSelect at position 47 plus 1 from attribute 319. That result
    // is ANDed with attribute 696. If the conjunction holds, 909 yields 1. Otherwise it falls back
    // to ExprIf(28, 0, 696). Example: with 47 at 0, position 1 of 319 is passed to Mem_360.
    attrTemp[909].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_360, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.i3730, Cache.c11.i5293 }), new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[47])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[319]))) })), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696])))), (LandaRio.Delf.Base.ValueInt.New(1)), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[28])), (LandaRio.Delf.Base.ValueInt.New(0)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696])))))));
    attrTemp[911].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[911].Decimals = (0);
    attrTemp[911].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[911])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[911])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[911], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[911].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[73] });
    // 912 repeats 906 node for node, again guarded by attribute 27 and again built on positions
    // 191 plus 1 into 196.
    attrTemp[912].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[27])), (LandaRio.Delf.Base.ValueInt.New(0)), (new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[191])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[196])))))))));
    attrTemp[914].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[914].Decimals = (0);
    attrTemp[914].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[914])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[914])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[914], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[914].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[736], attrTemp[74] });
    // 915 repeats the Mem_360 tree of 909 with the same list, positions and fallback. Changing the
    // cached list for one of them leaves the other unchanged.
    attrTemp[915].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_360, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.i3730, Cache.c11.i5293 }), new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[47])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[319]))) })), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696])))), (LandaRio.Delf.Base.ValueInt.New(1)), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[28])), (LandaRio.Delf.Base.ValueInt.New(0)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696])))))));
    attrTemp[917].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[917].Decimals = (0);
    attrTemp[917].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[917])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[917])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[917], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[917].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[59] });
    attrTemp[918].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[27])), (LandaRio.Delf.Base.ValueInt.New(0)), (new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[191])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[196])))))))));
    // 920 takes an ExprSelect with no negation: position 47 plus 1 into attribute 376, with zero
    // decimals. 962 and 990 use the same position on 380 and 340. Example: with 47 at 4, all three
    // read position 5.
    attrTemp[920].setExpr((new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[47])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[376])))));
    attrTemp[920].Decimals = (0);
    attrTemp[922].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[922].Decimals = (0);
    attrTemp[922].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[922])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[922])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[922], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[922].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[736], attrTemp[60] });
    // 923 is the bare form of the inner ExprIf in 768: 0 when attribute 28 holds, otherwise
    // attribute 696. 929 has the same tree.
    attrTemp[923].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[28])), (LandaRio.Delf.Base.ValueInt.New(0)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696])))));
    attrTemp[925].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[925].Decimals = (0);
    attrTemp[925].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[925])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[925])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[925], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[925].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[61] });
    attrTemp[926].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[27])), (LandaRio.Delf.Base.ValueInt.New(0)), (new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[191])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[196])))))))));
    attrTemp[928].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[928].Decimals = (0);
    attrTemp[928].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[928])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[928])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[928], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[928].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[736], attrTemp[62] });
    attrTemp[929].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[28])), (LandaRio.Delf.Base.ValueInt.New(0)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696])))));
    attrTemp[931].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[931].Decimals = (0);
    attrTemp[931].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[931])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[931])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[931], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[931].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[63] });
    // 932 drops the attribute 27 guard used by 906 and 912. It is ExprNot over position 191 plus 1
    // of 196 on its own, so it stays computed even when 27 holds. 938, 982, 1057 and 1074 have the
    // same tree.
    attrTemp[932].setExpr((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[191])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[196])))))));
    attrTemp[934].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[934].Decimals = (0);
    attrTemp[934].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[934])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[934])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[934], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[934].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[736], attrTemp[64] });
    // 935 takes attribute 696 unchanged. 941, 944, 973, 1045, 1077, 1088 and 1113 have the same
    // expression, so they all read the same source entry.
    attrTemp[935].setExpr((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696]))); 
    attrTemp[937].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[937].Decimals = (0);
    attrTemp[937].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[937])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[937])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[937], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[937].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[65] });
    attrTemp[938].setExpr((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[191])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[196])))))));
    attrTemp[940].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[940].Decimals = (0);
    attrTemp[940].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[940])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[940])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[940], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[940].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[736], attrTemp[66] });
    attrTemp[941].setExpr((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696])));
    // 943 starts from ValueNothing with zero decimals and lists 736 and 87 as observers. 972, 1073
    // and 1076 have the same form, with 88, 77 and 78 in their lists. Unlike the PosValue_251
    // entries, none of these has a Restriction.
    attrTemp[943].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrTemp[943].Decimals = (0);
    attrTemp[943].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[736], attrTemp[87] });
    attrTemp[944].setExpr((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696]))); 
    // 946 through 960 are ExprSum entries over 249, 254, 423, 427, 512, 516, 257 and 262, each
    // with zero decimals. 962, which follows, is a position select rather than a sum.
    attrTemp[946].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[249]))));
    attrTemp[946].Decimals = (0);
    attrTemp[948].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[254]))));
    attrTemp[948].Decimals = (0);
    attrTemp[950].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[423]))));
    attrTemp[950].Decimals = (0);
    attrTemp[952].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[427]))));
    attrTemp[952].Decimals = (0);
    attrTemp[954].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[512]))));
    attrTemp[954].Decimals = (0);
    attrTemp[956].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[516]))));
    attrTemp[956].Decimals = (0);
    attrTemp[958].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[257]))));
    attrTemp[958].Decimals = (0);
    attrTemp[960].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[262]))));
    attrTemp[960].Decimals = (0);
    // 962 selects position 47 plus 1 of attribute 380 with zero decimals, the same position
    // expression as 920.
    attrTemp[962].setExpr((new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[47])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[380])))));
    attrTemp[962].Decimals = (0);
    attrTemp[964].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[429]))));
    attrTemp[964].Decimals = (0);
    attrTemp[966].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[433]))));
    attrTemp[966].Decimals = (0);
    attrTemp[968].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[518]))));
    attrTemp[968].Decimals = (0);
    attrTemp[970].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[522]))));
    attrTemp[970].Decimals = (0);
    // 972 is the second ValueNothing entry with observers, here 736 and 88. It is followed, as 943
    // was, by an entry that copies attribute 696.
    attrTemp[972].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrTemp[972].Decimals = (0);
    attrTemp[972].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[736], attrTemp[88] });
    attrTemp[973].setExpr((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696]))); 
    // 975, 977 and 979 aggregate 265, 270 and 435 before the next restricted entry.
    attrTemp[975].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[265]))));
    attrTemp[975].Decimals = (0);
    attrTemp[977].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[270]))));
    attrTemp[977].Decimals = (0);
    attrTemp[979].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[435]))));
    attrTemp[979].Decimals = (0);
    attrTemp[981].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    // 981 is the first restricted entry here with two decimals instead of zero. Its Restriction
    // still compares with the integer valueInt0 through ExprLtDouble. So a value such as -0.01
    // meets the negative leg, while 0.00 does not.
    attrTemp[981].Decimals = (2);
    attrTemp[981].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[981])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[981])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[981], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[981].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[79] });
    // 982 is the unguarded ExprNot over position 191 plus 1 into 196. It follows 981, whose only
    // observer is 79.
    attrTemp[982].setExpr((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[191])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[196])))))));
    // 984, 986 and 988 aggregate 439, 524 and 528, following the same zero-decimal sum pattern.
    attrTemp[984].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[439]))));
    attrTemp[984].Decimals = (0);
    attrTemp[986].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[524]))));
    attrTemp[986].Decimals = (0);
    attrTemp[988].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[528]))));
    attrTemp[988].Decimals = (0);
    // 990 selects position 47 plus 1 of attribute 340 and keeps two decimals. 1005 and 1014
    // compare it against zero later in this method.
    attrTemp[990].setExpr((new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[47])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[340])))));
    attrTemp[990].Decimals = (2);
    // 990 lists 1014 and 1005 as observers. Those are exactly the two entries below whose
    // expressions read 990 through ExprGtDouble. This matches 1041 and 1044, where the listed
    // entries also read the observed one.
    attrTemp[990].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[1014], attrTemp[1005] });
    // 992 through 1002 aggregate 272, 277, 441, 445, 530 and 534 with ExprSum and zero decimals.
    attrTemp[992].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[272]))));
    attrTemp[992].Decimals = (0);
    attrTemp[994].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[277]))));
    attrTemp[994].Decimals = (0);
    attrTemp[996].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[441]))));
    attrTemp[996].Decimals = (0);
    attrTemp[998].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[445]))));
    attrTemp[998].Decimals = (0);
    attrTemp[1000].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[530]))));
    attrTemp[1000].Decimals = (0);
    attrTemp[1002].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[534]))));
    attrTemp[1002].Decimals = (0);
    // 1004 is a restricted PosValue_251 entry whose only observer is 51. The entry right after it,
    // 1005, does not read 1004.
    attrTemp[1004].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[1004].Decimals = (0);
    attrTemp[1004].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1004])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1004])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[1004], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[1004].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[51] });
    // 1005 ANDs two conditions. The first is ExprNot over position 191 plus 1 of 196. The second
    // is ExprGtDouble of 990 against zero. Example: if the selected value is false and 990 is
    // 12.50, both legs hold and 1005 is true. If 990 is 0.00 or -3.25, 1005 is false whatever the
    // selection gives.
    attrTemp[1005].setExpr((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[191])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[196])))))), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[990])), LandaRio.Delf.Base.ValueInt.valueInt0)))));
    attrTemp[1007].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[295]))));
    attrTemp[1007].Decimals = (0);
    attrTemp[1009].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[300]))));
    attrTemp[1009].Decimals = (0);
    attrTemp[1011].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[459]))));
    attrTemp[1011].Decimals = (0);
    attrTemp[1013].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[1013].Decimals = (0);
    attrTemp[1013].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1013])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1013])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[1013], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[1013].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[53] });
    // 1014 has the same tree as 1005, node for node. Both are listed as observers of 990, so a
    // change to 990 concerns both of them.
    attrTemp[1014].setExpr((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[191])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[196])))))), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[990])), LandaRio.Delf.Base.ValueInt.valueInt0)))));
    // 1016, 1018 and 1020 aggregate 463, 548 and 552 before the restricted entry 1022.
    attrTemp[1016].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[463]))));
    attrTemp[1016].Decimals = (0);
    attrTemp[1018].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[548]))));
    attrTemp[1018].Decimals = (0);
    attrTemp[1020].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[552]))));
    attrTemp[1020].Decimals = (0);
    attrTemp[1022].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[1022].Decimals = (0);
    attrTemp[1022].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1022])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1022])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[1022], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[1022].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[55] });
    // 1023 uses the guarded form again: 0 when attribute 27 holds, otherwise the negated selection
    // from 196.
    attrTemp[1023].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[27])), (LandaRio.Delf.Base.ValueInt.New(0)), (new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[191])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[196])))))))));
    // 1025 through 1035 aggregate 303, 308, 465, 469, 554 and 558, each with zero decimals.
    attrTemp[1025].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[303]))));
    attrTemp[1025].Decimals = (0);
    attrTemp[1027].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[308]))));
    attrTemp[1027].Decimals = (0);
    attrTemp[1029].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[465]))));
    attrTemp[1029].Decimals = (0);
    attrTemp[1031].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[469]))));
    attrTemp[1031].Decimals = (0);
    attrTemp[1033].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[554]))));
    attrTemp[1033].Decimals = (0);
    attrTemp[1035].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[558]))));
    attrTemp[1035].Decimals = (0);
    // 1037 and 1039 get the int constant 1.
    attrTemp[1037].setExpr(1);
    attrTemp[1039].setExpr(1);
    // 1041 starts from ValueNothing and receives no Decimals setting. It observes through the
    // single-AttrRef overload, and 1042, listed there, is the entry whose expression reads 1041.
    attrTemp[1041].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrTemp[1041].setObserver((AttrRef) attrTemp[1042]);
    // 1042 is the string length of 1041 plus one. Example: "solmeren" gives 3 + 1 = 4, and an empty
    // string gives 0 + 1 = 1.
    attrTemp[1042].setExpr((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.ExprStringLength((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1041])))), LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrTemp[1044].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    // 1044 keeps two decimals, like 981 and 1087. The same ExprLtDouble-against-valueInt0 rule
    // applies, so any fraction below zero meets the negative leg.
    attrTemp[1044].Decimals = (2);
    attrTemp[1044].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1044])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1044])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[1044], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    // 1044 has the longest observer list in this method: 1051, 1048, 732, 736 and 50. 1048 and
    // 1051 are the entries below that read 1044 through ExprGtDouble.
    attrTemp[1044].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[1051], attrTemp[1048], attrTemp[732], attrTemp[736], attrTemp[50] });
    // 1045 copies attribute 696, following the restricted entry 1044 as 779 follows 778.
    attrTemp[1045].setExpr((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696]))); 
    attrTemp[1047].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[1047].Decimals = (0);
    attrTemp[1047].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1047])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1047])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[1047], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    // 1047 lists 732, 736 and 52 as observers, so 732 appears here and in 1044's list as well as
    // 736.
    attrTemp[1047].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[732], attrTemp[736], attrTemp[52] });
    // 1048 ANDs attribute 696 with ExprGtDouble of 1044 against zero. Example: with 696 true and
    // 1044 at 250.75, 1048 is true. With 1044 at 0.00 or still ValueNothing after a reset by its
    // Restriction, the comparison leg decides the result and 696 alone cannot make it true.
    attrTemp[1048].setExpr((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696])), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1044])), LandaRio.Delf.Base.ValueInt.valueInt0)))));
    attrTemp[1050].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[1050].Decimals = (0);
    attrTemp[1050].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1050])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1050])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[1050], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[1050].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[736], attrTemp[54] });
    // 1051 has the same tree as 1048. Both sit in 1044's observer list, so a change to 1044
    // concerns both of them.
    attrTemp[1051].setExpr((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696])), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1044])), LandaRio.Delf.Base.ValueInt.valueInt0)))));
    attrTemp[1053].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[1053].Decimals = (0);
    attrTemp[1053].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1053])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1053])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[1053], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[1053].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[736], attrTemp[56] });
    // 1054 extends the outer test of 768. The cached string check on ExprHead of 166 is ANDed with
    // ExprEqqInt of the 506 reference against cached i3936. So 1054 yields 0 only when both match.
    // Otherwise it falls back to ExprIf(28, 0, 696). Example: a matching head with a different 506
    // value goes to the fallback, whereas 768 would yield 0.
    attrTemp[1054].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprEqqString((new LandaRio.Delf.Base.ExprHead((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[166])))), (Cache.c14.s6614))), (new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), (Cache.c8.i3936))))), (LandaRio.Delf.Base.ValueInt.New(0)), ((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[28])), (LandaRio.Delf.Base.ValueInt.New(0)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696]))))))));
    attrTemp[1056].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[1056].Decimals = (0);
    attrTemp[1056].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1056])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1056])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[1056], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[1056].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[81] });
    // 1057 is the unguarded ExprNot over position 191 plus 1 into 196, following 1056, whose only
    // observer is 81.
    attrTemp[1057].setExpr((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[191])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[196])))))));
    // 1059 aggregates attribute 421 with zero decimals, between two restricted entries.
    attrTemp[1059].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[421]))));
    attrTemp[1059].Decimals = (0);
    attrTemp[1061].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[1061].Decimals = (0);
    attrTemp[1061].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1061])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1061])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[1061], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[1061].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[67] });
    // 1062 is the guarded ExprIf with attribute 27 and the negated selection, the same tree as
    // 906.
    attrTemp[1062].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[27])), (LandaRio.Delf.Base.ValueInt.New(0)), (new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[191])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[196])))))))));
    attrTemp[1064].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[1064].Decimals = (0);
    attrTemp[1064].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1064])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1064])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[1064], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[1064].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[736], attrTemp[68] });
    // 1065 repeats the two-test tree of 1054, with the same cached string and the same i3936
    // comparison.
    attrTemp[1065].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprEqqString((new LandaRio.Delf.Base.ExprHead((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[166])))), (Cache.c14.s6614))), (new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), (Cache.c8.i3936))))), (LandaRio.Delf.Base.ValueInt.New(0)), ((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[28])), (LandaRio.Delf.Base.ValueInt.New(0)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696]))))))));
    // 1067 aggregates attribute 229 with zero decimals.
    attrTemp[1067].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[229]))));
    attrTemp[1067].Decimals = (0);
    attrTemp[1069].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[1069].Decimals = (0);
    // 1069 gets the PosValue_251 expression and Restriction but no setObserver call in this
    // method, unlike the restricted entries around it.
    attrTemp[1069].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1069])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1069])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[1069], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    // 1071 aggregates attribute 246 with zero decimals.
    attrTemp[1071].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[246]))));
    attrTemp[1071].Decimals = (0);
    // 1073 starts from ValueNothing with zero decimals and lists only 77 as an observer, without
    // the 736 seen in 943, 972 and 1076.
    attrTemp[1073].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrTemp[1073].Decimals = (0);
    attrTemp[1073].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[77] });
    // 1074 is the unguarded negated selection again. 1076 after it is a ValueNothing entry whose
    // observers are 736 and 78.
    attrTemp[1074].setExpr((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[191])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[196])))))));
    attrTemp[1076].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrTemp[1076].Decimals = (0);
    attrTemp[1076].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[736], attrTemp[78] });
    attrTemp[1077].setExpr((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696]))); 
    // 1079 through 1085 aggregate 217, 220, 224 and 241 with ExprSum and zero decimals.
    attrTemp[1079].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[217]))));
    attrTemp[1079].Decimals = (0);
    attrTemp[1081].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[220]))));
    attrTemp[1081].Decimals = (0);
    attrTemp[1083].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[224]))));
    attrTemp[1083].Decimals = (0);
    attrTemp[1085].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[241]))));
    attrTemp[1085].Decimals = (0);
    attrTemp[1087].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    // 1087 is the third restricted entry with two decimals. Its observers are 736 and 80, and 1088
    // after it copies attribute 696.
    attrTemp[1087].Decimals = (2);
    attrTemp[1087].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1087])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1087])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[1087], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[1087].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[736], attrTemp[80] });
    attrTemp[1088].setExpr((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696]))); 
    // 1090 and 1092 aggregate 498 and 496, in that order.
    attrTemp[1090].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[498]))));
    attrTemp[1090].Decimals = (0);
    attrTemp[1092].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[496]))));
    attrTemp[1092].Decimals = (0);
    // 1094, 1096 and 1098 are three restricted PosValue_251 entries in a row. None of them gets a
    // setObserver call here, and no computed entry comes between them.
    attrTemp[1094].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[1094].Decimals = (0);
    attrTemp[1094].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1094])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1094])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[1094], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[1096].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[1096].Decimals = (0);
    attrTemp[1096].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1096])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1096])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[1096], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[1098].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[1098].Decimals = (0);
    attrTemp[1098].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1098])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1098])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[1098], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    // 1100, 1102 and 1104 aggregate 407, 500 and 506 through attrTemp. This is the plain entry
    // 506, not the AttrRefWithIndex reference whose second argument is 506.
    attrTemp[1100].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[407]))));
    attrTemp[1100].Decimals = (0);
    attrTemp[1102].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[500]))));
    attrTemp[1102].Decimals = (0);
    attrTemp[1104].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[506]))));
    attrTemp[1104].Decimals = (0);
    // 1106 gets the int constant 1 in the middle of the sum entries.
    attrTemp[1106].setExpr(1);
    // 1108 and 1110 aggregate 504 and 510 with zero decimals.
    attrTemp[1108].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[504]))));
    attrTemp[1108].Decimals = (0);
    attrTemp[1110].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[510]))));
    attrTemp[1110].Decimals = (0);
    // 1112 is the last restricted entry in this method. Its observers are 736 and 82, and 1113
    // after it copies attribute 696.
    attrTemp[1112].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
    attrTemp[1112].Decimals = (0);
    attrTemp[1112].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1112])), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[1112])))))), (new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign((AttrRef) attrTemp[1112], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrTemp[1112].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTemp[736], attrTemp[82] });
    attrTemp[1113].setExpr((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[696]))); 
    // 1115 through 1127 aggregate 411, 585, 587, 593, 597, 595 and 599. The last four do not go in
    // source order, so the target-to-source pairing has to be kept line by line.
    attrTemp[1115].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[411]))));
    attrTemp[1115].Decimals = (0);
    attrTemp[1117].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[585]))));
    attrTemp[1117].Decimals = (0);
    attrTemp[1119].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[587]))));
    attrTemp[1119].Decimals = (0);
    attrTemp[1121].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[593]))));
    attrTemp[1121].Decimals = (0);
    attrTemp[1123].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[597]))));
    attrTemp[1123].Decimals = (0);
    attrTemp[1125].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[595]))));
    attrTemp[1125].Decimals = (0);
    attrTemp[1127].setExpr(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.VariableAttr((AttrRef) attrTemp[599]))));
    attrTemp[1127].Decimals = (0);
    
    // subNode is used here without being declared in this method. Its first entry receives the int
    // constant 19 through the same int overload of setExpr used for the attribute constants.
    subNode[0].setExpr(19);
    // The second subNode entry receives 1127, which is the highest attrTemp index configured in
    // this method. If entries past 1127 are added above, this number no longer equals that highest
    // index.
    subNode[1].setExpr(1127);
  }
}
