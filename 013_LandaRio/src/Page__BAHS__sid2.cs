/*
 * Builds one form page as a tree of attributes, groups, repeating sections and fields numbered 302
 * to 412, then wires their formulas in buildRef. The constructors create the 43 children with
 * fixed attribute numbers. buildRef, which must run after construction, indexes the children, runs
 * the base and child passes, and then writes expressions into the form-wide attribute array by
 * those same numbers. Three families of seven list attributes filter one shared pair of source
 * lists by different keys, and each family fills one repeating section through a restriction on
 * its own trigger attribute. Four currency fields then total matching columns across the three
 * sections.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The page's own numbers run from 302 to 412; the list formulas in buildRef also read varattr[167]
/// and varattr[206], which lie outside that range.
/// </summary>
public class Page__BAHS__sid2: Page {
  /// <summary>
  /// Only logs a line; it builds no children and sets no names or attribute range.
  /// </summary>
  public Page__BAHS__sid2() {
    Console.WriteLine("Loading Page__BAHS__sid2");
  }
  /// <summary>
  /// Chains to the array constructor with null names, so all 43 children are built before the
  /// single name is wrapped in an array and stored. Only this constructor records the range
  /// 302..412 in firstAttrNo and lastAttrNo.
  /// </summary>
  public
  Page__BAHS__sid2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {
      name
    };
    this.name = names;
    firstAttrNo = 302;
    lastAttrNo = 412;
  }
  /// <summary>
  /// Builds the children in a fixed order. Slot order matters because buildRef reads subNode[0] and
  /// subNode[1] back as the FirstAttrNo and LastAttrNo children. Each number given here must match
  /// the index buildRef uses for it in formRoot.attr.
  /// </summary>
  public
  Page__BAHS__sid2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Exactly 43 slots, all filled below; buildRef calls buildRef on every slot, so a slot left
    // empty would fail there.
    subNode = new Section[43];
    // Attributes 302 to 332 are plain Attr children with one number each.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 302, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 303, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 304, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 305, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 306, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 307, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 308, Cache.c1.t13);
    // First list family, 309 to 315, with 316 as its trigger; buildRef gives all seven lists the
    // same key filter.
    subNode[7] = new Attr(formRoot, this, "ListaDatum", 309, Cache.c5.t2172);
    subNode[8] = new Attr(formRoot, this, "ListaAntal", 310, Cache.c2.t723);
    subNode[9] = new Attr(formRoot, this, "ListaBeteckning", 311, Cache.c1.t38);
    subNode[10] = new Attr(formRoot, this, "ListaForsaljningsintakt", 312, Cache.c1.t0);
    subNode[11] = new Attr(formRoot, this, "ListaAnskaffningsvarde", 313, Cache.c1.t0);
    subNode[12] = new Attr(formRoot, this, "ListaUppskov", 314, Cache.c1.t0);
    subNode[13] = new Attr(formRoot, this, "ListaResultaten", 315, Cache.c1.t0);
    subNode[14] = new Attr(formRoot, this, "UppdateringLista", 316, Type.typeBool);
    // Second family, 317 to 323 with trigger 324, uses the same types in the same order as the
    // first.
    subNode[15] = new Attr(formRoot, this, "ListaDatumR5", 317, Cache.c5.t2172);
    subNode[16] = new Attr(formRoot, this, "ListaAntalR5", 318, Cache.c2.t723);
    subNode[17] = new Attr(formRoot, this, "ListaBeteckningR5", 319, Cache.c1.t38);
    subNode[18] = new Attr(formRoot, this, "ListaForsaljningsintaktR5", 320, Cache.c1.t0);
    subNode[19] = new Attr(formRoot, this, "ListaAnskaffningsvardeR5", 321, Cache.c1.t0);
    subNode[20] = new Attr(formRoot, this, "ListaUppskovR5", 322, Cache.c1.t0);
    subNode[21] = new Attr(formRoot, this, "ListaResultatenR5", 323, Cache.c1.t0);
    subNode[22] = new Attr(formRoot, this, "UppdateringListaR5", 324, Type.typeBool);
    // Third family, 325 to 331 with trigger 332, again with the same types in the same order.
    subNode[23] = new Attr(formRoot, this, "ListaDatumO", 325, Cache.c5.t2172);
    subNode[24] = new Attr(formRoot, this, "ListaAntalO", 326, Cache.c2.t723);
    subNode[25] = new Attr(formRoot, this, "ListaBeteckningO", 327, Cache.c1.t38);
    subNode[26] = new Attr(formRoot, this, "ListaForsaljningsintaktO", 328, Cache.c1.t0);
    subNode[27] = new Attr(formRoot, this, "ListaAnskaffningsvardeO", 329, Cache.c1.t0);
    subNode[28] = new Attr(formRoot, this, "ListaUppskovO", 330, Cache.c1.t0);
    subNode[29] = new Attr(formRoot, this, "ListaResultatenO", 331, Cache.c1.t0);
    subNode[30] = new Attr(formRoot, this, "UppdateringListaO", 332, Type.typeBool);
    // Composite children take only a start number. buildRef later writes into 342..359 for
    // Endless1, 361..378 for Endless2 and 380..397 for Endless3, the gaps before the next start
    // number.
    subNode[31] = new Group__BAHS__sid2__G_aTillAnalys(formRoot, this, "GåTillAnalys", 333);
    subNode[32] = new Group__BAHS__sid2__G_aTillSid3(formRoot, this, "GåTillSid3", 337);
    subNode[33] = new Endless__BAHS__sid2__Endless1(formRoot, this, "Endless1", 341);
    subNode[34] = new Endless__BAHS__sid2__Endless2(formRoot, this, "Endless2", 360);
    subNode[35] = new Endless__BAHS__sid2__Endless3(formRoot, this, "Endless3", 379);
    // Fields start at 398 and step by two or three. buildRef sets 399, 401, 410 and 412 just after
    // the currency fields' starts, and sets 403, 404, 406 and 408 for the buttons.
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 398);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 400);
    subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 402, 'a');
    subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 405);
    subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 407);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 409);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 411);
  }
  /// <summary>
  /// Wires formulas by absolute attribute number, so it must run after construction. The children's
  /// passes run first, and this page's expressions are written afterwards.
  /// </summary>
  public override void buildRef() {
    // varattr is indexed by the absolute numbers passed to the constructors.
    Attr[] varattr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs before both the base pass and the child passes.
    initSubNodeHash();
    // The base pass is skipped once the inherited flag buildRef_hasBeenCalled is true; this method
    // reads the flag but does not set it.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child wires its own references before this page's expressions are assigned, including
    // the three repeating sections whose attributes the restrictions below write to.
    for (int i3 = 0; i3 < subNode.Length; i3++) {
      subNode[i3].buildRef();
    }
    // 302 and 303 first receive 1 and 2. The last two statements of the method set the FirstAttrNo
    // and LastAttrNo children to 302 and 412.
    varattr[302].setExpr(1);
    varattr[303].setExpr(2);
    // 304 starts as nothing and lists the triggers 332, 324 and 316 as observers, so a change to
    // it reaches all three restrictions. Each of those restrictions also tests 304 directly.
    varattr[304].setExpr(ValueNothing.valueNothing);
    varattr[304].setObserver(new AttrRef[] { varattr[332], varattr[324], varattr[316]});
    varattr[305].setExpr(ValueNothing.valueNothing);
    varattr[306].setExpr(ValueNothing.valueNothing);
    // 307 receives 2, the same value passed to its constructor.
    varattr[307].setExpr(2);
    // 308 starts as an empty list.
    varattr[308].setExpr(new ExprList(new Expr[] { }));
    // The key list joins AttrRefWithIndex(77, 303, ...) over varattr[206] with
    // AttrRefWithIndex(73, 178, ...) over varattr[167]. The value list joins 86 and 96 the same
    // way. ExprZip pairs the two lists, and ExprForall keeps the second element of each pair whose
    // first element equals Cache.c5.s2156. With keys [k1, k2, k3], values [v1, v2, v3] and only k1
    // and k3 matching, 309 becomes [v1, v3].
    varattr[309].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2156), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 86, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 96, 5, new VariableAttr(varattr[167]))))}), false)));
    // Each list in this family names 316 as its observer, so any change to a list re-checks the
    // restriction on 316.
    varattr[309].setObserver(varattr[316]);
    // 310 to 315 repeat the formula and change only the value references: 87..92 on the 206 side
    // and 97..102 on the 167 side. The key list and filter are identical, so all seven lists
    // select the same positions.
    varattr[310].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2156), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 87, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 97, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[310].setObserver(varattr[316]);
    varattr[311].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2156), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 88, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 98, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[311].setObserver(varattr[316]);
    varattr[312].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2156), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 89, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 99, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[312].setObserver(varattr[316]);
    varattr[313].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2156), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 90, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 100, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[313].setObserver(varattr[316]);
    varattr[314].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2156), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 91, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 101, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[314].setObserver(varattr[316]);
    varattr[315].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2156), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 92, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 102, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[315].setObserver(varattr[316]);
    // 316 holds nothing itself; it acts only through its restriction.
    varattr[316].setExpr(ValueNothing.valueNothing);
    // The condition holds when 304 is true or any of 309 to 315 has an element. The actions set
    // 342 to the larger of 1 and the length of 309, then copy 309..315 into 347, 349, ..., 359.
    // With 309 empty, 342 gets 1; with four entries, it gets 4. The row count comes from 309
    // alone, which relies on the seven lists sharing one filter.
    varattr[316].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(varattr[304]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[309])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[310])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[311])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[312])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[313])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[314])),  new ExprAnythingIn(new VariableAttr(varattr[315]))))))))), new Expr[] {new ActionAssign(varattr[342], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(varattr[309]))), false), new ActionAssignColumn(varattr[347], new VariableAttr(varattr[309]), false), new ActionAssignColumn(varattr[349], new VariableAttr(varattr[310]), false), new ActionAssignColumn(varattr[351], new VariableAttr(varattr[311]), false), new ActionAssignColumn(varattr[353], new VariableAttr(varattr[312]), false), new ActionAssignColumn(varattr[355], new VariableAttr(varattr[313]), false), new ActionAssignColumn(varattr[357], new VariableAttr(varattr[314]), false), new ActionAssignColumn(varattr[359], new VariableAttr(varattr[315]), false)}));
    // The second family reads the same sources as 309..315 but filters on Cache.c5.s2158, and each
    // of its lists names 324 as observer.
    varattr[317].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 86, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 96, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[317].setObserver(varattr[324]);
    varattr[318].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 87, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 97, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[318].setObserver(varattr[324]);
    varattr[319].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 88, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 98, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[319].setObserver(varattr[324]);
    varattr[320].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 89, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 99, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[320].setObserver(varattr[324]);
    varattr[321].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 90, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 100, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[321].setObserver(varattr[324]);
    varattr[322].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 91, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 101, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[322].setObserver(varattr[324]);
    varattr[323].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 92, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 102, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[323].setObserver(varattr[324]);
    varattr[324].setExpr(ValueNothing.valueNothing);
    // Follows the same pattern for 317..323: 380 gets the larger of 1 and the length of 317, and
    // the lists are copied to 385, 387, ..., 397, the numbers after Endless3's start at 379.
    varattr[324].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(varattr[304]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[317])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[319])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[320])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[321])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[322])), new ExprAnythingIn(new VariableAttr(varattr[323]))))))))), new Expr[] {new ActionAssign(varattr[380], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(varattr[317]))), false), new ActionAssignColumn(varattr[385], new VariableAttr(varattr[317]), false), new ActionAssignColumn(varattr[387], new VariableAttr(varattr[318]), false), new ActionAssignColumn(varattr[389], new VariableAttr(varattr[319]), false), new ActionAssignColumn(varattr[391], new VariableAttr(varattr[320]), false), new ActionAssignColumn(varattr[393], new VariableAttr(varattr[321]), false), new ActionAssignColumn(varattr[395], new VariableAttr(varattr[322]), false), new ActionAssignColumn(varattr[397], new VariableAttr(varattr[323]), false)}));
    // The third family keeps a pair when its first element equals either Cache.c5.s2159 or
    // Cache.c5.s2160, so it can hold entries with two different keys. Each of its lists names 332
    // as observer.
    varattr[325].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2160)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 86, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 96, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[325].setObserver(varattr[332]);
    varattr[326].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2160)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 87, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 97, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[326].setObserver(varattr[332]);
    varattr[327].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2160)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 88, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 98, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[327].setObserver(varattr[332]);
    varattr[328].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2160)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 89, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 99, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[328].setObserver(varattr[332]);
    varattr[329].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2160)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 90, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 100, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[329].setObserver(varattr[332]);
    varattr[330].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2160)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 91, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 101, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[330].setObserver(varattr[332]);
    varattr[331].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2160)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(varattr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 92, 5, new VariableAttr(varattr[206]))), new VariableAttr(new AttrRefWithIndex(73, 102, 5, new VariableAttr(varattr[167]))))}), false)));
    varattr[331].setObserver(varattr[332]);
    varattr[332].setExpr(ValueNothing.valueNothing);
    // Copies 325..331 into 366, 368, ..., 378 and sets 361 to the larger of 1 and the length of
    // 325. The third family therefore lands in Endless2, and the second family in Endless3.
    varattr[332].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(varattr[304]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[325])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[326])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[327])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[328])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[329])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(varattr[330])),  new ExprAnythingIn(new VariableAttr(varattr[331]))))))))), new Expr[] {new ActionAssign(varattr[361], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(varattr[325]))), false), new ActionAssignColumn(varattr[366], new VariableAttr(varattr[325]), false), new ActionAssignColumn(varattr[368], new VariableAttr(varattr[326]), false), new ActionAssignColumn(varattr[370], new VariableAttr(varattr[327]), false), new ActionAssignColumn(varattr[372], new VariableAttr(varattr[328]), false), new ActionAssignColumn(varattr[374], new VariableAttr(varattr[329]), false), new ActionAssignColumn(varattr[376], new VariableAttr(varattr[330]), false), new ActionAssignColumn(varattr[378], new VariableAttr(varattr[331]), false)}));
    // 399 totals the sixth list of every family across the three sections: the sums of 357 (from
    // 314), 395 (from 322) and 376 (from 330). Column sums of 100, 50 and 0 give 150.
    varattr[399].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(varattr[357])), new ExprSum(new VariableAttr(varattr[395]))), new ExprSum(new VariableAttr(varattr[376]))));
    // Each total gets Decimals = 0 right after its expression is set.
    varattr[399].Decimals = 0;
    // 401 totals the seventh list of every family: 359 (from 315), 397 (from 323) and 378 (from
    // 331).
    varattr[401].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(varattr[359])), new ExprSum(new VariableAttr(varattr[397]))), new ExprSum(new VariableAttr(varattr[378]))));
    varattr[401].Decimals = 0;
    varattr[403].setExpr(ValueNothing.valueNothing);
    // 404 is the negation of the value read through AttrRefWithIndex(1, 26, 7, 1). The other
    // button attributes, 403, 406 and 408, start as nothing.
    varattr[404].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    varattr[406].setExpr(ValueNothing.valueNothing);
    varattr[408].setExpr(ValueNothing.valueNothing);
    // 410 totals the fourth list of every family: 353 (from 312), 391 (from 320) and 372 (from
    // 328).
    varattr[410].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(varattr[353])), new ExprSum(new VariableAttr(varattr[391]))), new ExprSum(new VariableAttr(varattr[372]))));
    varattr[410].Decimals = 0;
    // 412 totals the fifth list of every family: 355 (from 313), 393 (from 321) and 374 (from
    // 329).
    varattr[412].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(varattr[355])), new ExprSum(new VariableAttr(varattr[393]))), new ExprSum(new VariableAttr(varattr[374]))));
    varattr[412].Decimals = 0;
    ((Attr)subNode[0]).setExpr(302);
    ((Attr)subNode[1]).setExpr(412);
  }
}
