/*
 * Builds one page of a form as a tree of attribute, group and field nodes, then wires that page's
 * formulas, validation rules, observers and event handlers against the form-wide attribute table.
 * The constructors only create the child nodes and give each its number. buildRef must run
 * afterwards, because it reads formRoot.attr and formRoot.node and calls buildRef on every child
 * before it attaches any expression. Most attributes hold running amounts: some are sums of
 * others, some copy, negate or split values by sign, and some read values through indexed
 * references. Every attribute that another attribute's expression reads lists that reader among
 * its observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Page whose children are numbered 15 to 196 in rising order, and every formRoot.attr index its
/// buildRef uses lies between 15 and 199, the range the named constructor records.
/// </summary>
public class Page__BPRSKATTIDLIGEREAAR__sid1: Page {
  /// <summary>
  /// Parameterless constructor: it only calls the base and writes a loading message to the console,
  /// and it creates none of this page's children.
  /// </summary>
  public Page__BPRSKATTIDLIGEREAAR__sid1(): base() {
    System.Console.WriteLine("Loading Page__BPRSKATTIDLIGEREAAR__sid1");
  }

  /// <summary>
  /// Named constructor. It chains to the array overload with a null name array, so all 81 children
  /// are built before this body runs. Only then is the single name wrapped in a one-element array
  /// and the attribute range recorded.
  /// </summary>
  public Page__BPRSKATTIDLIGEREAAR__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // The base constructor received null for the names, so this assignment is the point where the
    // page gets its name.
    this.name = new string[1] {name};
    // 15 and 16 are the numbers given to the FirstAttrNo and LastAttrNo attributes created first
    // in subNode. 199 is the highest attr index buildRef touches. As the last step of buildRef,
    // those two Attr nodes are set to 15 and 199.
    firstAttrNo = 15;
    lastAttrNo = 199;
  }

  /// <summary>
  /// Creates every child node and hands each one the form root, this page as parent, its name or
  /// names, and its number. Nothing is wired here. Formulas, observers and handlers are attached
  /// later in buildRef, once the whole form exists.
  /// </summary>
  public Page__BPRSKATTIDLIGEREAAR__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    
// Exactly 81 slots, 0 to 80, and every slot is filled below. Numbers rise strictly through the
// array, and the gap to the next number depends on the node: 31 to 33 for a plain currency field,
// but 33 to 36 for the Beloeb1 field given an extra 0 argument, against 38 to 40 for a Beloeb1
// field without it.
subNode = new Section[81];
// The first seven children are plain Attr nodes numbered 15 to 21. FirstAttrNo, LastAttrNo and nr
// take an extra trailing argument. buildRef gives attr[15] to attr[21] their starting expressions
// in this same order.
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
// Three groups are numbered 22, 25 and 28, three apart, ahead of the first field at 31.
subNode[7] = new Group__BPRSKATTIDLIGEREAAR__sid1__BetaltBeldelioAar(formRoot, this, "BetaltBeldelioAar", 22);
subNode[8] = new Group__BPRSKATTIDLIGEREAAR__sid1__NotePerson1(formRoot, this, "NotePerson1", 25);
subNode[9] = new Group__BPRSKATTIDLIGEREAAR__sid1__RegPrimo(formRoot, this, "RegPrimo", 28);
// Most fields take an inline three-part name array: a short code, a descriptive name and an empty
// third entry. Children are listed in text order of that code (F1, F10, F11, ..., F179, F18, F19,
// F2), and the numbers rise along that order.
subNode[10] = new Field__StandardCurrency(formRoot, this, new string[3] {"F1", "Ultimo_ExAar_2",""}, 31);
subNode[11] = new Field__Beloeb1(formRoot, this, new string[3] {"F10", "Betalt_ExAar_1",""}, 33, 0);
subNode[12] = new Field__StandardCurrency(formRoot, this, new string[3] {"F11", "Ultimo_ExAar_1",""}, 36);
subNode[13] = new Field__Beloeb1(formRoot, this, new string[3] {"F12", "Udbetalt_1",""}, 38);
subNode[14] = new Field__Beloeb1(formRoot, this, new string[3] {"F13", "Udbetalt_ExAar_1",""}, 40, 0);
subNode[15] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3] {"F14", "RestskatIndregnet_2",""}, 43);
subNode[16] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3] {"F15", "RestskatIndregnet_ExAar_2",""}, 47, 0);
subNode[17] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3] {"F16", "RestskatIndregnet_1",""}, 52);
subNode[18] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3] {"F17", "RestskatIndregnet_ExAar_1",""}, 56, 0);
// Some panels, amount fields and string fields take their names from a shared Cache entry instead
// of an inline array. Their numbers still follow the same rising sequence.
subNode[19] = new Field__StandardPanel(formRoot, this, Cache.c1.f103, 61);
subNode[20] = new Field__StandardMemo(formRoot, this, new string[3] {"F179", "Notefelt",""}, 63);
subNode[21] = new Field__StandardCurrency(formRoot, this, new string[3] {"F18", "BerTilgodeSkyldig_2",""}, 66);
subNode[22] = new Field__StandardPanel(formRoot, this, Cache.c1.f109, 68);
subNode[23] = new Field__CurrencyWithReadOnly(formRoot, this, new string[3] {"F19", "BerTilgodeSkyldig_ExAar_2",""}, 70, 0);
subNode[24] = new Field__StandardCurrency(formRoot, this, new string[3] {"F2", "Ultimo_2",""}, 74);
subNode[25] = new Field__StandardCurrency(formRoot, this, new string[3] {"F20", "BerTilgodeSkyldig_1",""}, 76);
subNode[26] = new Field__CurrencyWithReadOnly(formRoot, this, new string[3] {"F21", "BerTilgodeSkyldig_ExAar_1",""}, 78, 0);
subNode[27] = new Field__StandardAmount(formRoot, this, Cache.c4.f1645, 82);
subNode[28] = new Field__StandardCurrency(formRoot, this, new string[3] {"F242", "Ultimo_Forrige_1",""}, 84);
subNode[29] = new Field__StandardCurrency(formRoot, this, new string[3] {"F243", "Ultimo_Forrige_2",""}, 86);
subNode[30] = new Field__StandardCurrency(formRoot, this, new string[3] {"F244", "KopiBerTilgodeSkyldig_ExAar_1",""}, 88);
subNode[31] = new Field__StandardCurrency(formRoot, this, new string[3] {"F245", "KopiBerTilgodeSkyldig_ExAar_2",""}, 90);
subNode[32] = new Field__StandardBoolean(formRoot, this, new string[3] {"F246", "LaasOpSidsteAar",""}, 92);
subNode[33] = new Field__StandardBoolean(formRoot, this, new string[3] {"F247", "LaasOpSidsteAar_2",""}, 94);
subNode[34] = new Field__StandardPanel(formRoot, this, Cache.c1.f197, 96);
subNode[35] = new Field__StandardCurrency(formRoot, this, new string[3] {"F28", "Privatforbrug_1",""}, 98);
subNode[36] = new Field__StandardCurrency(formRoot, this, new string[3] {"F29", "Privatforbrug_ExAar_1",""}, 100);
subNode[37] = new Field__StandardCurrency(formRoot, this, new string[3] {"F3", "Primo_1",""}, 102);
subNode[38] = new Field__StandardCurrency(formRoot, this, new string[3] {"F30", "Privatforbrug_2",""}, 104);
subNode[39] = new Field__StandardCurrency(formRoot, this, new string[3] {"F31", "Primo_2",""}, 106);
subNode[40] = new Field__Beloeb1(formRoot, this, new string[3] {"F33", "Betalt_2",""}, 108);
subNode[41] = new Field__StandardCurrency(formRoot, this, new string[3] {"F34", "Privatforbrug_ExAar_2",""}, 110);
subNode[42] = new Field__StandardCurrency(formRoot, this, new string[3] {"F35", "SkyldigBeldelio_Ult_1",""}, 112);
subNode[43] = new Field__StandardCurrency(formRoot, this, new string[3] {"F36", "Primo_ExAar_2",""}, 114, 0);
subNode[44] = new Field__Beloeb1(formRoot, this, new string[3] {"F38", "Betalt_ExAar_2",""}, 117, 0);
subNode[45] = new Field__StandardCurrency(formRoot, this, new string[3] {"F39", "SkyldigBeldelio_Pri_1",""}, 120);
subNode[46] = new Field__StandardString(formRoot, this, new string[3] {"F4", "Bilagsnr_1",""}, 122);
subNode[47] = new Field__StandardCurrency(formRoot, this, new string[3] {"F40", "SkyldigBeldelio_Ult_2",""}, 124);
subNode[48] = new Field__StandardCurrency(formRoot, this, new string[3] {"F41", "SkyldigBeldelio_Pri_2",""}, 126);
subNode[49] = new Field__StandardCurrency(formRoot, this, new string[3] {"F42", "TilgodeBeldelio_Ult_1",""}, 128);
subNode[50] = new Field__StandardCurrency(formRoot, this, new string[3] {"F44", "TilgodeBeldelio_Pri_1",""}, 130);
subNode[51] = new Field__StandardCurrency(formRoot, this, new string[3] {"F45", "TilgodeBeldelio_Ult_2",""}, 132);
subNode[52] = new Field__StandardCurrency(formRoot, this, new string[3] {"F46", "TilgodeBeldelio_Pri_2",""}, 134);
subNode[53] = new Field__StandardCurrency(formRoot, this, new string[3] {"F5", "Primo_ExAar_1",""}, 136, 0);
subNode[54] = new Field__StandardCurrency(formRoot, this, new string[3] {"F56", "BeldelioRegKap_1",""}, 139);
subNode[55] = new Field__StandardCurrency(formRoot, this, new string[3] {"F57", "BeldelioRegKap_ExAar_1",""}, 141);
subNode[56] = new Field__StandardCurrency(formRoot, this, new string[3] {"F58", "BeldelioRegKap_2",""}, 143);
subNode[57] = new Field__StandardCurrency(formRoot, this, new string[3] {"F59", "BeldelioRegKap_ExAar_2",""}, 145);
subNode[58] = new Field__Beloeb1(formRoot, this, new string[3] {"F6", "Udbetalt_2",""}, 147);
subNode[59] = new Field__StandardCurrency(formRoot, this, new string[3] {"F60", "BeldelioRegBeldelio_1",""}, 149);
subNode[60] = new Field__StandardCurrency(formRoot, this, new string[3] {"F61", "BeldelioRegBeldelio_ExAar_1",""}, 151);
subNode[61] = new Field__StandardCurrency(formRoot, this, new string[3] {"F62", "BeldelioRegBeldelio_2",""}, 153);
subNode[62] = new Field__StandardCurrency(formRoot, this, new string[3] {"F63", "BeldelioRegBeldelio_ExAar_2",""}, 155);
subNode[63] = new Field__StandardAmount(formRoot, this, Cache.c1.f347, 157);
subNode[64] = new Field__StandardAmount(formRoot, this, Cache.c1.f341, 159);
subNode[65] = new Field__StandardAmount(formRoot, this, Cache.c1.f311, 161);
subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f303, 163);
subNode[67] = new Field__StandardString(formRoot, this, Cache.c4.f1564, 165);
subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f299, 167);
subNode[69] = new Field__Beloeb1(formRoot, this, new string[3] {"F7", "Udbetalt_ExAar_2",""}, 169, 0);
subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f309, 172);
subNode[71] = new Field__StandardPanel(formRoot, this, Cache.c4.f1565, 174);
subNode[72] = new Field__StandardPanel(formRoot, this, Cache.c1.f337, 176);
subNode[73] = new Field__Beloeb1(formRoot, this, new string[3] {"F8", "Betalt_1",""}, 178);
subNode[74] = new Field__StandardCurrency(formRoot, this, new string[3] {"F9", "Ultimo_1",""}, 180);
subNode[75] = new Field__StandardCurrency(formRoot, this, new string[3] {"F925", "RegPrimo_1",""}, 182);
subNode[76] = new Field__StandardCurrency(formRoot, this, new string[3] {"F926", "RegPrimo_ExAar_1",""}, 184, 0);
subNode[77] = new Field__StandardCurrency(formRoot, this, new string[3] {"F927", "RegPrimo_2",""}, 187);
subNode[78] = new Field__StandardCurrency(formRoot, this, new string[3] {"F928", "RegPrimo_ExAar_2",""}, 189, 0);
subNode[79] = new Field__GroupBoolean(formRoot, this, new string[3] {"F929", "VisRegKap",""}, 192);
subNode[80] = new Field__GroupBoolean(formRoot, this, new string[3] {"F930", "VisRegBeldelio",""}, 196);
  }

  /// <summary>
  /// Wires this page into the built form, and the order of steps matters. It takes the form-wide
  /// attr and node tables and calls initSubNodeHash. It lets the base do its part unless the flag
  /// is already set, and recurses into all 81 children. Only after that does it install event
  /// handlers, expressions, decimals, restrictions and observers that refer to attributes across
  /// the page and through indexed references.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Called before the guard, so it runs on every call to buildRef, even when the base part is
    // skipped.
    initSubNodeHash();
    // Only the base call depends on this flag. Recreating eventHandler and setting every
    // expression below happen on each call regardless.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child's buildRef completes before this page attaches its own expressions and
    // observers.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Assigns a fresh array of two handlers. evOkButton takes no arguments and sends UpdatePrInput
    // to an attribute reached through an indexed reference. evDoubleClick takes one string, read
    // as local 0, and runs it through a chain of if/else tests against cached strings. The first
    // two tests each accept either of two strings and call ConnectSubFormAndGotoPage with
    // different targets. The next two each match one string, call GotoPageChangeCurrField and then
    // assign 0 to attr[79] or attr[71]. Any other string falls through to the final cached action
    // list.
    eventHandler = new EventHandler[] {
      new EventHandler("evOkButton", (Type[])null, 0, new Expr[] {
        new ActionSend(new AttrRefWithIndex(91, 175,7, ValueInt.valueInt1), "UpdatePrInput", new Expr[0])
      }),
      new EventHandler("evDoubleClick", new Type[] {Type.typeString}, 1, new Expr[] {
        new ExprIf(
          new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c8.s3709), new ExprEqqString(new VariableLocal(0), Cache.c14.s6699)),
          new ActionList(new Expr[] {
            new ExprExtFun("ConnectSubFormAndGotoPage", Type.typeBool, 
              new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c11.i5403}, Cache.c8.ta3696)
          }),
          new ActionList(new Expr[] {
            new ExprIf(
              new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c12.s5821), new ExprEqqString(new VariableLocal(0), Cache.c12.s5822)),
              new ActionList(new Expr[] {
                new ExprExtFun("ConnectSubFormAndGotoPage", Type.typeBool, 
                  new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c14.i6700}, Cache.c8.ta3696)
              }),
              new ActionList(new Expr[] {
                new ExprIf(
                  new ExprEqqString(new VariableLocal(0), Cache.c12.s5700),
                  new ActionList(new Expr[] {
                    new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, 
                      new Expr[] {Cache.c5.s2371, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c14.i6701}, Cache.c1.ta14),
                    new ActionAssign(attr[79], ValueInt.New(0), true)
                  }),
                  new ActionList(new Expr[] {
                    new ExprIf(
                      new ExprEqqString(new VariableLocal(0), Cache.c14.s6702),
                      new ActionList(new Expr[] {
                        new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, 
                          new Expr[] {Cache.c5.s2371, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c14.i6703}, Cache.c1.ta14),
                        new ActionAssign(attr[71], ValueInt.New(0), true)
                      }),
                      new ActionList(Cache.c2.ea576)
                    )
                  })
                )
              })
            )
          })
        )
      })
    };
    // Starting values for the seven page attributes, in subNode order: 1 and 2 for the range pair,
    // nothing for the visible, focused and current-field slots, 1 for nr, and an empty list for
    // FieldNotes.
    attr[15].setExpr(1);
    attr[16].setExpr(2);
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    attr[20].setExpr(1);
    attr[21].setExpr(new ExprList(new Expr[0]));
    // attr[32] = attr[115] + attr[118] - attr[170] + attr[190] + attr[48] + attr[71], evaluated
    // left to right. It repeats the whole attr[87] formula and adds attr[71], so the two differ
    // only by that term. With 100, 50, 30, 20, 10 and -5, attr[87] is 150 and attr[32] is 145.
    // Keeping that relation requires editing both formulas together.
    attr[32].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[115]), new VariableAttr(attr[118])), new VariableAttr(attr[170])), new VariableAttr(attr[190])), new VariableAttr(attr[48])), new VariableAttr(attr[71])));
    // Set to 0 after most amount expressions on this page, so those computed amounts carry no
    // decimal places.
    attr[32].Decimals = 0;
    // attr[107], a plain copy of attr[32], is the only attribute here that reads it.
    attr[32].setObserver(attr[107]);
    // attr[34] defaults to PosValue_251 applied to nothing. attr[39], 41, 109, 118, 148, 170 and
    // 179 use the same default, and all eight carry the same restriction below.
    attr[34].setExpr(
      new ExprFun(FunUserDef.PosValue_251, new Expr[]{ValueNothing.valueNothing}));
    attr[34].Decimals = 0;
              // The rule fires only when all three conditions hold: the value is below zero, the
              // attribute is locked, and the external IsEvalOn(1) returns true. Its actions call
              // Msg with two cached strings and then assign nothing back to the attribute. An
              // unlocked negative value passes this rule untouched.
              attr[34].setRestriction(
                new Restriction(
                  new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[34]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[34]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, 
                      new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
                    new ActionAssign(attr[34], ValueNothing.valueNothing, false)}
                )
              );
// These three are exactly the attributes whose formulas read attr[34]: the difference attr[101]
// and the sums attr[85] and attr[37].
attr[34].setObserver(new AttrRef[]{attr[101], attr[85], attr[37]});
// attr[35] is one of six attributes that copy attr[93].
attr[35].setExpr(new VariableAttr(attr[93]));
    // attr[37] = attr[137] + attr[34] - attr[41] + attr[185] + attr[57] + attr[79]. Like attr[32],
    // it is attr[85] plus one final term, here attr[79]. Example: 200 + 40 - 15 + 5 + 10 - 30
    // gives 210 here, while attr[85] holds 240.
    attr[37].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[137]), new VariableAttr(attr[34])), new VariableAttr(attr[41])), new VariableAttr(attr[185])), new VariableAttr(attr[57])), new VariableAttr(attr[79])));
    attr[37].Decimals = 0;
    // attr[103] copies attr[37], and the sign split and the attr[181] sum read that copy.
    attr[37].setObserver(attr[103]);
    attr[39].setExpr(
      new ExprFun(FunUserDef.PosValue_251, new Expr[]{ValueNothing.valueNothing}));
    attr[39].Decimals = 0;
              attr[39].setRestriction(
                new Restriction(
                  new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[39]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[39]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, 
                      new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
                    new ActionAssign(attr[39], ValueNothing.valueNothing, false)}
                )
              );
// Besides the local readers attr[99] and attr[181], a selection reference (91, 4666) is listed.
// The same reference recurs on many attributes below.
attr[39].setObserver(new AttrRef[]{attr[99], attr[181], new AttrRefWithSelection(91, 4666,2,7)});
              attr[41].setExpr(
                new ExprFun(FunUserDef.PosValue_251, new Expr[]{ValueNothing.valueNothing}));
    attr[41].Decimals = 0;
              attr[41].setRestriction(
                new Restriction(
                  new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[41]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[41]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, 
                      new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
                    new ActionAssign(attr[41], ValueNothing.valueNothing, false)}
                )
              );
attr[41].setObserver(new AttrRef[]{attr[101], attr[85], attr[37]});
attr[42].setExpr(new VariableAttr(attr[93]));
    // attr[44] reads an indexed attribute whose index is itself the value of a second indexed
    // reference, so both lookups must resolve before it gets a value. attr[48], 53 and 57 have the
    // same shape and differ only in the numbers: 254 or 178 for the outer reference, 4454 or 4449
    // for the inner one.
    attr[44].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254,7, new VariableAttr(new AttrRefWithIndex(2, 4454,7, ValueInt.valueInt1)))));
    attr[44].Decimals = 0;
              // Unlike the rule on attr[34], this one adds an ExprAnythingIn test on the value
              // ahead of the same negative, locked and IsEvalOn conditions. The actions are the
              // same: Msg, then clearing the value.
              attr[44].setRestriction(
                new Restriction(
                  new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[44])), new ExprLtDouble(new VariableAttr(attr[44]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[44]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, 
                      new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
                    new ActionAssign(attr[44], ValueNothing.valueNothing, false)}
                )
              );
// attr[75] is the only local reader. Two selection references, 4667 and 4666, are listed as well,
// and attr[53] repeats that pair.
attr[44].setObserver(new AttrRef[]{new AttrRefWithSelection(91, 4667,2,7), attr[75], new AttrRefWithSelection(91, 4666,2,7)});
attr[45].setExpr(ValueNothing.valueNothing);
attr[46].setExpr(1);
    // Same nested lookup as attr[44], but with 178 in place of 254 for the outer reference.
    attr[48].setExpr(new VariableAttr(new AttrRefWithIndex(106, 178,7, new VariableAttr(new AttrRefWithIndex(2, 4454,7, ValueInt.valueInt1)))));
    attr[48].Decimals = 0;
              attr[48].setRestriction(
                new Restriction(
                  new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[48])), new ExprLtDouble(new VariableAttr(attr[48]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[48]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, 
                      new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
                    new ActionAssign(attr[48], ValueNothing.valueNothing, false)}
                )
              );
// attr[48] is a term in both attr[87] and attr[32], so both are listed.
attr[48].setObserver(new AttrRef[]{attr[87], attr[32]});
// attr[49] is one of six attributes that copy attr[95].
attr[49].setExpr(new VariableAttr(attr[95]));
attr[50].setExpr(ValueNothing.valueNothing);
attr[51].setExpr(1);
    // Same nested lookup as attr[44], with the inner reference switched to 4449.
    attr[53].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254,7, new VariableAttr(new AttrRefWithIndex(2, 4449,7, ValueInt.valueInt1)))));
    attr[53].Decimals = 0;
              attr[53].setRestriction(
                new Restriction(
                  new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[53])), new ExprLtDouble(new VariableAttr(attr[53]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[53]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, 
                      new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
                    new ActionAssign(attr[53], ValueNothing.valueNothing, false)}
                )
              );
attr[53].setObserver(new AttrRef[]{new AttrRefWithSelection(91, 4667,2,7), attr[181], new AttrRefWithSelection(91, 4666,2,7)});
attr[54].setExpr(ValueNothing.valueNothing);
attr[55].setExpr(1);
    attr[57].setExpr(new VariableAttr(new AttrRefWithIndex(106, 178,7, new VariableAttr(new AttrRefWithIndex(2, 4449,7, ValueInt.valueInt1)))));
    attr[57].Decimals = 0;
              attr[57].setRestriction(
                new Restriction(
                  new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[57])), new ExprLtDouble(new VariableAttr(attr[57]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[57]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, 
                      new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
                    new ActionAssign(attr[57], ValueNothing.valueNothing, false)}
                )
              );
attr[57].setObserver(new AttrRef[]{attr[85], attr[37]});
attr[58].setExpr(new VariableAttr(attr[93]));
attr[59].setExpr(ValueNothing.valueNothing);
attr[60].setExpr(1);
attr[62].setExpr(1);
              // attr[64] starts as nothing, and only attr[65] reads it.
              attr[64].setExpr(
                ValueNothing.valueNothing);
              attr[64].setObserver(
                attr[65]);
              // attr[65] is one more than the string length of attr[64]. It is integer-valued, so
              // no Decimals setting follows.
              attr[65].setExpr(
                new ExprAddInt(new ExprStringLength(new VariableAttr(attr[64])), ValueInt.valueInt1));
              attr[67].setExpr(
                ValueNothing.valueNothing);
              attr[67].Decimals = 0;
attr[69].setExpr(1);
    // attr[71] is the negation of a value read through the indexed reference (84, 192): a source
    // of 500 becomes -500 here and is then added into attr[32]. The double-click handler assigns 0
    // to this attribute on one of its matched strings.
    attr[71].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 192,7, ValueInt.valueInt1))));
    attr[71].Decimals = 0;
attr[71].setObserver(new AttrRef[]{attr[32], new AttrRefWithSelection(46, 5208,2,7)});
attr[72].setExpr(new VariableAttr(attr[95]));
attr[73].setExpr(1);
    // attr[75] = attr[107] + attr[109] - attr[148] + attr[188] + attr[44]. Since attr[107] copies
    // attr[32], this carries the first sum forward: 145 + 60 - 20 + 0 + 15 gives 200.
    attr[75].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[107]), new VariableAttr(attr[109])), new VariableAttr(attr[148])), new VariableAttr(attr[188])), new VariableAttr(attr[44])));
    attr[75].Decimals = 0;
attr[75].setObserver(new AttrRef[]{attr[133], attr[125], new AttrRefWithSelection(91, 4666,2,7)});
              attr[77].setExpr(
                ValueNothing.valueNothing);
              attr[77].Decimals = 0;
// attr[79] negates a second indexed value (84, 190) and is the final term of attr[37]. The
// double-click handler's other GotoPageChangeCurrField branch assigns 0 to it.
attr[79].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 190,7, ValueInt.valueInt1))));
    attr[79].Decimals = 0;
attr[79].setObserver(new AttrRef[]{attr[37], new AttrRefWithSelection(46, 5196,2,7)});
attr[80].setExpr(new VariableAttr(attr[93]));
attr[81].setExpr(1);
              // attr[83] and attr[160] read the same indexed value (1, 506). attr[158] and
              // attr[162] are that value minus one, so 10 gives 9.
              attr[83].setExpr(
                new VariableAttr(new AttrRefWithIndex(1, 506,7, ValueInt.valueInt1)));
    // attr[85] is the attr[37] formula without its last term. No expression here reads it, so it
    // sets no observers.
    attr[85].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[137]), new VariableAttr(attr[34])), new VariableAttr(attr[41])), new VariableAttr(attr[185])), new VariableAttr(attr[57])));
    attr[85].Decimals = 0;
    // attr[87] likewise is the attr[32] formula without attr[71], and nothing here reads it.
    attr[87].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[115]), new VariableAttr(attr[118])), new VariableAttr(attr[170])), new VariableAttr(attr[190])), new VariableAttr(attr[48])));
    attr[87].Decimals = 0;
              attr[89].setExpr(
                ValueNothing.valueNothing);
              attr[89].Decimals = 0;
              attr[91].setExpr(
                ValueNothing.valueNothing);
              attr[91].Decimals = 0;
// attr[93] is a constant 0 copied by six attributes (35, 42, 58, 80, 138, 186), each listed here.
// attr[95] below does the same for six others.
attr[93].setExpr(0);
attr[93].setObserver(new AttrRef[]{attr[186], attr[138], attr[80], attr[58], attr[42], attr[35]});
attr[95].setExpr(0);
attr[95].setObserver(new AttrRef[]{attr[191], attr[171], attr[119], attr[116], attr[72], attr[49]});
attr[97].setExpr(1);
    // attr[99] = attr[179] - attr[39]. attr[101], attr[105] and attr[111] below are the same kind
    // of difference for the pairs 34/41, 109/148 and 118/170, the pairs the sums also use.
    attr[99].setExpr(new ExprSubDouble(new VariableAttr(attr[179]), new VariableAttr(attr[39])));
    attr[99].Decimals = 0;
    attr[101].setExpr(new ExprSubDouble(new VariableAttr(attr[34]), new VariableAttr(attr[41])));
    attr[101].Decimals = 0;
    // attr[103] mirrors attr[37] the way attr[107] mirrors attr[32].
    attr[103].setExpr(new VariableAttr(attr[37]));
    attr[103].Decimals = 0;
attr[103].setObserver(new AttrRef[]{attr[131], attr[121], attr[181], new AttrRefWithSelection(91, 4666,2,7)});
    attr[105].setExpr(new ExprSubDouble(new VariableAttr(attr[109]), new VariableAttr(attr[148])));
    attr[105].Decimals = 0;
    attr[107].setExpr(new VariableAttr(attr[32]));
    attr[107].Decimals = 0;
// Readers of attr[107]: the sign split attr[135]/attr[127] and the sum attr[75], plus the shared
// selection reference.
attr[107].setObserver(new AttrRef[]{attr[135], attr[127], attr[75], new AttrRefWithSelection(91, 4666,2,7)});
              attr[109].setExpr(
                new ExprFun(FunUserDef.PosValue_251, new Expr[]{ValueNothing.valueNothing}));
    attr[109].Decimals = 0;
              attr[109].setRestriction(
                new Restriction(
                  new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[109]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[109]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, 
                      new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
                    new ActionAssign(attr[109], ValueNothing.valueNothing, false)}
                )
              );
attr[109].setObserver(new AttrRef[]{attr[105], attr[75], new AttrRefWithSelection(91, 4666,2,7)});
    attr[111].setExpr(new ExprSubDouble(new VariableAttr(attr[118]), new VariableAttr(attr[170])));
    attr[111].Decimals = 0;
              // attr[113] and attr[129] split attr[181] by sign. A value of -40 gives 40 in
              // attr[113] and nothing in attr[129]; 25 gives nothing and 25. At exactly 0 both the
              // <= and >= tests pass, so both carry a zero value. The pairs 121/131, 125/133 and
              // 127/135 do the same for attr[103], attr[75] and attr[107].
              attr[113].setExpr(
                new ExprIf(new ExprLeDouble(new VariableAttr(attr[181]), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr[181])), ValueNothing.valueNothing));
    attr[113].Decimals = 0;
    attr[115].setExpr(ValueNothing.valueNothing);
    attr[115].Decimals = 0;
attr[115].setObserver(new AttrRef[]{attr[87], attr[32], new AttrRefWithSelection(88, 192,2,7)});
attr[116].setExpr(new VariableAttr(attr[95]));
              attr[118].setExpr(
                new ExprFun(FunUserDef.PosValue_251, new Expr[]{ValueNothing.valueNothing}));
    attr[118].Decimals = 0;
              attr[118].setRestriction(
                new Restriction(
                  new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[118]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[118]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, 
                      new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
                    new ActionAssign(attr[118], ValueNothing.valueNothing, false)}
                )
              );
attr[118].setObserver(new AttrRef[]{attr[111], attr[87], attr[32]});
attr[119].setExpr(new VariableAttr(attr[95]));
              attr[121].setExpr(
                new ExprIf(new ExprLeDouble(new VariableAttr(attr[103]), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr[103])), ValueNothing.valueNothing));
    attr[121].Decimals = 0;
              attr[123].setExpr(
                ValueNothing.valueNothing);
              attr[125].setExpr(
                new ExprIf(new ExprLeDouble(new VariableAttr(attr[75]), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr[75])), ValueNothing.valueNothing));
    attr[125].Decimals = 0;
              attr[127].setExpr(
                new ExprIf(new ExprLeDouble(new VariableAttr(attr[107]), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr[107])), ValueNothing.valueNothing));
    attr[127].Decimals = 0;
              // The non-negative half of the attr[181] split.
              attr[129].setExpr(
                new ExprIf(new ExprGeDouble(new VariableAttr(attr[181]), ValueInt.valueInt0), new VariableAttr(attr[181]), ValueNothing.valueNothing));
    attr[129].Decimals = 0;
              attr[131].setExpr(
                new ExprIf(new ExprGeDouble(new VariableAttr(attr[103]), ValueInt.valueInt0), new VariableAttr(attr[103]), ValueNothing.valueNothing));
    attr[131].Decimals = 0;
              attr[133].setExpr(
                new ExprIf(new ExprGeDouble(new VariableAttr(attr[75]), ValueInt.valueInt0), new VariableAttr(attr[75]), ValueNothing.valueNothing));
    attr[133].Decimals = 0;
              attr[135].setExpr(
                new ExprIf(new ExprGeDouble(new VariableAttr(attr[107]), ValueInt.valueInt0), new VariableAttr(attr[107]), ValueNothing.valueNothing));
    attr[135].Decimals = 0;
              attr[137].setExpr(
                ValueNothing.valueNothing);
              attr[137].Decimals = 0;
// attr[137] feeds both sums, attr[85] and attr[37]. attr[115] plays the same role for attr[87] and
// attr[32], with selection numbers 190 and 192 in the matching slot.
attr[137].setObserver(new AttrRef[]{attr[85], attr[37], new AttrRefWithSelection(88, 190,2,7)});
attr[138].setExpr(new VariableAttr(attr[93]));
              // attr[140], 142, 144 and 146 copy attr[183], 185, 188 and 190 only while attr[193]
              // equals 1, and are nothing otherwise. This is why attr[193] lists all four as
              // observers.
              attr[140].setExpr(
                new ExprIf(new ExprEqqInt(new VariableAttr(attr[193]), ValueInt.New(1)), new VariableAttr(attr[183]), ValueNothing.valueNothing));
    attr[140].Decimals = 0;
            attr[140].setObserver(
              new AttrRefWithSelection(91, 4666,2,7));
              attr[142].setExpr(
                new ExprIf(new ExprEqqInt(new VariableAttr(attr[193]), ValueInt.New(1)), new VariableAttr(attr[185]), ValueNothing.valueNothing));
    attr[142].Decimals = 0;
              attr[144].setExpr(
                new ExprIf(new ExprEqqInt(new VariableAttr(attr[193]), ValueInt.New(1)), new VariableAttr(attr[188]), ValueNothing.valueNothing));
    attr[144].Decimals = 0;
            attr[144].setObserver(
              new AttrRefWithSelection(91, 4666,2,7));
              attr[146].setExpr(
                new ExprIf(new ExprEqqInt(new VariableAttr(attr[193]), ValueInt.New(1)), new VariableAttr(attr[190]), ValueNothing.valueNothing));
    attr[146].Decimals = 0;
              attr[148].setExpr(
                new ExprFun(FunUserDef.PosValue_251, new Expr[]{ValueNothing.valueNothing}));
    attr[148].Decimals = 0;
              attr[148].setRestriction(
                new Restriction(
                  new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[148]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[148]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, 
                      new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
                    new ActionAssign(attr[148], ValueNothing.valueNothing, false)}
                )
              );
attr[148].setObserver(new AttrRef[]{attr[105], attr[75], new AttrRefWithSelection(91, 4666,2,7)});
              // The same four copies, here gated on attr[197] instead of attr[193].
              attr[150].setExpr(
                new ExprIf(new ExprEqqInt(new VariableAttr(attr[197]), ValueInt.New(1)), new VariableAttr(attr[183]), ValueNothing.valueNothing));
    attr[150].Decimals = 0;
            attr[150].setObserver(
              new AttrRefWithSelection(91, 4666,2,7));
              attr[152].setExpr(
                new ExprIf(new ExprEqqInt(new VariableAttr(attr[197]), ValueInt.New(1)), new VariableAttr(attr[185]), ValueNothing.valueNothing));
    attr[152].Decimals = 0;
              attr[154].setExpr(
                new ExprIf(new ExprEqqInt(new VariableAttr(attr[197]), ValueInt.New(1)), new VariableAttr(attr[188]), ValueNothing.valueNothing));
    attr[154].Decimals = 0;
            attr[154].setObserver(
              new AttrRefWithSelection(91, 4666,2,7));
              attr[156].setExpr(
                new ExprIf(new ExprEqqInt(new VariableAttr(attr[197]), ValueInt.New(1)), new VariableAttr(attr[190]), ValueNothing.valueNothing));
    attr[156].Decimals = 0;
              attr[158].setExpr(
                new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506,7, ValueInt.valueInt1)), ValueInt.valueInt1));
              attr[160].setExpr(
                new VariableAttr(new AttrRefWithIndex(1, 506,7, ValueInt.valueInt1)));
              attr[162].setExpr(
                new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506,7, ValueInt.valueInt1)), ValueInt.valueInt1));
              // attr[164] and attr[168] both apply TrimRight_206 to the indexed value (1, 357).
              // attr[166] and attr[173] do the same for (1, 359).
              attr[164].setExpr(
                new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 357,7, ValueInt.valueInt1))}));
              attr[166].setExpr(
                new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 359,7, ValueInt.valueInt1))}));
              attr[168].setExpr(
                new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 357,7, ValueInt.valueInt1))}));
              attr[170].setExpr(
                new ExprFun(FunUserDef.PosValue_251, new Expr[]{ValueNothing.valueNothing}));
    attr[170].Decimals = 0;
              attr[170].setRestriction(
                new Restriction(
                  new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[170]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[170]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, 
                      new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
                    new ActionAssign(attr[170], ValueNothing.valueNothing, false)}
                )
              );
attr[170].setObserver(new AttrRef[]{attr[111], attr[87], attr[32]});
attr[171].setExpr(new VariableAttr(attr[95]));
              attr[173].setExpr(
                new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 359,7, ValueInt.valueInt1))}));
attr[175].setExpr(1);
attr[177].setExpr(1);
              attr[179].setExpr(
                new ExprFun(FunUserDef.PosValue_251, new Expr[]{ValueNothing.valueNothing}));
    attr[179].Decimals = 0;
              attr[179].setRestriction(
                new Restriction(
                  new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[179]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[179]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, 
                      new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
                    new ActionAssign(attr[179], ValueNothing.valueNothing, false)}
                )
              );
attr[179].setObserver(new AttrRef[]{attr[99], attr[181], new AttrRefWithSelection(91, 4666,2,7)});
    // attr[181] = attr[103] + attr[179] - attr[39] + attr[183] + attr[53]. It chains from attr[37]
    // through the copy attr[103], just as attr[75] chains from attr[32] through attr[107].
    // Example: 210 + 30 - 10 + 0 + 20 gives 250.
    attr[181].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[103]), new VariableAttr(attr[179])), new VariableAttr(attr[39])), new VariableAttr(attr[183])), new VariableAttr(attr[53])));
    attr[181].Decimals = 0;
attr[181].setObserver(new AttrRef[]{attr[129], attr[113], new AttrRefWithSelection(91, 4666,2,7)});
              attr[183].setExpr(
                ValueNothing.valueNothing);
              attr[183].Decimals = 0;
// attr[183] is read by the sum attr[181] and by the gated copies attr[140] and attr[150].
// attr[185], 188 and 190 below each list their sums and their two gated copies in the same way.
attr[183].setObserver(new AttrRef[]{attr[181], attr[140], attr[150]});
              attr[185].setExpr(
                ValueNothing.valueNothing);
              attr[185].Decimals = 0;
attr[185].setObserver(new AttrRef[]{attr[152], attr[142], attr[85], attr[37]});
attr[186].setExpr(new VariableAttr(attr[93]));
              attr[188].setExpr(
                ValueNothing.valueNothing);
              attr[188].Decimals = 0;
attr[188].setObserver(new AttrRef[]{attr[75], attr[144], attr[154]});
              attr[190].setExpr(
                ValueNothing.valueNothing);
              attr[190].Decimals = 0;
attr[190].setObserver(new AttrRef[]{attr[156], attr[146], attr[87], attr[32]});
attr[191].setExpr(new VariableAttr(attr[95]));
              // attr[193] is true when attr[195] is greater than LargestIn over a one-element list
              // holding attr[199], and attr[194] is not set.
              attr[193].setExpr(
                new ExprAndBool(new ExprGtInt(new VariableAttr(attr[195]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[199])})})), new ExprNot(new VariableAttr(attr[194]))));
            // The condition is the constant 1, so the actions are not gated by any test. When
            // attr[193] is set and attr[195] does not exceed LargestIn of attr[199], attr[195] is
            // raised to that result plus one: a result of 4 makes it 5. attr[194] is then assigned
            // 0, and attr[193] itself is assigned 0.
            attr[193].setRestriction(
              new Restriction(
                ValueInt.New(1),
                new Expr[]{
                  new ExprIf(
                    new VariableAttr(attr[193]),
                    new ActionList(new Expr[]{
                      new ExprIf(
                        new ExprNot(new ExprGtInt(new VariableAttr(attr[195]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[199])})}))),
                        new ActionList(new Expr[]{
                          new ActionAssign(attr[195], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[199])})}), ValueInt.valueInt1), false)
                        }),
                        new ActionList(Cache.c2.ea576)
                      ),
                      new ActionAssign(attr[194], ValueInt.New(0), false)
                    }),
                    new ActionList(new Expr[]{
                      new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[]{
                          new ActionAssign(attr[194], ValueInt.New(1), false)
                        }),
                        new ActionList(Cache.c2.ea576)
                      )
                    })
                  ),
                  new ActionAssign(attr[193], ValueInt.New(0), true),
                  new ExprIf(
                    new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                    new ActionList(new Expr[]{
                      new ActionSend(node[192], "Set", new Expr[]{ValueInt.valueInt0})
                    }),
                    new ActionList(Cache.c2.ea576)
                  )
                }           
              )
            );
// The four copies gated on attr[193] are listed, since each reads it in its ExprEqqInt test.
attr[193].setObserver(new AttrRef[]{attr[146], attr[142], attr[144], attr[140]});
// attr[194] starts at 0, so the ExprNot in attr[193] passes. The restriction on attr[193] assigns
// 0 to it again.
attr[194].setExpr(0);
attr[194].setObserver(attr[193]);
            // attr[195] starts at 0. Both attr[193] and attr[197] read it: attr[193] as the value
            // compared, attr[197] inside LargestIn.
            attr[195].setExpr(0);
attr[195].setObserver(new AttrRef[]{attr[193], attr[197]});
              // Mirror of attr[193], with 195 and 199 swapped and attr[198] as the flag. Its rule
              // raises attr[199] above LargestIn of attr[195], so each rule can push its own value
              // past the other's.
              attr[197].setExpr(
                new ExprAndBool(new ExprGtInt(new VariableAttr(attr[199]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[195])})})), new ExprNot(new VariableAttr(attr[198]))));
            attr[197].setRestriction(
              new Restriction(
                ValueInt.New(1),
                new Expr[]{
                  new ExprIf(
                    new VariableAttr(attr[197]),
                    new ActionList(new Expr[]{
                      new ExprIf(
                        new ExprNot(new ExprGtInt(new VariableAttr(attr[199]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[195])})}))),
                        new ActionList(new Expr[]{
                          new ActionAssign(attr[199], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[195])})}), ValueInt.valueInt1), false)
                        }),
                        new ActionList(Cache.c2.ea576)
                      ),
                      new ActionAssign(attr[198], ValueInt.New(0), false)
                    }),
                    new ActionList(new Expr[]{
                      new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[]{
                          new ActionAssign(attr[198], ValueInt.New(1), false)
                        }),
                        new ActionList(Cache.c2.ea576)
                      )
                    })
                  ),
                  new ActionAssign(attr[197], ValueInt.New(0), true),
                  new ExprIf(
                    new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                    new ActionList(new Expr[]{
                      new ActionSend(node[196], "Set", new Expr[]{ValueInt.valueInt0})
                    }),
                    new ActionList(Cache.c2.ea576)
                  )
                }           
              )
            );
attr[197].setObserver(new AttrRef[]{attr[156], attr[152], attr[154], attr[150]});
// attr[198] starts at 0, and only attr[197] reads it.
attr[198].setExpr(0);
attr[198].setObserver(attr[197]);
// attr[199] starts at -1, the negation of 1, against attr[195]'s 0, so the two begin one apart
// with attr[195] higher. After this the method sets the Attr nodes in subNode[0] and subNode[1] to
// 15 and 199, the bounds the named constructor stores.
attr[199].setExpr(new ExprUminusInt(ValueInt.valueInt1));
attr[199].setObserver(new AttrRef[]{attr[193], attr[197]});
((Attr)subNode[0]).setExpr(15);
((Attr)subNode[1]).setExpr(199);
  }
}
