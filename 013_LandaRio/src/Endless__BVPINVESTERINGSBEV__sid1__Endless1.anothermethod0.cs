/*
 * Configures entries of formRoot.attr for this partial class derived from Endless, at indices 252
 * through 321 with gaps. Each entry receives an expression through setExpr. These range from
 * ValueNothing.valueNothing or the literal 0 up to nested ExprIf, ExprAndBool and function-call
 * trees that read other entries by index. Every entry here also gets formRoot.node[166] as its
 * EndlessParent, and some get a Decimals count and an observer list of AttrRef values. Several
 * observer lists name the entries whose expressions read the observed entry, so expressions and
 * observer lists have to be edited together.
 */
using LandaRio.Delf.Base;
public partial class Endless__BVPINVESTERINGSBEV__sid1__Endless1
	: Endless
{
  /// <summary>
  /// Runs straight through with no branching; every decision lives inside the expression trees it
  /// builds and hands to setExpr.
  /// </summary>
  private void anothermethod0()
  {
    // An index past the array length throws IndexOutOfRangeException, and the observer lists below
    // reach as far as attrs[1344].
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;
    // The outer ExprIf tests attrs[247] against 1, and its then-branch is ExprMulDouble of
    // attrs[245] and attrs[219]. Its else-branch is a second ExprIf gated by attrs[71] together
    // with ExprEqqString of attrs[190] against Cache.c17.s8282, and it selects through attrs[317]
    // with AttrRefWithIndex(127, 175, 7) indexed by attrs[42]. Otherwise the result is
    // ValueNothing.valueNothing; attrs[317] below is gated by the same attrs[71] and indexed by
    // the same attrs[42].
    attrs[252].setExpr
      (new ExprIf(new ExprEqqInt(new VariableAttr(attrs[247], false), ValueInt.New(1)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attrs[245], false), new VariableAttr(attrs[219], false))), new ExprIf(new ExprAndBool(new VariableAttr(attrs[71]), new ExprEqqString(new VariableAttr(attrs[190], false), Cache.c17.s8282)), new ExprMakeDefined(new ExprSelect(new VariableAttr(attrs[317], false), new VariableAttr(new AttrRefWithIndex(127, 175, 7, new VariableAttr(attrs[42]))))), ValueNothing.valueNothing)));
    // The same formRoot.node[166] parent is given to every entry configured in this method.
    attrs[252].EndlessParent
      = formRoot.node[166];
    // Decimals is 0 here and for attrs[254], [271], [277], [283] and [286]; only attrs[313] and
    // [315] use 6.
    attrs[252].Decimals = 0;
    // The last element is an Attr placed directly in the AttrRef array beside AttrRefWithSelection
    // values, so an Attr must be usable as an AttrRef.
    attrs[252].setObserver
      (new AttrRef[]{new AttrRefWithSelection(148, 166, 2, 7),
      new AttrRefWithSelection(148, 164, 2, 7),
      new AttrRefWithSelection(148, 162, 2, 7),
      new AttrRefWithSelection(148, 123, 2, 7),
      attrs[1310]});
    attrs[254].setExpr(ValueNothing.valueNothing);
    attrs[254].EndlessParent
      = formRoot.node[166];
    attrs[254].Decimals = 0;
    // The same ExprNot over attrs[745] is repeated for attrs[258], [261], [264], [269], [272],
    // [278], [284] and [287]; each call builds its own node tree with new rather than sharing one
    // instance.
    attrs[255].setExpr
      (new ExprNot(new VariableAttr(attrs[745])));
    attrs[255].EndlessParent
      = formRoot.node[166];
    // attrs[257] reads itself, and this is the only VariableAttr in the method built with true.
    // ExprMakeDefined wraps that self-read, and ExprAddInt adds valueInt1 to it.
    attrs[257].setExpr
      (new ExprAddInt(new ExprMakeDefined(new VariableAttr(attrs[257], true)), ValueInt.valueInt1));
    attrs[257].EndlessParent
      = formRoot.node[166];
    // Mixes plain Attr entries, AttrRefWithSelection values and EndlessInfo wrappers. It includes
    // EndlessInfo(attrs[319], 2) and EndlessInfo(attrs[317], 2), and both of those expressions
    // read attrs[257]. It also includes EndlessInfo(attrs[257], 3), the only EndlessInfo here
    // built with 3, which points back at attrs[257] itself.
    attrs[257].setObserver(new AttrRef[]{attrs[1247],
      attrs[971],
      new EndlessInfo(attrs[319], 2),
      attrs[148],
      attrs[97],
      attrs[91],
      attrs[88],
      new AttrRefWithSelection(152, 23, 2, 7),
      new AttrRefWithSelection(151, 32, 2, 7),
      new AttrRefWithSelection(127, 28, 2, 7),
      attrs[67],
      new EndlessInfo(attrs[257], 3),
      new EndlessInfo(attrs[317], 2)});
    attrs[258].setExpr
      (new ExprNot(new VariableAttr(attrs[745])));
    attrs[258].EndlessParent
      = formRoot.node[166];
    // Takes a bare int 0 rather than an expression tree; attrs[265] uses the same form.
    attrs[260].setExpr(0);
    attrs[260].EndlessParent
      = formRoot.node[166];
    attrs[261].setExpr
      (new ExprNot(new VariableAttr(attrs[745])));
    attrs[261].EndlessParent
      = formRoot.node[166];
    // A three-level ExprIf keyed on attrs[265]. Worked case: with attrs[265] at 2 and the
    // ExprLength of entry (1, 357, 1) equal to 1, the result reads AttrRefWithIndex(1, 359, 7) at
    // index 1; with any other length it is Cache.c4.s1804. With another value passing the
    // ExprGtInt test, the same two cases give (1, 357, 7) at index 1 or Cache.c4.s1802. If the
    // ExprGtInt test fails, the result is ValueNothing.valueNothing.
    attrs[263].setExpr
      (new ExprIf(new ExprGtInt(new VariableAttr(attrs[265], false), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1, 357, 1))), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[265], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[265], false), ValueInt.valueInt2), Cache.c4.s1804, Cache.c4.s1802)), ValueNothing.valueNothing));
    attrs[263].EndlessParent
      = formRoot.node[166];
    // attrs[268] is listed here, and its expression reads attrs[263]; EndlessInfo for attrs[209]
    // and attrs[203] also appears in attrs[271]'s list.
    attrs[263].setObserver
      (new AttrRef[]{new EndlessInfo(attrs[268], 2),
      new EndlessInfo(attrs[209], 2),
      new EndlessInfo(attrs[203], 2)});
    attrs[264].setExpr
      (new ExprNot(new VariableAttr(attrs[745])));
    attrs[264].EndlessParent
      = formRoot.node[166];
    // Given the literal 0, the same number that attrs[263]'s ExprGtInt test compares with
    // valueInt0.
    attrs[265].setExpr(0);
    attrs[265].EndlessParent
      = formRoot.node[166];
    // Lists attrs[263], the entry whose expression branches on attrs[265].
    attrs[265].setObserver
      (new AttrRef[]{new EndlessInfo(attrs[263], 2)});
    attrs[266].setExpr(ValueNothing.valueNothing);
    attrs[266].EndlessParent
      = formRoot.node[166];
    // ExprNotEmpty over attrs[263], whose expression can yield ValueNothing.valueNothing in its
    // last branch.
    attrs[268].setExpr
      (new ExprNotEmpty(new VariableAttr(attrs[263], false)));
    attrs[268].EndlessParent
      = formRoot.node[166];
    attrs[268].setObserver
      (new AttrRef[]{attrs[1344],
      attrs[1068],
      new AttrRefWithSelection(148, 125, 2, 7)});
    attrs[269].setExpr
      (new ExprNot(new VariableAttr(attrs[745])));
    attrs[269].EndlessParent
      = formRoot.node[166];
    attrs[271].setExpr(ValueNothing.valueNothing);
    attrs[271].EndlessParent
      = formRoot.node[166];
    attrs[271].Decimals = 0;
    attrs[271].setObserver
      (new AttrRef[]{new EndlessInfo(attrs[209], 2),
      new EndlessInfo(attrs[203], 2)});
    attrs[272].setExpr
      (new ExprNot(new VariableAttr(attrs[745])));
    attrs[272].EndlessParent
      = formRoot.node[166];
    // attrs[273], [274], [275] and later [279], [280], [281] get only ValueNothing.valueNothing
    // and the parent, with no Decimals or observers.
    attrs[273].setExpr(ValueNothing.valueNothing);
    attrs[273].EndlessParent
      = formRoot.node[166];
    attrs[274].setExpr(ValueNothing.valueNothing);
    attrs[274].EndlessParent
      = formRoot.node[166];
    attrs[275].setExpr(ValueNothing.valueNothing);
    attrs[275].EndlessParent
      = formRoot.node[166];
    attrs[277].setExpr(ValueNothing.valueNothing);
    attrs[277].EndlessParent
      = formRoot.node[166];
    attrs[277].Decimals = 0;
    attrs[277].setObserver
      (new AttrRef[]{new EndlessInfo(attrs[209], 2)});
    attrs[278].setExpr
      (new ExprNot(new VariableAttr(attrs[745])));
    attrs[278].EndlessParent
      = formRoot.node[166];
    attrs[279].setExpr(ValueNothing.valueNothing);
    attrs[279].EndlessParent
      = formRoot.node[166];
    attrs[280].setExpr(ValueNothing.valueNothing);
    attrs[280].EndlessParent
      = formRoot.node[166];
    attrs[281].setExpr(ValueNothing.valueNothing);
    attrs[281].EndlessParent
      = formRoot.node[166];
    attrs[283].setExpr(ValueNothing.valueNothing);
    attrs[283].EndlessParent
      = formRoot.node[166];
    attrs[283].Decimals = 0;
    // attrs[283] and [286] differ only in the second observer, attrs[1166] versus attrs[1168];
    // both list EndlessInfo(attrs[174], 2).
    attrs[283].setObserver
      (new AttrRef[]{new EndlessInfo(attrs[174], 2),
      attrs[1166]});
    attrs[284].setExpr
      (new ExprNot(new VariableAttr(attrs[745])));
    attrs[284].EndlessParent
      = formRoot.node[166];
    attrs[286].setExpr(ValueNothing.valueNothing);
    attrs[286].EndlessParent
      = formRoot.node[166];
    attrs[286].Decimals = 0;
    attrs[286].setObserver
      (new AttrRef[]{new EndlessInfo(attrs[174], 2),
      attrs[1168]});
    attrs[287].setExpr
      (new ExprNot(new VariableAttr(attrs[745])));
    attrs[287].EndlessParent
      = formRoot.node[166];
    // attrs[289], [291], [293] and [295] share one shape: ExprIf on attrs[827] gives
    // ValueInt.New(1), and otherwise ExprAndBool joins an entry, ExprNotEmpty of a second entry
    // and a last entry. [289] and [293] use attrs[674] with attrs[789], [291] and [295] use
    // attrs[801] with attrs[793], and the last entries are attrs[781], [783], [785] and [787].
    // Each is observed by AttrRefWithSelection(127, n, 2, 7), with n at 104, 106, 108 and 110.
    attrs[289].setExpr
      (new ExprIf(new VariableAttr(attrs[827]), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[674]), new ExprNotEmpty(new VariableAttr(attrs[789]))), new VariableAttr(attrs[781]))));
    attrs[289].EndlessParent
      = formRoot.node[166];
    // A single AttrRefWithSelection is passed to setObserver without an array.
    attrs[289].setObserver(new AttrRefWithSelection(127, 104, 2, 7));
    attrs[291].setExpr
      (new ExprIf(new VariableAttr(attrs[827]), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[801]), new ExprNotEmpty(new VariableAttr(attrs[793]))), new VariableAttr(attrs[783]))));
    attrs[291].EndlessParent
      = formRoot.node[166];
    attrs[291].setObserver(new AttrRefWithSelection(127, 106, 2, 7));
    attrs[293].setExpr
      (new ExprIf(new VariableAttr(attrs[827]), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[674]), new ExprNotEmpty(new VariableAttr(attrs[789]))), new VariableAttr(attrs[785]))));
    attrs[293].EndlessParent
      = formRoot.node[166];
    attrs[293].setObserver(new AttrRefWithSelection(127, 108, 2, 7));
    attrs[295].setExpr
      (new ExprIf(new VariableAttr(attrs[827]), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[801]), new ExprNotEmpty(new VariableAttr(attrs[793]))), new VariableAttr(attrs[787]))));
    attrs[295].EndlessParent
      = formRoot.node[166];
    attrs[295].setObserver(new AttrRefWithSelection(127, 110, 2, 7));
    // Yields ValueInt.New(0) when the ExprOrBool of attrs[827], attrs[947] (attrs[951] in [299])
    // and attrs[849] holds. Otherwise it is the conjunction of attrs[959], attrs[813] (attrs[817]
    // in [299]), ExprLeDate of attrs[172] against StringToDate of Cache.c19.s9012, and
    // ExprEqqString of attrs[190] with Cache.c17.s8252. That conjunction is repeated as the whole
    // of attrs[305] and [307].
    attrs[297].setExpr
      (new ExprIf(new ExprOrBool(new VariableAttr(attrs[827]), new ExprOrBool(new VariableAttr(attrs[947]), new VariableAttr(attrs[849]))), ValueInt.New(0), new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[959]), new VariableAttr(attrs[813])), new ExprLeDate(new VariableAttr(attrs[172], false), new ExprExtFun("StringToDate", Type.typeDate, new Expr[]{Cache.c19.s9012}, Cache.c4.ta1621))), new ExprEqqString(new VariableAttr(attrs[190], false), Cache.c17.s8252))));
    attrs[297].EndlessParent
      = formRoot.node[166];
    attrs[297].setObserver(new AttrRefWithSelection(127, 112, 2, 7));
    attrs[299].setExpr
      (new ExprIf(new ExprOrBool(new VariableAttr(attrs[827]), new ExprOrBool(new VariableAttr(attrs[951]), new VariableAttr(attrs[849]))), ValueInt.New(0), new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[959]), new VariableAttr(attrs[817])), new ExprLeDate(new VariableAttr(attrs[172], false), new ExprExtFun("StringToDate", Type.typeDate, new Expr[]{Cache.c19.s9012}, Cache.c4.ta1621))), new ExprEqqString(new VariableAttr(attrs[190], false), Cache.c17.s8252))));
    attrs[299].EndlessParent
      = formRoot.node[166];
    attrs[299].setObserver(new AttrRefWithSelection(127, 114, 2, 7));
    // attrs[301] and [303] negate the conjunction used in attrs[305] and [307] without its
    // attrs[959] term, with attrs[813] and attrs[817] respectively.
    attrs[301].setExpr
      (new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[813]), new ExprLeDate(new VariableAttr(attrs[172], false), new ExprExtFun("StringToDate", Type.typeDate, new Expr[]{Cache.c19.s9012}, Cache.c4.ta1621))), new ExprEqqString(new VariableAttr(attrs[190], false), Cache.c17.s8252))));
    attrs[301].EndlessParent
      = formRoot.node[166];
    attrs[301].setObserver(new AttrRefWithSelection(127, 120, 2, 7));
    attrs[303].setExpr
      (new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[817]), new ExprLeDate(new VariableAttr(attrs[172], false), new ExprExtFun("StringToDate", Type.typeDate, new Expr[]{Cache.c19.s9012}, Cache.c4.ta1621))), new ExprEqqString(new VariableAttr(attrs[190], false), Cache.c17.s8252))));
    attrs[303].EndlessParent
      = formRoot.node[166];
    attrs[303].setObserver(new AttrRefWithSelection(127, 122, 2, 7));
    attrs[305].setExpr
      (new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[959]), new VariableAttr(attrs[813])), new ExprLeDate(new VariableAttr(attrs[172], false), new ExprExtFun("StringToDate", Type.typeDate, new Expr[]{Cache.c19.s9012}, Cache.c4.ta1621))), new ExprEqqString(new VariableAttr(attrs[190], false), Cache.c17.s8252)));
    attrs[305].EndlessParent
      = formRoot.node[166];
    attrs[305].setObserver(new AttrRefWithSelection(127, 124, 2, 7));
    attrs[307].setExpr
      (new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[959]), new VariableAttr(attrs[817])), new ExprLeDate(new VariableAttr(attrs[172], false), new ExprExtFun("StringToDate", Type.typeDate, new Expr[]{Cache.c19.s9012}, Cache.c4.ta1621))), new ExprEqqString(new VariableAttr(attrs[190], false), Cache.c17.s8252)));
    attrs[307].EndlessParent
      = formRoot.node[166];
    attrs[307].setObserver(new AttrRefWithSelection(127, 126, 2, 7));
    // When attrs[668] holds (attrs[657] for [311]), the result is ReturnIncomeYear_39 of
    // attrs[172]. Else, when attrs[674] holds (attrs[801] for [311]), it is ExprMaxInt of that
    // call and ExprYear of attrs[789] (attrs[793] for [311]), and otherwise
    // ValueNothing.valueNothing. These pairs are the same ones that drive attrs[289] to [295].
    attrs[309].setExpr
      (new ExprIf(new VariableAttr(attrs[668]), new ExprMakeDefined(new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[]{new VariableAttr(attrs[172], false)})), new ExprIf(new VariableAttr(attrs[674]), new ExprMaxInt(new ExprYear(new VariableAttr(attrs[789])), new ExprMakeDefined(new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[]{new VariableAttr(attrs[172], false)}))), ValueNothing.valueNothing)));
    attrs[309].EndlessParent
      = formRoot.node[166];
    attrs[309].setObserver(new AttrRefWithSelection(127, 96, 2, 7));
    attrs[311].setExpr
      (new ExprIf(new VariableAttr(attrs[657]), new ExprMakeDefined(new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[]{new VariableAttr(attrs[172], false)})), new ExprIf(new VariableAttr(attrs[801]), new ExprMaxInt(new ExprYear(new VariableAttr(attrs[793])), new ExprMakeDefined(new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[]{new VariableAttr(attrs[172], false)}))), ValueNothing.valueNothing)));
    attrs[311].EndlessParent
      = formRoot.node[166];
    attrs[311].setObserver(new AttrRefWithSelection(127, 98, 2, 7));
    attrs[313].setExpr(ValueNothing.valueNothing);
    attrs[313].EndlessParent
      = formRoot.node[166];
    // attrs[313] and [315] carry no expression yet keep 6 decimals and each one observer.
    attrs[313].Decimals = 6;
    attrs[313].setObserver
      (new AttrRefWithSelection(127, 148, 2, 7));
    attrs[315].setExpr(ValueNothing.valueNothing);
    attrs[315].EndlessParent
      = formRoot.node[166];
    attrs[315].Decimals = 6;
    attrs[315].setObserver
      (new AttrRefWithSelection(127, 171, 2, 7));
    // When attrs[71] holds, ExprZip pairs AttrRefWithIndex entries (127, 84) and (127, 156), both
    // indexed by attrs[42]. ExprForall's condition compares attrs[257] with ExprFirst of
    // VariableLocal(0), and ExprSecond of the same local is its mapped value. ExprHead of the
    // outcome is then wrapped in ExprMakeDefined, and attrs[252] uses this result in its
    // ExprSelect.
    attrs[317].setExpr
      (new ExprIf(new VariableAttr(attrs[71]), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableAttr(attrs[257], false), new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(127, 84, 7, new VariableAttr(attrs[42]))), new VariableAttr(new AttrRefWithIndex(127, 156, 7, new VariableAttr(attrs[42])))}), false))), ValueNothing.valueNothing));
    attrs[317].EndlessParent
      = formRoot.node[166];
    // Includes attrs[252], which reads attrs[317]; attrs[245] also appears in attrs[252]'s
    // ExprMulDouble.
    attrs[317].setObserver(new AttrRef[]{new EndlessInfo(attrs[252], 2),
      new EndlessInfo(attrs[245], 2),
      new EndlessInfo(attrs[250], 2),
      new EndlessInfo(attrs[243], 2),
      new EndlessInfo(attrs[236], 2),
      new EndlessInfo(attrs[241], 2),
      new EndlessInfo(attrs[234], 2),
      new EndlessInfo(attrs[227], 2),
      new EndlessInfo(attrs[232], 2)});
    // A plain read of attrs[257] with false, matched by EndlessInfo(attrs[319], 2) in attrs[257]'s
    // observer list.
    attrs[319].setExpr
      (new VariableAttr(attrs[257], false));
    attrs[319].EndlessParent
      = formRoot.node[166];
    // Two LocBind entries, both built with 0 as their first argument. One holds attrs[849]; the
    // other is an ExprIf that gives ValueInt.New(0) unless attrs[827] holds. In that case it
    // negates the conjunction of attrs[938], ExprNotEmpty of attrs[942], and ExprLeInt of
    // ToAmount_235 of attrs[942] against ReturnIncomeYear_39 of attrs[172]. The body negates
    // ExprOrBool of VariableLocal(0) and VariableLocal(1).
    attrs[321].setExpr
      (new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(attrs[849])), new LocBind(0, new ExprIf(new VariableAttr(attrs[827]), new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[938]), new ExprNotEmpty(new VariableAttr(attrs[942]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[]{new VariableAttr(attrs[942])}), new ExprMakeDefined(new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[]{new VariableAttr(attrs[172], false)}))))), ValueInt.New(0)))}, new ExprNot(new ExprOrBool(new VariableLocal(0), new VariableLocal(1)))));
    attrs[321].EndlessParent
      = formRoot.node[166];
    // The same six EndlessInfo targets as the tail of attrs[317]'s list, without attrs[252], [245]
    // and [250].
    attrs[321].setObserver(new AttrRef[]{new EndlessInfo(attrs[243], 2),
      new EndlessInfo(attrs[236], 2),
      new EndlessInfo(attrs[241], 2),
      new EndlessInfo(attrs[234], 2),
      new EndlessInfo(attrs[227], 2),
      new EndlessInfo(attrs[232], 2)});
  }
}
