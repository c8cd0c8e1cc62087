/*
 * Builds the calculation rules for one page of a form. It attaches formulas, checks with follow-up
 * actions, display precision and observer lists to attributes of `formRoot`. The sub-nodes are
 * built first. A run of grouping flags then decides, from entry 3 of several list attributes,
 * whether a set of display attributes shows entries 1 and 2 of those lists or clears them. Each
 * flag's observer list names the dependents that read it, so changing a flag reaches them. Running
 * totals and differences feed further attributes, and one long lookup chain picks a value from
 * structures 135 and 136 using the value of attrs[237].
 */
using LandaRio.Delf.Base;

public partial class Page__B1147__sid1:Page
{
	/// <summary>
	/// Wires every attribute rule for this page in one pass. The order inside the method only
	/// matters for the setup calls at the top and the final call to anothermethod0. Each attribute
	/// gets at most one expression, one restriction and one observer list here. Indexes into
	/// `attrs` and `nodes` are positions in the form tree, so renumbering either array breaks every
	/// line below.
	/// </summary>
	public override void buildRef()
	{
		// Local aliases so that the many lines below can index the attribute and section arrays of
		// the form root directly.
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// The sub-node hash is set up before anything else reads sub-nodes, because the loop below
		// and base.buildRef may depend on it.
		initSubNodeHash();
		// The base setup is skipped while buildRef_hasBeenCalled is true, so calling buildRef
		// again does not repeat it. The sub-node loop and all the wiring below still run on every
		// call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		// Child nodes build their own references before this page attaches expressions that point
		// into them.
		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();

    // attrs[26] to attrs[33] get fixed starting values: plain numbers, nothing, an empty list, and
    // a one-entry list.
    attrs[26].setExpr(1);
    attrs[27].setExpr(2);
    attrs[28].setExpr(ValueNothing.valueNothing);
    attrs[29].setExpr(ValueNothing.valueNothing);
    attrs[30].setExpr(ValueNothing.valueNothing);
    attrs[31].setExpr(1);
    attrs[32].setExpr(new ExprList());
    // A list holding a single tuple of two cached constants. Code that reads attrs[33] as a list
    // sees exactly one element.
    attrs[33].setExpr(new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c7.s3194,Cache.c1.s26})}));
    // attrs[237] is computed by the external function GetGroupToForm. Its arguments are a cached
    // integer, the live value of attrs[8] and a cached string, so it is recalculated from
    // attrs[8].
    attrs[237].setExpr(new ExprExtFun("GetGroupToForm",Type.typeString,new Expr[]{Cache.c7.i3195,new VariableAttr(attrs[8]),Cache.c1.s143},Cache.c1.ta144));
    // The condition is true only when attrs[237] holds a value and NotValidShemeGroup reports it
    // for that value. It is the exact logical complement of the attrs[238] condition below, so for
    // any value of attrs[237] exactly one of the two holds. The first action's ExprIf has the
    // constant 0 as its condition and the second has 1, so which branch each takes does not depend
    // on the data. In the second action, SetGroup writes its result back into attrs[237] itself.
    attrs[237].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[237])),new ExprExtFun("NotValidShemeGroup",Type.typeBool,new Expr[]{new VariableAttr(attrs[237])},Cache.c1.ta145)),
      new Expr[]{
        new ExprIf(ValueInt.New(0),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{ValueString.valueString0,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta30),new ActionAssign(attrs[238],ValueInt.New(0),false)),new ActionList(Cache.c1.ea12)),
        new ExprIf(ValueInt.New(1),
          new ActionList(new ActionAssign(attrs[237],new ExprExtFun("SetGroup",Type.typeString,new Expr[]{new VariableAttr(attrs[237])},Cache.c1.ta145),false))
          ,new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[237],ValueInt.New(0),true)),new ActionList(Cache.c1.ea12)))
          )
      }
      ));
    // attrs[411] and attrs[238] both read attrs[237] in their rules, so they are listed here to be
    // refreshed when it changes. The selection reference points outside this page.
    attrs[237].setObserver(new AttrRef[]{new AttrRefWithSelection(130,2437,2,7),attrs[411],attrs[238]});
    attrs[238].setExpr(1);
    // The condition is the negation of the attrs[237] condition, by De Morgan: not (A and B) is
    // (not A) or (not B). Its action sets attrs[238] back to 0, over the starting value of 1 given
    // on the line before.
    attrs[238].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[237]))),new ExprNot(new ExprExtFun("NotValidShemeGroup",Type.typeBool,new Expr[]{new VariableAttr(attrs[237])},Cache.c1.ta145))),new Expr[]{new ActionAssign(attrs[238],ValueInt.New(0),true)}));
    // This is the pattern that most of the attributes below follow. While flag attrs[309] is
    // false, the attribute shows entry 2 of attrs[153]. Once the flag turns true, it becomes
    // nothing. Every attribute that reads a flag this way must also appear in that flag's observer
    // list.
    attrs[240].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[309])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[153])),ValueNothing.valueNothing));
    attrs[242].setExpr(new ExprList(new Expr[]{Cache.c7.s3128}));
    // A fixed integer value of 65536.
    attrs[243].setExpr(65536);
    // attrs[244] starts as the result of ToNothing_510 applied to nothing.
    attrs[244].setExpr(new ExprFun(FunUserDef.ToNothing_510,new Expr[]{ValueNothing.valueNothing}));
    // When attrs[244] holds something that ExprEmpty also reports as empty, the value is replaced
    // with nothing. An empty entry is therefore stored in the same form as no entry, which is the
    // form ToNothing_510 starts it from.
    attrs[244].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[244])),new ExprEmpty(new VariableAttr(attrs[244]))),new Expr[]{new ActionAssign(attrs[244],ValueNothing.valueNothing,false)}));
    attrs[244].setObserver(attrs[245]);
    // attrs[245] is derived from attrs[244] and a cached integer through Bilagekopplingsserie_124.
    // That is why attrs[244] lists it as its only observer on the line before.
    attrs[245].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_124,new Expr[]{new VariableAttr(attrs[244]),Cache.c1.i178}));
    // This is like the entry-2 pattern, but entry 1 falls back to the shared cached string s224
    // instead of nothing. Other "entry 1 of a text list" attributes use the same fallback
    // (attrs[267], attrs[295], attrs[305], attrs[315], attrs[345]).
    attrs[247].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[309])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[149])),Cache.c1.s224));
    attrs[249].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[309])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[149])),ValueNothing.valueNothing));
    attrs[251].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[293])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[89])),ValueNothing.valueNothing));
    // Decimals sets the display precision of a numeric result. Values of 0, 3 and 4 are used
    // across this page.
    attrs[251].Decimals=0;
    // A pattern that repeats for many numeric attributes: when attrs[k] has any value, "Set" is
    // sent to nodes[k-1] with a cached argument. Here attrs[251] targets nodes[250]. Every such
    // pair in this method keeps that offset of one, so it must be kept when adding one.
    attrs[251].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[251])),new Expr[]{new ActionSend(nodes[250],"Set",new Expr[]{Cache.c1.i348})}));
    attrs[253].setExpr(ValueNothing.valueNothing);
    attrs[255].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[293])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[79])),ValueNothing.valueNothing));
    // True only while flag attrs[293] is false and entry 1 of attrs[83] equals constant s3196
    // under ExprEqqString. attrs[259] and attrs[383] to attrs[397] form a grid of ten such flags:
    // entries 1 and 2 of attrs[83], each against s3196, s3197, s3198, s3199 and s3200.
    attrs[257].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrs[293])),new ExprEqqString(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[83])),Cache.c7.s3196)));
    attrs[259].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrs[293])),new ExprEqqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[83])),Cache.c7.s3196)));
    attrs[261].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[303])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[123])),ValueNothing.valueNothing));
    attrs[261].Decimals=0;
    attrs[261].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[261])),new Expr[]{new ActionSend(nodes[260],"Set",new Expr[]{Cache.c1.i151})}));
    attrs[263].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[303])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[119])),ValueNothing.valueNothing));
    attrs[265].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[303])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[129])),ValueNothing.valueNothing));
    attrs[265].Decimals=4;
    attrs[265].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[265])),new Expr[]{new ActionSend(nodes[264],"Set",new Expr[]{Cache.c1.i309})}));
    attrs[267].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[291])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[45])),Cache.c1.s224));
    attrs[269].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[293])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[85])),ValueNothing.valueNothing));
    // attrs[271] holds the sum of the list in attrs[65], shown without decimals. attrs[951] and
    // attrs[985] are notified of changes, the same pair that observes the sum in attrs[287].
    attrs[271].setExpr(new ExprSum(new VariableAttr(attrs[65])));
    attrs[271].Decimals=0;
    attrs[271].setObserver(new AttrRef[]{attrs[951],attrs[985]});
    attrs[273].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[303])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[131])),ValueNothing.valueNothing));
    attrs[273].Decimals=0;
    attrs[275].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[303])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[123])),ValueNothing.valueNothing));
    attrs[275].Decimals=0;
    attrs[275].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[275])),new Expr[]{new ActionSend(nodes[274],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[277].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[303])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[119])),ValueNothing.valueNothing));
    attrs[279].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[303])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[129])),ValueNothing.valueNothing));
    attrs[279].Decimals=4;
    attrs[279].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[279])),new Expr[]{new ActionSend(nodes[278],"Set",new Expr[]{Cache.c1.i344})}));
    attrs[281].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[293])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[95])),ValueNothing.valueNothing));
    attrs[281].Decimals=4;
    attrs[281].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[281])),new Expr[]{new ActionSend(nodes[280],"Set",new Expr[]{Cache.c1.i324})}));
    attrs[283].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[293])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[93])),ValueNothing.valueNothing));
    attrs[283].Decimals=0;
    // attrs[285] and attrs[307] sum attrs[93] and attrs[101]. Both list attrs[311] as an observer
    // because attrs[311] is their difference.
    attrs[285].setExpr(new ExprSum(new VariableAttr(attrs[93])));
    attrs[285].Decimals=0;
    attrs[285].setObserver(attrs[311]);
    attrs[287].setExpr(new ExprSum(new VariableAttr(attrs[103])));
    attrs[287].Decimals=0;
    attrs[287].setObserver(new AttrRef[]{attrs[951],attrs[985]});
    // The value depends on a flag read from structure 0. When that flag is true, attrs[457] is
    // passed through GDPRAnonymous_4. Otherwise it goes through SSNToString_133. This is why
    // attrs[457] lists attrs[289] among its observers.
    attrs[289].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0,11,7,ValueInt.valueInt1)),new ExprFun(FunUserDef.GDPRAnonymous_4,new Expr[]{new VariableAttr(attrs[457])}),new ExprFun(FunUserDef.SSNToString_133,new Expr[]{new VariableAttr(attrs[457])})));
    // Group flag for the lists attrs[45] to attrs[55]. It is true when attrs[45] is longer than 2
    // and entry 3 of at least one of six columns is set. For the text columns attrs[45], attrs[47]
    // and attrs[53], set means it differs from valueString0. For the number columns attrs[49],
    // attrs[51] and attrs[55], it means it differs from valueInt0. Example: attrs[45] with only
    // two entries gives false whatever the columns hold, so the entry-1 and entry-2 attributes
    // stay visible.
    attrs[291].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[45])),ValueString.valueString0),new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[51])),ValueInt.valueInt0),new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[47])),ValueString.valueString0),new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[49])),ValueInt.valueInt0),new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[53])),ValueString.valueString0),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[55])),ValueInt.valueInt0)))))),new ExprGtInt(new ExprLength(new VariableAttr(attrs[45])),ValueInt.valueInt2)));
    // Every attribute in this method whose formula reads attrs[291] is in this list: attrs[267],
    // attrs[405] to attrs[423], attrs[437] and attrs[443]. Leaving a new dependent out would keep
    // its stale entry when the flag flips.
    attrs[291].setObserver(new AttrRef[]{attrs[795],attrs[443],attrs[437],attrs[423],attrs[421],attrs[419],attrs[417],attrs[415],attrs[413],attrs[409],attrs[407],attrs[405],attrs[267]});
    // The same kind of group flag for attrs[85] to attrs[93]. Length is tested on attrs[89]. Entry
    // 3 is checked on number columns attrs[89], attrs[87] and attrs[93] and on text columns
    // attrs[85] and attrs[91].
    attrs[293].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[89])),ValueInt.valueInt0),new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[85])),ValueString.valueString0),new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[87])),ValueInt.valueInt0),new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[91])),ValueString.valueString0),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[93])),ValueInt.valueInt0))))),new ExprGtInt(new ExprLength(new VariableAttr(attrs[89])),ValueInt.valueInt2)));
    // This list contains each attribute in this method that reads attrs[293], including the ten
    // comparison flags built on attrs[83].
    attrs[293].setObserver(new AttrRef[]{attrs[806],attrs[439],attrs[435],attrs[431],attrs[429],attrs[427],attrs[425],attrs[397],attrs[395],attrs[393],attrs[391],attrs[389],attrs[387],attrs[385],attrs[383],attrs[295],attrs[283],attrs[281],attrs[269],attrs[259],attrs[257],attrs[255],attrs[251]});
    attrs[295].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[293])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[79])),Cache.c1.s224));
    attrs[297].setExpr(ValueNothing.valueNothing);
    attrs[297].Decimals=0;
    // attrs[299] sums attrs[63]. Its observer attrs[301] subtracts this total from the attrs[441]
    // total.
    attrs[299].setExpr(new ExprSum(new VariableAttr(attrs[63])));
    attrs[299].Decimals=0;
    attrs[299].setObserver(attrs[301]);
    // The difference between two totals. Example: if attrs[55] sums to 150 and attrs[63] sums to
    // 50, this is 100. attrs[441] and attrs[299] both list attrs[301] as an observer, so either
    // side changing refreshes it. attrs[1053] is in turn notified.
    attrs[301].setExpr(new ExprSubDouble(new VariableAttr(attrs[441]),new VariableAttr(attrs[299])));
    attrs[301].Decimals=0;
    attrs[301].setObserver(attrs[1053]);
    // Group flag for the attrs[117] to attrs[133] lists. Length is tested on attrs[117]. Entry 3
    // is checked on text columns attrs[117] and attrs[119] and on number columns attrs[123],
    // attrs[129], attrs[131] and attrs[133].
    attrs[303].setExpr(new ExprAndBool(new ExprOrBool(new ExprOrBool(new ExprOrBool(new ExprOrBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[117])),ValueString.valueString0),new ExprNeqString(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[119])),ValueString.valueString0)),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[123])),ValueInt.valueInt0)),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[129])),ValueInt.valueInt0)),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[131])),ValueInt.valueInt0)),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[133])),ValueInt.valueInt0)),new ExprGtInt(new ExprLength(new VariableAttr(attrs[117])),ValueInt.valueInt2)));
    attrs[303].setObserver(new AttrRef[]{attrs[828],attrs[445],attrs[377],attrs[375],attrs[373],attrs[305],attrs[279],attrs[277],attrs[275],attrs[273],attrs[265],attrs[263],attrs[261]});
    attrs[305].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[303])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[117])),Cache.c1.s224));
    attrs[307].setExpr(new ExprSum(new VariableAttr(attrs[101])));
    attrs[307].Decimals=0;
    attrs[307].setObserver(attrs[311]);
    // Group flag for the attrs[149] to attrs[167] lists. Length is tested on attrs[149]. Entry 3
    // is checked on four text columns (attrs[149] to attrs[155]) and four number columns
    // (attrs[159] to attrs[167]).
    attrs[309].setExpr(new ExprAndBool(new ExprOrBool(new ExprOrBool(new ExprOrBool(new ExprOrBool(new ExprOrBool(new ExprOrBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[149])),ValueString.valueString0),new ExprNeqString(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[151])),ValueString.valueString0)),new ExprNeqString(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[153])),ValueString.valueString0)),new ExprNeqString(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[155])),ValueString.valueString0)),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[159])),ValueInt.valueInt0)),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[163])),ValueInt.valueInt0)),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[165])),ValueInt.valueInt0)),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[167])),ValueInt.valueInt0)),new ExprGtInt(new ExprLength(new VariableAttr(attrs[149])),ValueInt.valueInt2)));
    attrs[309].setObserver(new AttrRef[]{attrs[839],attrs[471],attrs[467],attrs[465],attrs[463],attrs[461],attrs[459],attrs[455],attrs[453],attrs[451],attrs[449],attrs[447],attrs[381],attrs[379],attrs[249],attrs[247],attrs[240]});
    // The attrs[285] total minus the attrs[307] total. Like attrs[301], it reports to attrs[1053].
    attrs[311].setExpr(new ExprSubDouble(new VariableAttr(attrs[285]),new VariableAttr(attrs[307])));
    attrs[311].Decimals=0;
    attrs[311].setObserver(attrs[1053]);
    // Group flag for the attrs[183] to attrs[199] lists, keyed on the length of attrs[183]. The
    // attributes from attrs[315] to attrs[341] split each listed column into its entry 1 and entry
    // 2 while this flag is false.
    attrs[313].setExpr(new ExprAndBool(new ExprOrBool(new ExprOrBool(new ExprOrBool(new ExprOrBool(new ExprOrBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[183])),ValueString.valueString0),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[185])),ValueInt.valueInt0)),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[187])),ValueInt.valueInt0)),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[189])),ValueInt.valueInt0)),new ExprNeqString(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[191])),ValueString.valueString0)),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[197])),ValueInt.valueInt0)),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[199])),ValueInt.valueInt0)),new ExprGtInt(new ExprLength(new VariableAttr(attrs[183])),ValueInt.valueInt2)));
    // The observers are attrs[784] and every odd attribute from attrs[315] to attrs[341], which
    // are exactly the attributes here that read attrs[313].
    attrs[313].setObserver(new AttrRef[]{attrs[784],attrs[341],attrs[339],attrs[337],attrs[335],attrs[333],attrs[331],attrs[329],attrs[327],attrs[325],attrs[323],attrs[321],attrs[319],attrs[317],attrs[315]});
    // Entry 1 of attrs[183], or the cached fallback s224 once the group flag is set.
    attrs[315].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[313])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[183])),Cache.c1.s224));
    attrs[317].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[313])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[183])),ValueNothing.valueNothing));
    attrs[319].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[313])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[185])),ValueNothing.valueNothing));
    attrs[319].Decimals=0;
    // All numeric entry attributes under flags attrs[313] and attrs[343] send "Set" with the same
    // cached value, c7.i3132, to their matching node at index k-1.
    attrs[319].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[319])),new Expr[]{new ActionSend(nodes[318],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[321].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[313])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[185])),ValueNothing.valueNothing));
    attrs[321].Decimals=0;
    attrs[321].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[321])),new Expr[]{new ActionSend(nodes[320],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[323].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[313])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[187])),ValueNothing.valueNothing));
    attrs[323].Decimals=0;
    attrs[323].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[323])),new Expr[]{new ActionSend(nodes[322],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[325].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[313])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[187])),ValueNothing.valueNothing));
    attrs[325].Decimals=0;
    attrs[325].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[325])),new Expr[]{new ActionSend(nodes[324],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[327].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[313])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[189])),ValueNothing.valueNothing));
    attrs[327].Decimals=0;
    attrs[327].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[327])),new Expr[]{new ActionSend(nodes[326],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[329].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[313])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[189])),ValueNothing.valueNothing));
    attrs[329].Decimals=0;
    attrs[329].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[329])),new Expr[]{new ActionSend(nodes[328],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[331].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[313])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[191])),ValueNothing.valueNothing));
    attrs[333].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[313])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[191])),ValueNothing.valueNothing));
    attrs[335].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[313])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[197])),ValueNothing.valueNothing));
    attrs[335].Decimals=0;
    attrs[335].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[335])),new Expr[]{new ActionSend(nodes[334],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[337].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[313])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[197])),ValueNothing.valueNothing));
    attrs[337].Decimals=0;
    attrs[337].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[337])),new Expr[]{new ActionSend(nodes[336],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[339].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[313])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[199])),ValueNothing.valueNothing));
    attrs[339].Decimals=0;
    attrs[339].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[339])),new Expr[]{new ActionSend(nodes[338],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[341].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[313])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[199])),ValueNothing.valueNothing));
    attrs[341].Decimals=0;
    attrs[341].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[341])),new Expr[]{new ActionSend(nodes[340],"Set",new Expr[]{Cache.c7.i3132})}));
    // Group flag for the attrs[215] to attrs[231] lists, keyed on the length of attrs[215]. It
    // follows the same column layout as attrs[313] on the lists 32 positions further on, and feeds
    // attrs[345] to attrs[371] in the same way.
    attrs[343].setExpr(new ExprAndBool(new ExprOrBool(new ExprOrBool(new ExprOrBool(new ExprOrBool(new ExprOrBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[215])),ValueString.valueString0),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[217])),ValueInt.valueInt0)),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[219])),ValueInt.valueInt0)),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[221])),ValueInt.valueInt0)),new ExprNeqString(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[223])),ValueString.valueString0)),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[229])),ValueInt.valueInt0)),new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[231])),ValueInt.valueInt0)),new ExprGtInt(new ExprLength(new VariableAttr(attrs[215])),ValueInt.valueInt2)));
    attrs[343].setObserver(new AttrRef[]{attrs[817],attrs[371],attrs[369],attrs[367],attrs[365],attrs[363],attrs[361],attrs[359],attrs[357],attrs[355],attrs[353],attrs[351],attrs[349],attrs[347],attrs[345]});
    attrs[345].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[343])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[215])),Cache.c1.s224));
    attrs[347].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[343])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[215])),ValueNothing.valueNothing));
    attrs[349].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[343])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[217])),ValueNothing.valueNothing));
    attrs[349].Decimals=0;
    attrs[349].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[349])),new Expr[]{new ActionSend(nodes[348],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[351].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[343])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[217])),ValueNothing.valueNothing));
    attrs[351].Decimals=0;
    attrs[351].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[351])),new Expr[]{new ActionSend(nodes[350],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[353].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[343])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[219])),ValueNothing.valueNothing));
    attrs[353].Decimals=0;
    attrs[353].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[353])),new Expr[]{new ActionSend(nodes[352],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[355].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[343])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[219])),ValueNothing.valueNothing));
    attrs[355].Decimals=0;
    attrs[355].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[355])),new Expr[]{new ActionSend(nodes[354],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[357].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[343])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[221])),ValueNothing.valueNothing));
    attrs[357].Decimals=0;
    attrs[357].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[357])),new Expr[]{new ActionSend(nodes[356],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[359].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[343])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[221])),ValueNothing.valueNothing));
    attrs[359].Decimals=0;
    attrs[359].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[359])),new Expr[]{new ActionSend(nodes[358],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[361].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[343])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[223])),ValueNothing.valueNothing));
    attrs[363].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[343])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[223])),ValueNothing.valueNothing));
    attrs[365].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[343])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[229])),ValueNothing.valueNothing));
    attrs[365].Decimals=0;
    attrs[365].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[365])),new Expr[]{new ActionSend(nodes[364],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[367].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[343])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[229])),ValueNothing.valueNothing));
    attrs[367].Decimals=0;
    attrs[367].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[367])),new Expr[]{new ActionSend(nodes[366],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[369].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[343])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[231])),ValueNothing.valueNothing));
    attrs[369].Decimals=0;
    attrs[369].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[369])),new Expr[]{new ActionSend(nodes[368],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[371].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[343])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[231])),ValueNothing.valueNothing));
    attrs[371].Decimals=0;
    attrs[371].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[371])),new Expr[]{new ActionSend(nodes[370],"Set",new Expr[]{Cache.c7.i3132})}));
    attrs[373].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[303])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[117])),ValueNothing.valueNothing));
    attrs[375].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[303])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[133])),ValueNothing.valueNothing));
    attrs[375].Decimals=0;
    attrs[377].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[303])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[133])),ValueNothing.valueNothing));
    attrs[377].Decimals=0;
    attrs[379].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[309])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[167])),ValueNothing.valueNothing));
    attrs[379].Decimals=0;
    attrs[381].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[309])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[167])),ValueNothing.valueNothing));
    attrs[381].Decimals=0;
    // Starts the rest of the grid of ten flags that compare entry 1 or 2 of attrs[83] with s3197
    // to s3200. All of them go false once attrs[293] is set.
    attrs[383].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrs[293])),new ExprEqqString(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[83])),Cache.c7.s3197)));
    attrs[385].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrs[293])),new ExprEqqString(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[83])),Cache.c7.s3198)));
    attrs[387].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrs[293])),new ExprEqqString(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[83])),Cache.c7.s3199)));
    attrs[389].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrs[293])),new ExprEqqString(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[83])),Cache.c7.s3200)));
    attrs[391].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrs[293])),new ExprEqqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[83])),Cache.c7.s3197)));
    attrs[393].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrs[293])),new ExprEqqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[83])),Cache.c7.s3198)));
    attrs[395].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrs[293])),new ExprEqqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[83])),Cache.c7.s3199)));
    attrs[397].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrs[293])),new ExprEqqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[83])),Cache.c7.s3200)));
    // attrs[399], attrs[401], attrs[403] and attrs[433] start as nothing. attrs[399] notifies
    // attrs[22] on change.
    attrs[399].setExpr(ValueNothing.valueNothing);
    attrs[399].setObserver(attrs[22]);
    attrs[401].setExpr(ValueNothing.valueNothing);
    attrs[401].Decimals=0;
    attrs[403].setExpr(ValueNothing.valueNothing);
    attrs[403].Decimals=0;
    // From here, entry-1 and entry-2 attributes are tied to flag attrs[291] and the attrs[47] to
    // attrs[59] columns. Their restrictions follow the nodes[k-1] rule with varying cached
    // arguments.
    attrs[405].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[291])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[51])),ValueNothing.valueNothing));
    attrs[405].Decimals=0;
    attrs[405].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[405])),new Expr[]{new ActionSend(nodes[404],"Set",new Expr[]{Cache.c1.i262})}));
    attrs[407].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[291])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[47])),ValueNothing.valueNothing));
    attrs[409].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[291])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[57])),ValueNothing.valueNothing));
    attrs[409].Decimals=4;
    attrs[409].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[409])),new Expr[]{new ActionSend(nodes[408],"Set",new Expr[]{Cache.c1.i264})}));
    // A chain that stops at its first match. While structure 136 is present (index 8 not empty),
    // attrs[237] is compared with six values there. A match returns the value paired with it. With
    // no match, index 203 of structure 136 is returned. Only when structure 136 is empty does the
    // same process run on structure 135. A miss there yields index 182, then s31, then index 176
    // joined as text. If both structures are empty, the result is nothing. Example: structure 136
    // empty and attrs[237] equal to 135 index 465 gives 135 index 343.
    attrs[411].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[237]),new VariableAttr(new AttrRefWithIndex(136,306,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,345,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[237]),new VariableAttr(new AttrRefWithIndex(136,405,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,311,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[237]),new VariableAttr(new AttrRefWithIndex(136,319,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,324,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[237]),new VariableAttr(new AttrRefWithIndex(136,334,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,339,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[237]),new VariableAttr(new AttrRefWithIndex(136,349,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,354,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[237]),new VariableAttr(new AttrRefWithIndex(136,364,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,369,7,ValueInt.valueInt1)),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)))),new VariableAttr(new AttrRefWithIndex(136,203,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[237]),new VariableAttr(new AttrRefWithIndex(135,338,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,377,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[237]),new VariableAttr(new AttrRefWithIndex(135,465,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,343,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[237]),new VariableAttr(new AttrRefWithIndex(135,351,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,356,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[237]),new VariableAttr(new AttrRefWithIndex(135,366,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,371,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[237]),new VariableAttr(new AttrRefWithIndex(135,381,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,386,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[237]),new VariableAttr(new AttrRefWithIndex(135,396,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,401,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[237]),new VariableAttr(new AttrRefWithIndex(135,409,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,416,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[237]),new VariableAttr(new AttrRefWithIndex(135,424,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,429,7,ValueInt.valueInt1)),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135,182,7,ValueInt.valueInt1)),Cache.c1.s31),new VariableAttr(new AttrRefWithIndex(135,176,7,ValueInt.valueInt1))),ValueNothing.valueNothing)))))))))))))))));
    // attrs[411] notifies one selection-based reference outside this page.
    attrs[411].setObserver(new AttrRefWithSelection(130,2449,2,7));
    attrs[413].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[291])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[55])),ValueNothing.valueNothing));
    attrs[413].Decimals=0;
    attrs[415].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[291])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[45])),ValueNothing.valueNothing));
    attrs[417].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[291])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[51])),ValueNothing.valueNothing));
    attrs[417].Decimals=0;
    attrs[417].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[417])),new Expr[]{new ActionSend(nodes[416],"Set",new Expr[]{Cache.c1.i266})}));
    attrs[419].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[291])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[47])),ValueNothing.valueNothing));
    attrs[421].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[291])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[57])),ValueNothing.valueNothing));
    attrs[421].Decimals=4;
    attrs[421].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[421])),new Expr[]{new ActionSend(nodes[420],"Set",new Expr[]{Cache.c1.i268})}));
    attrs[423].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[291])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[55])),ValueNothing.valueNothing));
    attrs[423].Decimals=0;
    attrs[425].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[293])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[89])),ValueNothing.valueNothing));
    attrs[425].Decimals=0;
    attrs[425].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[425])),new Expr[]{new ActionSend(nodes[424],"Set",new Expr[]{Cache.c1.i270})}));
    attrs[427].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[293])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[85])),ValueNothing.valueNothing));
    attrs[429].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[293])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[95])),ValueNothing.valueNothing));
    attrs[429].Decimals=4;
    attrs[429].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[429])),new Expr[]{new ActionSend(nodes[428],"Set",new Expr[]{Cache.c1.i11})}));
    attrs[431].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[293])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[93])),ValueNothing.valueNothing));
    attrs[431].Decimals=0;
    attrs[433].setExpr(ValueNothing.valueNothing);
    attrs[433].Decimals=0;
    attrs[435].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[293])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[97])),ValueNothing.valueNothing));
    attrs[435].Decimals=3;
    attrs[435].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[435])),new Expr[]{new ActionSend(nodes[434],"Set",new Expr[]{Cache.c1.i273})}));
    attrs[437].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[291])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[59])),ValueNothing.valueNothing));
    attrs[437].Decimals=4;
    attrs[437].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[437])),new Expr[]{new ActionSend(nodes[436],"Set",new Expr[]{Cache.c1.i333})}));
    attrs[439].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[293])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[97])),ValueNothing.valueNothing));
    attrs[439].Decimals=3;
    attrs[439].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[439])),new Expr[]{new ActionSend(nodes[438],"Set",new Expr[]{Cache.c1.i286})}));
    // attrs[441] is the total of the attrs[55] column, shown as a whole number.
    attrs[441].setExpr(new ExprSum(new VariableAttr(attrs[55])));
    attrs[441].Decimals=0;
    // attrs[301] is in this list because its difference reads the total. The other six observers
    // take the same total elsewhere.
    attrs[441].setObserver(new AttrRef[]{attrs[923],attrs[921],attrs[703],attrs[695],attrs[672],attrs[602],attrs[301]});
    attrs[443].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[291])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[59])),ValueNothing.valueNothing));
    attrs[443].Decimals=4;
    attrs[443].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[443])),new Expr[]{new ActionSend(nodes[442],"Set",new Expr[]{Cache.c2.i794})}));
    attrs[445].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[303])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[131])),ValueNothing.valueNothing));
    attrs[445].Decimals=0;
    attrs[447].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[309])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[159])),ValueNothing.valueNothing));
    attrs[447].Decimals=0;
    attrs[447].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[447])),new Expr[]{new ActionSend(nodes[446],"Set",new Expr[]{Cache.c1.i161})}));
    attrs[449].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[309])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[151])),ValueNothing.valueNothing));
    attrs[451].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[309])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[165])),ValueNothing.valueNothing));
    attrs[451].Decimals=4;
    attrs[451].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[451])),new Expr[]{new ActionSend(nodes[450],"Set",new Expr[]{Cache.c1.i287})}));
    attrs[453].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[309])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[155])),ValueNothing.valueNothing));
    attrs[455].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[309])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[163])),ValueNothing.valueNothing));
    attrs[455].Decimals=0;
    // attrs[457] takes its value from index 140 of structure 135.
    attrs[457].setExpr(new VariableAttr(new AttrRefWithIndex(135,140,7,ValueInt.valueInt1)));
    // The check applies only when attrs[457] is locked and PnrOk rejects its value. Its action's
    // ExprIf has the constant condition 1 and calls Msg with two cached strings.
    attrs[457].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[457])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attrs[457])},Cache.c1.ta27))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0},Cache.c1.ta30)),new ActionList(Cache.c1.ea12))}));
    // attrs[289] recomputes its formatted form from attrs[457], so it must stay in this list.
    attrs[457].setObserver(new AttrRef[]{new AttrRefWithSelection(130,2461,2,7),attrs[289]});
    attrs[459].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[309])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[159])),ValueNothing.valueNothing));
    attrs[459].Decimals=0;
    attrs[459].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[459])),new Expr[]{new ActionSend(nodes[458],"Set",new Expr[]{Cache.c1.i17})}));
    attrs[461].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[309])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[151])),ValueNothing.valueNothing));
    attrs[463].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[309])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[165])),ValueNothing.valueNothing));
    attrs[463].Decimals=4;
    attrs[463].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[463])),new Expr[]{new ActionSend(nodes[462],"Set",new Expr[]{Cache.c5.i2413})}));
    // Called last, after every expression, restriction and observer above has been attached.
    anothermethod0();
  }
}
