/*
 * Gives formulas to every attribute here from attr[126] to attr[445], building each formula as a
 * tree of Expr nodes over other attributes. Many numeric attributes also get Decimals set to 0 and
 * an observer list that names the attributes whose formulas, set in this same method, read them.
 * Values flow from selections on attr[447] through differences, copies and sums into two closing
 * checks, attr[208] and attr[445]. The work runs as two mirrored columns, one ending in attr[208]
 * and the other in attr[445], each twin reading its own inputs. Cached values, each paired with a
 * flag that reports emptiness, fill the gaps.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKPR3__sid1 : Page
{
  /// <summary>
  /// Gives formulas and observer lists to a block of attributes, builds the two list-based checks
  /// for attr[208] and attr[445], then hands on to anothermethod2. Within a block, an attribute
  /// usually gets its formula before the flag that tests it.
  /// </summary>
  private void anothermethod1()
  {
    // Local alias for the shared attribute array; every attr[n] below indexes this same array, so
    // the numbers must stay in step with the rest of the form.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Selects from attr[447] using the key read through AttrRefWithIndex(27, 1000, 7, 1); the
    // other Select attributes below use the same form and differ only in the second number, e.g.
    // 1049 for attr[166] and 1123 for attr[168].
    attr[126].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1000, 7, (Expr) ValueInt.valueInt1))));
    attr[126].Decimals = 0;
    // Each of these four reads attr[126] in a formula set here: attr[342] tests it for nonzero,
    // attr[135] subtracts it last, attr[142] adds it, and attr[445] holds it at position 66 of its
    // value list.
    attr[126].setObserver(new AttrRef[] { attr[342], attr[142], attr[135], attr[445] });
    // Integer overload of setExpr; attr[128] gets a fixed 1 and no observers in this method, as do
    // attr[201], attr[203], attr[220], attr[222], attr[275], attr[321], attr[332], attr[346] and
    // attr[363] further down.
    attr[128].setExpr(1);
    // Cached text value that the flag in attr[131] tests; the observer link makes attr[131] the
    // attribute to notify when it changes.
    attr[130].setExpr(Cache.c6.s2511);
    attr[130].setObserver(attr[131]);
    // Flag that reads NOT(NOT attr[542] AND attr[130] not empty), which equals attr[542] OR
    // attr[130] empty. Worked cases: attr[542] false and attr[130] filled gives false; attr[130]
    // empty gives true; attr[542] true gives true whatever attr[130] holds. Each later
    // value-plus-flag pair uses the same shape.
    attr[131].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[130])))));
    // Left-nested subtraction: attr[90] minus attr[100], attr[244], attr[110], attr[230],
    // attr[117], attr[449], attr[451] and attr[124] in that order. Example: attr[90] = 500 and the
    // eight others 10 each gives 500 - 80 = 420.
    attr[133].setExpr((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[90]), (Expr) new VariableAttr((AttrRef) attr[100])), (Expr) new VariableAttr((AttrRef) attr[244])), (Expr) new VariableAttr((AttrRef) attr[110])), (Expr) new VariableAttr((AttrRef) attr[230])), (Expr) new VariableAttr((AttrRef) attr[117])), (Expr) new VariableAttr((AttrRef) attr[449])), (Expr) new VariableAttr((AttrRef) attr[451])), (Expr) new VariableAttr((AttrRef) attr[124])));
    attr[133].Decimals = 0;
    // All four read attr[133]: attr[344] tests it for nonzero, attr[150] copies it, attr[140] adds
    // it back, and attr[208] lists it at position 67.
    attr[133].setObserver(new AttrRef[] { attr[344], attr[150], attr[140], attr[208] });
    // Mirror of attr[133] for the attr[445] column: attr[92] minus attr[105], attr[246],
    // attr[112], attr[237], attr[119], attr[453], attr[455] and attr[126].
    attr[135].setExpr((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[92]), (Expr) new VariableAttr((AttrRef) attr[105])), (Expr) new VariableAttr((AttrRef) attr[246])), (Expr) new VariableAttr((AttrRef) attr[112])), (Expr) new VariableAttr((AttrRef) attr[237])), (Expr) new VariableAttr((AttrRef) attr[119])), (Expr) new VariableAttr((AttrRef) attr[453])), (Expr) new VariableAttr((AttrRef) attr[455])), (Expr) new VariableAttr((AttrRef) attr[126])));
    attr[135].Decimals = 0;
    // Same roles as the observers of attr[133], but in the second column: attr[152] copies this
    // value, attr[142] adds it, and attr[445] lists it at position 67.
    attr[135].setObserver(new AttrRef[] { attr[344], attr[152], attr[142], attr[445] });
    // Same value-and-flag pairing as attr[130] and attr[131]; attr[138] turns true when attr[542]
    // is set or this value is empty.
    attr[137].setExpr(Cache.c6.s2502);
    attr[137].setObserver(attr[138]);
    attr[138].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[137])))));
    // Adds the eight terms that attr[133] subtracts, then attr[133] itself, so whenever every term
    // is a number the result equals attr[90]. With the numbers above: 80 + 420 = 500.
    attr[140].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[100]), (Expr) new VariableAttr((AttrRef) attr[244])), (Expr) new VariableAttr((AttrRef) attr[110])), (Expr) new VariableAttr((AttrRef) attr[230])), (Expr) new VariableAttr((AttrRef) attr[117])), (Expr) new VariableAttr((AttrRef) attr[449])), (Expr) new VariableAttr((AttrRef) attr[451])), (Expr) new VariableAttr((AttrRef) attr[124])), (Expr) new VariableAttr((AttrRef) attr[133])));
    attr[140].Decimals = 0;
    // Only attr[208] reads attr[140] in this method, at position 68 of its value list.
    attr[140].setObserver(attr[208]);
    // Second-column twin of attr[140]: the terms of attr[135] plus attr[135] itself, which comes
    // back to attr[92] when all terms are numbers.
    attr[142].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[105]), (Expr) new VariableAttr((AttrRef) attr[246])), (Expr) new VariableAttr((AttrRef) attr[112])), (Expr) new VariableAttr((AttrRef) attr[237])), (Expr) new VariableAttr((AttrRef) attr[119])), (Expr) new VariableAttr((AttrRef) attr[453])), (Expr) new VariableAttr((AttrRef) attr[455])), (Expr) new VariableAttr((AttrRef) attr[126])), (Expr) new VariableAttr((AttrRef) attr[135])));
    attr[142].Decimals = 0;
    // attr[445] holds attr[142] at position 68 of its value list, the same slot attr[140] takes in
    // the list for attr[208].
    attr[142].setObserver(attr[445]);
    // Two more value-and-flag pairs follow, attr[144] with attr[145] and attr[147] with attr[148],
    // built the same way as attr[130] and attr[131].
    attr[144].setExpr(Cache.c6.s2514);
    attr[144].setObserver(attr[145]);
    attr[145].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[144])))));
    attr[147].setExpr(Cache.c6.s2512);
    attr[147].setObserver(attr[148]);
    attr[148].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[147])))));
    // Plain copy of attr[133], so attr[150] always carries the same number; the copy is what the
    // sum in attr[197] and the nonzero test in attr[348] read.
    attr[150].setExpr((Expr) new VariableAttr((AttrRef) attr[133]));
    attr[150].Decimals = 0;
    // attr[348] tests attr[150] against zero, attr[197] adds it as its first term, and attr[208]
    // holds it at position 69.
    attr[150].setObserver(new AttrRef[] { attr[348], attr[197], attr[208] });
    // Copy of attr[135] for the second column; it feeds attr[199] and attr[348], and sits at
    // position 69 of the list for attr[445].
    attr[152].setExpr((Expr) new VariableAttr((AttrRef) attr[135]));
    attr[152].Decimals = 0;
    attr[152].setObserver(new AttrRef[] { attr[348], attr[199], attr[445] });
    // Constant 0 built from ValueInt.valueInt0 rather than the integer overload; its observer list
    // names the twenty attributes attr[43] down to attr[24] in descending order.
    attr[154].setExpr((Expr) ValueInt.valueInt0);
    attr[154].setObserver(new AttrRef[]
    {
      attr[43],
      attr[42],
      attr[41],
      attr[40],
      attr[39],
      attr[38],
      attr[37],
      attr[36],
      attr[35],
      attr[34],
      attr[33],
      attr[32],
      attr[31],
      attr[30],
      attr[29],
      attr[28],
      attr[27],
      attr[26],
      attr[25],
      attr[24]
    });
    // Value-and-flag pair for attr[156] and attr[157], the same shape as attr[130] and attr[131].
    attr[156].setExpr(Cache.c6.s2513);
    attr[156].setObserver(attr[157]);
    attr[157].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[156])))));
    // Negates attr[67] and then subtracts six more terms, so the result is minus the sum of
    // attr[67], attr[898], attr[882], attr[517], attr[575], attr[577] and attr[579]. Example:
    // attr[67] = 100 and the rest 5 each gives -100 - 30 = -130.
    attr[159].setExpr((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[67])), (Expr) new VariableAttr((AttrRef) attr[898])), (Expr) new VariableAttr((AttrRef) attr[882])), (Expr) new VariableAttr((AttrRef) attr[517])), (Expr) new VariableAttr((AttrRef) attr[575])), (Expr) new VariableAttr((AttrRef) attr[577])), (Expr) new VariableAttr((AttrRef) attr[579])));
    attr[159].Decimals = 0;
    // attr[353] tests attr[159] for nonzero, attr[197] adds it as its second term, and attr[208]
    // lists it at position 70.
    attr[159].setObserver(new AttrRef[] { attr[353], attr[197], attr[208] });
    // Second-column twin of attr[159]: minus the sum of attr[69], attr[1195], attr[1190],
    // attr[1188], attr[581], attr[583] and attr[585].
    attr[161].setExpr((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[69])), (Expr) new VariableAttr((AttrRef) attr[1195])), (Expr) new VariableAttr((AttrRef) attr[1190])), (Expr) new VariableAttr((AttrRef) attr[1188])), (Expr) new VariableAttr((AttrRef) attr[581])), (Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new VariableAttr((AttrRef) attr[585])));
    attr[161].Decimals = 0;
    attr[161].setObserver(new AttrRef[] { attr[353], attr[199], attr[445] });
    // Value-and-flag pair for attr[163] and attr[164]; the flag follows the attr[542] rule
    // described at attr[131].
    attr[163].setExpr(Cache.c13.s6438);
    attr[163].setObserver(attr[164]);
    attr[164].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[163])))));
    // Selection for the first column; attr[197] adds it, attr[355] tests it, and attr[208] lists
    // it at position 77.
    attr[166].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1049, 7, (Expr) ValueInt.valueInt1))));
    attr[166].Decimals = 0;
    attr[166].setObserver(new AttrRef[] { attr[355], attr[197], attr[208] });
    // Twin selection for the second column, keyed on 1123 instead of 1049; attr[199] adds it, and
    // it sits at position 77 of the list for attr[445].
    attr[168].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1123, 7, (Expr) ValueInt.valueInt1))));
    attr[168].Decimals = 0;
    attr[168].setObserver(new AttrRef[] { attr[355], attr[199], attr[445] });
    // Value-and-flag pair for attr[170] and attr[171].
    attr[170].setExpr(Cache.c6.s2516);
    attr[170].setObserver(attr[171]);
    attr[171].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[170])))));
    // The next Select pairs follow the pattern of attr[166] and attr[168]: a key for the first
    // column feeding attr[197] and attr[208], then its twin feeding attr[199] and attr[445].
    attr[173].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1053, 7, (Expr) ValueInt.valueInt1))));
    attr[173].Decimals = 0;
    attr[173].setObserver(new AttrRef[] { attr[357], attr[197], attr[208] });
    attr[175].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1125, 7, (Expr) ValueInt.valueInt1))));
    attr[175].Decimals = 0;
    attr[175].setObserver(new AttrRef[] { attr[357], attr[199], attr[445] });
    // Two value-and-flag pairs follow, attr[177] with attr[178] and attr[180] with attr[181].
    attr[177].setExpr(Cache.c6.s2517);
    attr[177].setObserver(attr[178]);
    attr[178].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[177])))));
    attr[180].setExpr(Cache.c5.s2467);
    attr[180].setObserver(attr[181]);
    attr[181].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[180])))));
    // Conditional selection: when attr[903] is true the result is ValueNothing, otherwise the
    // selection keyed on 1057. attr[244] follows the same attr[903] switch.
    attr[183].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[903]), (Expr) ValueNothing.valueNothing, (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1057, 7, (Expr) ValueInt.valueInt1)))));
    attr[183].Decimals = 0;
    attr[183].setObserver(new AttrRef[] { attr[359], attr[197], attr[208] });
    // Second-column twin switched by attr[905] instead of attr[903]; attr[246] uses the same
    // switch.
    attr[185].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[905]), (Expr) ValueNothing.valueNothing, (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1127, 7, (Expr) ValueInt.valueInt1)))));
    attr[185].Decimals = 0;
    attr[185].setObserver(new AttrRef[] { attr[359], attr[199], attr[445] });
    // Value-and-flag pair for attr[187] and attr[188].
    attr[187].setExpr(Cache.c6.s2518);
    attr[187].setObserver(attr[188]);
    attr[188].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[187])))));
    // Selection pair for the first and second columns, keyed on 1061 and 1129.
    attr[190].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1061, 7, (Expr) ValueInt.valueInt1))));
    attr[190].Decimals = 0;
    attr[190].setObserver(new AttrRef[] { attr[361], attr[197], attr[208] });
    attr[192].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1129, 7, (Expr) ValueInt.valueInt1))));
    attr[192].Decimals = 0;
    attr[192].setObserver(new AttrRef[] { attr[361], attr[199], attr[445] });
    // Value-and-flag pair for attr[194] and attr[195].
    attr[194].setExpr(Cache.c6.s2519);
    attr[194].setObserver(attr[195]);
    attr[195].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[194])))));
    // Left-nested running sum of twenty attributes, starting with attr[150] and attr[159] and
    // ending with attr[785]. The same twenty attributes, in the same order, fill positions 69 to
    // 88 of the list for attr[208], with this sum at position 89.
    attr[197].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[150]), (Expr) new VariableAttr((AttrRef) attr[159])), (Expr) new VariableAttr((AttrRef) attr[470])), (Expr) new VariableAttr((AttrRef) attr[472])), (Expr) new VariableAttr((AttrRef) attr[485])), (Expr) new VariableAttr((AttrRef) attr[604])), (Expr) new VariableAttr((AttrRef) attr[606])), (Expr) new VariableAttr((AttrRef) attr[608])), (Expr) new VariableAttr((AttrRef) attr[166])), (Expr) new VariableAttr((AttrRef) attr[503])), (Expr) new VariableAttr((AttrRef) attr[505])), (Expr) new VariableAttr((AttrRef) attr[507])), (Expr) new VariableAttr((AttrRef) attr[173])), (Expr) new VariableAttr((AttrRef) attr[183])), (Expr) new VariableAttr((AttrRef) attr[532])), (Expr) new VariableAttr((AttrRef) attr[534])), (Expr) new VariableAttr((AttrRef) attr[190])), (Expr) new VariableAttr((AttrRef) attr[776])), (Expr) new VariableAttr((AttrRef) attr[536])), (Expr) new VariableAttr((AttrRef) attr[785])));
    attr[197].Decimals = 0;
    // attr[208] is the only observer given here; it reads this total through position 89 of its
    // value list.
    attr[197].setObserver(attr[208]);
    // Second-column twin of attr[197] over twenty matching attributes; it fills position 89 of the
    // list for attr[445], with its terms at positions 69 to 88.
    attr[199].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[152]), (Expr) new VariableAttr((AttrRef) attr[161])), (Expr) new VariableAttr((AttrRef) attr[474])), (Expr) new VariableAttr((AttrRef) attr[476])), (Expr) new VariableAttr((AttrRef) attr[487])), (Expr) new VariableAttr((AttrRef) attr[610])), (Expr) new VariableAttr((AttrRef) attr[612])), (Expr) new VariableAttr((AttrRef) attr[614])), (Expr) new VariableAttr((AttrRef) attr[168])), (Expr) new VariableAttr((AttrRef) attr[509])), (Expr) new VariableAttr((AttrRef) attr[511])), (Expr) new VariableAttr((AttrRef) attr[513])), (Expr) new VariableAttr((AttrRef) attr[175])), (Expr) new VariableAttr((AttrRef) attr[185])), (Expr) new VariableAttr((AttrRef) attr[538])), (Expr) new VariableAttr((AttrRef) attr[540])), (Expr) new VariableAttr((AttrRef) attr[192])), (Expr) new VariableAttr((AttrRef) attr[778])), (Expr) new VariableAttr((AttrRef) attr[547])), (Expr) new VariableAttr((AttrRef) attr[787])));
    attr[199].Decimals = 0;
    // attr[445] is the only observer registered for this total.
    attr[199].setObserver(attr[445]);
    attr[201].setExpr(1);
    attr[203].setExpr(1);
    // Value-and-flag pair for attr[205] and attr[206].
    attr[205].setExpr(Cache.c13.s6483);
    attr[205].setObserver(attr[206]);
    attr[206].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[205])))));
    // Start of the formula for attr[208]: two local bindings wrap a boolean body, and the body is
    // assembled from the parts built next.
    LocBind[] bindings = new LocBind[2];
    // Holds 123 attribute reads for the first column. The order is fixed by position, and the
    // second-column list below keeps each twin at the same index, e.g. attr[1181] and attr[1206]
    // at 0, attr[197] and attr[199] at 89.
    Expr[] values = new Expr[123];
    // Positions 0 to 5 are the six terms that attr[419] adds up, and position 6 is attr[419]
    // itself.
    values[0] = (Expr) new VariableAttr((AttrRef) attr[1181]);
    values[1] = (Expr) new VariableAttr((AttrRef) attr[365]);
    values[2] = (Expr) new VariableAttr((AttrRef) attr[371]);
    values[3] = (Expr) new VariableAttr((AttrRef) attr[376]);
    values[4] = (Expr) new VariableAttr((AttrRef) attr[382]);
    values[5] = (Expr) new VariableAttr((AttrRef) attr[384]);
    values[6] = (Expr) new VariableAttr((AttrRef) attr[419]);
    values[7] = (Expr) new VariableAttr((AttrRef) attr[388]);
    values[8] = (Expr) new VariableAttr((AttrRef) attr[570]);
    values[9] = (Expr) new VariableAttr((AttrRef) attr[643]);
    values[10] = (Expr) new VariableAttr((AttrRef) attr[718]);
    values[11] = (Expr) new VariableAttr((AttrRef) attr[801]);
    values[12] = (Expr) new VariableAttr((AttrRef) attr[392]);
    values[13] = (Expr) new VariableAttr((AttrRef) attr[919]);
    values[14] = (Expr) new VariableAttr((AttrRef) attr[1115]);
    values[15] = (Expr) new VariableAttr((AttrRef) attr[628]);
    values[16] = (Expr) new VariableAttr((AttrRef) attr[637]);
    values[17] = (Expr) new VariableAttr((AttrRef) attr[648]);
    values[18] = (Expr) new VariableAttr((AttrRef) attr[1172]);
    values[19] = (Expr) new VariableAttr((AttrRef) attr[657]);
    values[20] = (Expr) new VariableAttr((AttrRef) attr[666]);
    values[21] = (Expr) new VariableAttr((AttrRef) attr[677]);
    values[22] = (Expr) new VariableAttr((AttrRef) attr[686]);
    values[23] = (Expr) new VariableAttr((AttrRef) attr[698]);
    values[24] = (Expr) new VariableAttr((AttrRef) attr[707]);
    values[25] = (Expr) new VariableAttr((AttrRef) attr[716]);
    values[26] = (Expr) new VariableAttr((AttrRef) attr[727]);
    values[27] = (Expr) new VariableAttr((AttrRef) attr[736]);
    values[28] = (Expr) new VariableAttr((AttrRef) attr[1179]);
    values[29] = (Expr) new VariableAttr((AttrRef) attr[399]);
    values[30] = (Expr) new VariableAttr((AttrRef) attr[405]);
    values[31] = (Expr) new VariableAttr((AttrRef) attr[407]);
    values[32] = (Expr) new VariableAttr((AttrRef) attr[409]);
    values[33] = (Expr) new VariableAttr((AttrRef) attr[558]);
    values[34] = (Expr) new VariableAttr((AttrRef) attr[411]);
    values[35] = (Expr) new VariableAttr((AttrRef) attr[413]);
    values[36] = (Expr) new VariableAttr((AttrRef) attr[1237]);
    values[37] = (Expr) new VariableAttr((AttrRef) attr[1244]);
    values[38] = (Expr) new VariableAttr((AttrRef) attr[1251]);
    values[39] = (Expr) new VariableAttr((AttrRef) attr[1258]);
    values[40] = (Expr) new VariableAttr((AttrRef) attr[433]);
    values[41] = (Expr) new VariableAttr((AttrRef) attr[1275]);
    values[42] = (Expr) new VariableAttr((AttrRef) attr[1282]);
    // Positions 43 to 46 hold attr[54], attr[425], attr[429] and their sum attr[232].
    values[43] = (Expr) new VariableAttr((AttrRef) attr[54]);
    values[44] = (Expr) new VariableAttr((AttrRef) attr[425]);
    values[45] = (Expr) new VariableAttr((AttrRef) attr[429]);
    values[46] = (Expr) new VariableAttr((AttrRef) attr[232]);
    // Positions 47 to 53 hold the seven terms that attr[159] negates and subtracts, so the list
    // keeps both the parts and, at position 70, the result.
    values[47] = (Expr) new VariableAttr((AttrRef) attr[517]);
    values[48] = (Expr) new VariableAttr((AttrRef) attr[882]);
    values[49] = (Expr) new VariableAttr((AttrRef) attr[898]);
    values[50] = (Expr) new VariableAttr((AttrRef) attr[575]);
    values[51] = (Expr) new VariableAttr((AttrRef) attr[577]);
    values[52] = (Expr) new VariableAttr((AttrRef) attr[579]);
    values[53] = (Expr) new VariableAttr((AttrRef) attr[67]);
    values[54] = (Expr) new VariableAttr((AttrRef) attr[74]);
    values[55] = (Expr) new VariableAttr((AttrRef) attr[1220]);
    values[56] = (Expr) new VariableAttr((AttrRef) attr[1222]);
    values[57] = (Expr) new VariableAttr((AttrRef) attr[83]);
    // Positions 58 to 68 hold attr[90], the eight terms subtracted from it, attr[133] and
    // attr[140], the chain built at the top of this method.
    values[58] = (Expr) new VariableAttr((AttrRef) attr[90]);
    values[59] = (Expr) new VariableAttr((AttrRef) attr[100]);
    values[60] = (Expr) new VariableAttr((AttrRef) attr[244]);
    values[61] = (Expr) new VariableAttr((AttrRef) attr[110]);
    values[62] = (Expr) new VariableAttr((AttrRef) attr[230]);
    values[63] = (Expr) new VariableAttr((AttrRef) attr[117]);
    values[64] = (Expr) new VariableAttr((AttrRef) attr[449]);
    values[65] = (Expr) new VariableAttr((AttrRef) attr[451]);
    values[66] = (Expr) new VariableAttr((AttrRef) attr[124]);
    values[67] = (Expr) new VariableAttr((AttrRef) attr[133]);
    values[68] = (Expr) new VariableAttr((AttrRef) attr[140]);
    values[69] = (Expr) new VariableAttr((AttrRef) attr[150]);
    values[70] = (Expr) new VariableAttr((AttrRef) attr[159]);
    values[71] = (Expr) new VariableAttr((AttrRef) attr[470]);
    values[72] = (Expr) new VariableAttr((AttrRef) attr[472]);
    values[73] = (Expr) new VariableAttr((AttrRef) attr[485]);
    values[74] = (Expr) new VariableAttr((AttrRef) attr[604]);
    values[75] = (Expr) new VariableAttr((AttrRef) attr[606]);
    values[76] = (Expr) new VariableAttr((AttrRef) attr[608]);
    values[77] = (Expr) new VariableAttr((AttrRef) attr[166]);
    values[78] = (Expr) new VariableAttr((AttrRef) attr[503]);
    values[79] = (Expr) new VariableAttr((AttrRef) attr[505]);
    values[80] = (Expr) new VariableAttr((AttrRef) attr[507]);
    values[81] = (Expr) new VariableAttr((AttrRef) attr[173]);
    values[82] = (Expr) new VariableAttr((AttrRef) attr[183]);
    values[83] = (Expr) new VariableAttr((AttrRef) attr[532]);
    values[84] = (Expr) new VariableAttr((AttrRef) attr[534]);
    values[85] = (Expr) new VariableAttr((AttrRef) attr[190]);
    values[86] = (Expr) new VariableAttr((AttrRef) attr[776]);
    values[87] = (Expr) new VariableAttr((AttrRef) attr[536]);
    values[88] = (Expr) new VariableAttr((AttrRef) attr[785]);
    // The sum attr[197] follows its twenty terms, which run from position 69 up to here.
    values[89] = (Expr) new VariableAttr((AttrRef) attr[197]);
    values[90] = (Expr) new VariableAttr((AttrRef) attr[1051]);
    values[91] = (Expr) new VariableAttr((AttrRef) attr[1053]);
    values[92] = (Expr) new VariableAttr((AttrRef) attr[1055]);
    values[93] = (Expr) new VariableAttr((AttrRef) attr[1139]);
    values[94] = (Expr) new VariableAttr((AttrRef) attr[1141]);
    values[95] = (Expr) new VariableAttr((AttrRef) attr[1143]);
    values[96] = (Expr) new VariableAttr((AttrRef) attr[959]);
    values[97] = (Expr) new VariableAttr((AttrRef) attr[961]);
    values[98] = (Expr) new VariableAttr((AttrRef) attr[1080]);
    values[99] = (Expr) new VariableAttr((AttrRef) attr[1082]);
    values[100] = (Expr) new VariableAttr((AttrRef) attr[963]);
    values[101] = (Expr) new VariableAttr((AttrRef) attr[965]);
    values[102] = (Expr) new VariableAttr((AttrRef) attr[1004]);
    values[103] = (Expr) new VariableAttr((AttrRef) attr[1099]);
    values[104] = (Expr) new VariableAttr((AttrRef) attr[1002]);
    values[105] = (Expr) new VariableAttr((AttrRef) attr[1109]);
    values[106] = (Expr) new VariableAttr((AttrRef) attr[1121]);
    values[107] = (Expr) new VariableAttr((AttrRef) attr[1000]);
    values[108] = (Expr) new VariableAttr((AttrRef) attr[998]);
    values[109] = (Expr) new VariableAttr((AttrRef) attr[1163]);
    values[110] = (Expr) new VariableAttr((AttrRef) attr[797]);
    values[111] = (Expr) new VariableAttr((AttrRef) attr[811]);
    values[112] = (Expr) new VariableAttr((AttrRef) attr[752]);
    values[113] = (Expr) new VariableAttr((AttrRef) attr[821]);
    values[114] = (Expr) new VariableAttr((AttrRef) attr[833]);
    values[115] = (Expr) new VariableAttr((AttrRef) attr[843]);
    values[116] = (Expr) new VariableAttr((AttrRef) attr[853]);
    values[117] = (Expr) new VariableAttr((AttrRef) attr[866]);
    values[118] = (Expr) new VariableAttr((AttrRef) attr[876]);
    values[119] = (Expr) new VariableAttr((AttrRef) attr[762]);
    values[120] = (Expr) new VariableAttr((AttrRef) attr[886]);
    values[121] = (Expr) new VariableAttr((AttrRef) attr[911]);
    values[122] = (Expr) new VariableAttr((AttrRef) attr[921]);
    // First binding wraps the 123 reads in an ExprList. Both bindings pass 0 as their first
    // argument.
    bindings[0] = new LocBind(0, (Expr) new ExprList(values));
    // Second binding is an ExprForall built from an ExprNotEmpty test on local 1, local 1 itself,
    // local 0 and false. The body below reads local 1 again, both in allFilled and as the argument
    // to SortList_300.
    bindings[1] = new LocBind(0, (Expr) new ExprForall((Expr) new ExprNotEmpty((Expr) new VariableLocal(1)), (Expr) new VariableLocal(1), (Expr) new VariableLocal(0), false));
    // True when attr[746] equals 1, 2 or 3, compared as doubles. Example: attr[746] = 3 passes
    // this check but fails the check for attr[445], which accepts only 2 or 4.
    ExprOrBool modeCheck = new ExprOrBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[746]), (Expr) ValueInt.valueInt1), (Expr) new ExprOrBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[746]), (Expr) ValueInt.valueInt2), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[746]), (Expr) ValueInt.valueInt3)));
    // Emptiness test on local 1; it is one arm of the OR inside ExprMakeDefined, so when it is
    // true the comparison arm is not what decides the result.
    ExprNotEmpty allFilled = new ExprNotEmpty((Expr) new VariableLocal(1));
    // Reverse_424 and SortList_300 are taken as Expr values so that ExprFun can apply them; each
    // gets its own one-element argument array.
    Expr reverse = (Expr) FunUserDef.Reverse_424;
    Expr[] reverseArgs = new Expr[1];
    Expr sortList = (Expr) FunUserDef.SortList_300;
    Expr[] sortArgs = new Expr[1];
    sortArgs[0] = (Expr) new VariableLocal(1);
    // Nesting means SortList_300 runs on local 1 first and Reverse_424 then runs on its result;
    // ExprHead below takes the first element of that reversed list.
    reverseArgs[0] = (Expr) new ExprFun(sortList, sortArgs);
    // attr[208] = modeCheck AND ExprMakeDefined(allFilled OR head of the reversed, sorted list >=
    // 0). Worked: attr[746] = 4 makes modeCheck false, so the result is false whatever the list
    // holds; attr[746] = 1 leaves the outcome to the inner OR.
    attr[208].setExpr((Expr) new ExprLocBind(bindings, (Expr) new ExprAndBool((Expr) modeCheck, (Expr) new ExprMakeDefined((Expr) new ExprOrBool((Expr) allFilled, (Expr) new ExprGeDouble((Expr) new ExprHead((Expr) new ExprFun(reverse, reverseArgs)), (Expr) ValueInt.valueInt0))))));
    // Both closing checks, attr[208] and attr[445], report to attr[76].
    attr[208].setObserver(new AttrRef[] { attr[76] });
    // True when attr[1181] or attr[1206] is nonzero; each of these paired tests checks a
    // first-column value and its second-column twin. Example: 0 and 0 gives false, 0 and 7 gives
    // true.
    attr[210].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1181]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1206]), (Expr) ValueInt.valueInt0)));
    attr[212].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[365]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[367]), (Expr) ValueInt.valueInt0)));
    // Reads the value behind AttrRefWithIndex(449, 242, 7, 1) directly, without a Select;
    // attr[215] is its emptiness flag. attr[217] below uses 245 in the same way.
    attr[214].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(449, 242, 7, (Expr) ValueInt.valueInt1)));
    attr[214].setObserver(attr[215]);
    attr[215].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[214])))));
    attr[217].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(449, 245, 7, (Expr) ValueInt.valueInt1)));
    attr[217].setObserver(attr[218]);
    attr[218].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[217])))));
    attr[220].setExpr(1);
    attr[222].setExpr(1);
    // Two value-and-flag pairs follow, attr[224] with attr[225] and attr[227] with attr[228].
    attr[224].setExpr(Cache.c5.s2495);
    attr[224].setObserver(attr[225]);
    attr[225].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[224])))));
    attr[227].setExpr(Cache.c10.s4915);
    attr[227].setObserver(attr[228]);
    attr[228].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[227])))));
    // Selection keyed on 975; attr[239] tests it, attr[140] adds it, attr[133] subtracts it, and
    // attr[208] lists it at position 62.
    attr[230].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 975, 7, (Expr) ValueInt.valueInt1))));
    attr[230].Decimals = 0;
    attr[230].setObserver(new AttrRef[] { attr[239], attr[140], attr[133], attr[208] });
    // Sum of attr[54], attr[425] and attr[429]. Example: 10 + (-3) + (-2) = 5, since attr[425] and
    // attr[429] are negated selections.
    attr[232].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[54]), (Expr) new VariableAttr((AttrRef) attr[425])), (Expr) new VariableAttr((AttrRef) attr[429])));
    attr[232].Decimals = 0;
    // attr[208] reads this sum at position 46 of its value list.
    attr[232].setObserver(attr[208]);
    attr[234].setExpr(Cache.c5.s2496);
    attr[234].setObserver(attr[235]);
    attr[235].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[234])))));
    // Second-column twin of attr[230], keyed on 1020, feeding attr[142], attr[135] and attr[445].
    attr[237].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1020, 7, (Expr) ValueInt.valueInt1))));
    attr[237].Decimals = 0;
    attr[237].setObserver(new AttrRef[] { attr[239], attr[142], attr[135], attr[445] });
    // True when either of the twin selections attr[230] and attr[237] is nonzero.
    attr[239].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[230]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[237]), (Expr) ValueInt.valueInt0)));
    // Value-and-flag pair for attr[241] and attr[242].
    attr[241].setExpr(Cache.c6.s2507);
    attr[241].setObserver(attr[242]);
    attr[242].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[241])))));
    // Switched off by attr[903] like attr[183]: when attr[903] is true the value is ValueNothing.
    // That value then enters the difference in attr[133] and the sum in attr[140].
    attr[244].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[903]), (Expr) ValueNothing.valueNothing, (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 937, 7, (Expr) ValueInt.valueInt1)))));
    attr[244].Decimals = 0;
    attr[244].setObserver(new AttrRef[] { attr[336], attr[140], attr[133], attr[208] });
    // Twin of attr[244], switched by attr[905] and feeding the second-column chain through
    // attr[135] and attr[142].
    attr[246].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[905]), (Expr) ValueNothing.valueNothing, (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 994, 7, (Expr) ValueInt.valueInt1)))));
    attr[246].Decimals = 0;
    attr[246].setObserver(new AttrRef[] { attr[336], attr[142], attr[135], attr[445] });
    // The remaining nonzero tests follow the same paired form; attr[248] and attr[252] list the
    // second-column attribute as their first operand.
    attr[248].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[371]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[369]), (Expr) ValueInt.valueInt0)));
    attr[250].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[376]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[378]), (Expr) ValueInt.valueInt0)));
    attr[252].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[382]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[380]), (Expr) ValueInt.valueInt0)));
    attr[254].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[384]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[386]), (Expr) ValueInt.valueInt0)));
    // Value-and-flag pair for attr[256] and attr[257].
    attr[256].setExpr(Cache.c5.s2468);
    attr[256].setObserver(attr[257]);
    attr[257].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[256])))));
    attr[259].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[419]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[443]), (Expr) ValueInt.valueInt0)));
    attr[261].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[388]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[390]), (Expr) ValueInt.valueInt0)));
    attr[263].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[570]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[593]), (Expr) ValueInt.valueInt0)));
    attr[265].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[643]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[668]), (Expr) ValueInt.valueInt0)));
    attr[267].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[718]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[742]), (Expr) ValueInt.valueInt0)));
    attr[269].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[801]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[827]), (Expr) ValueInt.valueInt0)));
    attr[271].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[392]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[394]), (Expr) ValueInt.valueInt0)));
    attr[273].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[919]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[949]), (Expr) ValueInt.valueInt0)));
    attr[275].setExpr(1);
    attr[277].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1115]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1145]), (Expr) ValueInt.valueInt0)));
    // Second-column twin of attr[232]: attr[56] + attr[427] + attr[431], reported only to
    // attr[445].
    attr[279].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[56]), (Expr) new VariableAttr((AttrRef) attr[427])), (Expr) new VariableAttr((AttrRef) attr[431])));
    attr[279].Decimals = 0;
    attr[279].setObserver(attr[445]);
    attr[281].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1172]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1174]), (Expr) ValueInt.valueInt0)));
    attr[283].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1179]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1183]), (Expr) ValueInt.valueInt0)));
    attr[285].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[399]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[401]), (Expr) ValueInt.valueInt0)));
    attr[287].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[405]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[403]), (Expr) ValueInt.valueInt0)));
    attr[289].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[407]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[423]), (Expr) ValueInt.valueInt0)));
    attr[291].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[409]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[421]), (Expr) ValueInt.valueInt0)));
    attr[293].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[411]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[417]), (Expr) ValueInt.valueInt0)));
    attr[295].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[413]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[415]), (Expr) ValueInt.valueInt0)));
    attr[297].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1237]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1239]), (Expr) ValueInt.valueInt0)));
    attr[299].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1244]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1246]), (Expr) ValueInt.valueInt0)));
    // Starts as ValueNothing rather than a cached value; attr[302] flags its emptiness and
    // attr[303] measures it, so both are listed as observers.
    attr[301].setExpr((Expr) ValueNothing.valueNothing);
    attr[301].setObserver(new AttrRef[] { attr[303], attr[302] });
    attr[302].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[301])))));
    // Integer sum of the string length of attr[301] and 1, using ExprAddInt rather than the double
    // adds used elsewhere. Example: a 4-character value gives 5.
    attr[303].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef) attr[301])), (Expr) ValueInt.valueInt1));
    // True when any of attr[429], attr[431], attr[425] or attr[427] is nonzero, so it equals
    // attr[315] OR attr[319]. Example: only attr[427] = -8 gives true through the attr[315] half.
    attr[305].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[429]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[431]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[425]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[427]), (Expr) ValueInt.valueInt0)))));
    attr[307].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1251]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1253]), (Expr) ValueInt.valueInt0)));
    attr[309].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1258]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1263]), (Expr) ValueInt.valueInt0)));
    attr[311].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[433]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[435]), (Expr) ValueInt.valueInt0)));
    attr[313].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1275]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1277]), (Expr) ValueInt.valueInt0)));
    attr[315].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[425]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[427]), (Expr) ValueInt.valueInt0)));
    attr[317].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1282]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1284]), (Expr) ValueInt.valueInt0)));
    attr[319].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[429]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[431]), (Expr) ValueInt.valueInt0)));
    attr[321].setExpr(1);
    attr[323].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[67]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[69]), (Expr) ValueInt.valueInt0)));
    attr[325].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[74]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[78]), (Expr) ValueInt.valueInt0)));
    // Value-and-flag pair for attr[327] and attr[328].
    attr[327].setExpr(Cache.c5.s2469);
    attr[327].setObserver(attr[328]);
    attr[328].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[327])))));
    attr[330].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[83]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[85]), (Expr) ValueInt.valueInt0)));
    attr[332].setExpr(1);
    attr[334].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[100]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[105]), (Expr) ValueInt.valueInt0)));
    attr[336].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[244]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[246]), (Expr) ValueInt.valueInt0)));
    attr[338].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[110]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[112]), (Expr) ValueInt.valueInt0)));
    attr[340].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[117]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[119]), (Expr) ValueInt.valueInt0)));
    attr[342].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[124]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[126]), (Expr) ValueInt.valueInt0)));
    // True when attr[133] or attr[135] is nonzero. Because attr[150] and attr[152] copy those two,
    // attr[348] below always gives the same answer.
    attr[344].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[133]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[135]), (Expr) ValueInt.valueInt0)));
    attr[346].setExpr(1);
    attr[348].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[150]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[152]), (Expr) ValueInt.valueInt0)));
    // Value-and-flag pair for attr[350] and attr[351].
    attr[350].setExpr(Cache.c13.s6480);
    attr[350].setObserver(attr[351]);
    attr[351].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[350])))));
    attr[353].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[159]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[161]), (Expr) ValueInt.valueInt0)));
    attr[355].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[166]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[168]), (Expr) ValueInt.valueInt0)));
    attr[357].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[173]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[175]), (Expr) ValueInt.valueInt0)));
    attr[359].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[183]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[185]), (Expr) ValueInt.valueInt0)));
    attr[361].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[190]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[192]), (Expr) ValueInt.valueInt0)));
    attr[363].setExpr(1);
    // Negated selection keyed on 601. Example: a selected 250 gives -250. attr[419] adds this
    // value, attr[212] tests it, and attr[208] lists it at position 1.
    attr[365].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 601, 7, (Expr) ValueInt.valueInt1)))));
    attr[365].Decimals = 0;
    // attr[212] pairs this value with its twin attr[367], and attr[419] includes it in its
    // six-term sum.
    attr[365].setObserver(new AttrRef[] { attr[212], attr[419], attr[208] });
    // Second-column twin, keyed on 666; attr[443] sums it, and attr[445] lists it at position 1.
    attr[367].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 666, 7, (Expr) ValueInt.valueInt1)))));
    attr[367].Decimals = 0;
    attr[367].setObserver(new AttrRef[] { attr[212], attr[443], attr[445] });
    attr[369].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 668, 7, (Expr) ValueInt.valueInt1)))));
    attr[369].Decimals = 0;
    attr[369].setObserver(new AttrRef[] { attr[248], attr[443], attr[445] });
    attr[371].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 605, 7, (Expr) ValueInt.valueInt1)))));
    attr[371].Decimals = 0;
    attr[371].setObserver(new AttrRef[] { attr[248], attr[419], attr[208] });
    // Value-and-flag pair for attr[373] and attr[374].
    attr[373].setExpr(Cache.c13.s6481);
    attr[373].setObserver(attr[374]);
    attr[374].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[373])))));
    attr[376].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 609, 7, (Expr) ValueInt.valueInt1)))));
    attr[376].Decimals = 0;
    attr[376].setObserver(new AttrRef[] { attr[250], attr[419], attr[208] });
    attr[378].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 670, 7, (Expr) ValueInt.valueInt1)))));
    attr[378].Decimals = 0;
    attr[378].setObserver(new AttrRef[] { attr[250], attr[443], attr[445] });
    attr[380].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 672, 7, (Expr) ValueInt.valueInt1)))));
    attr[380].Decimals = 0;
    attr[380].setObserver(new AttrRef[] { attr[252], attr[443], attr[445] });
    attr[382].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 613, 7, (Expr) ValueInt.valueInt1)))));
    attr[382].Decimals = 0;
    attr[382].setObserver(new AttrRef[] { attr[252], attr[419], attr[208] });
    attr[384].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 617, 7, (Expr) ValueInt.valueInt1)))));
    attr[384].Decimals = 0;
    attr[384].setObserver(new AttrRef[] { attr[254], attr[419], attr[208] });
    attr[386].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 674, 7, (Expr) ValueInt.valueInt1)))));
    attr[386].Decimals = 0;
    attr[386].setObserver(new AttrRef[] { attr[254], attr[443], attr[445] });
    // Negated selection whose observers include attr[1008], which also follows attr[419] and
    // attr[392] in the first column; the second-column twins report to attr[1033].
    attr[388].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 625, 7, (Expr) ValueInt.valueInt1)))));
    attr[388].Decimals = 0;
    attr[388].setObserver(new AttrRef[] { attr[261], attr[1008], attr[208] });
    attr[390].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 678, 7, (Expr) ValueInt.valueInt1)))));
    attr[390].Decimals = 0;
    attr[390].setObserver(new AttrRef[] { attr[261], attr[1033], attr[445] });
    attr[392].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 645, 7, (Expr) ValueInt.valueInt1)))));
    attr[392].Decimals = 0;
    attr[392].setObserver(new AttrRef[] { attr[271], attr[1008], attr[208] });
    attr[394].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 688, 7, (Expr) ValueInt.valueInt1)))));
    attr[394].Decimals = 0;
    attr[394].setObserver(new AttrRef[] { attr[271], attr[1033], attr[445] });
    // Value-and-flag pair for attr[396] and attr[397].
    attr[396].setExpr(Cache.c5.s2470);
    attr[396].setObserver(attr[397]);
    attr[397].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[396])))));
    // Negated selection that does not enter the attr[419] sum; it reports only to its nonzero test
    // attr[285] and to attr[208].
    attr[399].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 719, 7, (Expr) ValueInt.valueInt1)))));
    attr[399].Decimals = 0;
    attr[399].setObserver(new AttrRef[] { attr[285], attr[208] });
    attr[401].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 830, 7, (Expr) ValueInt.valueInt1)))));
    attr[401].Decimals = 0;
    attr[401].setObserver(new AttrRef[] { attr[285], attr[445] });
    attr[403].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 832, 7, (Expr) ValueInt.valueInt1)))));
    attr[403].Decimals = 0;
    attr[403].setObserver(new AttrRef[] { attr[287], attr[445] });
    attr[405].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 723, 7, (Expr) ValueInt.valueInt1)))));
    attr[405].Decimals = 0;
    attr[405].setObserver(new AttrRef[] { attr[287], attr[208] });
    // Unlike its neighbours this selection is not wrapped in ExprUminusDouble, so it keeps the
    // sign of the selected value; its twin attr[423] does the same.
    attr[407].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 727, 7, (Expr) ValueInt.valueInt1))));
    attr[407].Decimals = 0;
    attr[407].setObserver(new AttrRef[] { attr[289], attr[208] });
    attr[409].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 731, 7, (Expr) ValueInt.valueInt1)))));
    attr[409].Decimals = 0;
    attr[409].setObserver(new AttrRef[] { attr[291], attr[208] });
    attr[411].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 737, 7, (Expr) ValueInt.valueInt1)))));
    attr[411].Decimals = 0;
    attr[411].setObserver(new AttrRef[] { attr[293], attr[208] });
    attr[413].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 741, 7, (Expr) ValueInt.valueInt1)))));
    attr[413].Decimals = 0;
    attr[413].setObserver(new AttrRef[] { attr[295], attr[208] });
    attr[415].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 842, 7, (Expr) ValueInt.valueInt1)))));
    attr[415].Decimals = 0;
    attr[415].setObserver(new AttrRef[] { attr[295], attr[445] });
    attr[417].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 840, 7, (Expr) ValueInt.valueInt1)))));
    attr[417].Decimals = 0;
    attr[417].setObserver(new AttrRef[] { attr[293], attr[445] });
    // Sum of attr[1181] and the five negated selections attr[365], attr[371], attr[376], attr[382]
    // and attr[384]. Example: 1000 plus five terms of -100 gives 500.
    attr[419].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[1181]), (Expr) new VariableAttr((AttrRef) attr[365])), (Expr) new VariableAttr((AttrRef) attr[371])), (Expr) new VariableAttr((AttrRef) attr[376])), (Expr) new VariableAttr((AttrRef) attr[382])), (Expr) new VariableAttr((AttrRef) attr[384])));
    attr[419].Decimals = 0;
    // attr[259] tests this sum together with attr[443], attr[1008] follows it, and attr[208] lists
    // it at position 6.
    attr[419].setObserver(new AttrRef[] { attr[259], attr[1008], attr[208] });
    attr[421].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 836, 7, (Expr) ValueInt.valueInt1)))));
    attr[421].Decimals = 0;
    attr[421].setObserver(new AttrRef[] { attr[291], attr[445] });
    attr[423].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 834, 7, (Expr) ValueInt.valueInt1))));
    attr[423].Decimals = 0;
    attr[423].setObserver(new AttrRef[] { attr[289], attr[445] });
    // Negated selection feeding attr[232]; its observers include both pair tests, attr[315] and
    // attr[305], along with the sum and attr[208].
    attr[425].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 777, 7, (Expr) ValueInt.valueInt1)))));
    attr[425].Decimals = 0;
    attr[425].setObserver(new AttrRef[] { attr[315], attr[305], attr[232], attr[208] });
    // Second-column twin of attr[425], feeding attr[279] instead of attr[232] and attr[445]
    // instead of attr[208].
    attr[427].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 860, 7, (Expr) ValueInt.valueInt1)))));
    attr[427].Decimals = 0;
    attr[427].setObserver(new AttrRef[] { attr[315], attr[305], attr[279], attr[445] });
    attr[429].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 781, 7, (Expr) ValueInt.valueInt1)))));
    attr[429].Decimals = 0;
    attr[429].setObserver(new AttrRef[] { attr[319], attr[305], attr[232], attr[208] });
    attr[431].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 862, 7, (Expr) ValueInt.valueInt1)))));
    attr[431].Decimals = 0;
    attr[431].setObserver(new AttrRef[] { attr[319], attr[305], attr[279], attr[445] });
    attr[433].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 761, 7, (Expr) ValueInt.valueInt1)))));
    attr[433].Decimals = 0;
    attr[433].setObserver(new AttrRef[] { attr[311], attr[208] });
    attr[435].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[447]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 852, 7, (Expr) ValueInt.valueInt1)))));
    attr[435].Decimals = 0;
    attr[435].setObserver(new AttrRef[] { attr[311], attr[445] });
    // Two value-and-flag pairs follow, attr[437] with attr[438] and attr[440] with attr[441].
    attr[437].setExpr(Cache.c12.s5580);
    attr[437].setObserver(attr[438]);
    attr[438].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[437])))));
    attr[440].setExpr(Cache.c13.s6443);
    attr[440].setObserver(attr[441]);
    attr[441].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[440])))));
    // Second-column twin of attr[419]: attr[1206] plus attr[367], attr[369], attr[378], attr[380]
    // and attr[386].
    attr[443].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[1206]), (Expr) new VariableAttr((AttrRef) attr[367])), (Expr) new VariableAttr((AttrRef) attr[369])), (Expr) new VariableAttr((AttrRef) attr[378])), (Expr) new VariableAttr((AttrRef) attr[380])), (Expr) new VariableAttr((AttrRef) attr[386])));
    attr[443].Decimals = 0;
    attr[443].setObserver(new AttrRef[] { attr[259], attr[1033], attr[445] });
    // Fresh arrays are allocated instead of refilling the old ones, so nothing changes the arrays
    // already handed to the formula for attr[208].
    bindings = new LocBind[2];
    values = new Expr[123];
    // Second-column list; each index holds the twin of the attribute at the same index for
    // attr[208], e.g. attr[443] at 6 and attr[199] at 89.
    values[0] = (Expr) new VariableAttr((AttrRef) attr[1206]);
    values[1] = (Expr) new VariableAttr((AttrRef) attr[367]);
    values[2] = (Expr) new VariableAttr((AttrRef) attr[369]);
    values[3] = (Expr) new VariableAttr((AttrRef) attr[378]);
    values[4] = (Expr) new VariableAttr((AttrRef) attr[380]);
    values[5] = (Expr) new VariableAttr((AttrRef) attr[386]);
    values[6] = (Expr) new VariableAttr((AttrRef) attr[443]);
    values[7] = (Expr) new VariableAttr((AttrRef) attr[390]);
    values[8] = (Expr) new VariableAttr((AttrRef) attr[593]);
    values[9] = (Expr) new VariableAttr((AttrRef) attr[668]);
    values[10] = (Expr) new VariableAttr((AttrRef) attr[742]);
    values[11] = (Expr) new VariableAttr((AttrRef) attr[827]);
    values[12] = (Expr) new VariableAttr((AttrRef) attr[394]);
    values[13] = (Expr) new VariableAttr((AttrRef) attr[949]);
    values[14] = (Expr) new VariableAttr((AttrRef) attr[1145]);
    values[15] = (Expr) new VariableAttr((AttrRef) attr[630]);
    values[16] = (Expr) new VariableAttr((AttrRef) attr[639]);
    values[17] = (Expr) new VariableAttr((AttrRef) attr[650]);
    values[18] = (Expr) new VariableAttr((AttrRef) attr[1174]);
    values[19] = (Expr) new VariableAttr((AttrRef) attr[659]);
    values[20] = (Expr) new VariableAttr((AttrRef) attr[670]);
    values[21] = (Expr) new VariableAttr((AttrRef) attr[679]);
    values[22] = (Expr) new VariableAttr((AttrRef) attr[688]);
    values[23] = (Expr) new VariableAttr((AttrRef) attr[700]);
    values[24] = (Expr) new VariableAttr((AttrRef) attr[709]);
    values[25] = (Expr) new VariableAttr((AttrRef) attr[720]);
    values[26] = (Expr) new VariableAttr((AttrRef) attr[729]);
    values[27] = (Expr) new VariableAttr((AttrRef) attr[738]);
    values[28] = (Expr) new VariableAttr((AttrRef) attr[1183]);
    values[29] = (Expr) new VariableAttr((AttrRef) attr[401]);
    values[30] = (Expr) new VariableAttr((AttrRef) attr[403]);
    values[31] = (Expr) new VariableAttr((AttrRef) attr[423]);
    values[32] = (Expr) new VariableAttr((AttrRef) attr[421]);
    values[33] = (Expr) new VariableAttr((AttrRef) attr[560]);
    values[34] = (Expr) new VariableAttr((AttrRef) attr[417]);
    values[35] = (Expr) new VariableAttr((AttrRef) attr[415]);
    values[36] = (Expr) new VariableAttr((AttrRef) attr[1239]);
    values[37] = (Expr) new VariableAttr((AttrRef) attr[1246]);
    values[38] = (Expr) new VariableAttr((AttrRef) attr[1253]);
    values[39] = (Expr) new VariableAttr((AttrRef) attr[1263]);
    values[40] = (Expr) new VariableAttr((AttrRef) attr[435]);
    values[41] = (Expr) new VariableAttr((AttrRef) attr[1277]);
    values[42] = (Expr) new VariableAttr((AttrRef) attr[1284]);
    values[43] = (Expr) new VariableAttr((AttrRef) attr[56]);
    values[44] = (Expr) new VariableAttr((AttrRef) attr[427]);
    values[45] = (Expr) new VariableAttr((AttrRef) attr[431]);
    values[46] = (Expr) new VariableAttr((AttrRef) attr[279]);
    values[47] = (Expr) new VariableAttr((AttrRef) attr[1188]);
    values[48] = (Expr) new VariableAttr((AttrRef) attr[1190]);
    values[49] = (Expr) new VariableAttr((AttrRef) attr[1195]);
    values[50] = (Expr) new VariableAttr((AttrRef) attr[581]);
    values[51] = (Expr) new VariableAttr((AttrRef) attr[583]);
    values[52] = (Expr) new VariableAttr((AttrRef) attr[585]);
    values[53] = (Expr) new VariableAttr((AttrRef) attr[69]);
    values[54] = (Expr) new VariableAttr((AttrRef) attr[78]);
    values[55] = (Expr) new VariableAttr((AttrRef) attr[1227]);
    values[56] = (Expr) new VariableAttr((AttrRef) attr[1229]);
    values[57] = (Expr) new VariableAttr((AttrRef) attr[85]);
    values[58] = (Expr) new VariableAttr((AttrRef) attr[92]);
    values[59] = (Expr) new VariableAttr((AttrRef) attr[105]);
    values[60] = (Expr) new VariableAttr((AttrRef) attr[246]);
    values[61] = (Expr) new VariableAttr((AttrRef) attr[112]);
    values[62] = (Expr) new VariableAttr((AttrRef) attr[237]);
    values[63] = (Expr) new VariableAttr((AttrRef) attr[119]);
    values[64] = (Expr) new VariableAttr((AttrRef) attr[453]);
    values[65] = (Expr) new VariableAttr((AttrRef) attr[455]);
    values[66] = (Expr) new VariableAttr((AttrRef) attr[126]);
    values[67] = (Expr) new VariableAttr((AttrRef) attr[135]);
    values[68] = (Expr) new VariableAttr((AttrRef) attr[142]);
    values[69] = (Expr) new VariableAttr((AttrRef) attr[152]);
    values[70] = (Expr) new VariableAttr((AttrRef) attr[161]);
    values[71] = (Expr) new VariableAttr((AttrRef) attr[474]);
    values[72] = (Expr) new VariableAttr((AttrRef) attr[476]);
    values[73] = (Expr) new VariableAttr((AttrRef) attr[487]);
    values[74] = (Expr) new VariableAttr((AttrRef) attr[610]);
    values[75] = (Expr) new VariableAttr((AttrRef) attr[612]);
    values[76] = (Expr) new VariableAttr((AttrRef) attr[614]);
    values[77] = (Expr) new VariableAttr((AttrRef) attr[168]);
    values[78] = (Expr) new VariableAttr((AttrRef) attr[509]);
    values[79] = (Expr) new VariableAttr((AttrRef) attr[511]);
    values[80] = (Expr) new VariableAttr((AttrRef) attr[513]);
    values[81] = (Expr) new VariableAttr((AttrRef) attr[175]);
    values[82] = (Expr) new VariableAttr((AttrRef) attr[185]);
    values[83] = (Expr) new VariableAttr((AttrRef) attr[538]);
    values[84] = (Expr) new VariableAttr((AttrRef) attr[540]);
    values[85] = (Expr) new VariableAttr((AttrRef) attr[192]);
    values[86] = (Expr) new VariableAttr((AttrRef) attr[778]);
    values[87] = (Expr) new VariableAttr((AttrRef) attr[547]);
    values[88] = (Expr) new VariableAttr((AttrRef) attr[787]);
    values[89] = (Expr) new VariableAttr((AttrRef) attr[199]);
    values[90] = (Expr) new VariableAttr((AttrRef) attr[1057]);
    values[91] = (Expr) new VariableAttr((AttrRef) attr[1059]);
    values[92] = (Expr) new VariableAttr((AttrRef) attr[1064]);
    values[93] = (Expr) new VariableAttr((AttrRef) attr[1147]);
    values[94] = (Expr) new VariableAttr((AttrRef) attr[1149]);
    values[95] = (Expr) new VariableAttr((AttrRef) attr[1151]);
    values[96] = (Expr) new VariableAttr((AttrRef) attr[967]);
    values[97] = (Expr) new VariableAttr((AttrRef) attr[971]);
    values[98] = (Expr) new VariableAttr((AttrRef) attr[1084]);
    values[99] = (Expr) new VariableAttr((AttrRef) attr[1086]);
    values[100] = (Expr) new VariableAttr((AttrRef) attr[969]);
    values[101] = (Expr) new VariableAttr((AttrRef) attr[973]);
    values[102] = (Expr) new VariableAttr((AttrRef) attr[1006]);
    values[103] = (Expr) new VariableAttr((AttrRef) attr[1101]);
    values[104] = (Expr) new VariableAttr((AttrRef) attr[1012]);
    values[105] = (Expr) new VariableAttr((AttrRef) attr[1111]);
    values[106] = (Expr) new VariableAttr((AttrRef) attr[1123]);
    values[107] = (Expr) new VariableAttr((AttrRef) attr[1010]);
    values[108] = (Expr) new VariableAttr((AttrRef) attr[1014]);
    values[109] = (Expr) new VariableAttr((AttrRef) attr[1165]);
    values[110] = (Expr) new VariableAttr((AttrRef) attr[803]);
    values[111] = (Expr) new VariableAttr((AttrRef) attr[813]);
    values[112] = (Expr) new VariableAttr((AttrRef) attr[754]);
    values[113] = (Expr) new VariableAttr((AttrRef) attr[823]);
    values[114] = (Expr) new VariableAttr((AttrRef) attr[835]);
    values[115] = (Expr) new VariableAttr((AttrRef) attr[845]);
    values[116] = (Expr) new VariableAttr((AttrRef) attr[858]);
    values[117] = (Expr) new VariableAttr((AttrRef) attr[868]);
    values[118] = (Expr) new VariableAttr((AttrRef) attr[878]);
    values[119] = (Expr) new VariableAttr((AttrRef) attr[764]);
    values[120] = (Expr) new VariableAttr((AttrRef) attr[888]);
    values[121] = (Expr) new VariableAttr((AttrRef) attr[913]);
    values[122] = (Expr) new VariableAttr((AttrRef) attr[923]);
    // The bindings are built exactly as for attr[208], but over the second-column list.
    bindings[0] = new LocBind(0, (Expr) new ExprList(values));
    bindings[1] = new LocBind(0, (Expr) new ExprForall((Expr) new ExprNotEmpty((Expr) new VariableLocal(1)), (Expr) new VariableLocal(1), (Expr) new VariableLocal(0), false));
    // Accepts attr[746] equal to 2 or 4. Combined with the first check, 2 turns on both closing
    // checks, 1 and 3 only attr[208], and 4 only attr[445].
    ExprOrBool otherModeCheck = new ExprOrBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[746]), (Expr) ValueInt.valueInt2), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[746]), (Expr) ValueInt.valueInt4));
    // allFilled, reverse, sortList and their argument arrays are rebuilt, so this formula shares
    // no argument array with the one for attr[208].
    allFilled = new ExprNotEmpty((Expr) new VariableLocal(1));
    reverse = (Expr) FunUserDef.Reverse_424;
    reverseArgs = new Expr[1];
    sortList = (Expr) FunUserDef.SortList_300;
    sortArgs = new Expr[1];
    sortArgs[0] = (Expr) new VariableLocal(1);
    reverseArgs[0] = (Expr) new ExprFun(sortList, sortArgs);
    // Same shape as the formula for attr[208]: the mode check for this column AND
    // ExprMakeDefined(allFilled OR head of the reversed, sorted list >= 0).
    attr[445].setExpr((Expr) new ExprLocBind(bindings, (Expr) new ExprAndBool((Expr) otherModeCheck, (Expr) new ExprMakeDefined((Expr) new ExprOrBool((Expr) allFilled, (Expr) new ExprGeDouble((Expr) new ExprHead((Expr) new ExprFun(reverse, reverseArgs)), (Expr) ValueInt.valueInt0))))));
    attr[445].setObserver(new AttrRef[] { attr[76] });
    // Runs only after every attribute above has its formula and observers.
    anothermethod2();
  }
}
