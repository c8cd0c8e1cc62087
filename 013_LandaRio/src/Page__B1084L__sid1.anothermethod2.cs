/*
 * Attaches expression trees, restrictions and format settings to fixed entries of formRoot.attr
 * and formRoot.node. It computes no values itself. Most fields from attrs[577] to attrs[691] take
 * their expression from AttrRefWithIndex(37, column, 7, attrs[k]), in repeating groups for k = 27
 * to 33 that reuse the same column numbers. Some fields in those groups also get a three-part
 * integer range restriction, a restriction that sends "Set" to a section, or zero decimals. Three
 * fields get long ExprIf chains keyed on attrs[114], and attrs[693] builds a string from attrs[25]
 * and attrs[26] through local bindings, before subNode[0] and subNode[1] receive integer
 * expressions.
 */
using LandaRio.Delf.Base;

public partial class Page__B1084L__sid1 : Page {

  /// <summary>
  /// Every index here is a fixed position. The highest ones used are attrs[693] and sections[676],
  /// so formRoot.attr needs at least 694 entries and formRoot.node at least 677. If an array is
  /// shorter, C# throws IndexOutOfRangeException at the first access past its end, and every
  /// statement after that one is skipped. Field setup here is order-sensitive only in that sense:
  /// nothing below reads a value produced by an earlier statement of this method.
  /// </summary>
  private void anothermethod2() {

    // These locals only shorten the statements. Calls such as attrs[577].setExpr and writes such
    // as attrs[579].Decimals go to the array's own elements, so the objects configured are the
    // ones formRoot holds.
    Attr[] attrs = formRoot.attr;
    // The sections array is used only as the target of ActionSend. Each target sits one index
    // below the attribute whose restriction sends to it: attrs[577] goes to sections[576], and so
    // on through attrs[677] to sections[676].
    Section[] sections = formRoot.node;

    // This is the first entry of the attrs[27] group. The field's expression is whatever
    // AttrRefWithIndex(37, 540, 7, …) yields with attrs[27] as its last argument. Later groups
    // repeat the same column numbers and change only that last argument, to attrs[28] through
    // attrs[33]. Editing a column number in one group therefore leaves the other groups unchanged.
    attrs[577].setExpr(new VariableAttr(new AttrRefWithIndex(37, 540, 7, new VariableAttr(attrs[27]))));
    // The restriction's condition is ExprAnythingIn on the field itself, so the action list
    // applies only when attrs[577] holds some content. The action sends "Set" with the argument
    // Cache.c6.i2905 to sections[576]. The same restriction, with the same argument and the
    // matching section one index lower, recurs for attrs[597], [617], [637], [657] and [677].
    attrs[577].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[577])), new Expr[] { new ActionSend(sections[576], "Set", new Expr[] { Cache.c6.i2905 }) }));
    attrs[579].setExpr(new VariableAttr(new AttrRefWithIndex(37, 522, 7, new VariableAttr(attrs[27]))));
    // Decimals = 0 is set only on the fields fed by columns 522, 551 and 557, in every group.
    // Fields fed by columns 540, 416 and the others keep whatever Decimals value they already had.
    attrs[579].Decimals = 0;
    attrs[581].setExpr(new VariableAttr(new AttrRefWithIndex(37, 551, 7, new VariableAttr(attrs[27]))));
    attrs[581].Decimals = 0;
    attrs[583].setExpr(new VariableAttr(new AttrRefWithIndex(37, 557, 7, new VariableAttr(attrs[27]))));
    attrs[583].Decimals = 0;
    // This chain resolves first match wins. Six tests compare attrs[114] by ExprEqqString with the
    // 136 references 306, 405, 319, 334, 349 and 364, each also needing (136, 8, 1) non-empty.
    // Next comes a fallback that needs only that and yields 203. Because this fallback catches
    // every case where (136, 8, 1) is filled, the eight 135 tests (338, 465, 351, 366, 381, 396,
    // 409, 424) run only when (136, 8, 1) is empty. Example: attrs[114] equal to (136, 405, …)
    // with (136, 8, 1) filled gives (136, 311, …). At the end, a filled (135, 8, 1) gives (135,
    // 182, …) + Cache.c1.s31 + (135, 176, …); otherwise the result is ValueNothing.
    attrs[585].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprEqqString(
            new VariableAttr(attrs[114]),
            new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))),
          new ExprNot(
            new ExprEmpty(
              new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
        new VariableAttr(new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)),
        new ExprIf(
          new ExprAndBool(
            new ExprEqqString(
              new VariableAttr(attrs[114]),
              new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))),
            new ExprNot(
              new ExprEmpty(
                new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
          new VariableAttr(new AttrRefWithIndex(136, 311, 7, ValueInt.valueInt1)),
          new ExprIf(
            new ExprAndBool(
              new ExprEqqString(
                new VariableAttr(attrs[114]),
                new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))),
              new ExprNot(
                new ExprEmpty(
                  new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
            new VariableAttr(new AttrRefWithIndex(136, 324, 7, ValueInt.valueInt1)),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqString(
                  new VariableAttr(attrs[114]),
                  new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))),
                new ExprNot(
                  new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
              new VariableAttr(new AttrRefWithIndex(136, 339, 7, ValueInt.valueInt1)),
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqString(
                    new VariableAttr(attrs[114]),
                    new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))),
                  new ExprNot(
                    new ExprEmpty(
                      new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(136, 354, 7, ValueInt.valueInt1)),
                new ExprIf(
                  new ExprAndBool(
                    new ExprEqqString(
                      new VariableAttr(attrs[114]),
                      new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))),
                    new ExprNot(
                      new ExprEmpty(
                        new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                  new VariableAttr(new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)),
                  new ExprIf(
                    new ExprNot(
                      new ExprEmpty(
                        new VariableAttr(new AttrRefWithIndex(136, 8, 1)))),
                    new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)),
                    new ExprIf(
                      new ExprAndBool(
                        new ExprEqqString(
                          new VariableAttr(attrs[114]),
                          new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))),
                        new ExprNot(
                          new ExprEmpty(
                            new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                      new VariableAttr(new AttrRefWithIndex(135, 377, 7, ValueInt.valueInt1)),
                      new ExprIf(
                        new ExprAndBool(
                          new ExprEqqString(
                            new VariableAttr(attrs[114]),
                            new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))),
                          new ExprNot(
                            new ExprEmpty(
                              new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                        new VariableAttr(new AttrRefWithIndex(135, 343, 7, ValueInt.valueInt1)),
                        new ExprIf(
                          new ExprAndBool(
                            new ExprEqqString(
                              new VariableAttr(attrs[114]),
                              new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))),
                            new ExprNot(
                              new ExprEmpty(
                                new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                          new VariableAttr(new AttrRefWithIndex(135, 356, 7, ValueInt.valueInt1)),
                          new ExprIf(
                            new ExprAndBool(
                              new ExprEqqString(
                                new VariableAttr(attrs[114]),
                                new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))),
                              new ExprNot(
                                new ExprEmpty(
                                  new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                            new VariableAttr(new AttrRefWithIndex(135, 371, 7, ValueInt.valueInt1)),
                            new ExprIf(
                              new ExprAndBool(
                                new ExprEqqString(
                                  new VariableAttr(attrs[114]),
                                  new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))),
                                new ExprNot(
                                  new ExprEmpty(
                                    new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                              new VariableAttr(new AttrRefWithIndex(135, 386, 7, ValueInt.valueInt1)),
                              new ExprIf(
                                new ExprAndBool(
                                  new ExprEqqString(
                                    new VariableAttr(attrs[114]),
                                    new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))),
                                  new ExprNot(
                                    new ExprEmpty(
                                      new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                new VariableAttr(new AttrRefWithIndex(135, 401, 7, ValueInt.valueInt1)),
                                new ExprIf(
                                  new ExprAndBool(
                                    new ExprEqqString(
                                      new VariableAttr(attrs[114]),
                                      new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))),
                                    new ExprNot(
                                      new ExprEmpty(
                                        new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                  new VariableAttr(new AttrRefWithIndex(135, 416, 7, ValueInt.valueInt1)),
                                  new ExprIf(
                                    new ExprAndBool(
                                      new ExprEqqString(
                                        new VariableAttr(attrs[114]),
                                        new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))),
                                      new ExprNot(
                                        new ExprEmpty(
                                          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                    new VariableAttr(new AttrRefWithIndex(135, 429, 7, ValueInt.valueInt1)),
                                    new ExprIf(
                                      new ExprNot(
                                        new ExprEmpty(
                                          new VariableAttr(new AttrRefWithIndex(135, 8, 1)))),
                                      new ExprAddString(
                                        new ExprAddString(
                                          new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)),
                                          Cache.c1.s31),
                                        new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))),
                                      ValueNothing.valueNothing)))))))))))))))));
    // Column 416 closes the attrs[27] group. The groups for attrs[28] to attrs[32] follow with
    // their columns in the order 372, 483, 394, 524, 540, 522, 551, 557, 416, each at the next odd
    // attribute index.
    attrs[587].setExpr(new VariableAttr(new AttrRefWithIndex(37, 416, 7, new VariableAttr(attrs[27]))));
    // Every attribute this method configures has an odd index. The even positions between them in
    // formRoot.attr are not set here.
    attrs[589].setExpr(new VariableAttr(new AttrRefWithIndex(37, 372, 7, new VariableAttr(attrs[28]))));
    attrs[591].setExpr(new VariableAttr(new AttrRefWithIndex(37, 483, 7, new VariableAttr(attrs[28]))));
    // The column 394 value is cut by ExprSubstring from position ValueInt.valueInt1, with
    // Cache.c1.i254 as the bound. The identical cut recurs for attrs[613], [633], [653], [671] and
    // [691]. Whether the bound is read as a length or as an end position is decided by
    // ExprSubstring.
    attrs[593].setExpr(
      new ExprSubstring(
        new VariableAttr(new AttrRefWithIndex(37, 394, 7, new VariableAttr(attrs[28]))),
        ValueInt.valueInt1,
        Cache.c1.i254));
    // The field takes column 524 of attrs[28]. Its value is then policed by the three restrictions
    // below, which read and write only attrs[595].
    attrs[595].setExpr(new VariableAttr(new AttrRefWithIndex(37, 524, 7, new VariableAttr(attrs[28]))));
    // Take v as the field's integer value. First rule: if v was entered and i74 ≤ v ≤ i56, v
    // becomes v + i57. Second rule: if v was entered and 0 ≤ v < i74, v becomes v +
    // ValueInt.valueInt2000. Third rule: if v was entered and either i56 < v < i57 or v < 0,
    // Msg(s60, s61, valueString0) is called and the field is assigned ValueNothing. The third rule
    // also fires for any v greater than valueInt2000 + i74, because that test sits outside the
    // ExprAnythingIn guard.
    attrs[595].setRestriction(new Restriction[] {
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attrs[595])),
          new ExprAndBool(
            new ExprGeInt(
              new VariableAttr(attrs[595]),
              Cache.c1.i74),
            new ExprLeInt(
              new VariableAttr(attrs[595]),
              Cache.c1.i56))),
        new Expr[] {
          new ActionAssign(
            attrs[595],
            new ExprAddInt(
              new VariableAttr(attrs[595]),
              Cache.c1.i57),
            false)}),
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attrs[595])),
          new ExprAndBool(
            new ExprGeInt(
              new VariableAttr(attrs[595]),
              ValueInt.valueInt0),
            new ExprLtInt(
              new VariableAttr(attrs[595]),
              Cache.c1.i74))),
        new Expr[] {
          new ActionAssign(
            attrs[595],
            new ExprAddInt(
              new VariableAttr(attrs[595]),
              ValueInt.valueInt2000),
            false)}),
      new Restriction(
        new ExprOrBool(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attrs[595])),
            new ExprOrBool(
              new ExprAndBool(
                new ExprLtInt(
                  new VariableAttr(attrs[595]),
                  Cache.c1.i57),
                new ExprGtInt(
                  new VariableAttr(attrs[595]),
                  Cache.c1.i56)),
              new ExprLtInt(
                new VariableAttr(attrs[595]),
                ValueInt.valueInt0))),
          new ExprGtInt(
            new VariableAttr(attrs[595]),
            new ExprAddInt(
              ValueInt.valueInt2000,
              Cache.c1.i74))),
        new Expr[] {
          new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[] {
              Cache.c1.s60,
              Cache.c1.s61,
              ValueString.valueString0},
            Cache.c1.ta30),
          new ActionAssign(
            attrs[595],
            ValueNothing.valueNothing,
            false)}),
    });
    // This is column 540 for attrs[28], the same source column as attrs[577] used for attrs[27].
    attrs[597].setExpr(new VariableAttr(new AttrRefWithIndex(37, 540, 7, new VariableAttr(attrs[28]))));
    // This mirrors attrs[577]'s restriction. Once the field holds content, "Set" with
    // Cache.c6.i2905 goes to sections[596], one index below this attribute.
    attrs[597].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[597])), new Expr[] { new ActionSend(sections[596], "Set", new Expr[] { Cache.c6.i2905 }) }));
    // Columns 522, 551 and 557 again carry Decimals = 0, as in the attrs[27] group.
    attrs[599].setExpr(new VariableAttr(new AttrRefWithIndex(37, 522, 7, new VariableAttr(attrs[28]))));
    attrs[599].Decimals = 0;
    attrs[601].setExpr(new VariableAttr(new AttrRefWithIndex(37, 551, 7, new VariableAttr(attrs[28]))));
    attrs[601].Decimals = 0;
    attrs[603].setExpr(new VariableAttr(new AttrRefWithIndex(37, 557, 7, new VariableAttr(attrs[28]))));
    attrs[603].Decimals = 0;
    // Column 416 ends the attrs[28] group, matching attrs[587] for attrs[27].
    attrs[605].setExpr(new VariableAttr(new AttrRefWithIndex(37, 416, 7, new VariableAttr(attrs[28]))));
    // Here setExpr receives the integer literal 1 instead of an Expr tree. attrs[607] lies between
    // two groups and follows neither group's column pattern.
    attrs[607].setExpr(1);
    // The attrs[29] group starts here and runs to attrs[625] with the same column order as
    // attrs[28].
    attrs[609].setExpr(new VariableAttr(new AttrRefWithIndex(37, 372, 7, new VariableAttr(attrs[29]))));
    attrs[611].setExpr(new VariableAttr(new AttrRefWithIndex(37, 483, 7, new VariableAttr(attrs[29]))));
    // This is the same ExprSubstring cut of column 394 as attrs[593], now reading from attrs[29].
    attrs[613].setExpr(
      new ExprSubstring(
        new VariableAttr(new AttrRefWithIndex(37, 394, 7, new VariableAttr(attrs[29]))),
        ValueInt.valueInt1,
        Cache.c1.i254));
    // The field takes column 524 of attrs[29]. The three range rules below are the same as those
    // on attrs[595], but apply to attrs[615].
    attrs[615].setExpr(new VariableAttr(new AttrRefWithIndex(37, 524, 7, new VariableAttr(attrs[29]))));
    // The bounds Cache.c1.i74, i56 and i57, ValueInt.valueInt2000 and the message strings s60 and
    // s61 are shared by every group. Changing one of those cached values shifts all six fields'
    // rules together.
    attrs[615].setRestriction(new Restriction[] {
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attrs[615])),
          new ExprAndBool(
            new ExprGeInt(
              new VariableAttr(attrs[615]),
              Cache.c1.i74),
            new ExprLeInt(
              new VariableAttr(attrs[615]),
              Cache.c1.i56))),
        new Expr[] {
          new ActionAssign(
            attrs[615],
            new ExprAddInt(
              new VariableAttr(attrs[615]),
              Cache.c1.i57),
            false)}),
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attrs[615])),
          new ExprAndBool(
            new ExprGeInt(
              new VariableAttr(attrs[615]),
              ValueInt.valueInt0),
            new ExprLtInt(
              new VariableAttr(attrs[615]),
              Cache.c1.i74))),
        new Expr[] {
          new ActionAssign(
            attrs[615],
            new ExprAddInt(
              new VariableAttr(attrs[615]),
              ValueInt.valueInt2000),
            false)}),
      new Restriction(
        new ExprOrBool(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attrs[615])),
            new ExprOrBool(
              new ExprAndBool(
                new ExprLtInt(
                  new VariableAttr(attrs[615]),
                  Cache.c1.i57),
                new ExprGtInt(
                  new VariableAttr(attrs[615]),
                  Cache.c1.i56)),
              new ExprLtInt(
                new VariableAttr(attrs[615]),
                ValueInt.valueInt0))),
          new ExprGtInt(
            new VariableAttr(attrs[615]),
            new ExprAddInt(
              ValueInt.valueInt2000,
              Cache.c1.i74))),
        new Expr[] {
          new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[] {
              Cache.c1.s60,
              Cache.c1.s61,
              ValueString.valueString0},
            Cache.c1.ta30),
          new ActionAssign(
            attrs[615],
            ValueNothing.valueNothing,
            false)}),
    });
    attrs[617].setExpr(new VariableAttr(new AttrRefWithIndex(37, 540, 7, new VariableAttr(attrs[29]))));
    // Content in attrs[617] triggers "Set" with Cache.c6.i2905 on sections[616].
    attrs[617].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[617])), new Expr[] { new ActionSend(sections[616], "Set", new Expr[] { Cache.c6.i2905 }) }));
    attrs[619].setExpr(new VariableAttr(new AttrRefWithIndex(37, 522, 7, new VariableAttr(attrs[29]))));
    attrs[619].Decimals = 0;
    attrs[621].setExpr(new VariableAttr(new AttrRefWithIndex(37, 551, 7, new VariableAttr(attrs[29]))));
    attrs[621].Decimals = 0;
    attrs[623].setExpr(new VariableAttr(new AttrRefWithIndex(37, 557, 7, new VariableAttr(attrs[29]))));
    attrs[623].Decimals = 0;
    // Column 416 ends the attrs[29] group.
    attrs[625].setExpr(new VariableAttr(new AttrRefWithIndex(37, 416, 7, new VariableAttr(attrs[29]))));
    // The attrs[30] group starts here. attrs[629], which is not one of its columns, is configured
    // in the middle of this group.
    attrs[627].setExpr(new VariableAttr(new AttrRefWithIndex(37, 372, 7, new VariableAttr(attrs[30]))));
    // attrs[629] becomes (attrs[22] + 1) / 2, built from ExprAddInt and ExprDivInt. With attrs[22]
    // at 5 this gives 6 / 2 = 3, and at 7 it gives 8 / 2 = 4. It uses no 37-based reference.
    attrs[629].setExpr(
      new ExprDivInt(
        new ExprAddInt(
          new VariableAttr(attrs[22]),
          ValueInt.valueInt1),
        ValueInt.valueInt2));
    // attrs[266] is registered as the single observer of attrs[629]. It is passed in an AttrRef
    // array, so an Attr is accepted where an AttrRef is expected. What the observer does when
    // notified is defined in Attr.
    attrs[629].setObserver(new AttrRef[] { attrs[266] });
    // Column 483 continues the attrs[30] group after the attrs[629] insertion.
    attrs[631].setExpr(new VariableAttr(new AttrRefWithIndex(37, 483, 7, new VariableAttr(attrs[30]))));
    attrs[633].setExpr(
      new ExprSubstring(
        new VariableAttr(new AttrRefWithIndex(37, 394, 7, new VariableAttr(attrs[30]))),
        ValueInt.valueInt1,
        Cache.c1.i254));
    attrs[635].setExpr(new VariableAttr(new AttrRefWithIndex(37, 524, 7, new VariableAttr(attrs[30]))));
    // These are the same three range rules as on attrs[595], applied to attrs[635]. Entered values
    // between i74 and i56, or between 0 and i74, are rewritten, and out-of-range values are
    // cleared after Msg.
    attrs[635].setRestriction(new Restriction[] {
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attrs[635])),
          new ExprAndBool(
            new ExprGeInt(
              new VariableAttr(attrs[635]),
              Cache.c1.i74),
            new ExprLeInt(
              new VariableAttr(attrs[635]),
              Cache.c1.i56))),
        new Expr[] {
          new ActionAssign(
            attrs[635],
            new ExprAddInt(
              new VariableAttr(attrs[635]),
              Cache.c1.i57),
            false)}),
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attrs[635])),
          new ExprAndBool(
            new ExprGeInt(
              new VariableAttr(attrs[635]),
              ValueInt.valueInt0),
            new ExprLtInt(
              new VariableAttr(attrs[635]),
              Cache.c1.i74))),
        new Expr[] {
          new ActionAssign(
            attrs[635],
            new ExprAddInt(
              new VariableAttr(attrs[635]),
              ValueInt.valueInt2000),
            false)}),
      new Restriction(
        new ExprOrBool(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attrs[635])),
            new ExprOrBool(
              new ExprAndBool(
                new ExprLtInt(
                  new VariableAttr(attrs[635]),
                  Cache.c1.i57),
                new ExprGtInt(
                  new VariableAttr(attrs[635]),
                  Cache.c1.i56)),
              new ExprLtInt(
                new VariableAttr(attrs[635]),
                ValueInt.valueInt0))),
          new ExprGtInt(
            new VariableAttr(attrs[635]),
            new ExprAddInt(
              ValueInt.valueInt2000,
              Cache.c1.i74))),
        new Expr[] {
          new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[] {
              Cache.c1.s60,
              Cache.c1.s61,
              ValueString.valueString0},
            Cache.c1.ta30),
          new ActionAssign(
            attrs[635],
            ValueNothing.valueNothing,
            false)}),
    });
    attrs[637].setExpr(new VariableAttr(new AttrRefWithIndex(37, 540, 7, new VariableAttr(attrs[30]))));
    // Content in attrs[637] triggers "Set" with Cache.c6.i2905 on sections[636].
    attrs[637].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[637])), new Expr[] { new ActionSend(sections[636], "Set", new Expr[] { Cache.c6.i2905 }) }));
    attrs[639].setExpr(new VariableAttr(new AttrRefWithIndex(37, 522, 7, new VariableAttr(attrs[30]))));
    attrs[639].Decimals = 0;
    attrs[641].setExpr(new VariableAttr(new AttrRefWithIndex(37, 551, 7, new VariableAttr(attrs[30]))));
    attrs[641].Decimals = 0;
    attrs[643].setExpr(new VariableAttr(new AttrRefWithIndex(37, 557, 7, new VariableAttr(attrs[30]))));
    attrs[643].Decimals = 0;
    // Column 416 ends the attrs[30] group.
    attrs[645].setExpr(new VariableAttr(new AttrRefWithIndex(37, 416, 7, new VariableAttr(attrs[30]))));
    // The attrs[31] group starts here. Its column 394 substring comes after the attrs[651] chain
    // instead of directly after column 483.
    attrs[647].setExpr(new VariableAttr(new AttrRefWithIndex(37, 372, 7, new VariableAttr(attrs[31]))));
    attrs[649].setExpr(new VariableAttr(new AttrRefWithIndex(37, 483, 7, new VariableAttr(attrs[31]))));
    // attrs[651] uses the same tests as attrs[585], in the same order, so which branch wins is
    // decided identically. Only the references it returns differ. For example, a match on (136,
    // 306, …) gives (136, 360, …) here instead of 345, and the 136 fallback gives 221 instead of
    // 203. Its last fallback, taken when (135, 8, 1) is filled but no 135 test matched, is the
    // single reference (135, 186, …) with no concatenation. When (135, 8, 1) is also empty, the
    // result is ValueNothing.
    attrs[651].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprEqqString(
            new VariableAttr(attrs[114]),
            new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))),
          new ExprNot(
            new ExprEmpty(
              new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
        new VariableAttr(new AttrRefWithIndex(136, 360, 7, ValueInt.valueInt1)),
        new ExprIf(
          new ExprAndBool(
            new ExprEqqString(
              new VariableAttr(attrs[114]),
              new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))),
            new ExprNot(
              new ExprEmpty(
                new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
          new VariableAttr(new AttrRefWithIndex(136, 313, 7, ValueInt.valueInt1)),
          new ExprIf(
            new ExprAndBool(
              new ExprEqqString(
                new VariableAttr(attrs[114]),
                new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))),
              new ExprNot(
                new ExprEmpty(
                  new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
            new VariableAttr(new AttrRefWithIndex(136, 328, 7, ValueInt.valueInt1)),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqString(
                  new VariableAttr(attrs[114]),
                  new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))),
                new ExprNot(
                  new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
              new VariableAttr(new AttrRefWithIndex(136, 341, 7, ValueInt.valueInt1)),
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqString(
                    new VariableAttr(attrs[114]),
                    new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))),
                  new ExprNot(
                    new ExprEmpty(
                      new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(136, 356, 7, ValueInt.valueInt1)),
                new ExprIf(
                  new ExprAndBool(
                    new ExprEqqString(
                      new VariableAttr(attrs[114]),
                      new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))),
                    new ExprNot(
                      new ExprEmpty(
                        new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                  new VariableAttr(new AttrRefWithIndex(136, 371, 7, ValueInt.valueInt1)),
                  new ExprIf(
                    new ExprNot(
                      new ExprEmpty(
                        new VariableAttr(new AttrRefWithIndex(136, 8, 1)))),
                    new VariableAttr(new AttrRefWithIndex(136, 221, 7, ValueInt.valueInt1)),
                    new ExprIf(
                      new ExprAndBool(
                        new ExprEqqString(
                          new VariableAttr(attrs[114]),
                          new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))),
                        new ExprNot(
                          new ExprEmpty(
                            new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                      new VariableAttr(new AttrRefWithIndex(135, 392, 7, ValueInt.valueInt1)),
                      new ExprIf(
                        new ExprAndBool(
                          new ExprEqqString(
                            new VariableAttr(attrs[114]),
                            new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))),
                          new ExprNot(
                            new ExprEmpty(
                              new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                        new VariableAttr(new AttrRefWithIndex(135, 345, 7, ValueInt.valueInt1)),
                        new ExprIf(
                          new ExprAndBool(
                            new ExprEqqString(
                              new VariableAttr(attrs[114]),
                              new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))),
                            new ExprNot(
                              new ExprEmpty(
                                new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                          new VariableAttr(new AttrRefWithIndex(135, 360, 7, ValueInt.valueInt1)),
                          new ExprIf(
                            new ExprAndBool(
                              new ExprEqqString(
                                new VariableAttr(attrs[114]),
                                new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))),
                              new ExprNot(
                                new ExprEmpty(
                                  new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                            new VariableAttr(new AttrRefWithIndex(135, 373, 7, ValueInt.valueInt1)),
                            new ExprIf(
                              new ExprAndBool(
                                new ExprEqqString(
                                  new VariableAttr(attrs[114]),
                                  new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))),
                                new ExprNot(
                                  new ExprEmpty(
                                    new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                              new VariableAttr(new AttrRefWithIndex(135, 388, 7, ValueInt.valueInt1)),
                              new ExprIf(
                                new ExprAndBool(
                                  new ExprEqqString(
                                    new VariableAttr(attrs[114]),
                                    new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))),
                                  new ExprNot(
                                    new ExprEmpty(
                                      new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                new VariableAttr(new AttrRefWithIndex(135, 403, 7, ValueInt.valueInt1)),
                                new ExprIf(
                                  new ExprAndBool(
                                    new ExprEqqString(
                                      new VariableAttr(attrs[114]),
                                      new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))),
                                    new ExprNot(
                                      new ExprEmpty(
                                        new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                  new VariableAttr(new AttrRefWithIndex(135, 418, 7, ValueInt.valueInt1)),
                                  new ExprIf(
                                    new ExprAndBool(
                                      new ExprEqqString(
                                        new VariableAttr(attrs[114]),
                                        new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))),
                                      new ExprNot(
                                        new ExprEmpty(
                                          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                    new VariableAttr(new AttrRefWithIndex(135, 431, 7, ValueInt.valueInt1)),
                                    new ExprIf(
                                      new ExprNot(
                                        new ExprEmpty(
                                          new VariableAttr(new AttrRefWithIndex(135, 8, 1)))),
                                      new VariableAttr(new AttrRefWithIndex(135, 186, 7, ValueInt.valueInt1)),
                                      ValueNothing.valueNothing)))))))))))))))));
    // This is the same column 394 substring cut for attrs[31], placed after the attrs[651] chain.
    attrs[653].setExpr(
      new ExprSubstring(
        new VariableAttr(new AttrRefWithIndex(37, 394, 7, new VariableAttr(attrs[31]))),
        ValueInt.valueInt1,
        Cache.c1.i254));
    attrs[655].setExpr(new VariableAttr(new AttrRefWithIndex(37, 524, 7, new VariableAttr(attrs[31]))));
    // These are the same three range rules as on attrs[595], here guarding attrs[655]. The third
    // rule's Msg call comes before the clearing ActionAssign in its action array.
    attrs[655].setRestriction(new Restriction[] {
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attrs[655])),
          new ExprAndBool(
            new ExprGeInt(
              new VariableAttr(attrs[655]),
              Cache.c1.i74),
            new ExprLeInt(
              new VariableAttr(attrs[655]),
              Cache.c1.i56))),
        new Expr[] {
          new ActionAssign(
            attrs[655],
            new ExprAddInt(
              new VariableAttr(attrs[655]),
              Cache.c1.i57),
            false)}),
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attrs[655])),
          new ExprAndBool(
            new ExprGeInt(
              new VariableAttr(attrs[655]),
              ValueInt.valueInt0),
            new ExprLtInt(
              new VariableAttr(attrs[655]),
              Cache.c1.i74))),
        new Expr[] {
          new ActionAssign(
            attrs[655],
            new ExprAddInt(
              new VariableAttr(attrs[655]),
              ValueInt.valueInt2000),
            false)}),
      new Restriction(
        new ExprOrBool(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attrs[655])),
            new ExprOrBool(
              new ExprAndBool(
                new ExprLtInt(
                  new VariableAttr(attrs[655]),
                  Cache.c1.i57),
                new ExprGtInt(
                  new VariableAttr(attrs[655]),
                  Cache.c1.i56)),
              new ExprLtInt(
                new VariableAttr(attrs[655]),
                ValueInt.valueInt0))),
          new ExprGtInt(
            new VariableAttr(attrs[655]),
            new ExprAddInt(
              ValueInt.valueInt2000,
              Cache.c1.i74))),
        new Expr[] {
          new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[] {
              Cache.c1.s60,
              Cache.c1.s61,
              ValueString.valueString0},
            Cache.c1.ta30),
          new ActionAssign(
            attrs[655],
            ValueNothing.valueNothing,
            false)}),
    });
    attrs[657].setExpr(new VariableAttr(new AttrRefWithIndex(37, 540, 7, new VariableAttr(attrs[31]))));
    // Content in attrs[657] triggers "Set" with Cache.c6.i2905 on sections[656].
    attrs[657].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[657])), new Expr[] { new ActionSend(sections[656], "Set", new Expr[] { Cache.c6.i2905 }) }));
    attrs[659].setExpr(new VariableAttr(new AttrRefWithIndex(37, 522, 7, new VariableAttr(attrs[31]))));
    attrs[659].Decimals = 0;
    attrs[661].setExpr(new VariableAttr(new AttrRefWithIndex(37, 551, 7, new VariableAttr(attrs[31]))));
    attrs[661].Decimals = 0;
    attrs[663].setExpr(new VariableAttr(new AttrRefWithIndex(37, 557, 7, new VariableAttr(attrs[31]))));
    attrs[663].Decimals = 0;
    // Column 416 ends the attrs[31] group.
    attrs[665].setExpr(new VariableAttr(new AttrRefWithIndex(37, 416, 7, new VariableAttr(attrs[31]))));
    // The attrs[32] group starts here. The attrs[673] chain and its restriction come before column
    // 524.
    attrs[667].setExpr(new VariableAttr(new AttrRefWithIndex(37, 372, 7, new VariableAttr(attrs[32]))));
    attrs[669].setExpr(new VariableAttr(new AttrRefWithIndex(37, 483, 7, new VariableAttr(attrs[32]))));
    attrs[671].setExpr(
      new ExprSubstring(
        new VariableAttr(new AttrRefWithIndex(37, 394, 7, new VariableAttr(attrs[32]))),
        ValueInt.valueInt1,
        Cache.c1.i254));
    // attrs[673] repeats the test order of attrs[585], with its own returned references, such as
    // 309 for a 405 match. The 136 fallback here returns column 74. Unlike the other two chains,
    // the 135 half has no final fallback. When (136, 8, 1) is empty and (135, 8, 1) is filled, but
    // attrs[114] matches none of the eight 135 references, the field gets ValueNothing.
    attrs[673].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprEqqString(
            new VariableAttr(attrs[114]),
            new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))),
          new ExprNot(
            new ExprEmpty(
              new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
        new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)),
        new ExprIf(
          new ExprAndBool(
            new ExprEqqString(
              new VariableAttr(attrs[114]),
              new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))),
            new ExprNot(
              new ExprEmpty(
                new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
          new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)),
          new ExprIf(
            new ExprAndBool(
              new ExprEqqString(
                new VariableAttr(attrs[114]),
                new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))),
              new ExprNot(
                new ExprEmpty(
                  new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
            new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqString(
                  new VariableAttr(attrs[114]),
                  new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))),
                new ExprNot(
                  new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
              new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)),
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqString(
                    new VariableAttr(attrs[114]),
                    new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))),
                  new ExprNot(
                    new ExprEmpty(
                      new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)),
                new ExprIf(
                  new ExprAndBool(
                    new ExprEqqString(
                      new VariableAttr(attrs[114]),
                      new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))),
                    new ExprNot(
                      new ExprEmpty(
                        new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                  new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)),
                  new ExprIf(
                    new ExprNot(
                      new ExprEmpty(
                        new VariableAttr(new AttrRefWithIndex(136, 8, 1)))),
                    new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)),
                    new ExprIf(
                      new ExprAndBool(
                        new ExprEqqString(
                          new VariableAttr(attrs[114]),
                          new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))),
                        new ExprNot(
                          new ExprEmpty(
                            new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                      new VariableAttr(new AttrRefWithIndex(135, 358, 7, ValueInt.valueInt1)),
                      new ExprIf(
                        new ExprAndBool(
                          new ExprEqqString(
                            new VariableAttr(attrs[114]),
                            new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))),
                          new ExprNot(
                            new ExprEmpty(
                              new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                        new VariableAttr(new AttrRefWithIndex(135, 341, 7, ValueInt.valueInt1)),
                        new ExprIf(
                          new ExprAndBool(
                            new ExprEqqString(
                              new VariableAttr(attrs[114]),
                              new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))),
                            new ExprNot(
                              new ExprEmpty(
                                new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                          new VariableAttr(new AttrRefWithIndex(135, 354, 7, ValueInt.valueInt1)),
                          new ExprIf(
                            new ExprAndBool(
                              new ExprEqqString(
                                new VariableAttr(attrs[114]),
                                new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))),
                              new ExprNot(
                                new ExprEmpty(
                                  new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                            new VariableAttr(new AttrRefWithIndex(135, 369, 7, ValueInt.valueInt1)),
                            new ExprIf(
                              new ExprAndBool(
                                new ExprEqqString(
                                  new VariableAttr(attrs[114]),
                                  new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))),
                                new ExprNot(
                                  new ExprEmpty(
                                    new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                              new VariableAttr(new AttrRefWithIndex(135, 384, 7, ValueInt.valueInt1)),
                              new ExprIf(
                                new ExprAndBool(
                                  new ExprEqqString(
                                    new VariableAttr(attrs[114]),
                                    new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))),
                                  new ExprNot(
                                    new ExprEmpty(
                                      new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                new VariableAttr(new AttrRefWithIndex(135, 399, 7, ValueInt.valueInt1)),
                                new ExprIf(
                                  new ExprAndBool(
                                    new ExprEqqString(
                                      new VariableAttr(attrs[114]),
                                      new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))),
                                    new ExprNot(
                                      new ExprEmpty(
                                        new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                  new VariableAttr(new AttrRefWithIndex(135, 414, 7, ValueInt.valueInt1)),
                                  new ExprIf(
                                    new ExprAndBool(
                                      new ExprEqqString(
                                        new VariableAttr(attrs[114]),
                                        new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))),
                                      new ExprNot(
                                        new ExprEmpty(
                                          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                    new VariableAttr(new AttrRefWithIndex(135, 427, 7, ValueInt.valueInt1)),
                                    ValueNothing.valueNothing))))))))))))))));
    // This restriction applies only when ExprIsLocked(attrs[673]) holds and the external "PnrOk"
    // check on the field's value returns false. In that case ExprIf chooses between two action
    // lists. The first calls Msg with s28, s29 and valueString0; the other wraps Cache.c1.ea12.
    // The condition is the constant ValueInt.New(1), so the choice never depends on field data.
    // Unlike the range rules, this restriction assigns nothing to the field.
    attrs[673].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(attrs[673])),
          new ExprNot(
            new ExprExtFun(
              "PnrOk",
              Type.typeBool,
              new Expr[] {
                new VariableAttr(attrs[673])},
              Cache.c1.ta27))),
        new Expr[] {
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new Expr[] {
                new ExprExtFun(
                  "Msg",
                  Type.typeBool,
                  new Expr[] {
                    Cache.c1.s28,
                    Cache.c1.s29,
                    ValueString.valueString0},
                  Cache.c1.ta30)}),
            new ActionList(Cache.c1.ea12))}));
    attrs[675].setExpr(new VariableAttr(new AttrRefWithIndex(37, 524, 7, new VariableAttr(attrs[32]))));
    // These are the same three range rules as on attrs[595], applied to attrs[675] and using the
    // shared Cache.c1 bounds.
    attrs[675].setRestriction(new Restriction[] {
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attrs[675])),
          new ExprAndBool(
            new ExprGeInt(
              new VariableAttr(attrs[675]),
              Cache.c1.i74),
            new ExprLeInt(
              new VariableAttr(attrs[675]),
              Cache.c1.i56))),
        new Expr[] {
          new ActionAssign(
            attrs[675],
            new ExprAddInt(
              new VariableAttr(attrs[675]),
              Cache.c1.i57),
            false)}),
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attrs[675])),
          new ExprAndBool(
            new ExprGeInt(
              new VariableAttr(attrs[675]),
              ValueInt.valueInt0),
            new ExprLtInt(
              new VariableAttr(attrs[675]),
              Cache.c1.i74))),
        new Expr[] {
          new ActionAssign(
            attrs[675],
            new ExprAddInt(
              new VariableAttr(attrs[675]),
              ValueInt.valueInt2000),
            false)}),
      new Restriction(
        new ExprOrBool(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attrs[675])),
            new ExprOrBool(
              new ExprAndBool(
                new ExprLtInt(
                  new VariableAttr(attrs[675]),
                  Cache.c1.i57),
                new ExprGtInt(
                  new VariableAttr(attrs[675]),
                  Cache.c1.i56)),
              new ExprLtInt(
                new VariableAttr(attrs[675]),
                ValueInt.valueInt0))),
          new ExprGtInt(
            new VariableAttr(attrs[675]),
            new ExprAddInt(
              ValueInt.valueInt2000,
              Cache.c1.i74))),
        new Expr[] {
          new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[] {
              Cache.c1.s60,
              Cache.c1.s61,
              ValueString.valueString0},
            Cache.c1.ta30),
          new ActionAssign(
            attrs[675],
            ValueNothing.valueNothing,
            false)}),
    });
    attrs[677].setExpr(new VariableAttr(new AttrRefWithIndex(37, 540, 7, new VariableAttr(attrs[32]))));
    // Content in attrs[677] triggers "Set" with Cache.c6.i2905 on sections[676]. This is the
    // highest section index the method uses.
    attrs[677].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[677])), new Expr[] { new ActionSend(sections[676], "Set", new Expr[] { Cache.c6.i2905 }) }));
    attrs[679].setExpr(new VariableAttr(new AttrRefWithIndex(37, 522, 7, new VariableAttr(attrs[32]))));
    attrs[679].Decimals = 0;
    attrs[681].setExpr(new VariableAttr(new AttrRefWithIndex(37, 551, 7, new VariableAttr(attrs[32]))));
    attrs[681].Decimals = 0;
    attrs[683].setExpr(new VariableAttr(new AttrRefWithIndex(37, 557, 7, new VariableAttr(attrs[32]))));
    attrs[683].Decimals = 0;
    // Column 416 ends the attrs[32] group.
    attrs[685].setExpr(new VariableAttr(new AttrRefWithIndex(37, 416, 7, new VariableAttr(attrs[32]))));
    // The attrs[33] group sets only columns 372, 483 and 394. No range rules, section send or
    // Decimals settings follow for it.
    attrs[687].setExpr(new VariableAttr(new AttrRefWithIndex(37, 372, 7, new VariableAttr(attrs[33]))));
    attrs[689].setExpr(new VariableAttr(new AttrRefWithIndex(37, 483, 7, new VariableAttr(attrs[33]))));
    attrs[691].setExpr(
      new ExprSubstring(
        new VariableAttr(new AttrRefWithIndex(37, 394, 7, new VariableAttr(attrs[33]))),
        ValueInt.valueInt1,
        Cache.c1.i254));
    // ExprLocBind builds four locals, and the final expression reads the last one. Local 0 is
    // column 563 of attrs[25] when non-empty, otherwise ValueNothing; local 1 is the same for
    // attrs[26]. Local 2 comes from an ExprForall over ExprZip of the list [local 0, local 1],
    // keeping ExprFirst(VariableLocal(2)) where that is non-empty. VariableLocal(2) is read inside
    // the binding that defines slot 2, so its meaning there comes from ExprForall. Local 3 applies
    // DeleteCharFromString_140 with s2898 to the string form of local 2, and the result applies it
    // again with s2899.
    attrs[693].setExpr(
      new ExprLocBind(
        new LocBind[] {
          new LocBind(
            0,
            new ExprIf(
              new ExprNotEmpty(
                new VariableAttr(new AttrRefWithIndex(37, 563, 7, new VariableAttr(attrs[25])))),
              new VariableAttr(new AttrRefWithIndex(37, 563, 7, new VariableAttr(attrs[25]))),
              ValueNothing.valueNothing)),
          new LocBind(
            0,
            new ExprIf(
              new ExprNotEmpty(
                new VariableAttr(new AttrRefWithIndex(37, 563, 7, new VariableAttr(attrs[26])))),
              new VariableAttr(new AttrRefWithIndex(37, 563, 7, new VariableAttr(attrs[26]))),
              ValueNothing.valueNothing)),
          new LocBind(
            0,
            new ExprForall(
              new ExprNotEmpty(
                new ExprFirst(
                  new VariableLocal(2))),
              new ExprFirst(
                new VariableLocal(2)),
              new ExprZip(
                new Expr[] {
                  new ExprList(
                    new Expr[] {
                      new VariableLocal(0),
                      new VariableLocal(1)})}),
              false)),
          new LocBind(
            0,
            new ExprFun(
              FunUserDef.DeleteCharFromString_140,
              new Expr[] {
                new ExprAny2String(
                  new VariableLocal(2)),
                Cache.c6.s2898}))},
        new ExprFun(
          FunUserDef.DeleteCharFromString_140,
          new Expr[] {
            new VariableLocal(3),
            Cache.c6.s2899})));
    ((Attr)(object)subNode[0]).setExpr(51);
    ((Attr)(object)subNode[1]).setExpr(693);
  }
}
