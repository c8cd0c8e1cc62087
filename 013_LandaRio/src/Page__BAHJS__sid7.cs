/// <summary>
/// Builds one page of a form model as a tree of 46 child nodes numbered 621 to 712, then in
/// buildRef attaches expressions, restrictions and observer lists to entries of formRoot.attr. Rows
/// from attribute lists held elsewhere (attrs[266]/[233], attrs[276]/[241] and related lists) are
/// filtered into two sets of lists. One set holds rows whose first or second value is positive, and
/// the other holds rows whose first value is negative. Each set is totalled into Oreavinst or
/// Oreaforlust. Visa picks a side from the sign of attrs[701]. UppdateringLista's restriction then
/// copies that side's lists into the columns numbered 666 to 678, and other field values sum those
/// columns and assemble texts from cached strings. buildRef hard-codes the numbers that the
/// constructors hand out, so the two must change together.
/// </summary>
public class Page__BAHJS__sid7 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// Unlike the other two constructors, this one only writes a console line: it allocates no
  /// subNode array and sets no name or attribute range.
  /// </summary>
  public Page__BAHJS__sid7()
  {
    System.Console.WriteLine("Loading Page__BAHJS__sid7");
  }

  /// <summary>
  /// Passes a null name array down to the array overload, which creates all 46 children first. Only
  /// afterwards is name wrapped in a one-element array and the attribute range recorded. Only this
  /// overload sets firstAttrNo and lastAttrNo; the array overload does not set them itself.
  /// </summary>
  public Page__BAHJS__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] n = new string[1];
    n[0] = name;
    this.name = n;
    // 621 is the number of subNode[0]. 712 is the highest index buildRef writes (attrs[712]), one
    // above the last field's own number 711.
    firstAttrNo = 621;
    lastAttrNo = 712;
  }

  /// <summary>
  /// The base constructor runs first with the names, then the children are created in a fixed
  /// order. Slots 0 to 25 are plain attributes numbered 621 to 646, so slot i carries number 621 +
  /// i; for example, FirstAttrNo at slot 0 is 621 and UppdateringLista at slot 25 is 646. Slots 26
  /// to 29 are groups and slots 30 to 45 are fields. Renumbering any child shifts the literal attrs
  /// indices used in buildRef.
  /// </summary>
  public Page__BAHJS__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The length must equal the number of slots filled below (indices 0 to 45). buildRef calls
    // buildRef on every element, and a slot left unfilled would still hold the C# default of null
    // at that point.
    subNode = new LandaRio.Delf.Base.Section[46];
    // FirstAttrNo and LastAttrNo are built with trailing arguments 1 and 2. These are the same
    // constants that buildRef later sets as the expressions of attrs[621] and attrs[622].
    subNode[0] /* FirstAttrNo */ = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 621, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] /* LastAttrNo */ = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 622, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] /* PageIsVisible */ = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 623, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] /* PageIsFocused */ = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 624, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] /* CurrField */ = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 625, LandaRio.Delf.Base.Type.typeInt);
    // nr takes its type from TypeUserDef.tPAGENO and a trailing 7, the same value buildRef sets as
    // its expression.
    subNode[5] /* nr */ = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 626, TypeUserDef.tPAGENO(), 7);
    // FieldNotes uses a shared cached type; buildRef gives it an empty list as its expression.
    subNode[6] /* FieldNotes */ = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 627, Cache.c1.t13);
    subNode[7] /* Oreaforlust */ = new LandaRio.Delf.Base.Attr(formRoot, this, "Oreaforlust", 628, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[8] /* Oreavinst */ = new LandaRio.Delf.Base.Attr(formRoot, this, "Oreavinst", 629, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[9] /* Visa */ = new LandaRio.Delf.Base.Attr(formRoot, this, "Visa", 630, LandaRio.Delf.Base.Type.typeString);
    subNode[10] /* ObsoletAnalys */ = new LandaRio.Delf.Base.Attr(formRoot, this, "ObsoletAnalys", 631, LandaRio.Delf.Base.Type.typeBool);
    // The list attributes come in pairs of the same kind, one per side: 632 with 639, 633 with
    // 640, and so on up to 638 with 645. Each pair shares a cached type: labels use Cache.c1.t38,
    // counts use Cache.c2.t723, Dagskurs, Vinst/Forlust and Uppskov use Cache.c1.t0, and the Mult
    // lists use Cache.c2.t725. UppdateringLista's restriction copies both members of a pair into
    // the same Endless1 column, depending on Visa.
    subNode[11] /* ListaBeteckningVinstUppskov */ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaBeteckningVinstUppskov", 632, Cache.c1.t38);
    subNode[12] /* ListaAntalVinstUppskov */ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaAntalVinstUppskov", 633, Cache.c2.t723);
    subNode[13] /* ListaDagskursVinstUppskov */ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaDagskursVinstUppskov", 634, Cache.c1.t0);
    subNode[14] /* ListaVinstVinstUppskov */ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaVinstVinstUppskov", 635, Cache.c1.t0);
    subNode[15] /* ListaUppskovVinstUppskov */ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUppskovVinstUppskov", 636, Cache.c1.t0);
    subNode[16] /* ListaMultAHAZVinstUppskov */ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaMultAHAZVinstUppskov", 637, Cache.c2.t725);
    subNode[17] /* ListaMultAHAJVinstUppskov */ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaMultAHAJVinstUppskov", 638, Cache.c2.t725);
    subNode[18] /* ListaBeteckningForlust */ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaBeteckningForlust", 639, Cache.c1.t38);
    subNode[19] /* ListaAntalForlust */ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaAntalForlust", 640, Cache.c2.t723);
    subNode[20] /* ListaDagskursForlust */ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaDagskursForlust", 641, Cache.c1.t0);
    subNode[21] /* ListaForlustForlust */ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaForlustForlust", 642, Cache.c1.t0);
    subNode[22] /* ListaUppskovForlust */ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUppskovForlust", 643, Cache.c1.t0);
    subNode[23] /* ListaMultAHAZForlust */ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaMultAHAZForlust", 644, Cache.c2.t725);
    subNode[24] /* ListaMultAHAJForlust */ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaMultAHAJForlust", 645, Cache.c2.t725);
    subNode[25] /* UppdateringLista */ = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateringLista", 646, LandaRio.Delf.Base.Type.typeBool);
    // Each group receives only its starting number; the gaps between starts give GåTillAktieslag
    // 647 to 651, GåTillDagskurser 652 to 655 and GåTillSid8 656 to 659. attrs[650], which appears
    // in the observer list of attrs[695], falls inside the first of these ranges.
    subNode[26] /* GåTillAktieslag */ = new Group__BAHJS__sid7__G_aTillAktieslag(formRoot, this, "GåTillAktieslag", 647);
    subNode[27] /* GåTillDagskurser */ = new Group__BAHJS__sid7__G_aTillDagskurser(formRoot, this, "GåTillDagskurser", 652);
    subNode[28] /* GåTillSid8 */ = new Group__BAHJS__sid7__G_aTillSid8(formRoot, this, "GåTillSid8", 656);
    // Endless1 starts at 660 and the next child starts at 679. The numbers that UppdateringLista's
    // actions write (661, and the even numbers 666 to 678) therefore lie inside its range.
    subNode[29] /* Endless1 */ = new Endless__BAHJS__sid7__Endless1(formRoot, this, "Endless1", 660);
    // The fields from here on are numbered so that the entry one above each field's number is the
    // one buildRef gives an expression: 679 pairs with attrs[680], 681 with attrs[682], and so on
    // to 711 with attrs[712]. Most fields span two numbers. The memo at 691 and the button at 708
    // span three, which is why attrs[693] and attrs[710] are set as well.
    subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 679);
    subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f43, 681);
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f15, 683);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 685);
    // This field gets its name array inline rather than from a Cache entry. Its partner attrs[688]
    // is the sum of the column attrs[674], which UppdateringLista fills with one side's Uppskov
    // list.
    subNode[34] /* uppskov */ = new Field__StandardCurrency(formRoot, this,
  new string[] {"F15", "uppskov", ""
}, 687);
    subNode[35] = new Field__StandardString(formRoot, this,
 Cache.c1.f311, 689);
    // The memo at 691 owns attrs[692] and attrs[693]. attrs[692] is the long conditional text
    // built in buildRef, and attrs[693] is that text's length plus one.
    subNode[36] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 691);
    // Field 694 pairs with attrs[695], which shows Oreaforlust or Oreavinst depending on Visa.
    subNode[37] = new Field__StandardCurrency(formRoot, this,
  new string[] {"F20", "orearesaktier", ""
}, 694);
    // Field 696 pairs with attrs[697], which starts from attrs[160] and is cleared by its
    // restriction when the date check fails.
    subNode[38] = new Field__StandardDate(formRoot, this, Cache.c1.f102, 696);
    // Field 698 pairs with attrs[699], which buildRef sets to no value.
    subNode[39] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f312, 698);
    // Field 700 pairs with attrs[701], the signed amount whose sign decides Visa and most branches
    // of attrs[692].
    subNode[40] = new Field__StandardCurrency(formRoot, this,
  new string[] {"F24", "aktiefallaresultat", ""
}, 700);
    subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f46, 702);
    // Field 704 pairs with attrs[705], which holds attrs[342] when that is negative and 0
    // otherwise.
    subNode[42] = new Field__StandardCurrency(formRoot, this,
  new string[] {"F26", "aktiefallaresultat2", ""
}, 704);
    subNode[43] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 706);
    // Only this button gets the extra 'a' argument. Numbered 708, it spans up to 710: buildRef
    // sets attrs[709] to no value and attrs[710] to a negated indexed reference.
    subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 708, 'a');
    // Last child, numbered 711. Its partner attrs[712] is the highest index written in buildRef,
    // equal to lastAttrNo.
    subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f49, 711);
  }

  /// <summary>
  /// Links this page's nodes into the form-wide attribute array and installs every expression for
  /// the page. The order is: subnode hash, base build on the first call only, child builds, then
  /// the per-number setup below. On a repeat call, everything after the guard runs again, including
  /// every child's buildRef and every setExpr, setRestriction and setObserver call.
  /// </summary>
  public override void buildRef() {
    // formRoot.attr is indexed by attribute number. Numbers 621 to 712 reach nodes created in this
    // page's constructor; numbers outside that range (such as 36 to 41, 160, 183, 185, 219 to 286,
    // 313 and 342) reach nodes this page does not create.
    LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
    // Runs on every call, before the guard, so the hash is rebuilt even when base.buildRef is
    // skipped.
    initSubNodeHash();

    // base.buildRef is reached only while buildRef_hasBeenCalled is false; this method reads the
    // flag but never sets it.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Every child builds its own references before this page attaches expressions that read
    // child-owned numbers, such as 661 to 678 inside Endless1 and 680 to 712 next to the fields.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Constant expressions 1 and 2, matching the trailing arguments these two attributes received
    // at construction.
    attrs[621].setExpr(1);
    attrs[622].setExpr(2);
    attrs[623] /* PageIsVisible */.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // PageIsVisible is read by exactly two restrictions, those of UppdateringLista and
    // ObsoletAnalys, and those are the two it lists. Every other observer list in this method,
    // except the one on attrs[695], likewise names the attributes here whose expression or
    // restriction reads the observed one. Adding a read below therefore calls for the matching
    // entry here.
    attrs[623] /* PageIsVisible */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[646] /* UppdateringLista */, attrs[631] /* ObsoletAnalys */
});
    attrs[624] /* PageIsFocused */.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[625] /* CurrField */.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Constant 7, the same number passed when nr was constructed.
    attrs[626] /* nr */.setExpr(7);
    // FieldNotes starts as an empty list (an ExprList with no elements).
    attrs[627] /* FieldNotes */.setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Oreaforlust is the sum of ListaForlustForlust plus the sum of ListaUppskovForlust. For
    // example, with those lists at [-50] and [0], the result is -50 + 0 = -50. With both lists
    // empty, the value is whatever ExprSum gives for an empty list, added to itself.
    attrs[628] /* Oreaforlust */.setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[642] /* ListaForlustForlust */)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[643] /* ListaUppskovForlust */))));
    // Three expressions read Oreaforlust: Visa, the text attrs[692] and the shown amount
    // attrs[695].
    attrs[628] /* Oreaforlust */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[692], attrs[695], attrs[630] /* Visa */
});
    // Oreavinst is the sum of ListaVinstVinstUppskov plus the sum of ListaUppskovVinstUppskov. For
    // example, Vinst [70, 0] and Uppskov [30, 20] give 70 + 0 + 30 + 20 = 120.
    attrs[629] /* Oreavinst */.setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[635] /* ListaVinstVinstUppskov */)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[636] /* ListaUppskovVinstUppskov */))));
    // Readers of Oreavinst: attrs[692], attrs[695] and Visa.
    attrs[629] /* Oreavinst */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[692], attrs[695], attrs[630] /* Visa */
});
    // Tracing the four nested tests, the result rests on the sign of attrs[701] alone. Negative
    // gives Cache.c1.s26, whichever way the Oreavinst test goes. Positive gives Cache.c1.s143,
    // whichever way the Oreaforlust test goes. Anything else (for example 0) falls through to
    // Cache.c1.s60. Elsewhere in buildRef, UppdateringLista, attrs[690], attrs[695] and attrs[712]
    // compare Visa against these same cached strings.
    attrs[630] /* Visa */.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), LandaRio.Delf.Base.ValueInt.valueInt0)), Cache.c1.s26, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c1.s26, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[628] /* Oreaforlust */)}), LandaRio.Delf.Base.ValueInt.valueInt0)), Cache.c1.s143, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c1.s143, Cache.c1.s60)))));
    // Four readers compare Visa against Cache.c1.s143 or Cache.c1.s26: attrs[712], attrs[690],
    // attrs[695] and UppdateringLista's restriction.
    attrs[630] /* Visa */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[712], attrs[690], attrs[695], attrs[646] /* UppdateringLista */
});
    // ObsoletAnalys has no value of its own. What it carries is the restriction below, keyed on
    // PageIsVisible.
    attrs[631] /* ObsoletAnalys */.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The restriction's actions test whether attrs[185] holds a value and today's date is later
    // than it. If both hold, the external Msg function is called with Cache.c1.s60, a joined pair
    // of cached strings and Cache.c5.s2181. Otherwise the cached action list Cache.c1.ea33 is
    // used.
    attrs[631] /* ObsoletAnalys */.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[623] /* PageIsVisible */), new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[185])), new LandaRio.Delf.Base.ExprGtDate(new LandaRio.Delf.Base.ExprToday(), new LandaRio.Delf.Base.VariableAttr(attrs[185]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
      Cache.c1.s60, new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4257, Cache.c9.s4258), Cache.c5.s2181
    }, Cache.c1.ta29)
  }), new LandaRio.Delf.Base.ActionList(
    Cache.c1.ea33
  ))
}));
    // Zips three lists into rows, each list formed by appending a second source to a first:
    // attrs[266] then attrs[233], attrs[276] then attrs[241], and attrs[252] then attrs[219].
    // VariableLocal(0) is the current row. A row is kept when its first or second value is greater
    // than 0, and its third value is emitted. Example rows (100, 30, A), (-50, 0, B) and (0, 20,
    // C) give [A, C]. B fails because neither -50 nor 0 is greater than 0.
    attrs[632] /* ListaBeteckningVinstUppskov */.setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[266]), new LandaRio.Delf.Base.VariableAttr(attrs[233])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[276]), new LandaRio.Delf.Base.VariableAttr(attrs[241])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[252]), new LandaRio.Delf.Base.VariableAttr(attrs[219]))
}), false));
    // Read only by UppdateringLista's restriction, both in its condition and in its copy actions.
    attrs[632] /* ListaBeteckningVinstUppskov */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[646] /* UppdateringLista */
});
    // Uses the same filter and the same first two zipped lists as the label list, so its elements
    // line up row for row with ListaBeteckningVinstUppskov. Only the third zipped list changes, to
    // attrs[254] then attrs[221].
    attrs[633] /* ListaAntalVinstUppskov */.setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[266]), new LandaRio.Delf.Base.VariableAttr(attrs[233])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[276]), new LandaRio.Delf.Base.VariableAttr(attrs[241])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[254]), new LandaRio.Delf.Base.VariableAttr(attrs[221]))
}), false));
    attrs[633] /* ListaAntalVinstUppskov */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[646] /* UppdateringLista */
});
    // Same filter and row order again, with the third list taken from attrs[256] then attrs[223].
    attrs[634] /* ListaDagskursVinstUppskov */.setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[266]), new LandaRio.Delf.Base.VariableAttr(attrs[233])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[276]), new LandaRio.Delf.Base.VariableAttr(attrs[241])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[256]), new LandaRio.Delf.Base.VariableAttr(attrs[223]))
}), false));
    attrs[634] /* ListaDagskursVinstUppskov */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[646] /* UppdateringLista */
});
    // This list zips only the first two lists, since it needs just two values per row, and applies
    // the same filter. For each kept row it emits first minus second when that difference is above
    // 0, and 0 otherwise. With the example rows, (100, 30) gives 70 and (0, 20) gives 0, because 0
    // - 20 = -20 is not above 0. Result: [70, 0].
    attrs[635] /* ListaVinstVinstUppskov */.setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[266]), new LandaRio.Delf.Base.VariableAttr(attrs[233])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[276]), new LandaRio.Delf.Base.VariableAttr(attrs[241]))
}), false));
    // ListaVinstVinstUppskov feeds Oreavinst as well as UppdateringLista.
    attrs[635] /* ListaVinstVinstUppskov */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[646] /* UppdateringLista */, attrs[629] /* Oreavinst */
});
    // Emits the second value of each kept row unchanged; the example rows give [30, 20]. Summed
    // with the Vinst list, this makes up Oreavinst.
    attrs[636] /* ListaUppskovVinstUppskov */.setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[266]), new LandaRio.Delf.Base.VariableAttr(attrs[233])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[276]), new LandaRio.Delf.Base.VariableAttr(attrs[241]))
}), false));
    attrs[636] /* ListaUppskovVinstUppskov */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[646] /* UppdateringLista */, attrs[629] /* Oreavinst */
});
    // Built in two passes that are appended, so the order matches the other lists: rows from the
    // attrs[266] side come first, then rows from the attrs[233] side. Rows from the first side
    // contribute their attrs[268] value, and rows from the second side contribute 0. Example: two
    // kept rows on the first side with attrs[268] values x and y, and one kept row on the second
    // side, give [x, y, 0].
    attrs[637] /* ListaMultAHAZVinstUppskov */.setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.VariableAttr(attrs[266]), new LandaRio.Delf.Base.VariableAttr(attrs[276]), new LandaRio.Delf.Base.VariableAttr(attrs[268])
}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.VariableAttr(attrs[233]), new LandaRio.Delf.Base.VariableAttr(attrs[241]), new LandaRio.Delf.Base.VariableAttr(attrs[235])
}), false)));
    attrs[637] /* ListaMultAHAZVinstUppskov */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[646] /* UppdateringLista */
});
    // Mirrors ListaMultAHAZVinstUppskov: the first side's kept rows give 0 and the second side's
    // give their attrs[235] value. Row for row, exactly one of the two Mult lists carries the
    // source value and the other carries 0.
    attrs[638] /* ListaMultAHAJVinstUppskov */.setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.VariableAttr(attrs[266]), new LandaRio.Delf.Base.VariableAttr(attrs[276]), new LandaRio.Delf.Base.VariableAttr(attrs[268])
}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.VariableAttr(attrs[233]), new LandaRio.Delf.Base.VariableAttr(attrs[241]), new LandaRio.Delf.Base.VariableAttr(attrs[235])
}), false)));
    attrs[638] /* ListaMultAHAJVinstUppskov */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[646] /* UppdateringLista */
});
    // The negative side keeps a row only when its first value is below 0; rows with first value 0
    // appear on neither side unless their second value is positive. A row such as (-10, 5, D)
    // passes this test and also passes the other side's second-value test, so it appears in both
    // label lists. From the earlier example, only (-50, 0, B) is kept here, giving [B].
    attrs[639] /* ListaBeteckningForlust */.setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[266]), new LandaRio.Delf.Base.VariableAttr(attrs[233])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[276]), new LandaRio.Delf.Base.VariableAttr(attrs[241])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[252]), new LandaRio.Delf.Base.VariableAttr(attrs[219]))
}), false));
    attrs[639] /* ListaBeteckningForlust */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[646] /* UppdateringLista */
});
    // Same filter and the same zipped sources as ListaAntalVinstUppskov, so its counts align with
    // ListaBeteckningForlust.
    attrs[640] /* ListaAntalForlust */.setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[266]), new LandaRio.Delf.Base.VariableAttr(attrs[233])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[276]), new LandaRio.Delf.Base.VariableAttr(attrs[241])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[254]), new LandaRio.Delf.Base.VariableAttr(attrs[221]))
}), false));
    attrs[640] /* ListaAntalForlust */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[646] /* UppdateringLista */
});
    // Same filter, with the third list from attrs[256] then attrs[223], aligned with the other
    // negative-side lists.
    attrs[641] /* ListaDagskursForlust */.setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[266]), new LandaRio.Delf.Base.VariableAttr(attrs[233])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[276]), new LandaRio.Delf.Base.VariableAttr(attrs[241])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[256]), new LandaRio.Delf.Base.VariableAttr(attrs[223]))
}), false));
    attrs[641] /* ListaDagskursForlust */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[646] /* UppdateringLista */
});
    // Emits first minus second without clamping. Example: (-50, 0) gives -50, and (-10, 5) gives
    // -15. Summed with ListaUppskovForlust, this makes up Oreaforlust.
    attrs[642] /* ListaForlustForlust */.setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[266]), new LandaRio.Delf.Base.VariableAttr(attrs[233])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[276]), new LandaRio.Delf.Base.VariableAttr(attrs[241]))
}), false));
    attrs[642] /* ListaForlustForlust */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[646] /* UppdateringLista */, attrs[628] /* Oreaforlust */
});
    // Emits the second value of each kept row, so (-50, 0) gives 0 and (-10, 5) gives 5.
    attrs[643] /* ListaUppskovForlust */.setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[266]), new LandaRio.Delf.Base.VariableAttr(attrs[233])), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrs[276]), new LandaRio.Delf.Base.VariableAttr(attrs[241]))
}), false));
    attrs[643] /* ListaUppskovForlust */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[646] /* UppdateringLista */, attrs[628] /* Oreaforlust */
});
    // Same two-pass layout as the positive-side AHAZ list, but with the first-value-below-0
    // filter. Kept rows from the attrs[266] side give their attrs[268] value, and kept rows from
    // the attrs[233] side give 0.
    attrs[644] /* ListaMultAHAZForlust */.setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.VariableAttr(attrs[266]), new LandaRio.Delf.Base.VariableAttr(attrs[276]), new LandaRio.Delf.Base.VariableAttr(attrs[268])
}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.VariableAttr(attrs[233]), new LandaRio.Delf.Base.VariableAttr(attrs[241]), new LandaRio.Delf.Base.VariableAttr(attrs[235])
}), false)));
    attrs[644] /* ListaMultAHAZForlust */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[646] /* UppdateringLista */
});
    // Mirror of ListaMultAHAZForlust: the first side's kept rows give 0 and the second side's give
    // their attrs[235] value.
    attrs[645] /* ListaMultAHAJForlust */.setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.VariableAttr(attrs[266]), new LandaRio.Delf.Base.VariableAttr(attrs[276]), new LandaRio.Delf.Base.VariableAttr(attrs[268])
}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.VariableAttr(attrs[233]), new LandaRio.Delf.Base.VariableAttr(attrs[241]), new LandaRio.Delf.Base.VariableAttr(attrs[235])
}), false)));
    attrs[645] /* ListaMultAHAJForlust */.setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[646] /* UppdateringLista */
});
    // UppdateringLista holds no value; the restriction below does the copying.
    attrs[646] /* UppdateringLista */.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The condition ORs PageIsVisible with AnythingIn over all fourteen lists and Visa. In the
    // actions, when Visa equals Cache.c1.s26, attrs[661] becomes the larger of 1 and the
    // positive-side label count, and the seven positive-side lists go to the even columns 666 to
    // 678. When Visa equals Cache.c1.s143, the negative-side lists are used the same way.
    // Otherwise the seven columns are emptied and attrs[661] keeps its previous value. Example: an
    // empty label list gives max(1, 0) = 1, and three labels give 3. The AHAJ list goes to 676 and
    // the AHAZ list to 678 on both sides.
    attrs[646] /* UppdateringLista */.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[623] /* PageIsVisible */), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[632] /* ListaBeteckningVinstUppskov */)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[633] /* ListaAntalVinstUppskov */)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[634] /* ListaDagskursVinstUppskov */)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[635] /* ListaVinstVinstUppskov */)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[636] /* ListaUppskovVinstUppskov */)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[638] /* ListaMultAHAJVinstUppskov */)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[637] /* ListaMultAHAZVinstUppskov */)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[639] /* ListaBeteckningForlust */)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[640] /* ListaAntalForlust */)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[641] /* ListaDagskursForlust */)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[642] /* ListaForlustForlust */)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[643] /* ListaUppskovForlust */)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[645] /* ListaMultAHAJForlust */)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[644] /* ListaMultAHAZForlust */)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[630] /* Visa */))))))))))))))))), new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[630] /* Visa */), Cache.c1.s26), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ActionAssign(attrs[661], new LandaRio.Delf.Base.ExprMaxInt(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[632] /* ListaBeteckningVinstUppskov */))), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[666], new LandaRio.Delf.Base.VariableAttr(attrs[632] /* ListaBeteckningVinstUppskov */), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[668], new LandaRio.Delf.Base.VariableAttr(attrs[633] /* ListaAntalVinstUppskov */), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[670], new LandaRio.Delf.Base.VariableAttr(attrs[634] /* ListaDagskursVinstUppskov */), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[672], new LandaRio.Delf.Base.VariableAttr(attrs[635] /* ListaVinstVinstUppskov */), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[674], new LandaRio.Delf.Base.VariableAttr(attrs[636] /* ListaUppskovVinstUppskov */), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[676], new LandaRio.Delf.Base.VariableAttr(attrs[638] /* ListaMultAHAJVinstUppskov */), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[678], new LandaRio.Delf.Base.VariableAttr(attrs[637] /* ListaMultAHAZVinstUppskov */), false)
  }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[630] /* Visa */), Cache.c1.s143), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attrs[661], new LandaRio.Delf.Base.ExprMaxInt(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[639] /* ListaBeteckningForlust */))), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[666], new LandaRio.Delf.Base.VariableAttr(attrs[639] /* ListaBeteckningForlust */), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[668], new LandaRio.Delf.Base.VariableAttr(attrs[640] /* ListaAntalForlust */), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[670], new LandaRio.Delf.Base.VariableAttr(attrs[641] /* ListaDagskursForlust */), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[672], new LandaRio.Delf.Base.VariableAttr(attrs[642] /* ListaForlustForlust */), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[674], new LandaRio.Delf.Base.VariableAttr(attrs[643] /* ListaUppskovForlust */), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[676], new LandaRio.Delf.Base.VariableAttr(attrs[645] /* ListaMultAHAJForlust */), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[678], new LandaRio.Delf.Base.VariableAttr(attrs[644] /* ListaMultAHAZForlust */), false)
    }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssignColumn(attrs[666], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[668], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[670], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[672], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[674], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[676], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[678], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false)
    }))
  }))
}));
    // The button at 679 has nothing computed for its partner entry.
    attrs[680].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // When attrs[183] and attrs[185] both hold values, the text is a cached prefix followed by
    // attrs[36] to attrs[41], with cached separators between them. Cache.c8.s3612 sits between
    // attrs[38] and attrs[39], Cache.c1.s229 between the other neighbours, and
    // ValueString.valueString0 is appended at the end. Otherwise, the same prefix string is joined
    // with a different cached tail.
    attrs[682].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[183])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[185]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4259, Cache.c9.s4260), new LandaRio.Delf.Base.VariableAttr(attrs[36])), Cache.c1.s229), new LandaRio.Delf.Base.VariableAttr(attrs[37])), Cache.c1.s229), new LandaRio.Delf.Base.VariableAttr(attrs[38])), Cache.c8.s3612), new LandaRio.Delf.Base.VariableAttr(attrs[39])), Cache.c1.s229), new LandaRio.Delf.Base.VariableAttr(attrs[40])), Cache.c1.s229), new LandaRio.Delf.Base.VariableAttr(attrs[41])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4259, Cache.c9.s4261)));
    // Chooses between two cached strings using the same test as attrs[701]'s first branch:
    // attrs[313] or attrs[342] below 0.
    attrs[684].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[313]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[342]), LandaRio.Delf.Base.ValueInt.valueInt0)), Cache.c9.s4262, Cache.c9.s4263));
    // Total of column attrs[672], which holds whichever Vinst or Forlust list UppdateringLista
    // last copied. For example, a copied [70, 0] gives 70. The next line sets the displayed
    // decimals to 0.
    attrs[686].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[672])));
    attrs[686].Decimals = 0;
    // Total of column attrs[674], which holds the copied Uppskov list; for example, [30, 20] gives
    // 50. Many branches of attrs[692] test whether this total is above 0.
    attrs[688].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[674])));
    attrs[688].Decimals = 0;
    // attrs[692] is the only reader of attrs[688] here.
    attrs[688].setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[692]
});
    // Picks one of two cached labels: the first when Visa equals Cache.c1.s143, the second for any
    // other Visa value, including Cache.c1.s60.
    attrs[690].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[630] /* Visa */), Cache.c1.s143), Cache.c9.s4265, Cache.c9.s4266));
    // A chain of 21 tests, where the first that holds supplies the text. With A = attrs[701], V =
    // Oreavinst, F = Oreaforlust, U = attrs[688] and N = attrs[705]: branches 1 to 15 need A below
    // 0. Branches 1 to 6 add V above 0 with V at least |A|, branches 7 to 12 add V above 0 with V
    // below |A|, and branches 13 to 15 drop V. Within each group, the order runs from U above 0
    // with N below 0 and N equal to A, then N above A, then fewer conditions. Branches 16 to 20
    // need A above 0 and test |F| against A. The last test separates A holding 0 from anything
    // else.
    attrs[692].setExpr(
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[701])}))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[688]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), new LandaRio.Delf.Base.VariableAttr(attrs[701]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4267, Cache.c9.s4268), Cache.c9.s4269), Cache.c9.s4270), Cache.c9.s4271), Cache.c9.s4272), Cache.c9.s4273), Cache.c9.s4274), Cache.c9.s4275),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[701])}))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[688]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), new LandaRio.Delf.Base.VariableAttr(attrs[701]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4267, Cache.c9.s4268), Cache.c9.s4269), Cache.c9.s4270), Cache.c9.s4271), Cache.c9.s4276), Cache.c9.s4273), Cache.c9.s4274), Cache.c9.s4275),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[701])}))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[688]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4267, Cache.c9.s4268), Cache.c9.s4269), Cache.c9.s4270), Cache.c9.s4271), Cache.c9.s4274), Cache.c9.s4275),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[701])}))), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), new LandaRio.Delf.Base.VariableAttr(attrs[701]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4267, Cache.c9.s4268), Cache.c9.s4277), Cache.c9.s4271), Cache.c9.s4272), Cache.c9.s4273), Cache.c9.s4274), Cache.c5.s2212),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[701])}))), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), new LandaRio.Delf.Base.VariableAttr(attrs[701]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4267, Cache.c9.s4268), Cache.c9.s4277), Cache.c9.s4271), Cache.c9.s4276), Cache.c9.s4273), Cache.c9.s4274), Cache.c5.s2212),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[701])}))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4267, Cache.c9.s4268), Cache.c9.s4277), Cache.c9.s4271), Cache.c9.s4274), Cache.c5.s2212),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[701])}))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[688]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), new LandaRio.Delf.Base.VariableAttr(attrs[701]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4267, Cache.c9.s4268), Cache.c9.s4269), Cache.c9.s4278), Cache.c9.s4279), Cache.c9.s4272), Cache.c9.s4273), Cache.c9.s4274), Cache.c9.s4275),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[701])}))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[688]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), new LandaRio.Delf.Base.VariableAttr(attrs[701]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4267, Cache.c9.s4268), Cache.c9.s4269), Cache.c9.s4278), Cache.c9.s4279), Cache.c9.s4276), Cache.c9.s4273), Cache.c9.s4274), Cache.c9.s4275),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[701])}))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[688]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4267, Cache.c9.s4268), Cache.c9.s4269), Cache.c9.s4278), Cache.c9.s4279), Cache.c9.s4274), Cache.c9.s4275),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[701])}))), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), new LandaRio.Delf.Base.VariableAttr(attrs[701]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4267, Cache.c9.s4268), Cache.c9.s4280), Cache.c9.s4279), Cache.c9.s4272), Cache.c9.s4273), Cache.c9.s4274), Cache.c5.s2212),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[701])}))), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), new LandaRio.Delf.Base.VariableAttr(attrs[701]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4267, Cache.c9.s4268), Cache.c9.s4280), Cache.c9.s4279), Cache.c9.s4276), Cache.c9.s4273), Cache.c9.s4274), Cache.c5.s2212),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[701])}))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4267, Cache.c9.s4268), Cache.c9.s4280), Cache.c9.s4279), Cache.c9.s4274), Cache.c5.s2212),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), new LandaRio.Delf.Base.VariableAttr(attrs[701]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4267, Cache.c9.s4268), Cache.c9.s4272), Cache.c9.s4273), Cache.c9.s4281), Cache.c9.s4282), Cache.c9.s4283),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[705]), new LandaRio.Delf.Base.VariableAttr(attrs[701]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4267, Cache.c9.s4268), Cache.c9.s4276), Cache.c9.s4273), Cache.c9.s4281), Cache.c9.s4282), Cache.c9.s4283),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4267, Cache.c9.s4268), Cache.c9.s4281), Cache.c9.s4282), Cache.c9.s4283),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[628] /* Oreaforlust */)}), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[628] /* Oreaforlust */)}), new LandaRio.Delf.Base.VariableAttr(attrs[701]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[688]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4284, Cache.c9.s4285), Cache.c9.s4286), Cache.c9.s4287), Cache.c9.s4273), Cache.c9.s4274), Cache.c9.s4288), Cache.c9.s4289),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[628] /* Oreaforlust */)}), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[628] /* Oreaforlust */)}), new LandaRio.Delf.Base.VariableAttr(attrs[701]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4284, Cache.c9.s4285), Cache.c9.s4286), Cache.c9.s4287), Cache.c9.s4273), Cache.c9.s4274), Cache.c9.s4290),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[628] /* Oreaforlust */)}), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[628] /* Oreaforlust */)}), new LandaRio.Delf.Base.VariableAttr(attrs[701]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[688]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4284, Cache.c9.s4291), Cache.c9.s4271), Cache.c9.s4287), Cache.c9.s4273), Cache.c9.s4274), Cache.c9.s4288), Cache.c9.s4289),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[628] /* Oreaforlust */)}), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[628] /* Oreaforlust */)}), new LandaRio.Delf.Base.VariableAttr(attrs[701]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4284, Cache.c9.s4291), Cache.c9.s4271), Cache.c9.s4287), Cache.c9.s4273), Cache.c9.s4274), Cache.c9.s4290),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4284, Cache.c9.s4292), Cache.c9.s4271), Cache.c9.s4287), Cache.c9.s4273),
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[701])), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[701]), LandaRio.Delf.Base.ValueInt.valueInt0)), Cache.c9.s4293, Cache.c9.s4294))))))))))))))))))))));
    // Worked example for attrs[692]: attrs[313] = 0 and attrs[342] = -100 give A = -100 and N =
    // -100. With V = 120 and U = 50, branch 1 holds because 120 is at least 100, U is above 0, N
    // is below 0 and N equals A. With attrs[313] = -60 and attrs[342] = -40 instead, A = -100 but
    // N = -40, which is above A, so branch 2 holds. attrs[693] is listed because it measures this
    // text.
    attrs[692].setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[693]
});
    // Length of the attrs[692] text plus one; for example, a 40-character text gives 41.
    attrs[693].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attrs[692])), LandaRio.Delf.Base.ValueInt.valueInt1));
    // Shows Oreaforlust when Visa equals Cache.c1.s143, and Oreavinst for any other Visa value,
    // with 0 decimals. Using the earlier examples, the result is -50 on the negative side and 120
    // otherwise.
    attrs[695].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[630] /* Visa */), Cache.c1.s143), new LandaRio.Delf.Base.VariableAttr(attrs[628] /* Oreaforlust */), new LandaRio.Delf.Base.VariableAttr(attrs[629] /* Oreavinst */)));
    attrs[695].Decimals = 0;
    // attrs[650] lies in the number range of GåTillAktieslag (647 to 651); no expression in this
    // method reads attrs[695] from there.
    attrs[695].setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[650]
});
    // Starts as attrs[160]. The restriction below can then clear it.
    attrs[697].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[160]));
    // The restriction fires on a value that is present but fails the external DateOk check. In
    // that case Msg is called with Cache.c1.s26, s27 and s28, and attrs[697] is then assigned no
    // value, so the rejected date does not stay in place. An empty entry skips the check because
    // of the AnythingIn test.
    attrs[697].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.VariableAttr(attrs[697])
}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[697]))), new LandaRio.Delf.Base.Expr[] {
  new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    Cache.c1.s26, Cache.c1.s27, Cache.c1.s28
  }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attrs[697], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
}));
    // The bit button at 698 has no value computed for its partner entry.
    attrs[699].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // When attrs[313] or attrs[342] is below 0, the result is their sum; otherwise it is
    // attrs[286]. For example, 313 = -60 and 342 = -40 give -100. A mixed case such as 313 = 150
    // and 342 = -40 gives 110, which is positive even though attrs[705] is -40. Shown with 0
    // decimals.
    attrs[701].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[313]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[342]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[313]), new LandaRio.Delf.Base.VariableAttr(attrs[342])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[286]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attrs[286]), new LandaRio.Delf.Base.VariableAttr(attrs[286]))));
    attrs[701].Decimals = 0;
    // Readers of attrs[701]: the text attrs[692] and Visa, both of which branch on its sign.
    attrs[701].setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[692], attrs[630] /* Visa */
});
    // A fixed cached string for the field at 702.
    attrs[703].setExpr(Cache.c9.s4264);
    // Keeps attrs[342] only when it is below 0, otherwise 0. For example, -40 stays -40 and 25
    // becomes 0. The branches of attrs[692] compare this value with attrs[701].
    attrs[705].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[342]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attrs[342]), LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[705].Decimals = 0;
    attrs[705].setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attrs[692]
});
    // Both entries belonging to the button at 706 and the first entry after the button at 708
    // start with no value.
    attrs[707].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[709].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Negates a boolean read through an AttrRefWithIndex built from the arguments 1, 26, 7 and
    // ValueInt.valueInt1.
    attrs[710].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    // Chooses Cache.c5.s2301 when Visa equals Cache.c1.s143, and Cache.c5.s2302 for any other Visa
    // value.
    attrs[712].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[630] /* Visa */), Cache.c1.s143), Cache.c5.s2301, Cache.c5.s2302));
    ((LandaRio.Delf.Base.Attr)subNode[0] /* FirstAttrNo */).setExpr(621);
    ((LandaRio.Delf.Base.Attr)subNode[1] /* LastAttrNo */).setExpr(712);
  }
}
