/*
 * Configures a run of form attributes, roughly slots 5199 to 5323 of the shared formRoot.attr
 * array, by giving each one an expression and, for many, a restriction, a decimal count and an
 * observer list, and then hands on to anothermethod44. Three shapes repeat. Fields with Decimals 0
 * read an indexed value under the shared (136, 1463) switch and are followed by a flag slot, an
 * index-holder slot that observes them, and a zero slot. Text fields pick one of two GetDfnText
 * attributes under the (1, 32) switch, and their restriction copies their value into that same
 * attribute. The last three fields choose, or add, two indexed values depending on (1, 1069),
 * attr[9] and two further switches.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page {
    /// <summary>
    /// Needs formRoot.attr filled up to at least slot 7592, because attr[7532] and attr[7592] are
    /// read near the end; a shorter array throws IndexOutOfRangeException at the first slot past
    /// its end, leaving every earlier slot in this method already configured.
    /// </summary>
    private void anothermethod43() {
      // Slot numbers below are positions in this shared array, so they must stay in step with
      // every other method that reads or configures the same slots.
      Attr[] attr = formRoot.attr; 
      Section[] node = formRoot.node;  
      // Flag slot of the group that ends at attr[5201]: it holds the negation of element 1 of the
      // (1, 345) reference. The same negated switch returns as the flag after each field observed
      // by attr[3021], and after attr[5262], attr[5271] and attr[5297].
      attr[5199].setExpr(new ExprNot(new VariableAttr( new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));  
      // Index holder for attr[5198], which is configured before this method: its own expression is
      // ValueNothing, and its observer list is tied to the field two slots earlier, as with every
      // holder below.
      attr[5200].setExpr(ValueNothing.valueNothing);  
      attr[5200].setObserver(attr[5198]);  
      // Fourth slot of the group, fixed at integer 0; each Decimals-0 field group here ends with
      // such a slot, followed by one unused slot before the next group starts.
      attr[5201].setExpr(ValueInt.New(0));  
      // First Decimals-0 field: when (136, 1463) holds, it reads (136, 1717); otherwise it reads
      // (106, 254) at the position given by attr[5205]. VariableAttr(attr[5205]) takes the object
      // already sitting in slot 5205, which is configured only further down, so that slot must
      // already hold its Attr when this line runs.
      attr[5203].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(136, 1717, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(106, 254, 7, new VariableAttr( attr[5205])))));  
      // Decimals 0 is set on every field of this shape. The restriction below compares the same
      // attribute against valueInt0.
      attr[5203].Decimals = 0;  
      // Alias used only for the setRestriction and setObserver calls that follow; it refers to the
      // same slot as attr[5203].
      Attr localAttr = attr[5203];

      // The first Restriction argument is a left-nested AND: ((ExprAnythingIn and value below
      // valueInt0) and ExprIsLocked) and IsEvalOn(1). The second is a Msg call with the cached
      // strings s1607, s1608 and valueString0. The third assigns ValueNothing back to attr[5203]
      // with flag false. This exact triple recurs for each Decimals-0 field, so any change to it
      // has to be repeated for every copy.
      localAttr.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(
        new VariableAttr( attr[5203])),
                                                                               new ExprLtDouble(
        new VariableAttr( attr[5203]),
                               ValueInt.valueInt0)),
             new ExprIsLocked(new VariableAttr( attr[5203]))),
             new ExprExtFun("IsEvalOn",
                      Type.typeBool,
                      new Expr[] {ValueInt.New(1)},
                      Cache.c1.ta306)),
             new ExprExtFun("Msg",
                      Type.typeBool,
                      new Expr[] {Cache.c4.s1607,
                           Cache.c4.s1608,
                           ValueString.valueString0},
                      Cache.c1.ta236),
             new ActionAssign(attr[5203],
                    ValueNothing.valueNothing
                   ,false)));  


      // Observer list for attr[5203]: (2, 5999), (2, 961), attr[1286], attr[3017] and (14, 4678).
      // Fields whose flag is the literal 1 use the 5999/3017 pair, and fields whose flag is the
      // negated (1, 345) switch use 6001/3021. attr[1286] appears in every such list from here
      // down to attr[5302].
      localAttr.setObserver(new AttrRefWithSelection(2,5999,2,7),
                 new AttrRefWithSelection(2,961,2,7),
                 attr[1286],attr[3017],
                 new AttrRefWithSelection(14,4678,2,7));  
      // Literal-1 flag, set through the integer overload of setExpr rather than a ValueInt. It
      // pairs with the 5999/3017 observer set above.
      attr[5204].setExpr(1);  
      // Index holder read by attr[5203]'s else-branch. It starts as ValueNothing, so until
      // something else gives it a value, the (106, 254) lookup is indexed by ValueNothing.
      attr[5205].setExpr(ValueNothing.valueNothing);  
      // Tying the holder to attr[5203] closes a two-way link: attr[5203]'s expression reads
      // attr[5205], and attr[5205]'s observer list names attr[5203].
      attr[5205].setObserver(attr[5203]);  
      attr[5206].setExpr(ValueInt.New(0));  
      // First text field: when element 1 of (1, 32) holds, it shows attr[5210]; otherwise it shows
      // attr[5209]. Both are filled with the same GetDfnText call further down, so they differ
      // only by the writes the restriction below sends into them.
      attr[5208].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
               new VariableAttr( attr[5210]),
               new VariableAttr( attr[5209])));  
      // The first argument ANDs IsEvalOn(1) with ExprIsLocked on the field itself. The second is
      // an ExprIf on the same (1, 32) switch that copies attr[5208]'s value into attr[5210] or
      // attr[5209]: the same branch its expression reads, so a value put in is what it then shows.
      // The third assigns integer 0 with flag true; text fields use true where the Decimals-0
      // fields use false. If the switch in the expression and the one here ever differ, the copy
      // goes to the attribute that is not read back.
      Attr localAttr1 = attr[5208];localAttr1.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                            Type.typeBool,
                                            new Expr[] {ValueInt.New(1)},
                                            Cache.c1.ta306),
             new ExprIsLocked(new VariableAttr( attr[5208]))),
             new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5210],
                       new VariableAttr( attr[5208]),
                         false)}),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5209],
                      new VariableAttr( attr[5208]),
                      false)})),
             new ActionAssign(attr[5208],
                       ValueInt.New(0)
                       ,true)));  

      // Default text for the else-branch: GetDfnText with the cached key Cache.c7.s3446 and the
      // values of attr[21] and attr[22], typed Type.typeString and using Cache.c2.ta562. Every
      // text source in this method passes attr[21] and attr[22] and ta562, and only the first key
      // changes.
      Attr localAttr2 = attr[5209];localAttr2.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c7.s3446,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      // Both text sources list the field that selects them as their observer, the reverse of the
      // direction in which the field reads them.
      attr[5209].setObserver(attr[5208]);  



      // Same call and key as attr[5209], so both branches of attr[5208] begin with identical text.
      Attr localAttr3 = attr[5210];localAttr3.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c7.s3446,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      // Mirrors attr[5209]'s observer link, so both halves of the pair stay tied to attr[5208].
      attr[5210].setObserver(attr[5208]);  
      // Text field built like attr[5208], switching between attr[5214] and attr[5213].
      attr[5212].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
               new VariableAttr( attr[5214]),
               new VariableAttr( attr[5213])));  
      // Same three-part restriction as attr[5208]'s, applied straight through the array slot
      // instead of through a local alias; the copy targets attr[5214] and attr[5213] must match
      // the branches of the expression just above.
      attr[5212].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                            Type.typeBool,
                                            new Expr[] {ValueInt.New(1)},
                                            Cache.c1.ta306),
             new ExprIsLocked(new VariableAttr( attr[5212]))),
             new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5214],
                       new VariableAttr( attr[5212]),
                         false)}),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5213],
                      new VariableAttr( attr[5212]),
                      false)})),
             new ActionAssign(attr[5212],
                       ValueInt.New(0)
                       ,true)));  

      // Text source keyed by Cache.c2.s990, shared by both halves of the attr[5212] pair.
      Attr localAttr4 = attr[5213];localAttr4.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c2.s990,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      // Observer link back to attr[5212]; attr[5214] below gets the same link.
      attr[5213].setObserver(attr[5212]);  

      // Twin of attr[5213], with the same key, so attr[5212] shows the same default under either
      // setting of (1, 32).
      Attr localAttr5 = attr[5214];localAttr5.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c2.s990,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      attr[5214].setObserver(attr[5212]);  
      // Third text field in this run, choosing attr[5218] or attr[5217] under (1, 32).
      attr[5216].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
               new VariableAttr( attr[5218]),
               new VariableAttr( attr[5217])));  
      // The copy targets in the ExprIf of the second argument must stay the same two slots that
      // attr[5216]'s expression reads, in the same order: slot 5218 on the true branch, slot 5217
      // on the false branch.
      attr[5216].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                            Type.typeBool,
                                            new Expr[] {ValueInt.New(1)},
                                            Cache.c1.ta306),
             new ExprIsLocked(new VariableAttr( attr[5216]))),
             new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5218],
                       new VariableAttr( attr[5216]),
                         false)}),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5217],
                      new VariableAttr( attr[5216]),
                      false)})),
             new ActionAssign(attr[5216],
                       ValueInt.New(0)
                       ,true)));  

      // Text source keyed by Cache.c2.s966.
      Attr localAttr6 = attr[5217];localAttr6.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c2.s966,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      attr[5217].setObserver(attr[5216]);  

      // Twin of attr[5217], with the same key and the same observer link to attr[5216].
      Attr localAttr7 = attr[5218];localAttr7.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c2.s966,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      attr[5218].setObserver(attr[5216]);  
      // Text field choosing attr[5222] or attr[5221] under the same (1, 32) switch.
      attr[5220].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
               new VariableAttr( attr[5222]),
               new VariableAttr( attr[5221])));  
      // The third argument resets attr[5220] to integer 0 with flag true, matching the other text
      // fields here.
      attr[5220].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                            Type.typeBool,
                                            new Expr[] {ValueInt.New(1)},
                                            Cache.c1.ta306),
             new ExprIsLocked(new VariableAttr( attr[5220]))),
             new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5222],
                       new VariableAttr( attr[5220]),
                         false)}),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5221],
                      new VariableAttr( attr[5220]),
                      false)})),
             new ActionAssign(attr[5220],
                       ValueInt.New(0)
                       ,true)));  

      // Text source keyed by Cache.c2.s974.
      Attr localAttr8 = attr[5221];localAttr8.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c2.s974,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      attr[5221].setObserver(attr[5220]);  

      // Twin of attr[5221]; the pair differs only by which branch of attr[5220] names it.
      Attr localAttr9 = attr[5222];localAttr9.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c2.s974,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      attr[5222].setObserver(attr[5220]);  
      // Text field choosing attr[5226] or attr[5225].
      attr[5224].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
               new VariableAttr( attr[5226]),
               new VariableAttr( attr[5225])));  
      // Restriction identical in shape to attr[5208]'s; only the slot numbers change.
      attr[5224].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                            Type.typeBool,
                                            new Expr[] {ValueInt.New(1)},
                                            Cache.c1.ta306),
             new ExprIsLocked(new VariableAttr( attr[5224]))),
             new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5226],
                       new VariableAttr( attr[5224]),
                         false)}),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5225],
                      new VariableAttr( attr[5224]),
                      false)})),
             new ActionAssign(attr[5224],
                       ValueInt.New(0)
                       ,true)));  

      // Text source keyed by Cache.c2.s975.
      Attr localAttr10 = attr[5225];localAttr10.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c2.s975,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      attr[5225].setObserver(attr[5224]);  

      // Twin of attr[5225], tied to attr[5224].
      Attr localAttr11 = attr[5226];localAttr11.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c2.s975,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      attr[5226].setObserver(attr[5224]);  
      // Last text field of this first run, choosing attr[5230] or attr[5229].
      attr[5228].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
               new VariableAttr( attr[5230]),
               new VariableAttr( attr[5229])));  
      // Copies go to attr[5230] when (1, 32) holds and to attr[5229] otherwise, matching
      // attr[5228]'s expression.
      attr[5228].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                            Type.typeBool,
                                            new Expr[] {ValueInt.New(1)},
                                            Cache.c1.ta306),
             new ExprIsLocked(new VariableAttr( attr[5228]))),
             new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5230],
                       new VariableAttr( attr[5228]),
                         false)}),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5229],
                      new VariableAttr( attr[5228]),
                      false)})),
             new ActionAssign(attr[5228],
                       ValueInt.New(0)
                       ,true)));  

      // Text source keyed by Cache.c2.s976.
      Attr localAttr12 = attr[5229];localAttr12.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c2.s976,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      attr[5229].setObserver(attr[5228]);  

      // Twin of attr[5229], tied to attr[5228].
      Attr localAttr13 = attr[5230];localAttr13.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c2.s976,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      attr[5230].setObserver(attr[5228]);  
      // Decimals-0 field reading (136, 1723) when (136, 1463) holds, and otherwise (106, 254)
      // indexed by attr[5234]. It pairs with attr[5237], which reads (136, 1721).
      attr[5232].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(136, 1723, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(106, 254, 7, new VariableAttr( attr[5234])))));  
      attr[5232].Decimals = 0;  


      // Alias for the restriction call only; the observer call below takes a second alias of the
      // same slot.
      Attr localAttr14 = attr[5232];

      // Same condition, Msg call and ValueNothing reset as attr[5203]'s, now applied to
      // attr[5232].
      localAttr14.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(
        new VariableAttr( attr[5232])),
                                                                               new ExprLtDouble(
        new VariableAttr( attr[5232]),
                               ValueInt.valueInt0)),
             new ExprIsLocked(new VariableAttr( attr[5232]))),
             new ExprExtFun("IsEvalOn",
                      Type.typeBool,
                      new Expr[] {ValueInt.New(1)},
                      Cache.c1.ta306)),
             new ExprExtFun("Msg",
                      Type.typeBool,
                      new Expr[] {Cache.c4.s1607,
                           Cache.c4.s1608,
                           ValueString.valueString0},
                      Cache.c1.ta236),
             new ActionAssign(attr[5232],
                    ValueNothing.valueNothing
                   ,false)));  

      // Refers to the same Attr as localAttr14.
      Attr localAttr15 = attr[5232]; 

      // Observer set of the 6001/3021 variant: (2, 6001), (2, 965), attr[1286], attr[3021] and
      // (14, 4684). It shares (2, 965) with its partner attr[5237].
      localAttr15.setObserver(new AttrRefWithSelection(2,6001,2,7),
                 new AttrRefWithSelection(2,965,2,7),
                 attr[1286],attr[3021],
                 new AttrRefWithSelection(14,4684,2,7));  
      // Flag for this 6001/3021 field: the negation of the (1, 345) switch, where the 5999/3017
      // fields get the literal 1.
      attr[5233].setExpr(new ExprNot(new VariableAttr( new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));  
      // Index holder for attr[5232]'s (106, 254) lookup.
      attr[5234].setExpr(ValueNothing.valueNothing);  
      // Observer link to attr[5232], the field that reads this holder.
      attr[5234].setObserver(attr[5232]);  
      // Zero slot closing the attr[5232] group.
      attr[5235].setExpr(ValueInt.New(0));  
      // Decimals-0 field reading (136, 1721) under the (136, 1463) switch, or (106, 254) indexed
      // by attr[5239].
      attr[5237].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(136, 1721, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(106, 254, 7, new VariableAttr( attr[5239])))));  
      attr[5237].Decimals = 0;  
      Attr localAttr16 = attr[5237];

      // The first argument needs all four checks at once: something in the field, the field below
      // valueInt0, the field locked, and IsEvalOn(1). When any one fails, the first argument as a
      // whole is false.
      localAttr16.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(
        new VariableAttr( attr[5237])),
                                                                               new ExprLtDouble(
        new VariableAttr( attr[5237]),
                               ValueInt.valueInt0)),
             new ExprIsLocked(new VariableAttr( attr[5237]))),
             new ExprExtFun("IsEvalOn",
                      Type.typeBool,
                      new Expr[] {ValueInt.New(1)},
                      Cache.c1.ta306)),
             new ExprExtFun("Msg",
                      Type.typeBool,
                      new Expr[] {Cache.c4.s1607,
                           Cache.c4.s1608,
                           ValueString.valueString0},
                      Cache.c1.ta236),
             new ActionAssign(attr[5237],
                    ValueNothing.valueNothing
                   ,false)));  

      Attr localAttr17 = attr[5237]; 

      // Observer set of the 5999/3017 variant, sharing (2, 965) with attr[5232] and using (14,
      // 4682) where attr[5232] uses (14, 4684).
      localAttr17.setObserver(new AttrRefWithSelection(2,5999,2,7),
                 new AttrRefWithSelection(2,965,2,7),
                 attr[1286],attr[3017],
                 new AttrRefWithSelection(14,4682,2,7));  
      // Literal-1 flag, matching the 5999/3017 observer set.
      attr[5238].setExpr(1);  
      // Index holder for attr[5237], linked to it on the next line.
      attr[5239].setExpr(ValueNothing.valueNothing);  
      attr[5239].setObserver(attr[5237]);  
      // Zero slot closing the attr[5237] group.
      attr[5240].setExpr(ValueInt.New(0));  
      // Decimals-0 field reading (136, 1727), or (106, 254) indexed by attr[5244]. It pairs with
      // attr[5247], which reads 1725.
      attr[5242].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(136, 1727, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(106, 254, 7, new VariableAttr( attr[5244])))));  
      attr[5242].Decimals = 0;  
      Attr localAttr18 = attr[5242];

      // Restriction shared with the other Decimals-0 fields; the ValueNothing reset targets
      // attr[5242] itself.
      localAttr18.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(
        new VariableAttr( attr[5242])),
                                                                               new ExprLtDouble(
        new VariableAttr( attr[5242]),
                               ValueInt.valueInt0)),
             new ExprIsLocked(new VariableAttr( attr[5242]))),
             new ExprExtFun("IsEvalOn",
                      Type.typeBool,
                      new Expr[] {ValueInt.New(1)},
                      Cache.c1.ta306)),
             new ExprExtFun("Msg",
                      Type.typeBool,
                      new Expr[] {Cache.c4.s1607,
                           Cache.c4.s1608,
                           ValueString.valueString0},
                      Cache.c1.ta236),
             new ActionAssign(attr[5242],
                    ValueNothing.valueNothing
                   ,false)));  

      Attr localAttr19 = attr[5242]; 

      // 6001/3021 observer set with (2, 969) and (14, 4688).
      localAttr19.setObserver(new AttrRefWithSelection(2,6001,2,7),
                 new AttrRefWithSelection(2,969,2,7),
                 attr[1286],attr[3021],
                 new AttrRefWithSelection(14,4688,2,7));  
      // Negated (1, 345) flag, as for the other 6001/3021 fields.
      attr[5243].setExpr(new ExprNot(new VariableAttr( new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));  
      // Index holder read by attr[5242]'s else-branch.
      attr[5244].setExpr(ValueNothing.valueNothing);  
      attr[5244].setObserver(attr[5242]);  
      // Zero slot closing the attr[5242] group.
      attr[5245].setExpr(ValueInt.New(0));  
      // Decimals-0 field reading (136, 1725), or (106, 254) indexed by attr[5249].
      attr[5247].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(136, 1725, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(106, 254, 7, new VariableAttr( attr[5249])))));  
      attr[5247].Decimals = 0;  
      Attr localAttr20 = attr[5247];

      // Same restriction pattern; keep it identical to its partner attr[5242]'s unless the pair is
      // meant to behave differently.
      localAttr20.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(
        new VariableAttr( attr[5247])),
                                                                               new ExprLtDouble(
        new VariableAttr( attr[5247]),
                               ValueInt.valueInt0)),
             new ExprIsLocked(new VariableAttr( attr[5247]))),
             new ExprExtFun("IsEvalOn",
                      Type.typeBool,
                      new Expr[] {ValueInt.New(1)},
                      Cache.c1.ta306)),
             new ExprExtFun("Msg",
                      Type.typeBool,
                      new Expr[] {Cache.c4.s1607,
                           Cache.c4.s1608,
                           ValueString.valueString0},
                      Cache.c1.ta236),
             new ActionAssign(attr[5247],
                    ValueNothing.valueNothing
                   ,false)));  

      Attr localAttr21 = attr[5247]; 

      // 5999/3017 observer set with (2, 969), shared with attr[5242], and (14, 4686).
      localAttr21.setObserver(new AttrRefWithSelection(2,5999,2,7),
                 new AttrRefWithSelection(2,969,2,7),
                 attr[1286],attr[3017],
                 new AttrRefWithSelection(14,4686,2,7));  
      // Literal-1 flag for the 5999/3017 field.
      attr[5248].setExpr(1);  
      // Index holder for attr[5247].
      attr[5249].setExpr(ValueNothing.valueNothing);  
      attr[5249].setObserver(attr[5247]);  
      // Zero slot closing the attr[5247] group.
      attr[5250].setExpr(ValueInt.New(0));  
      // Decimals-0 field reading (136, 1731), or (106, 254) indexed by attr[5254]. It pairs with
      // attr[5257], which reads 1729.
      attr[5252].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(136, 1731, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(106, 254, 7, new VariableAttr( attr[5254])))));  
      attr[5252].Decimals = 0;  
      Attr localAttr22 = attr[5252];

      // Restriction applied to attr[5252], with the reset to ValueNothing carrying flag false.
      localAttr22.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(
        new VariableAttr( attr[5252])),
                                                                               new ExprLtDouble(
        new VariableAttr( attr[5252]),
                               ValueInt.valueInt0)),
             new ExprIsLocked(new VariableAttr( attr[5252]))),
             new ExprExtFun("IsEvalOn",
                      Type.typeBool,
                      new Expr[] {ValueInt.New(1)},
                      Cache.c1.ta306)),
             new ExprExtFun("Msg",
                      Type.typeBool,
                      new Expr[] {Cache.c4.s1607,
                           Cache.c4.s1608,
                           ValueString.valueString0},
                      Cache.c1.ta236),
             new ActionAssign(attr[5252],
                    ValueNothing.valueNothing
                   ,false)));  

      Attr localAttr23 = attr[5252]; 

      // 6001/3021 observer set with (2, 973) and (14, 4692).
      localAttr23.setObserver(new AttrRefWithSelection(2,6001,2,7),
                 new AttrRefWithSelection(2,973,2,7),
                 attr[1286],attr[3021],
                 new AttrRefWithSelection(14,4692,2,7));  
      // Negated (1, 345) flag for this field.
      attr[5253].setExpr(new ExprNot(new VariableAttr( new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));  
      // Index holder for attr[5252].
      attr[5254].setExpr(ValueNothing.valueNothing);  
      attr[5254].setObserver(attr[5252]);  
      // Zero slot closing the attr[5252] group.
      attr[5255].setExpr(ValueInt.New(0));  
      // Decimals-0 field reading (136, 1729), or (106, 254) indexed by attr[5259].
      attr[5257].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(136, 1729, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(106, 254, 7, new VariableAttr( attr[5259])))));  
      attr[5257].Decimals = 0;  
      Attr localAttr24 = attr[5257];

      // Restriction applied to attr[5257].
      localAttr24.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(
        new VariableAttr( attr[5257])),
                                                                               new ExprLtDouble(
        new VariableAttr( attr[5257]),
                               ValueInt.valueInt0)),
             new ExprIsLocked(new VariableAttr( attr[5257]))),
             new ExprExtFun("IsEvalOn",
                      Type.typeBool,
                      new Expr[] {ValueInt.New(1)},
                      Cache.c1.ta306)),
             new ExprExtFun("Msg",
                      Type.typeBool,
                      new Expr[] {Cache.c4.s1607,
                           Cache.c4.s1608,
                           ValueString.valueString0},
                      Cache.c1.ta236),
             new ActionAssign(attr[5257],
                    ValueNothing.valueNothing
                   ,false)));  

      Attr localAttr25 = attr[5257]; 

      // 5999/3017 observer set with (2, 973), shared with attr[5252], and (14, 4690).
      localAttr25.setObserver(new AttrRefWithSelection(2,5999,2,7),
                 new AttrRefWithSelection(2,973,2,7),
                 attr[1286],attr[3017],
                 new AttrRefWithSelection(14,4690,2,7));  
      // Literal-1 flag for attr[5257].
      attr[5258].setExpr(1);  
      // Index holder for attr[5257].
      attr[5259].setExpr(ValueNothing.valueNothing);  
      attr[5259].setObserver(attr[5257]);  
      // Zero slot closing the attr[5257] group.
      attr[5260].setExpr(ValueInt.New(0));  
      // Differs from the other Decimals-0 fields: when element 1 of (1, 345) holds, the field is
      // ValueNothing outright; otherwise it reads (115, 252) indexed by attr[5264]. Its flag
      // attr[5263] is the negation of that same switch, so the flag and the blanking branch are
      // driven by one value.
      attr[5262].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
               ValueNothing.valueNothing,
               new VariableAttr( new AttrRefWithIndex(115, 252, 7, new VariableAttr( attr[5264])))));  
      attr[5262].Decimals = 0;  
      Attr localAttr26 = attr[5262];

      // Same four-part condition, Msg call and ValueNothing reset as the other Decimals-0 fields,
      // even though this one has its own expression shape.
      localAttr26.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(
        new VariableAttr( attr[5262])),
                                                                               new ExprLtDouble(
        new VariableAttr( attr[5262]),
                               ValueInt.valueInt0)),
             new ExprIsLocked(new VariableAttr( attr[5262]))),
             new ExprExtFun("IsEvalOn",
                      Type.typeBool,
                      new Expr[] {ValueInt.New(1)},
                      Cache.c1.ta306)),
             new ExprExtFun("Msg",
                      Type.typeBool,
                      new Expr[] {Cache.c4.s1607,
                           Cache.c4.s1608,
                           ValueString.valueString0},
                      Cache.c1.ta236),
             new ActionAssign(attr[5262],
                    ValueNothing.valueNothing
                   ,false)));  

      Attr localAttr27 = attr[5262]; 

      // Longer observer list that names attr[1222] and attr[4744] instead of attr[1286], together
      // with references into groups 37, 34 and 14. (14, 1464) here is also in attr[5264]'s list.
      localAttr27.setObserver(new AttrRefWithSelection(2,4764,2,7),
                 attr[1222],attr[4744],
                 new AttrRefWithSelection(37,6603,2,7),
                 new AttrRefWithSelection(37,4437,2,7),
                 new AttrRefWithSelection(34,111,2,7),
                 new AttrRefWithSelection(34,103,2,7),
                 new AttrRefWithSelection(14,1464,2,7),
                 new AttrRefWithSelection(14,1665,2,7));  
      // Negation of the switch that blanks attr[5262].
      attr[5263].setExpr(new ExprNot(new VariableAttr( new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));  
      attr[5264].setExpr(ValueNothing.valueNothing);  
      // Index holder for attr[5262]; besides the field it serves, it lists (91, 4601) and (14,
      // 1464).
      attr[5264].setObserver(new AttrRefWithSelection(91,4601,2,7),
                 new AttrRefWithSelection(14,1464,2,7),
                 attr[5262]);  
      // Takes its value from attr[28] through a VariableAttr rather than a constant.
      attr[5265].setExpr(new VariableAttr( attr[28]));  
      // Text field choosing attr[5269] or attr[5268] under (1, 32).
      attr[5267].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
               new VariableAttr( attr[5269]),
               new VariableAttr( attr[5268])));  
      // Same write-back restriction as the earlier text fields; the copy targets must match the
      // two branches just above.
      Attr localAttr28 = attr[5267];localAttr28.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                            Type.typeBool,
                                            new Expr[] {ValueInt.New(1)},
                                            Cache.c1.ta306),
             new ExprIsLocked(new VariableAttr( attr[5267]))),
             new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5269],
                       new VariableAttr( attr[5267]),
                         false)}),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5268],
                      new VariableAttr( attr[5267]),
                      false)})),
             new ActionAssign(attr[5267],
                       ValueInt.New(0)
                       ,true)));  
      // The only text field here that also gets an observer list, naming attr[245].
      attr[5267].setObserver(attr[245]);  

      // Text source keyed by Cache.c3.s1028 rather than a c2 or c7 key.
      Attr localAttr29 = attr[5268];localAttr29.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c3.s1028,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      attr[5268].setObserver(attr[5267]);  

      // Twin of attr[5268], tied to attr[5267].
      Attr localAttr30 = attr[5269];localAttr30.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c3.s1028,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      attr[5269].setObserver(attr[5267]);  
      // Decimals-0 field reading (136, 1696), or (106, 254) indexed by attr[5273]. It pairs with
      // attr[5276], which reads 1694.
      attr[5271].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(136, 1696, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(106, 254, 7, new VariableAttr( attr[5273])))));  
      attr[5271].Decimals = 0;  

      Attr localAttr31 = attr[5271];

      // Restriction applied to attr[5271], with the usual four-part condition.
      localAttr31.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(
        new VariableAttr( attr[5271])),
                                                                               new ExprLtDouble(
        new VariableAttr( attr[5271]),
                               ValueInt.valueInt0)),
             new ExprIsLocked(new VariableAttr( attr[5271]))),
             new ExprExtFun("IsEvalOn",
                      Type.typeBool,
                      new Expr[] {ValueInt.New(1)},
                      Cache.c1.ta306)),
             new ExprExtFun("Msg",
                      Type.typeBool,
                      new Expr[] {Cache.c4.s1607,
                           Cache.c4.s1608,
                           ValueString.valueString0},
                      Cache.c1.ta236),
             new ActionAssign(attr[5271],
                    ValueNothing.valueNothing
                   ,false)));  

      Attr localAttr32 = attr[5271]; 

      // Ten-entry observer list drawing on groups 2, 46, 40, 32 and 14 besides attr[1286]. (14,
      // 5919) is also given to the holder attr[5273].
      localAttr32.setObserver(new AttrRefWithSelection(2,7406,2,7),
                 new AttrRefWithSelection(2,7404,2,7),
                 new AttrRefWithSelection(2,3155,2,7),
                 attr[1286],
                 new AttrRefWithSelection(46,3978,2,7),
                 new AttrRefWithSelection(40,527,2,7),
                 new AttrRefWithSelection(40,525,2,7),
                 new AttrRefWithSelection(32,124,2,7),
                 new AttrRefWithSelection(14,4658,2,7),
                 new AttrRefWithSelection(14,5919,2,7));  
      // Negated (1, 345) flag for attr[5271].
      attr[5272].setExpr(new ExprNot(new VariableAttr( new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));  
      attr[5273].setExpr(ValueNothing.valueNothing);  
      // Index holder that observes both attr[5271] and (14, 5919).
      attr[5273].setObserver(attr[5271],
                 new AttrRefWithSelection(14,5919,2,7));  
      // Zero slot closing the attr[5271] group.
      attr[5274].setExpr(ValueInt.New(0));  
      // Decimals-0 field reading (136, 1694), or (106, 254) indexed by attr[5278].
      attr[5276].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(136, 1694, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(106, 254, 7, new VariableAttr( attr[5278])))));  
      attr[5276].Decimals = 0;  

      Attr localAttr33 = attr[5276];

      // Restriction applied to attr[5276].
      localAttr33.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(
        new VariableAttr( attr[5276])),
                                                                               new ExprLtDouble(
        new VariableAttr( attr[5276]),
                               ValueInt.valueInt0)),
             new ExprIsLocked(new VariableAttr( attr[5276]))),
             new ExprExtFun("IsEvalOn",
                      Type.typeBool,
                      new Expr[] {ValueInt.New(1)},
                      Cache.c1.ta306)),
             new ExprExtFun("Msg",
                      Type.typeBool,
                      new Expr[] {Cache.c4.s1607,
                           Cache.c4.s1608,
                           ValueString.valueString0},
                      Cache.c1.ta236),
             new ActionAssign(attr[5276],
                    ValueNothing.valueNothing
                   ,false)));  

      Attr localAttr34 = attr[5276]; 

      // Shares (2, 7406), (2, 7404), (2, 3155) and both group-40 entries with attr[5271]'s list;
      // it differs in (46, 3965), (32, 64) and its two group-14 entries.
      localAttr34.setObserver(new AttrRefWithSelection(2,7406,2,7),
                 new AttrRefWithSelection(2,7404,2,7),
                 new AttrRefWithSelection(2,3155,2,7),
                 attr[1286],
                 new AttrRefWithSelection(46,3965,2,7),
                 new AttrRefWithSelection(40,527,2,7),
                 new AttrRefWithSelection(40,525,2,7),
                 new AttrRefWithSelection(32,64,2,7),
                 new AttrRefWithSelection(14,5917,2,7),
                 new AttrRefWithSelection(14,4656,2,7));  
      // Literal-1 flag for attr[5276].
      attr[5277].setExpr(1);  
      attr[5278].setExpr(ValueNothing.valueNothing);  
      // Index holder that observes attr[5276] and (14, 5917); that group-14 entry is also in
      // attr[5276]'s own list.
      attr[5278].setObserver(new AttrRefWithSelection(14,5917,2,7),
                 attr[5276]);  
      // Zero slot closing the attr[5276] group.
      attr[5279].setExpr(ValueInt.New(0));  
      // Text field choosing attr[5283] or attr[5282] under (1, 32).
      attr[5281].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
               new VariableAttr( attr[5283]),
               new VariableAttr( attr[5282])));  
      // Write-back restriction for attr[5281].
      Attr localAttr35 = attr[5281];localAttr35.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                            Type.typeBool,
                                            new Expr[] {ValueInt.New(1)},
                                            Cache.c1.ta306),
             new ExprIsLocked(new VariableAttr( attr[5281]))),
             new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5283],
                       new VariableAttr( attr[5281]),
                         false)}),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5282],
                      new VariableAttr( attr[5281]),
                      false)})),
             new ActionAssign(attr[5281],
                       ValueInt.New(0)
                       ,true)));  

      // Text source keyed by Cache.c2.s978.
      Attr localAttr36 = attr[5282];localAttr36.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c2.s978,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      attr[5282].setObserver(attr[5281]);  

      // Twin of attr[5282], tied to attr[5281].
      Attr localAttr37 = attr[5283];localAttr37.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c2.s978,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      attr[5283].setObserver(attr[5281]);  
      // Text field choosing attr[5287] or attr[5286].
      attr[5285].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
               new VariableAttr( attr[5287]),
               new VariableAttr( attr[5286])));  
      // Write-back restriction, set directly on the array slot.
      attr[5285].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                            Type.typeBool,
                                            new Expr[] {ValueInt.New(1)},
                                            Cache.c1.ta306),
             new ExprIsLocked(new VariableAttr( attr[5285]))),
             new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5287],
                       new VariableAttr( attr[5285]),
                         false)}),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5286],
                      new VariableAttr( attr[5285]),
                      false)})),
             new ActionAssign(attr[5285],
                       ValueInt.New(0)
                       ,true)));  
      { Attr localAttr38 = attr[5286];
        // The surrounding braces only limit localAttr38's scope; the expression is the GetDfnText
        // call keyed by Cache.c2.s979.
        localAttr38.setExpr(
          new ExprExtFun("GetDfnText",
                   Type.typeString,
                   new Expr[] {Cache.c2.s979,
                        new VariableAttr( attr[21]),
                        new VariableAttr( attr[22])},
                   Cache.c2.ta562));
        // Observer link back to attr[5285]; it is set through the alias, which points at slot
        // 5286.
        localAttr38.setObserver(attr[5285]); }  
      { Attr localAttr39 = attr[5287];
        // Twin of attr[5286] in its own braced scope.
        localAttr39.setExpr(
          new ExprExtFun("GetDfnText",
                   Type.typeString,
                   new Expr[] {Cache.c2.s979,
                        new VariableAttr( attr[21]),
                        new VariableAttr( attr[22])},
                   Cache.c2.ta562));
        localAttr39.setObserver(attr[5285]); }  
      // Text field choosing attr[5291] or attr[5290].
      attr[5289].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
               new VariableAttr( attr[5291]),
               new VariableAttr( attr[5290])));  
      // Write-back restriction for attr[5289], ending with the reset to 0 with flag true.
      attr[5289].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                            Type.typeBool,
                                            new Expr[] {ValueInt.New(1)},
                                            Cache.c1.ta306),
             new ExprIsLocked(new VariableAttr( attr[5289]))),
             new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5291],
                       new VariableAttr( attr[5289]),
                         false)}),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5290],
                      new VariableAttr( attr[5289]),
                      false)})),
             new ActionAssign(attr[5289],
                       ValueInt.New(0)
                       ,true)));  
      { Attr localAttr40 = attr[5290];
        // Text source keyed by Cache.c2.s980.
        localAttr40.setExpr(
          new ExprExtFun("GetDfnText",
                   Type.typeString,
                   new Expr[] {Cache.c2.s980,
                        new VariableAttr( attr[21]),
                        new VariableAttr( attr[22])},
                   Cache.c2.ta562));
        localAttr40.setObserver(attr[5289]); }  
      { Attr localAttr41 = attr[5291];
        // Twin of attr[5290], tied to attr[5289].
        localAttr41.setExpr(
          new ExprExtFun("GetDfnText",
                   Type.typeString,
                   new Expr[] {Cache.c2.s980,
                        new VariableAttr( attr[21]),
                        new VariableAttr( attr[22])},
                   Cache.c2.ta562));
        localAttr41.setObserver(attr[5289]); }  
      // Last text field of this run before the next Decimals-0 pair, choosing attr[5295] or
      // attr[5294].
      attr[5293].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
               new VariableAttr( attr[5295]),
               new VariableAttr( attr[5294])));  
      // Write-back restriction for attr[5293].
      attr[5293].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                            Type.typeBool,
                                            new Expr[] {ValueInt.New(1)},
                                            Cache.c1.ta306),
             new ExprIsLocked(new VariableAttr( attr[5293]))),
             new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5295],
                       new VariableAttr( attr[5293]),
                         false)}),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5294],
                      new VariableAttr( attr[5293]),
                      false)})),
             new ActionAssign(attr[5293],
                       ValueInt.New(0)
                       ,true)));  
      { Attr localAttr42 = attr[5294];
        // Text source keyed by Cache.c2.s998.
        localAttr42.setExpr(
          new ExprExtFun("GetDfnText",
                   Type.typeString,
                   new Expr[] {Cache.c2.s998,
                        new VariableAttr( attr[21]),
                        new VariableAttr( attr[22])},
                   Cache.c2.ta562));
        localAttr42.setObserver(attr[5293]); }  
      { Attr localAttr43 = attr[5295];
        // Twin of attr[5294], tied to attr[5293].
        localAttr43.setExpr(
          new ExprExtFun("GetDfnText",
                   Type.typeString,
                   new Expr[] {Cache.c2.s998,
                        new VariableAttr( attr[21]),
                        new VariableAttr( attr[22])},
                   Cache.c2.ta562));
        localAttr43.setObserver(attr[5293]); }  
      // Decimals-0 field reading (136, 1700), or (106, 254) indexed by attr[5299]. It pairs with
      // attr[5302], which reads 1698.
      attr[5297].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(136, 1700, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(106, 254, 7, new VariableAttr( attr[5299])))));  
      attr[5297].Decimals = 0;  

      Attr localAttr44 = attr[5297];

      // Restriction applied to attr[5297].
      localAttr44.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(
        new VariableAttr( attr[5297])),
                                                                               new ExprLtDouble(
        new VariableAttr( attr[5297]),
                               ValueInt.valueInt0)),
             new ExprIsLocked(new VariableAttr( attr[5297]))),
             new ExprExtFun("IsEvalOn",
                      Type.typeBool,
                      new Expr[] {ValueInt.New(1)},
                      Cache.c1.ta306)),
             new ExprExtFun("Msg",
                      Type.typeBool,
                      new Expr[] {Cache.c4.s1607,
                           Cache.c4.s1608,
                           ValueString.valueString0},
                      Cache.c1.ta236),
             new ActionAssign(attr[5297],
                    ValueNothing.valueNothing
                   ,false)));  

      Attr localAttr45 = attr[5297]; 

      // Ten-entry observer list; (14, 5911) and (14, 6041) also appear on the holder attr[5299].
      localAttr45.setObserver(new AttrRefWithSelection(2,7412,2,7),
                 new AttrRefWithSelection(2,7410,2,7),
                 new AttrRefWithSelection(2,977,2,7),
                 attr[1286],
                 new AttrRefWithSelection(46,3978,2,7),
                 new AttrRefWithSelection(40,533,2,7),
                 new AttrRefWithSelection(40,531,2,7),
                 new AttrRefWithSelection(14,4662,2,7),
                 new AttrRefWithSelection(14,5911,2,7),
                 new AttrRefWithSelection(14,6041,2,7));  
      // Negated (1, 345) flag for attr[5297].
      attr[5298].setExpr(new ExprNot(new VariableAttr( new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));  
      attr[5299].setExpr(ValueNothing.valueNothing);  
      // Index holder observing attr[5297] and the two group-14 entries it shares with that field's
      // list.
      attr[5299].setObserver(new AttrRefWithSelection(14,5911,2,7),
                 attr[5297],
                 new AttrRefWithSelection(14,6041,2,7));  
      // Zero slot closing the attr[5297] group.
      attr[5300].setExpr(ValueInt.New(0));  
      // Decimals-0 field reading (136, 1698), or (106, 254) indexed by attr[5304].
      attr[5302].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(136, 1698, 7, ValueInt.valueInt1)),
               new VariableAttr( new AttrRefWithIndex(106, 254, 7, new VariableAttr( attr[5304])))));  
      attr[5302].Decimals = 0;  

      Attr localAttr46 = attr[5302];

      // Restriction applied to attr[5302].
      localAttr46.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(
        new VariableAttr( attr[5302])),
                                                                               new ExprLtDouble(
        new VariableAttr( attr[5302]),
                               ValueInt.valueInt0)),
             new ExprIsLocked(new VariableAttr( attr[5302]))),
             new ExprExtFun("IsEvalOn",
                      Type.typeBool,
                      new Expr[] {ValueInt.New(1)},
                      Cache.c1.ta306)),
             new ExprExtFun("Msg",
                      Type.typeBool,
                      new Expr[] {Cache.c4.s1607,
                           Cache.c4.s1608,
                           ValueString.valueString0},
                      Cache.c1.ta236),
             new ActionAssign(attr[5302],
                    ValueNothing.valueNothing
                   ,false)));  

      Attr localAttr47 = attr[5302]; 

      // Eleven-entry list, the longest here; it repeats (14, 6041) from attr[5297] and adds (14,
      // 6039), (14, 5909) and (14, 4660).
      localAttr47.setObserver(new AttrRefWithSelection(2,7412,2,7),
                 new AttrRefWithSelection(2,7410,2,7),
                 new AttrRefWithSelection(2,977,2,7),
                 attr[1286],
                 new AttrRefWithSelection(46,3965,2,7),
                 new AttrRefWithSelection(40,533,2,7),
                 new AttrRefWithSelection(40,531,2,7),
                 new AttrRefWithSelection(14,6041,2,7),
                 new AttrRefWithSelection(14,6039,2,7),
                 new AttrRefWithSelection(14,5909,2,7),
                 new AttrRefWithSelection(14,4660,2,7));  
      // Literal-1 flag for attr[5302].
      attr[5303].setExpr(1);  
      attr[5304].setExpr(ValueNothing.valueNothing);  
      // Index holder observing (14, 6039), (14, 5909) and attr[5302].
      attr[5304].setObserver(new AttrRefWithSelection(14,6039,2,7),
                 new AttrRefWithSelection(14,5909,2,7),
                 attr[5302]);  
      // Zero slot closing the attr[5302] group.
      attr[5305].setExpr(ValueInt.New(0));  
      // Text field choosing attr[5309] or attr[5308].
      attr[5307].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
               new VariableAttr( attr[5309]),
               new VariableAttr( attr[5308])));  
      // Write-back restriction for attr[5307].
      Attr localAttr48 = attr[5307];localAttr48.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                            Type.typeBool,
                                            new Expr[] {ValueInt.New(1)},
                                            Cache.c1.ta306),
             new ExprIsLocked(new VariableAttr( attr[5307]))),
             new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5309],
                       new VariableAttr( attr[5307]),
                         false)}),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5308],
                      new VariableAttr( attr[5307]),
                      false)})),
             new ActionAssign(attr[5307],
                       ValueInt.New(0)
                       ,true)));  

      // Text source keyed by Cache.c3.s1053.
      Attr localAttr49 = attr[5308];localAttr49.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c3.s1053,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      attr[5308].setObserver(attr[5307]);  

      // Twin of attr[5308], tied to attr[5307].
      Attr localAttr50 = attr[5309];localAttr50.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c3.s1053,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      attr[5309].setObserver(attr[5307]);  
      // Final text field of the method, choosing attr[5313] or attr[5312].
      attr[5311].setExpr(
        new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
               new VariableAttr( attr[5313]),
               new VariableAttr( attr[5312])));  
      // Write-back restriction for attr[5311].
      attr[5311].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                            Type.typeBool,
                                            new Expr[] {ValueInt.New(1)},
                                            Cache.c1.ta306),
             new ExprIsLocked(new VariableAttr( attr[5311]))),
             new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5313],
                       new VariableAttr( attr[5311]),
                         false)}),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[5312],
                      new VariableAttr( attr[5311]),
                      false)})),
             new ActionAssign(attr[5311],
                       ValueInt.New(0)
                       ,true)));  

      // Text source keyed by Cache.c3.s1183.
      Attr localAttr51 = attr[5312];localAttr51.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c3.s1183,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      attr[5312].setObserver(attr[5311]);  

      // Twin of attr[5312], tied to attr[5311].
      Attr localAttr52 = attr[5313];localAttr52.setExpr(
        new ExprExtFun("GetDfnText",
                 Type.typeString,
                 new Expr[] {Cache.c3.s1183,
                      new VariableAttr( attr[21]),
                      new VariableAttr( attr[22])},
                 Cache.c2.ta562));  
      attr[5313].setObserver(attr[5311]);  

      // A nested ExprIf picks the value. If (1, 1069) equals ValueInt 0: (2, 4495) when attr[9]
      // equals valueInt1, otherwise (2, 4484). If it equals 1: the ExprAddDouble of the two, when
      // attr[9] is valueInt1 with (1, 1052) at 1, or attr[9] is valueInt2 with (1, 1047) at 1;
      // anything else gives ValueNothing. Trace: (1, 1069)=1, attr[9]=valueInt1, (1, 1052)=0 falls
      // to the valueInt2 test, fails, and gives ValueNothing. (1, 1069)=2 also gives ValueNothing.
      Attr localAttr53 = attr[5315];localAttr53.setExpr(
        new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                    ValueInt.New(0)),
               new ExprIf(new ExprEqqInt(new VariableAttr( attr[9]),
                          ValueInt.valueInt1),
                     new VariableAttr( new AttrRefWithIndex(2, 4495, 7, ValueInt.valueInt1)),
                     new VariableAttr( new AttrRefWithIndex(2, 4484, 7, ValueInt.valueInt1))),
               new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                          ValueInt.New(1)),
                     new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( attr[9]),
                                                             ValueInt.valueInt1),
                                              new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
                                                             ValueInt.New(1))),
                            new ExprAddDouble(new VariableAttr( new AttrRefWithIndex(2, 4495, 7, ValueInt.valueInt1)),
                                    new VariableAttr( new AttrRefWithIndex(2, 4484, 7, ValueInt.valueInt1))),
                            new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( attr[9]),
                                                            ValueInt.valueInt2),
                                             new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                                                            ValueInt.New(1))),
                                   new ExprAddDouble(new VariableAttr( new AttrRefWithIndex(2, 4495, 7, ValueInt.valueInt1)),
                                           new VariableAttr( new AttrRefWithIndex(2, 4484, 7, ValueInt.valueInt1))),
                                   ValueNothing.valueNothing)),
                     ValueNothing.valueNothing)));  
      // Decimals 0 covers both the single-value and the summed results of the tree above.
      attr[5315].Decimals = 0;  
      // Observes attr[7532] and (2, 6512), so the array must reach slot 7532.
      attr[5315].setObserver(attr[7532],
                 new AttrRefWithSelection(2,6512,2,7));  
      { attr[5316].setExpr(0);
          // attr[5316] and attr[5317] are fixed at integer 0 by the integer overload; the braces
          // group them and add no scope of any use.
          attr[5317].setExpr(0);}  
      // Same decision tree as attr[5315], over (2, 4517) and (2, 4512). Trace: (1, 1069)=0 with
      // attr[9] anything other than valueInt1 reads (2, 4512) alone.
      attr[5319].setExpr(
        new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                    ValueInt.New(0)),
               new ExprIf(new ExprEqqInt(new VariableAttr( attr[9]),
                          ValueInt.valueInt1),
                     new VariableAttr( new AttrRefWithIndex(2, 4517, 7, ValueInt.valueInt1)),
                     new VariableAttr( new AttrRefWithIndex(2, 4512, 7, ValueInt.valueInt1))),
               new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                          ValueInt.New(1)),
                     new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( attr[9]),
                                                             ValueInt.valueInt1),
                                              new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
                                                             ValueInt.New(1))),
                            new ExprAddDouble(new VariableAttr( new AttrRefWithIndex(2, 4517, 7, ValueInt.valueInt1)),
                                    new VariableAttr( new AttrRefWithIndex(2, 4512, 7, ValueInt.valueInt1))),
                            new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( attr[9]),
                                                            ValueInt.valueInt2),
                                             new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                                                            ValueInt.New(1))),
                                   new ExprAddDouble(new VariableAttr( new AttrRefWithIndex(2, 4517, 7, ValueInt.valueInt1)),
                                           new VariableAttr( new AttrRefWithIndex(2, 4512, 7, ValueInt.valueInt1))),
                                   ValueNothing.valueNothing)),
                     ValueNothing.valueNothing)));  
      attr[5319].Decimals = 0;  
      // Observes only attr[7592]; this is the highest slot the method touches.
      attr[5319].setObserver(attr[7592]);  
      { attr[5320].setExpr(0);
          // Zero pair after attr[5319], matching the one after attr[5315].
          attr[5321].setExpr(0);}  
      // Third copy of the decision tree, over (2, 4578) and (2, 4573). The (1, 1069), attr[9], (1,
      // 1052) and (1, 1047) tests are the same as in the two copies above, so a change to the tree
      // belongs in all three.
      attr[5323].setExpr(
        new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                    ValueInt.New(0)),
               new ExprIf(new ExprEqqInt(new VariableAttr( attr[9]),
                          ValueInt.valueInt1),
                     new VariableAttr( new AttrRefWithIndex(2, 4578, 7, ValueInt.valueInt1)),
                     new VariableAttr( new AttrRefWithIndex(2, 4573, 7, ValueInt.valueInt1))),
               new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
                          ValueInt.New(1)),
                     new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( attr[9]),
                                                             ValueInt.valueInt1),
                                              new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
                                                             ValueInt.New(1))),
                            new ExprAddDouble(new VariableAttr( new AttrRefWithIndex(2, 4578, 7, ValueInt.valueInt1)),
                                    new VariableAttr( new AttrRefWithIndex(2, 4573, 7, ValueInt.valueInt1))),
                            new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( attr[9]),
                                                            ValueInt.valueInt2),
                                             new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
                                                            ValueInt.New(1))),
                                   new ExprAddDouble(new VariableAttr( new AttrRefWithIndex(2, 4578, 7, ValueInt.valueInt1)),
                                           new VariableAttr( new AttrRefWithIndex(2, 4573, 7, ValueInt.valueInt1))),
                                   ValueNothing.valueNothing)),
                     ValueNothing.valueNothing)));  
      attr[5323].Decimals = 0;  
      // Shares attr[5319]'s single observer, attr[7592].
      attr[5323].setObserver(attr[7592]);  
      // Setup continues in anothermethod44, which runs only after every slot above has been
      // configured.
      anothermethod44();  
    }
}
