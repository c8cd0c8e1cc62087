/*
 * Sets up formulas for a block of slots in the shared formRoot.attr array, roughly attrs[5616]
 * through attrs[5814]. For each slot it calls setExpr with an expression tree and usually sets
 * Decimals; many slots also get an observer list (setObserver), and some get a Restriction
 * (setRestriction). The trees are nested node objects such as ExprAddDouble, ExprIf and
 * ExprExtFun, and they read other slots through VariableAttr, so each slot's value is defined in
 * terms of other slots. Wherever an observer list names a slot configured in this method, that
 * slot's own expression reads the slot being configured, so a change to one side must be matched
 * on the other. The setup continues in anothermethod5, which is called last.
 */
using LandaRio.Delf.Base;
public partial class Page__BSKATTEPLIGTIGINDK__sid10 : global::LandaRio.Delf.Base.Page {

  /// <summary>
  /// Works only through side effects on formRoot.attr: it takes no arguments and returns nothing.
  /// Every slot is indexed directly, and the highest index used is 6511, so the array must hold at
  /// least 6512 entries. Each entry used must also be non-null. Otherwise an
  /// IndexOutOfRangeException or NullReferenceException stops the setup partway, which leaves the
  /// later slots and anothermethod5 unconfigured.
  /// </summary>
  private void anothermethod4() {
    // Holds the array reference once, so every call through attrs acts on the elements of
    // formRoot.attr itself and not on a copy of the array.
    global::LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
    global::LandaRio.Delf.Base.Section[] nodes = formRoot.node;
    // attrs[5616] is attrs[4161] plus attrs[4159], with valueInt0 added last. With 1200 and 300 it
    // yields 1500. attrs[5790] uses the same two inputs, subtracting both of them in its first
    // branch.
    attrs[5616].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4161]),new global::LandaRio.Delf.Base.VariableAttr(attrs[4159])),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    // Zero decimals, the same setting given to every whole-sum slot in this method. The rate slots
    // below use 4 and the ratio slots use 2.
    attrs[5616].Decimals = 0;
    // A single Attr is passed here rather than an array. That one observer is attrs[5750], whose
    // expression, set further down, divides attrs[5616] by a rate.
    attrs[5616].setObserver(attrs[5750]);
    // attrs[5618] is attrs[4732] negated, then added to valueInt0. With attrs[4732] at 250 the
    // result is -250.
    attrs[5618].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprUminusDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4732])),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5618].Decimals = 0;
    // The six observers mix direct slots with one AttrRefWithSelection built from integers.
    // attrs[5722] is in the list because its expression is a plain copy of attrs[5618].
    attrs[5618].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6313],attrs[5307],new global::LandaRio.Delf.Base.AttrRefWithSelection(24,102,2,7),attrs[5722],attrs[6310],attrs[5608]});
    // attrs[5620] mirrors attrs[5618] for attrs[4641]. With attrs[4641] at 80 it gives -80.
    attrs[5620].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprUminusDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4641])),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5620].Decimals = 0;
    // This is the same observer shape as for attrs[5618], with the selection index at 104 instead
    // of 102. attrs[5724], which copies attrs[5620], takes the place of attrs[5722], and
    // attrs[6303] and attrs[5610] replace attrs[6310] and attrs[5608].
    attrs[5620].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6313],attrs[5307],new global::LandaRio.Delf.Base.AttrRefWithSelection(24,104,2,7),attrs[5724],attrs[6303],attrs[5610]});
    // attrs[5622] is the result of the external function GetSats with declared type typeDouble and
    // three arguments. Those are the value behind AttrRefWithIndex(1,33,7,valueInt1), the cached
    // string Cache.c2.s825, and the value behind AttrRefWithIndex(1,506,7,valueInt1);
    // Cache.c2.ta511 is passed as the final constructor argument. Only the middle string differs
    // between the GetSats slots.
    attrs[5622].setExpr(new global::LandaRio.Delf.Base.ExprExtFun("GetSats",global::LandaRio.Delf.Base.Type.typeDouble,new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c2.s825,new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,global::LandaRio.Delf.Base.ValueInt.valueInt1))},global::Cache.c2.ta511));
    // Four decimals, kept for every GetSats result stored in this method.
    attrs[5622].Decimals = 4;
    // The restriction condition is true only when ExprAnythingIn holds for the slot's own value
    // and that value is greater than Cache.c1.f233. Its action list first calls the external Msg
    // function with Cache.c1.s234, Cache.c1.s235 and valueString0, then uses ActionAssign to write
    // Cache.c1.f233 back into this same slot. The value it writes is the same bound the condition
    // compares against.
    attrs[5622].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attrs[5622])),new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5622]),global::Cache.c1.f233)),new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprExtFun("Msg",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr[]{global::Cache.c1.s234,global::Cache.c1.s235,global::LandaRio.Delf.Base.ValueString.valueString0},global::Cache.c1.ta236),new global::LandaRio.Delf.Base.ActionAssign(attrs[5622],global::Cache.c1.f233,false)}));
    // attrs[5624] is the same GetSats call as attrs[5622], with only the middle argument changed
    // to Cache.c2.s973.
    attrs[5624].setExpr(new global::LandaRio.Delf.Base.ExprExtFun("GetSats",global::LandaRio.Delf.Base.Type.typeDouble,new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c2.s973,new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,global::LandaRio.Delf.Base.ValueInt.valueInt1))},global::Cache.c2.ta511));
    attrs[5624].Decimals = 4;
    // This is the same restriction as on attrs[5622], with the slot index changed to 5624 in both
    // the condition and the ActionAssign. Each copy must name its own slot in both places, or the
    // check would read one slot and overwrite another.
    attrs[5624].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attrs[5624])),new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5624]),global::Cache.c1.f233)),new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprExtFun("Msg",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr[]{global::Cache.c1.s234,global::Cache.c1.s235,global::LandaRio.Delf.Base.ValueString.valueString0},global::Cache.c1.ta236),new global::LandaRio.Delf.Base.ActionAssign(attrs[5624],global::Cache.c1.f233,false)}));
    // attrs[5626] completes the trio with the key Cache.c3.s1226, which comes from the c3 cache
    // class unlike the other two keys. The return-type argument is still Cache.c2.ta511.
    attrs[5626].setExpr(new global::LandaRio.Delf.Base.ExprExtFun("GetSats",global::LandaRio.Delf.Base.Type.typeDouble,new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c3.s1226,new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,global::LandaRio.Delf.Base.ValueInt.valueInt1))},global::Cache.c2.ta511));
    attrs[5626].Decimals = 4;
    // This restriction has the same form again, with both references pointing at attrs[5626].
    attrs[5626].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attrs[5626])),new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5626]),global::Cache.c1.f233)),new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprExtFun("Msg",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr[]{global::Cache.c1.s234,global::Cache.c1.s235,global::LandaRio.Delf.Base.ValueString.valueString0},global::Cache.c1.ta236),new global::LandaRio.Delf.Base.ActionAssign(attrs[5626],global::Cache.c1.f233,false)}));
    // attrs[5628] copies attrs[4735] through a zero addition. attrs[5630] and attrs[5632] below
    // copy attrs[4353] and attrs[4357] in the same way.
    attrs[5628].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4735]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5628].Decimals = 0;
    // The twelve observers include attrs[5726] and attrs[5788], which both add attrs[5628].
    // attrs[5630] and attrs[5632] use the same list except for the selection index (26, 68, 72)
    // and one slot (6499, 6505, 6509).
    attrs[5628].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6313],attrs[6223],attrs[6221],attrs[5307],new global::LandaRio.Delf.Base.AttrRefWithSelection(24,26,2,7),attrs[5726],attrs[5788],attrs[6310],attrs[4236],attrs[6499],attrs[5608],attrs[4336]});
    attrs[5630].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4353]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5630].Decimals = 0;
    // This list is identical to the one for attrs[5628] except for AttrRefWithSelection(24,68,2,7)
    // and attrs[6505].
    attrs[5630].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6313],attrs[6223],attrs[6221],attrs[5307],new global::LandaRio.Delf.Base.AttrRefWithSelection(24,68,2,7),attrs[5726],attrs[5788],attrs[6310],attrs[4236],attrs[6505],attrs[5608],attrs[4336]});
    attrs[5632].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4357]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5632].Decimals = 0;
    // This list is identical to the one for attrs[5628] except for AttrRefWithSelection(24,72,2,7)
    // and attrs[6509].
    attrs[5632].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6313],attrs[6223],attrs[6221],attrs[5307],new global::LandaRio.Delf.Base.AttrRefWithSelection(24,72,2,7),attrs[5726],attrs[5788],attrs[6310],attrs[4236],attrs[6509],attrs[5608],attrs[4336]});
    // attrs[5634] copies attrs[4737]. It starts the second trio (5634, 5640, 5642), which feeds
    // attrs[5728] and attrs[5790] in the way the first trio feeds attrs[5726] and attrs[5788].
    attrs[5634].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4737]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5634].Decimals = 0;
    // These observers follow the attrs[5628] list with its paired slots swapped: 6231 for 6223,
    // 6227 for 6221, 5728 for 5726, 5790 for 5788, 6303 for 6310, 4238 for 4236, 5610 for 5608 and
    // 4308 for 4336.
    attrs[5634].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6313],attrs[6231],attrs[6227],attrs[5307],new global::LandaRio.Delf.Base.AttrRefWithSelection(24,66,2,7),attrs[5728],attrs[5790],attrs[6303],attrs[4238],attrs[6501],attrs[5610],attrs[4308]});
    // attrs[5636] is built as 5901 + 6086 + 5700 + 5658 + 5780 + 5784 + 5786 + 5798, minus 5800,
    // plus 6379, plus valueInt0. attrs[5798] keeps S, the sum of attrs[5098], attrs[6329] and
    // attrs[5638], only when S is at least zero, and attrs[5800] is non-zero only when S is below
    // zero. For S = 120 the pair adds 120 - 0. For S = -300, attrs[5798] is 0 and attrs[5800]
    // holds what FunUserDef.Abs_238 returns for -300, which is then subtracted.
    attrs[5636].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5901]),new global::LandaRio.Delf.Base.VariableAttr(attrs[6086])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5700])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5658])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5780])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5784])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5786])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5798])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5800])),new global::LandaRio.Delf.Base.VariableAttr(attrs[6379])),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    // No setObserver call follows for attrs[5636]. Seven slots in this method list it as an
    // observer because they appear in its sum: 5658, 5700, 5780, 5784, 5786, 5798 and 5800.
    attrs[5636].Decimals = 0;
    // attrs[5638] copies attrs[4467]. It is the third term of the sum S that both attrs[5798] and
    // attrs[5800] test.
    attrs[5638].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4467]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5638].Decimals = 0;
    // attrs[5800] and attrs[5798] are listed here because both recompute S from attrs[5638]. The
    // other three entries are AttrRefWithSelection references built from integers.
    attrs[5638].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new global::LandaRio.Delf.Base.AttrRefWithSelection(46,3500,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6735,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4601,2,7),attrs[5800],attrs[5798]});
    // attrs[5640] copies attrs[4355] and, like attrs[5634], is added into attrs[5728] and into the
    // first two branches of attrs[5790].
    attrs[5640].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4355]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5640].Decimals = 0;
    // This is the attrs[5634] list with selection index 70 and attrs[6507].
    attrs[5640].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6313],attrs[6231],attrs[6227],attrs[5307],new global::LandaRio.Delf.Base.AttrRefWithSelection(24,70,2,7),attrs[5728],attrs[5790],attrs[6303],attrs[4238],attrs[6507],attrs[5610],attrs[4308]});
    // attrs[5642] copies attrs[4359], the third member of the second trio.
    attrs[5642].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4359]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5642].Decimals = 0;
    // This is the attrs[5634] list with selection index 78 and attrs[6511]. 6511 is the highest
    // index read in this method, which sets the minimum array length.
    attrs[5642].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6313],attrs[6231],attrs[6227],attrs[5307],new global::LandaRio.Delf.Base.AttrRefWithSelection(24,78,2,7),attrs[5728],attrs[5790],attrs[6303],attrs[4238],attrs[6511],attrs[5610],attrs[4308]});
    // attrs[5644] copies attrs[4361]. Its four observers include no slot configured in this
    // method.
    attrs[5644].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4361]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5644].Decimals = 0;
    // attrs[6308], attrs[6301] and attrs[5310] also start the lists of attrs[5654], attrs[5656]
    // and attrs[5660].
    attrs[5644].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6308],attrs[6301],attrs[5310],new global::LandaRio.Delf.Base.AttrRefWithSelection(24,30,2,7)});
    // attrs[5646] copies attrs[4363]. Its list swaps attrs[6305] for attrs[6301], as do the lists
    // of attrs[5662], attrs[5664] and attrs[5666].
    attrs[5646].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4363]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5646].Decimals = 0;
    attrs[5646].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6308],attrs[6305],attrs[5310],new global::LandaRio.Delf.Base.AttrRefWithSelection(24,32,2,7)});
    // attrs[5648], attrs[5650] and attrs[5652] repeat the GetSats setup of attrs[5622],
    // attrs[5624] and attrs[5626], with the keys s825, s973 and s1226 in the same order. Both
    // trios therefore pass the same three inputs to GetSats.
    attrs[5648].setExpr(new global::LandaRio.Delf.Base.ExprExtFun("GetSats",global::LandaRio.Delf.Base.Type.typeDouble,new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c2.s825,new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,global::LandaRio.Delf.Base.ValueInt.valueInt1))},global::Cache.c2.ta511));
    attrs[5648].Decimals = 4;
    // This is the same bound check as before, against Cache.c1.f233, with the same Msg call, now
    // naming attrs[5648] in both the condition and the ActionAssign.
    attrs[5648].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attrs[5648])),new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5648]),global::Cache.c1.f233)),new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprExtFun("Msg",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr[]{global::Cache.c1.s234,global::Cache.c1.s235,global::LandaRio.Delf.Base.ValueString.valueString0},global::Cache.c1.ta236),new global::LandaRio.Delf.Base.ActionAssign(attrs[5648],global::Cache.c1.f233,false)}));
    // This uses the key Cache.c2.s973, matching attrs[5624].
    attrs[5650].setExpr(new global::LandaRio.Delf.Base.ExprExtFun("GetSats",global::LandaRio.Delf.Base.Type.typeDouble,new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c2.s973,new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,global::LandaRio.Delf.Base.ValueInt.valueInt1))},global::Cache.c2.ta511));
    attrs[5650].Decimals = 4;
    // The restriction names attrs[5650] in both places.
    attrs[5650].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attrs[5650])),new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5650]),global::Cache.c1.f233)),new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprExtFun("Msg",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr[]{global::Cache.c1.s234,global::Cache.c1.s235,global::LandaRio.Delf.Base.ValueString.valueString0},global::Cache.c1.ta236),new global::LandaRio.Delf.Base.ActionAssign(attrs[5650],global::Cache.c1.f233,false)}));
    // This uses the key Cache.c3.s1226, matching attrs[5626].
    attrs[5652].setExpr(new global::LandaRio.Delf.Base.ExprExtFun("GetSats",global::LandaRio.Delf.Base.Type.typeDouble,new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c3.s1226,new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,global::LandaRio.Delf.Base.ValueInt.valueInt1))},global::Cache.c2.ta511));
    attrs[5652].Decimals = 4;
    // The restriction names attrs[5652] in both places.
    attrs[5652].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attrs[5652])),new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5652]),global::Cache.c1.f233)),new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprExtFun("Msg",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr[]{global::Cache.c1.s234,global::Cache.c1.s235,global::LandaRio.Delf.Base.ValueString.valueString0},global::Cache.c1.ta236),new global::LandaRio.Delf.Base.ActionAssign(attrs[5652],global::Cache.c1.f233,false)}));
    // attrs[5654] copies attrs[4365]. Its list adds AttrRefWithSelection(14,1421,2,7) and
    // attrs[5111] to the attrs[5644] pattern.
    attrs[5654].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4365]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5654].Decimals = 0;
    // attrs[5656] and attrs[5660] use the same list with attrs[5115] and attrs[5119]. attrs[5662],
    // attrs[5664] and attrs[5666] switch to selection 1419 with attrs[5113], attrs[5117] and
    // attrs[5121].
    attrs[5654].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6308],attrs[6301],attrs[5310],new global::LandaRio.Delf.Base.AttrRefWithSelection(24,80,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(14,1421,2,7),attrs[5111]});
    // attrs[5656] copies attrs[4369].
    attrs[5656].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4369]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5656].Decimals = 0;
    attrs[5656].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6308],attrs[6301],attrs[5310],new global::LandaRio.Delf.Base.AttrRefWithSelection(24,74,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(14,1421,2,7),attrs[5115]});
    // attrs[5658] copies attrs[4627] and is one of the terms summed into attrs[5636].
    attrs[5658].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4627]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5658].Decimals = 0;
    // attrs[5636] is listed first because it adds attrs[5658]. The four (37,...) selections here
    // (6945, 6791, 4911, 4683) also appear in the list of attrs[5782], which swaps attrs[5822] for
    // attrs[5636].
    attrs[5658].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[5636],new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6945,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6791,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4911,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4683,2,7),attrs[5840],attrs[5224]});
    // attrs[5660] copies attrs[4375].
    attrs[5660].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4375]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5660].Decimals = 0;
    attrs[5660].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6308],attrs[6301],attrs[5310],new global::LandaRio.Delf.Base.AttrRefWithSelection(24,76,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(14,1421,2,7),attrs[5119]});
    // attrs[5662] copies attrs[4367].
    attrs[5662].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4367]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5662].Decimals = 0;
    attrs[5662].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6308],attrs[6305],attrs[5310],new global::LandaRio.Delf.Base.AttrRefWithSelection(24,82,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(14,1419,2,7),attrs[5113]});
    // attrs[5664] copies attrs[4371].
    attrs[5664].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4371]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5664].Decimals = 0;
    attrs[5664].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6308],attrs[6305],attrs[5310],new global::LandaRio.Delf.Base.AttrRefWithSelection(24,84,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(14,1419,2,7),attrs[5117]});
    // attrs[5666] copies attrs[4377], the last of the six slots built on the attrs[5644] observer
    // pattern.
    attrs[5666].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4377]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5666].Decimals = 0;
    attrs[5666].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6308],attrs[6305],attrs[5310],new global::LandaRio.Delf.Base.AttrRefWithSelection(24,86,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(14,1419,2,7),attrs[5121]});
    // From here to attrs[5718], every slot except attrs[5678] and attrs[5700] is a bare
    // VariableAttr of AttrRefWithIndex(1,359,7,valueInt1) or AttrRefWithIndex(1,357,7,valueInt1).
    // These slots have no zero addition, no Decimals and no observers, and attrs[5737] further
    // down has the same form.
    attrs[5668].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,359,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    // This reads the 357 reference instead of the 359 one.
    attrs[5670].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,357,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5672].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,359,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5674].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,357,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5676].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,359,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    // attrs[5678] copies attrs[4597]. Its observers include attrs[5822] and attrs[5852] and the
    // selections 6953, 6799, 4925 and 4695.
    attrs[5678].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4597]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5678].Decimals = 0;
    attrs[5678].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[5822],new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6953,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6799,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4925,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4695,2,7),attrs[5226],attrs[5852]});
    // This is the same bare copy form, again alternating between the two index-1 references.
    attrs[5680].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,357,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5682].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,359,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5684].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,357,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5686].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,359,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5688].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,357,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5690].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,359,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5692].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,357,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5694].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,359,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5696].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,357,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5698].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,359,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    // attrs[5700] is attrs[4413] negated, so 400 there becomes -400 inside the attrs[5636] total.
    attrs[5700].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprUminusDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4413])),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5700].Decimals = 0;
    // attrs[5636] observes it because it is a term of that sum. attrs[5778] below negates
    // attrs[4415] and shares the selection AttrRefWithSelection(37,6827,2,7).
    attrs[5700].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[5636],new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6827,2,7),attrs[4260],attrs[4304],attrs[5836],attrs[5220]});
    // The bare copy slots resume here after attrs[5700].
    attrs[5702].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,357,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5704].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,359,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5706].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,357,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5708].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,359,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5710].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,357,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5712].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,359,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    // Like attrs[5712] just above, this slot reads the 359 reference.
    attrs[5714].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,359,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5716].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,357,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[5718].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,359,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    // attrs[5720] copies attrs[4678]. attrs[5733], attrs[5735] and attrs[5739] follow the same
    // pattern for attrs[4682], attrs[4686] and attrs[4690].
    attrs[5720].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4678]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5720].Decimals = 0;
    // This twelve-entry list is shared in shape with those three slots. Only the two (37,...)
    // selections, the (23,...) selection and the attrs[59xx] slot change between them, for example
    // 6775, 4661, 107 and 5939 here.
    attrs[5720].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6215],attrs[5442],new global::LandaRio.Delf.Base.AttrRefWithSelection(66,398,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(2,7448,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(40,557,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6775,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4661,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(23,107,2,7),attrs[6322],attrs[6317],attrs[5939],attrs[6369]});
    // attrs[5722] is attrs[5618] plus zero, so attrs[4732] = 250 gives -250 in both slots.
    // attrs[5788] adds attrs[5722] in its third branch.
    attrs[5722].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5618]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5722].Decimals = 0;
    attrs[5722].setObserver(attrs[5788]);
    // attrs[5724] does the same for attrs[5620] and feeds the third branch of attrs[5790].
    attrs[5724].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5620]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5724].Decimals = 0;
    attrs[5724].setObserver(attrs[5790]);
    // attrs[5726] is attrs[6293] + attrs[6195] + attrs[5628] + attrs[5630] + attrs[5632]; for
    // example 10 + 20 + 100 + 200 + 300 gives 630. The first two branches of attrs[5788] add these
    // same five terms one by one, while its third branch adds attrs[5726] instead.
    attrs[5726].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[6293]),new global::LandaRio.Delf.Base.VariableAttr(attrs[6195])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5628])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5630])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5632])),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5726].Decimals = 0;
    attrs[5726].setObserver(attrs[5788]);
    // attrs[5728] is attrs[6295] + attrs[6197] + attrs[5634] + attrs[5640] + attrs[5642]. It plays
    // the same role for attrs[5790] that attrs[5726] plays for attrs[5788].
    attrs[5728].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[6295]),new global::LandaRio.Delf.Base.VariableAttr(attrs[6197])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5634])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5640])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5642])),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5728].Decimals = 0;
    attrs[5728].setObserver(attrs[5790]);
    // attrs[5730] is attrs[6389] divided by 100 times the GetSats result for key Cache.c2.s572,
    // multiplied by 100, minus a sum. For 5000 and a rate of 25 that is 5000 / 2500 * 100 = 200.
    // The sum zips the arrays behind AttrRefWithIndex(60,710,1) and (60,2184,1) and adds the
    // second element of each pair whose first element equals valueInt1. A zero rate makes the
    // divisor zero, so the result then depends on how ExprDivDouble handles division by zero.
    attrs[5730].setExpr(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[6389]),new global::LandaRio.Delf.Base.ExprMulDouble(global::LandaRio.Delf.Base.ValueInt.valueInt100,new global::LandaRio.Delf.Base.ExprExtFun("GetSats",global::LandaRio.Delf.Base.Type.typeDouble,new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c2.s572,new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,global::LandaRio.Delf.Base.ValueInt.valueInt1))},global::Cache.c2.ta511))),global::LandaRio.Delf.Base.ValueInt.valueInt100),new global::LandaRio.Delf.Base.ExprSum(new global::LandaRio.Delf.Base.ExprForall(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprFirst(new global::LandaRio.Delf.Base.VariableLocal(0)),global::LandaRio.Delf.Base.ValueInt.valueInt1),new global::LandaRio.Delf.Base.ExprSecond(new global::LandaRio.Delf.Base.VariableLocal(0)),new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(60,710,1)),new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(60,2184,1))}),false))));
    // Two decimals for this ratio-based result.
    attrs[5730].Decimals = 2;
    // attrs[5730] and attrs[5741] have seven observers, three of them (59,...) selections.
    // attrs[5743], attrs[5745], attrs[5748] and attrs[5750] keep only the four (61,...) entries.
    attrs[5730].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new global::LandaRio.Delf.Base.AttrRefWithSelection(61,6083,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,4525,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,2685,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,1488,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(59,860,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(59,589,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(59,320,2,7)});
    // This slot is given the literal 0 instead of an expression tree, as is attrs[5746] further
    // down.
    attrs[5731].setExpr(0);
    // attrs[5733] copies attrs[4682] and uses the attrs[5720] observer pattern with 6777, 4663,
    // 109 and attrs[5943].
    attrs[5733].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4682]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5733].Decimals = 0;
    attrs[5733].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6215],attrs[5442],new global::LandaRio.Delf.Base.AttrRefWithSelection(66,398,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(2,7448,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(40,557,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6777,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4663,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(23,109,2,7),attrs[6322],attrs[6317],attrs[5943],attrs[6369]});
    // attrs[5735] copies attrs[4686], with 6779, 4665, 117 and attrs[5949].
    attrs[5735].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4686]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5735].Decimals = 0;
    attrs[5735].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6215],attrs[5442],new global::LandaRio.Delf.Base.AttrRefWithSelection(66,398,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(2,7448,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(40,557,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6779,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4665,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(23,117,2,7),attrs[6322],attrs[6317],attrs[5949],attrs[6369]});
    // This is a single bare copy of the 357 reference between the observer-pattern slots.
    attrs[5737].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,357,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    // attrs[5739] copies attrs[4690], with 6781, 4667, 119 and attrs[5953].
    attrs[5739].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4690]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5739].Decimals = 0;
    attrs[5739].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6215],attrs[5442],new global::LandaRio.Delf.Base.AttrRefWithSelection(66,398,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(2,7448,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(40,557,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6781,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4667,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(23,119,2,7),attrs[6322],attrs[6317],attrs[5953],attrs[6369]});
    // attrs[5741] has the same shape as attrs[5730], with attrs[5291] as the numerator. The filter
    // compares the first element with valueInt2, so it subtracts the pairs tagged 2. Across
    // attrs[5730], attrs[5741], attrs[5743], attrs[5745], attrs[5748] and attrs[5750] the filter
    // alternates 1, 2, 1, 2, 1, 2.
    attrs[5741].setExpr(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5291]),new global::LandaRio.Delf.Base.ExprMulDouble(global::LandaRio.Delf.Base.ValueInt.valueInt100,new global::LandaRio.Delf.Base.ExprExtFun("GetSats",global::LandaRio.Delf.Base.Type.typeDouble,new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c2.s572,new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,global::LandaRio.Delf.Base.ValueInt.valueInt1))},global::Cache.c2.ta511))),global::LandaRio.Delf.Base.ValueInt.valueInt100),new global::LandaRio.Delf.Base.ExprSum(new global::LandaRio.Delf.Base.ExprForall(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprFirst(new global::LandaRio.Delf.Base.VariableLocal(0)),global::LandaRio.Delf.Base.ValueInt.valueInt2),new global::LandaRio.Delf.Base.ExprSecond(new global::LandaRio.Delf.Base.VariableLocal(0)),new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(60,710,1)),new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(60,2184,1))}),false))));
    attrs[5741].Decimals = 2;
    attrs[5741].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new global::LandaRio.Delf.Base.AttrRefWithSelection(61,6083,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,4525,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,2685,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,1488,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(59,860,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(59,589,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(59,320,2,7)});
    // attrs[5743] uses attrs[5522] over the same rate, subtracting the pairs tagged 1.
    attrs[5743].setExpr(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5522]),new global::LandaRio.Delf.Base.ExprMulDouble(global::LandaRio.Delf.Base.ValueInt.valueInt100,new global::LandaRio.Delf.Base.ExprExtFun("GetSats",global::LandaRio.Delf.Base.Type.typeDouble,new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c2.s572,new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,global::LandaRio.Delf.Base.ValueInt.valueInt1))},global::Cache.c2.ta511))),global::LandaRio.Delf.Base.ValueInt.valueInt100),new global::LandaRio.Delf.Base.ExprSum(new global::LandaRio.Delf.Base.ExprForall(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprFirst(new global::LandaRio.Delf.Base.VariableLocal(0)),global::LandaRio.Delf.Base.ValueInt.valueInt1),new global::LandaRio.Delf.Base.ExprSecond(new global::LandaRio.Delf.Base.VariableLocal(0)),new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(60,710,1)),new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(60,2184,1))}),false))));
    attrs[5743].Decimals = 2;
    // Only the four (61,...) selections observe this slot.
    attrs[5743].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new global::LandaRio.Delf.Base.AttrRefWithSelection(61,6083,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,4525,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,2685,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,1488,2,7)});
    // attrs[5745] uses attrs[5524], subtracting the pairs tagged 2.
    attrs[5745].setExpr(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5524]),new global::LandaRio.Delf.Base.ExprMulDouble(global::LandaRio.Delf.Base.ValueInt.valueInt100,new global::LandaRio.Delf.Base.ExprExtFun("GetSats",global::LandaRio.Delf.Base.Type.typeDouble,new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c2.s572,new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,global::LandaRio.Delf.Base.ValueInt.valueInt1))},global::Cache.c2.ta511))),global::LandaRio.Delf.Base.ValueInt.valueInt100),new global::LandaRio.Delf.Base.ExprSum(new global::LandaRio.Delf.Base.ExprForall(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprFirst(new global::LandaRio.Delf.Base.VariableLocal(0)),global::LandaRio.Delf.Base.ValueInt.valueInt2),new global::LandaRio.Delf.Base.ExprSecond(new global::LandaRio.Delf.Base.VariableLocal(0)),new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(60,710,1)),new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(60,2184,1))}),false))));
    attrs[5745].Decimals = 2;
    attrs[5745].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new global::LandaRio.Delf.Base.AttrRefWithSelection(61,6083,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,4525,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,2685,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,1488,2,7)});
    // This slot is given the literal 0, as attrs[5731] is.
    attrs[5746].setExpr(0);
    // attrs[5748] uses attrs[5612], subtracting the pairs tagged 1.
    attrs[5748].setExpr(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5612]),new global::LandaRio.Delf.Base.ExprMulDouble(global::LandaRio.Delf.Base.ValueInt.valueInt100,new global::LandaRio.Delf.Base.ExprExtFun("GetSats",global::LandaRio.Delf.Base.Type.typeDouble,new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c2.s572,new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,global::LandaRio.Delf.Base.ValueInt.valueInt1))},global::Cache.c2.ta511))),global::LandaRio.Delf.Base.ValueInt.valueInt100),new global::LandaRio.Delf.Base.ExprSum(new global::LandaRio.Delf.Base.ExprForall(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprFirst(new global::LandaRio.Delf.Base.VariableLocal(0)),global::LandaRio.Delf.Base.ValueInt.valueInt1),new global::LandaRio.Delf.Base.ExprSecond(new global::LandaRio.Delf.Base.VariableLocal(0)),new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(60,710,1)),new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(60,2184,1))}),false))));
    attrs[5748].Decimals = 2;
    attrs[5748].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new global::LandaRio.Delf.Base.AttrRefWithSelection(61,6083,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,4525,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,2685,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,1488,2,7)});
    // attrs[5750] divides attrs[5616], the sum of attrs[4161] and attrs[4159], by 100 times the
    // rate and multiplies by 100, then subtracts the pairs tagged 2. With attrs[5616] at 1500, a
    // rate of 30 and a tagged sum of 20, this gives 1500 / 3000 * 100 - 20 = 30.
    attrs[5750].setExpr(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5616]),new global::LandaRio.Delf.Base.ExprMulDouble(global::LandaRio.Delf.Base.ValueInt.valueInt100,new global::LandaRio.Delf.Base.ExprExtFun("GetSats",global::LandaRio.Delf.Base.Type.typeDouble,new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c2.s572,new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,global::LandaRio.Delf.Base.ValueInt.valueInt1))},global::Cache.c2.ta511))),global::LandaRio.Delf.Base.ValueInt.valueInt100),new global::LandaRio.Delf.Base.ExprSum(new global::LandaRio.Delf.Base.ExprForall(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprFirst(new global::LandaRio.Delf.Base.VariableLocal(0)),global::LandaRio.Delf.Base.ValueInt.valueInt2),new global::LandaRio.Delf.Base.ExprSecond(new global::LandaRio.Delf.Base.VariableLocal(0)),new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(60,710,1)),new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(60,2184,1))}),false))));
    attrs[5750].Decimals = 2;
    attrs[5750].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new global::LandaRio.Delf.Base.AttrRefWithSelection(61,6083,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,4525,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,2685,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(61,1488,2,7)});
    // attrs[5752], attrs[5754] and attrs[5758] through attrs[5772] are set to
    // ValueNothing.valueNothing with zero decimals and no observers. attrs[5756] is the only slot
    // in that stretch with a real expression.
    attrs[5752].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[5752].Decimals = 0;
    attrs[5754].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[5754].Decimals = 0;
    // attrs[5756] is a bare copy of attrs[5614], with no zero addition.
    attrs[5756].setExpr(new global::LandaRio.Delf.Base.VariableAttr(attrs[5614]));
    attrs[5756].Decimals = 0;
    // attrs[5788] is listed because its first branch adds attrs[5756].
    attrs[5756].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new global::LandaRio.Delf.Base.AttrRefWithSelection(66,720,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(66,270,2,7),attrs[5788]});
    attrs[5758].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[5758].Decimals = 0;
    attrs[5760].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[5760].Decimals = 0;
    attrs[5762].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[5762].Decimals = 0;
    attrs[5764].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[5764].Decimals = 0;
    attrs[5766].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[5766].Decimals = 0;
    attrs[5768].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[5768].Decimals = 0;
    attrs[5770].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[5770].Decimals = 0;
    attrs[5772].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[5772].Decimals = 0;
    // attrs[5774] copies attrs[4559]. Its observers include attrs[5822], attrs[5226] and
    // attrs[5856], plus AttrRefWithSelection(46,3502,2,7), which also observes attrs[5812].
    attrs[5774].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4559]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5774].Decimals = 0;
    attrs[5774].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[5822],new global::LandaRio.Delf.Base.AttrRefWithSelection(46,3502,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6957,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6805,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4931,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4705,2,7),attrs[5226],attrs[5856]});
    // attrs[5776] is attrs[4646] negated. Its seven observers include attrs[6383], attrs[6317] and
    // attrs[6369].
    attrs[5776].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprUminusDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4646])),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5776].Decimals = 0;
    attrs[5776].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6911,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6809,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4859,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4711,2,7),attrs[6383],attrs[6317],attrs[6369]});
    // attrs[5778] negates attrs[4415]. It sits beside attrs[5700], which negates attrs[4413], with
    // attrs[5822] in place of attrs[5636] at the head of its list.
    attrs[5778].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprUminusDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4415])),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5778].Decimals = 0;
    attrs[5778].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[5822],new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6827,2,7),attrs[5222],attrs[5838],attrs[4258],attrs[4306]});
    // attrs[5780] copies attrs[4672] and is summed into attrs[5636]. attrs[5792] copies
    // attrs[4595] with the same four (37,...) selections but with attrs[5822] instead of
    // attrs[5636].
    attrs[5780].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4672]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5780].Decimals = 0;
    attrs[5780].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[5636],new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6965,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6821,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4943,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4729,2,7),attrs[5224]});
    // attrs[5782] copies attrs[4591]. Its selections match those of attrs[5658], with attrs[5822]
    // and attrs[5842] in place of attrs[5636] and attrs[5840].
    attrs[5782].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4591]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5782].Decimals = 0;
    attrs[5782].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[5822],new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6945,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6791,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4911,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4683,2,7),attrs[5226],attrs[5842]});
    // attrs[5784] copies attrs[4650] into the attrs[5636] sum. Its selections are shared with
    // attrs[5802].
    attrs[5784].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4650]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5784].Decimals = 0;
    attrs[5784].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[5636],new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6961,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6817,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4937,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4723,2,7),attrs[5224]});
    // attrs[5786] negates attrs[4716] and is summed into attrs[5636]. Its selections are shared
    // with attrs[5808], which negates attrs[4599].
    attrs[5786].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprUminusDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4716])),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5786].Decimals = 0;
    attrs[5786].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[5636],new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6949,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6795,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4917,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4689,2,7),attrs[5844],attrs[5224]});
    // attrs[5788] is chosen by comparing the value behind AttrRefWithIndex(14,4349,7,valueInt1)
    // with three cached strings in turn. Matching Cache.c1.s271 gives 6369 + 5756 - 4153 - 4155 +
    // 6293 + 6195 + 5632 + 5628 + 5630. Matching Cache.c2.s587 gives 5526 - 4153 followed by the
    // same five additions. Matching Cache.c2.s984 gives 5580 - 4153 + 5722 + 5726, and any other
    // value gives valueInt0. For the third case, 1000 - 200 + (-50) + 300 = 1050.
    attrs[5788].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(14,4349,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c1.s271),new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[6369]),new global::LandaRio.Delf.Base.VariableAttr(attrs[5756])),new global::LandaRio.Delf.Base.VariableAttr(attrs[4153])),new global::LandaRio.Delf.Base.VariableAttr(attrs[4155])),new global::LandaRio.Delf.Base.VariableAttr(attrs[6293])),new global::LandaRio.Delf.Base.VariableAttr(attrs[6195])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5632])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5628])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5630])),new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(14,4349,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c2.s587),new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5526]),new global::LandaRio.Delf.Base.VariableAttr(attrs[4153])),new global::LandaRio.Delf.Base.VariableAttr(attrs[6293])),new global::LandaRio.Delf.Base.VariableAttr(attrs[6195])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5632])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5628])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5630])),new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(14,4349,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c2.s984),new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5580]),new global::LandaRio.Delf.Base.VariableAttr(attrs[4153])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5722])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5726])),global::LandaRio.Delf.Base.ValueInt.valueInt0))));
    attrs[5788].Decimals = 0;
    // All seven observers are outside this block. attrs[3916] is the only direct slot among them.
    attrs[5788].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new global::LandaRio.Delf.Base.AttrRefWithSelection(20,28,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(15,33,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,3266,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,2001,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(59,48,2,7),attrs[3916],new global::LandaRio.Delf.Base.AttrRefWithSelection(15,97,2,7)});
    // attrs[5790] mirrors attrs[5788], testing AttrRefWithIndex(14,4728,7,valueInt1) against the
    // same three strings. Its first branch is 6023 + 6365 - 4159 - 4161 + 6295 + 6197 + 5642 +
    // 5634 + 5640 and its second is 5528 - 4159 plus those five. Its third is 5598 - 4159 + 5724 +
    // 5728, and any other value gives valueInt0.
    attrs[5790].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(14,4728,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c1.s271),new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[6023]),new global::LandaRio.Delf.Base.VariableAttr(attrs[6365])),new global::LandaRio.Delf.Base.VariableAttr(attrs[4159])),new global::LandaRio.Delf.Base.VariableAttr(attrs[4161])),new global::LandaRio.Delf.Base.VariableAttr(attrs[6295])),new global::LandaRio.Delf.Base.VariableAttr(attrs[6197])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5642])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5634])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5640])),new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(14,4728,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c2.s587),new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5528]),new global::LandaRio.Delf.Base.VariableAttr(attrs[4159])),new global::LandaRio.Delf.Base.VariableAttr(attrs[6295])),new global::LandaRio.Delf.Base.VariableAttr(attrs[6197])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5642])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5634])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5640])),new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(14,4728,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)),global::Cache.c2.s984),new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5598]),new global::LandaRio.Delf.Base.VariableAttr(attrs[4159])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5724])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5728])),global::LandaRio.Delf.Base.ValueInt.valueInt0))));
    attrs[5790].Decimals = 0;
    // This list has the same shape as the attrs[5788] list, with paired selections and attrs[3930]
    // in place of attrs[3916].
    attrs[5790].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new global::LandaRio.Delf.Base.AttrRefWithSelection(20,122,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(15,116,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,3266,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,2001,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(59,48,2,7),attrs[3930],new global::LandaRio.Delf.Base.AttrRefWithSelection(15,99,2,7)});
    // attrs[5792] copies attrs[4595].
    attrs[5792].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4595]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5792].Decimals = 0;
    attrs[5792].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[5822],new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6965,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6821,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4943,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4729,2,7),attrs[5226]});
    // attrs[5794] and attrs[5804] both copy attrs[4583] but have different observers, attrs[6082]
    // and attrs[5518]. attrs[5796] and attrs[5806] do the same for attrs[4587], with attrs[6084]
    // and attrs[5520].
    attrs[5794].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4583]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5794].Decimals = 0;
    attrs[5794].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6082]});
    attrs[5796].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4587]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5796].Decimals = 0;
    attrs[5796].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[6084]});
    // attrs[5798] keeps S = attrs[5098] + attrs[6329] + attrs[5638] when S is at least valueInt0,
    // and otherwise yields valueInt0. For S = 120 it gives 120, and for S = -300 it gives 0. The
    // same sum is built twice as separate trees, so any change to its terms must be made in both,
    // and in attrs[5800] as well.
    attrs[5798].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprGeDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5098]),new global::LandaRio.Delf.Base.VariableAttr(attrs[6329])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5638])),global::LandaRio.Delf.Base.ValueInt.valueInt0),new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5098]),new global::LandaRio.Delf.Base.VariableAttr(attrs[6329])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5638])),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5798].Decimals = 0;
    // attrs[5636] observes it because it adds attrs[5798].
    attrs[5798].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[5636],attrs[5828],attrs[5220]});
    // attrs[5800] is the opposite case of S. When S is below valueInt0 it is S passed through
    // FunUserDef.Abs_238, and otherwise it is valueInt0, so for S = 120 it gives 0. Because the
    // tests are at least zero and below zero, exactly one of the pair attrs[5798] and attrs[5800]
    // carries S.
    attrs[5800].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprLtDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5098]),new global::LandaRio.Delf.Base.VariableAttr(attrs[6329])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5638])),global::LandaRio.Delf.Base.ValueInt.valueInt0),new global::LandaRio.Delf.Base.ExprFun(global::FunUserDef.Abs_238,new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5098]),new global::LandaRio.Delf.Base.VariableAttr(attrs[6329])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5638]))}),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5800].Decimals = 0;
    // attrs[5636] subtracts this slot, so it is listed as an observer.
    attrs[5800].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[5636],attrs[5832],attrs[5220]});
    // attrs[5802] copies attrs[4593].
    attrs[5802].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4593]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5802].Decimals = 0;
    attrs[5802].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[5822],new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6961,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6817,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4937,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4723,2,7),attrs[5226]});
    // This is the second copy of attrs[4583], observed by attrs[5518].
    attrs[5804].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4583]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5804].Decimals = 0;
    attrs[5804].setObserver(attrs[5518]);
    // This is the second copy of attrs[4587], observed by attrs[5520].
    attrs[5806].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4587]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5806].Decimals = 0;
    attrs[5806].setObserver(attrs[5520]);
    // attrs[5808] is attrs[4599] negated, paired with attrs[5786] by their shared selections.
    attrs[5808].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprUminusDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4599])),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5808].Decimals = 0;
    attrs[5808].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[5822],new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6949,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6795,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4917,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4689,2,7),attrs[5226],attrs[5848]});
    // attrs[5810] tests attrs[4728] itself, not an AttrRefWithIndex reference, against
    // Cache.c1.s271. Both branches yield attrs[4585] minus attrs[4465] plus valueInt0, so 900 and
    // 150 give 750 either way.
    attrs[5810].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(attrs[4728]),global::Cache.c1.s271),new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4585]),new global::LandaRio.Delf.Base.VariableAttr(attrs[4465])),global::LandaRio.Delf.Base.ValueInt.valueInt0),new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4585]),new global::LandaRio.Delf.Base.VariableAttr(attrs[4465])),global::LandaRio.Delf.Base.ValueInt.valueInt0)));
    attrs[5810].Decimals = 0;
    // attrs[5814] is listed because it adds attrs[5810].
    attrs[5810].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6589,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4421,2,7),attrs[5820],attrs[5814]});
    // attrs[5812] copies attrs[4615] and is the third term of the sum that attrs[5814] tests.
    attrs[5812].setExpr(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[4615]),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5812].Decimals = 0;
    attrs[5812].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new global::LandaRio.Delf.Base.AttrRefWithSelection(46,3502,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,6735,2,7),new global::LandaRio.Delf.Base.AttrRefWithSelection(37,4601,2,7),attrs[5820],attrs[5814]});
    // attrs[5814] keeps T = attrs[5810] + attrs[6331] + attrs[5812] when T is at least valueInt0,
    // and otherwise yields valueInt0. For T = 750 + 0 + 50 it gives 800, and for T = -40 it gives
    // 0.
    attrs[5814].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprGeDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5810]),new global::LandaRio.Delf.Base.VariableAttr(attrs[6331])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5812])),global::LandaRio.Delf.Base.ValueInt.valueInt0),new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.ExprAddDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[5810]),new global::LandaRio.Delf.Base.VariableAttr(attrs[6331])),new global::LandaRio.Delf.Base.VariableAttr(attrs[5812])),global::LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[5814].Decimals = 0;
    attrs[5814].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attrs[5822],attrs[5222],attrs[5830]});
    // Called last, so the rest of the setup starts only after every slot above has been
    // configured.
    anothermethod5();
  }
}
