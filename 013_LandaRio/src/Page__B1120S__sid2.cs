/*
 * Defines one form page whose constructors create its child nodes, eight plain attributes numbered
 * 106 to 113 followed by 59 typed fields, and whose buildRef later attaches behaviour to the
 * form-wide attribute table for that same number range. Construction and wiring are separate
 * steps: the constructors only create objects, while buildRef first lets the base class and every
 * child build their references and then sets expressions, restrictions and an observer list on
 * entries of formRoot.attr. Most expressions are zero-decimal sums over indexed references into
 * node 46. Two long conditional chains pick values from nodes 136 and 135 according to the string
 * in attr[115], and the percent fields get a cached default and an upper bound.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The page owns attribute numbers 106 to 232. buildRef attaches each field's logic to the number
/// one above the number that field gets in the constructor, so field 117 is driven through
/// attr[118] and the last field, 231, through attr[232].
/// </summary>
public class Page__B1120S__sid2 : LandaRio.Delf.Base.Page {
  public Page__B1120S__sid2() {
    // Creates no child nodes and sets no attribute range; it only writes a loading line to the
    // console.
    System.Console.WriteLine("Loading Page__B1120S__sid2");
  }

  /// <summary>
  /// Single-name form: all child creation is delegated to the array constructor with a null name
  /// list, and the name becomes a one-element array afterwards.
  /// </summary>
  public Page__B1120S__sid2(Form formRoot, Section parent,
                      string name, int nodeNo)
              : this(formRoot, parent, (string[]) null, nodeNo) {
    // Runs only after the chained constructor has finished, so the base constructor sees null
    // names and the real name is stored later.
    string[] names = new string[] { name };
    this.name = names;
    // Only this constructor records the 106 to 232 range; the array constructor below assigns
    // neither firstAttrNo nor lastAttrNo. 106 is the FirstAttrNo attribute and 232 is one above
    // the last field number, 231.
    firstAttrNo = 106;
    lastAttrNo = 232;
  }

  /// <summary>
  /// Creates the 67 children in a fixed order. Positions 0 to 7 hold plain Attr objects and
  /// positions 8 to 66 hold fields, and buildRef walks this array in the same order.
  /// </summary>
  public Page__B1120S__sid2(Form formRoot, Section parent,
                      string[] names, int nodeNo)
              : base(formRoot, parent, names, nodeNo) {
    // The length must match the assignments below: 8 attributes plus 59 fields. A shorter array
    // throws on an index, and a longer one leaves null entries that buildRef's loop would
    // dereference.
    subNode = new Section[67];
    // FirstAttrNo and LastAttrNo are integer attributes; their final values, 106 and 232, are set
    // at the very end of buildRef.
    subNode[0] =
      new Attr(formRoot, this, "FirstAttrNo", 106, Type.typeInt, 1);
    subNode[1] =
      new Attr(formRoot, this, "LastAttrNo", 107, Type.typeInt, 2);
    subNode[2] =
      new Attr(formRoot, this, "PageIsVisible", 108, Type.typeBool);
    subNode[3] =
      new Attr(formRoot, this, "PageIsFocused", 109, Type.typeBool);
    subNode[4] =
      new Attr(formRoot, this, "CurrField", 110, Type.typeInt);
    // The nr attribute uses TypeUserDef.tPAGENO() and the extra argument 2; buildRef also gives
    // attr[111] the expression 2.
    subNode[5] =
      new Attr(formRoot, this, "nr", 111, TypeUserDef.tPAGENO(), 2);
    subNode[6] =
      new Attr(formRoot, this, "FieldNotes", 112, Cache.c1.t19);
    subNode[7] =
      new Attr(formRoot, this, "Transfers", 113, Cache.c1.t21);
    // Field numbering: this first field takes 114, the next one starts at 117, and after that each
    // field number rises by 2 up to 231. buildRef uses 115 and 116 for this field and n+1 for each
    // later field n.
    subNode[8] =
      new Field__VillkoradString(formRoot, this, Cache.c1.f113, 114);
    subNode[9] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 117);
    subNode[10] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 119);
    subNode[11] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 121);
    subNode[12] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 123);
    // The only SSN-typed field. Its number, 125, places its logic on attr[126], the conditional
    // chain with the PnrOk check.
    subNode[13] =
      new Field__StandardSSN(formRoot, this, Cache.c1.f118, 125);
    subNode[14] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 127);
    subNode[15] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 129);
    // String field 131; in buildRef, attr[132] gets a cached expression rather than a sum.
    subNode[16] =
      new Field__StandardString(formRoot, this, Cache.c1.f22, 131);
    subNode[17] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 133);
    subNode[18] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 135);
    subNode[19] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 137);
    subNode[20] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 139);
    subNode[21] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 141);
    subNode[22] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 143);
    subNode[23] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 145);
    subNode[24] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 147);
    subNode[25] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 149);
    subNode[26] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 151);
    subNode[27] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 153);
    subNode[28] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 155);
    subNode[29] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 157);
    subNode[30] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 159);
    subNode[31] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 161);
    subNode[32] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 163);
    subNode[33] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 165);
    subNode[34] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 167);
    subNode[35] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 169);
    subNode[36] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 171);
    subNode[37] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 173);
    subNode[38] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 175);
    subNode[39] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 177);
    subNode[40] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 179);
    subNode[41] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 181);
    subNode[42] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 183);
    subNode[43] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 185);
    subNode[44] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 187);
    subNode[45] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 189);
    subNode[46] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 191);
    subNode[47] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 193);
    subNode[48] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 195);
    subNode[49] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 197);
    // String field 199; attr[200] holds the second conditional chain, which tests the same
    // conditions as attr[126].
    subNode[50] =
      new Field__StandardString(formRoot, this, Cache.c1.f108, 199);
    subNode[51] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 201);
    subNode[52] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 203);
    subNode[53] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 205);
    subNode[54] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 207);
    subNode[55] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 209);
    subNode[56] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 211);
    subNode[57] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 213);
    // The percent fields 215, 217, 221, 223 and 225 map to attr[216], 218, 222, 224 and 226, which
    // buildRef gives three decimals and an upper bound. The currency field 219 between them stays
    // a zero-decimal sum at attr[220].
    subNode[58] =
      new Field__StandardPercent(formRoot, this, Cache.c1.f200, 215);
    subNode[59] =
      new Field__StandardPercent(formRoot, this, Cache.c1.f136, 217);
    subNode[60] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 219);
    subNode[61] =
      new Field__StandardPercent(formRoot, this, Cache.c1.f201, 221);
    subNode[62] =
      new Field__StandardPercent(formRoot, this, Cache.c1.f203, 223);
    subNode[63] =
      new Field__StandardPercent(formRoot, this, Cache.c1.f204, 225);
    subNode[64] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 227);
    subNode[65] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 229);
    // Last field, number 231. Its logic sits on attr[232], which is why lastAttrNo is 232 and not
    // 231.
    subNode[66] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 231);
  }

  /// <summary>
  /// Attaches this page's behaviour by indexing formRoot.attr directly by absolute number and by
  /// reaching other nodes' attributes through AttrRefWithIndex. Those attribute entries must
  /// therefore already exist when it runs.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The buildRef_hasBeenCalled flag guards only the base call. The child loop and every setting
    // below run again on each invocation.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Each child builds its own references before this page adds expressions that refer to the
    // children's attributes.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // Initial expressions for the eight plain attributes 106 to 113: attributes 108 to 110 start
    // as nothing, and 112 and 113 start as empty expression lists. attr[106] and attr[107] get 1
    // and 2 here, but the method's final two statements set subNode[0] and subNode[1], the
    // FirstAttrNo and LastAttrNo attributes, to 106 and 232.
    attr[106].setExpr(1);
    attr[107].setExpr(2);
    attr[108].setExpr(ValueNothing.valueNothing);
    attr[109].setExpr(ValueNothing.valueNothing);
    attr[110].setExpr(ValueNothing.valueNothing);
    attr[111].setExpr(2);
    attr[112].setExpr(new ExprList(new Expr[0]));
    attr[113].setExpr(new ExprList(new Expr[0]));
    // attr[115] is a string computed by the external function GetGroupToForm from three arguments:
    // Cache.c6.i2736, the value of attr[9], and Cache.c1.s143.
    attr[115].setExpr(new ExprExtFun("GetGroupToForm",
                       Type.typeString, new Expr[]{
                      Cache.c6.i2736,
                       new VariableAttr(attr[9]), Cache.c1.s143},
                       Cache.c1.ta144));
    // Fires when attr[115] holds something and NotValidShemeGroup returns true for it. Each of its
    // two ExprIf actions has a constant condition, 0 and then 1, so the branch it takes does not
    // depend on field values. The second action's first branch replaces attr[115] with the result
    // of SetGroup applied to its current value.
    attr[115].setRestriction(new Restriction(
   new ExprAndBool(
    new ExprAnythingIn(
     new VariableAttr(attr[115])),
    new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[]{
     new VariableAttr(attr[115])}, Cache.c1.ta145)), new Expr[]{
    new ExprIf(
     ValueInt.New(0),
     new ActionList(
      new Expr[]{
       new ExprExtFun("Msg", Type.typeBool, new Expr[]{
        ValueString.valueString0, ValueString.valueString0,
        ValueString.valueString0}, Cache.c1.ta30),
       new ActionAssign(attr[116], ValueInt.New(0), false)}),
     new ActionList(Cache.c1.ea12)),
    new ExprIf(
     ValueInt.New(1),
     new ActionList(
      new Expr[]{
       new ActionAssign(
        attr[115],
        new ExprExtFun("SetGroup",
                        Type.typeString, new Expr[]{
                  new VariableAttr(attr[115])}, Cache.c1.ta145), false)}),
     new ActionList(
      new Expr[]{
       new ExprIf(
        ValueInt.New(0),
        new ActionList(
         new Expr[]{
          new ActionAssign(attr[115], ValueInt.New(0), true)}),
        new ActionList(Cache.c1.ea12))}))
   }));
    // Lists the three attributes defined in this method that read attr[115]: attr[200] and
    // attr[126] compare it in their chains, and attr[116]'s restriction tests it.
    attr[115].setObserver(new AttrRef[] {
              attr[200], attr[126], attr[116]});
    // attr[116] starts at 1. Its restriction condition is the exact negation of attr[115]'s
    // condition (attr[115] empty, or NotValidShemeGroup false), and the restriction sets attr[116]
    // to 0. Example: attr[115] is empty, so the condition is true and attr[116] becomes 0. If
    // attr[115] is filled and NotValidShemeGroup returns true, the condition is false and
    // attr[116] is left as it is.
    attr[116].setExpr(1);
    attr[116].setRestriction(new Restriction(
   new ExprOrBool(
    new ExprNot(
     new ExprAnythingIn(
      new VariableAttr(attr[115]))),
    new ExprNot(
     new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[]{
     new VariableAttr(attr[115])}, Cache.c1.ta145))), new Expr[]{
    new ActionAssign(attr[116], ValueInt.New(0), true)}));
    // Pattern for most currency fields: attr[n+1] sums AttrRefWithIndex(46, k, 1), where k is 33
    // here and 35 for attr[120]. The gap between the attribute number and k is not constant: 85 up
    // to attr[146], 83 from attr[148], 81 from attr[190], 79 at attr[220] and 77 from attr[228].
    // Look up each pair rather than deriving it.
    attr[118].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 33, 1))));
    // Every sum in this method is set to zero decimals.
    attr[118].Decimals = 0;
    attr[120].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 35, 1))));
    attr[120].Decimals = 0;
    attr[122].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 37, 1))));
    attr[122].Decimals = 0;
    attr[124].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 39, 1))));
    attr[124].Decimals = 0;
    // Chooses a value in priority order: six tests against node 136, a node-136 fallback, eight
    // tests against node 135, a node-135 fallback, and finally nothing. Each test needs attr[115]
    // to equal a string held in the node and (node, 8, 1) to be non-empty. The node-136 fallback
    // fires whenever (136, 8, 1) is non-empty, so the node-135 tests are reached only when that
    // entry is empty. Example: attr[115] equals (136, 405, 7, 1) and (136, 8, 1) is filled, so the
    // result is (136, 309, 7, 1).
    attr[126].setExpr(
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(136, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(136, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(136, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(136, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(136, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(136, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprNot(
      new ExprEmpty(
       new VariableAttr(
        new AttrRefWithIndex(136, 8, 1)))),
     new VariableAttr(
      new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(135, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(135, 358, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(135, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(135, 341, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(135, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(135, 354, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(135, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(135, 369, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(135, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(135, 384, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(135, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(135, 399, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(135, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(135, 414, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(135, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(135, 427, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprNot(
      new ExprEmpty(
       new VariableAttr(
        new AttrRefWithIndex(135, 8, 1)))),
     new VariableAttr(
      new AttrRefWithIndex(135, 172, 7, ValueInt.valueInt1)),
     ValueNothing.valueNothing)))))))))))))))));
    // Applies only when attr[126] is locked and PnrOk rejects its value. Its action is an ExprIf
    // with the constant condition 1, choosing between a Msg call with two cached strings and
    // Cache.c1.ea12.
    attr[126].setRestriction(new Restriction(
   new ExprAndBool(
    new ExprIsLocked(
     new VariableAttr(attr[126])),
    new ExprNot(
     new ExprExtFun("PnrOk",
              Type.typeBool, new Expr[] {
       new VariableAttr(attr[126])}, Cache.c1.ta27))), new Expr[] {
    new ExprIf(
     ValueInt.New(1),
     new ActionList(
      new Expr[] {
       new ExprExtFun("Msg", Type.typeBool, new Expr[] {
        Cache.c1.s28, Cache.c1.s29, ValueString.valueString0},
        Cache.c1.ta30)}),
     new ActionList(Cache.c1.ea12))}));
    // The sum pattern resumes for the currency fields from 127 on. attr[132] is the only non-sum
    // between here and attr[200].
    attr[128].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 43, 1))));
    attr[128].Decimals = 0;
    attr[130].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 45, 1))));
    attr[130].Decimals = 0;
    // String field 131 gets a cached Cache.c6 expression and no Decimals setting.
    attr[132].setExpr(Cache.c6.s2997);
    attr[134].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 49, 1))));
    attr[134].Decimals = 0;
    attr[136].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 51, 1))));
    attr[136].Decimals = 0;
    attr[138].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 53, 1))));
    attr[138].Decimals = 0;
    attr[140].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 55, 1))));
    attr[140].Decimals = 0;
    attr[142].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 57, 1))));
    attr[142].Decimals = 0;
    attr[144].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 59, 1))));
    attr[144].Decimals = 0;
    attr[146].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 61, 1))));
    attr[146].Decimals = 0;
    // k jumps here: attr[146] uses 61, but attr[148] uses 65.
    attr[148].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 65, 1))));
    attr[148].Decimals = 0;
    attr[150].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 67, 1))));
    attr[150].Decimals = 0;
    attr[152].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 69, 1))));
    attr[152].Decimals = 0;
    attr[154].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 71, 1))));
    attr[154].Decimals = 0;
    attr[156].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 73, 1))));
    attr[156].Decimals = 0;
    attr[158].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 75, 1))));
    attr[158].Decimals = 0;
    attr[160].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 77, 1))));
    attr[160].Decimals = 0;
    attr[162].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 79, 1))));
    attr[162].Decimals = 0;
    attr[164].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 81, 1))));
    attr[164].Decimals = 0;
    attr[166].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 83, 1))));
    attr[166].Decimals = 0;
    attr[168].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 85, 1))));
    attr[168].Decimals = 0;
    attr[170].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 87, 1))));
    attr[170].Decimals = 0;
    attr[172].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 89, 1))));
    attr[172].Decimals = 0;
    attr[174].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 91, 1))));
    attr[174].Decimals = 0;
    attr[176].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 93, 1))));
    attr[176].Decimals = 0;
    attr[178].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 95, 1))));
    attr[178].Decimals = 0;
    attr[180].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 97, 1))));
    attr[180].Decimals = 0;
    attr[182].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 99, 1))));
    attr[182].Decimals = 0;
    attr[184].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 101, 1))));
    attr[184].Decimals = 0;
    attr[186].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 103, 1))));
    attr[186].Decimals = 0;
    attr[188].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 105, 1))));
    attr[188].Decimals = 0;
    // Another jump in k: attr[188] uses 105, and attr[190] uses 109.
    attr[190].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 109, 1))));
    attr[190].Decimals = 0;
    attr[192].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 111, 1))));
    attr[192].Decimals = 0;
    attr[194].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 113, 1))));
    attr[194].Decimals = 0;
    attr[196].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 115, 1))));
    attr[196].Decimals = 0;
    attr[198].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 117, 1))));
    attr[198].Decimals = 0;
    // Same conditions, same order and same fallback tests as attr[126]'s chain, but it picks
    // different entries: for example (136, 345, 7, 1) where attr[126] takes (136, 326, 7, 1).
    // Editing the conditions in only one chain puts the two out of step. The final node-135 result
    // joins (135, 182, 7, 1), Cache.c1.s31 and (135, 176, 7, 1) as strings.
    attr[200].setExpr(
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(136, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(136, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(136, 311, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(136, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(136, 324, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(136, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(136, 339, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(136, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(136, 354, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(136, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprNot(
      new ExprEmpty(
       new VariableAttr(
        new AttrRefWithIndex(136, 8, 1)))),
     new VariableAttr(
      new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(135, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(135, 377, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(135, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(135, 343, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(135, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(135, 356, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(135, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(135, 371, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(135, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(135, 386, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(135, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(135, 401, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(135, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(135, 416, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
      new ExprEqqString(
       new VariableAttr(attr[115]),
       new VariableAttr(
        new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))),
      new ExprNot(
       new ExprEmpty(
        new VariableAttr(
         new AttrRefWithIndex(135, 8, 1))))),
     new VariableAttr(
      new AttrRefWithIndex(135, 429, 7, ValueInt.valueInt1)),
    new ExprIf(
     new ExprNot(
      new ExprEmpty(
       new VariableAttr(
        new AttrRefWithIndex(135, 8, 1)))),
     new ExprAddString(
      new ExprAddString(
       new VariableAttr(
        new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)),
       Cache.c1.s31),
      new VariableAttr(
       new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))),
     ValueNothing.valueNothing)))))))))))))))));
    // Sums resume for the currency fields 201 to 213, still with zero decimals.
    attr[202].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 121, 1))));
    attr[202].Decimals = 0;
    attr[204].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 123, 1))));
    attr[204].Decimals = 0;
    attr[206].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 125, 1))));
    attr[206].Decimals = 0;
    attr[208].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 127, 1))));
    attr[208].Decimals = 0;
    attr[210].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 129, 1))));
    attr[210].Decimals = 0;
    attr[212].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 131, 1))));
    attr[212].Decimals = 0;
    attr[214].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 133, 1))));
    attr[214].Decimals = 0;
    // Percent field 215 gets a cached Cache.c6 expression, three decimals and a restriction. The
    // restriction fires only when a value is present and strictly greater than Cache.c1.f426; it
    // then shows a Msg with two cached strings and assigns Cache.c1.f426 back. A value equal to
    // the bound passes, and an empty field never triggers the restriction.
    attr[216].setExpr(Cache.c6.f2986);
    attr[216].Decimals = 3;
    attr[216].setRestriction(new Restriction(
    new ExprAndBool(
     new ExprAnythingIn(
      new VariableAttr(attr[216])),
     new ExprGtDouble(
      new VariableAttr(attr[216]),
      Cache.c1.f426)), new Expr[]{
    new ExprExtFun("Msg", Type.typeBool, new Expr[]{
     Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30),
    new ActionAssign(attr[216], Cache.c1.f426, false)}));
    // Same bound, message and reset as attr[216], with its own cached default.
    attr[218].setExpr(Cache.c6.f2987);
    attr[218].Decimals = 3;
    attr[218].setRestriction(new Restriction(
    new ExprAndBool(
     new ExprAnythingIn(
      new VariableAttr(attr[218])),
     new ExprGtDouble(
      new VariableAttr(attr[218]),
      Cache.c1.f426)), new Expr[]{
    new ExprExtFun("Msg", Type.typeBool, new Expr[]{
     Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30),
    new ActionAssign(attr[218], Cache.c1.f426, false)}));
    // Currency field 219 sits between the percent fields but keeps the sum form and zero decimals.
    attr[220].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 141, 1))));
    attr[220].Decimals = 0;
    // attr[222] and attr[224] both start from Cache.c6.f2988. The rest of each block repeats the
    // bound used for attr[216].
    attr[222].setExpr(Cache.c6.f2988);
    attr[222].Decimals = 3;
    attr[222].setRestriction(new Restriction(
    new ExprAndBool(
     new ExprAnythingIn(
      new VariableAttr(attr[222])),
     new ExprGtDouble(
      new VariableAttr(attr[222]),
      Cache.c1.f426)), new Expr[]{
    new ExprExtFun("Msg", Type.typeBool, new Expr[]{
     Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30),
    new ActionAssign(attr[222], Cache.c1.f426, false)}));
    attr[224].setExpr(Cache.c6.f2988);
    attr[224].Decimals = 3;
    attr[224].setRestriction(new Restriction(
    new ExprAndBool(
     new ExprAnythingIn(
      new VariableAttr(attr[224])),
     new ExprGtDouble(
      new VariableAttr(attr[224]),
      Cache.c1.f426)), new Expr[]{
    new ExprExtFun("Msg", Type.typeBool, new Expr[]{
     Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30),
    new ActionAssign(attr[224], Cache.c1.f426, false)}));
    // Last bounded percent field, 225, with the same cap at Cache.c1.f426.
    attr[226].setExpr(Cache.c6.f2990);
    attr[226].Decimals = 3;
    attr[226].setRestriction(new Restriction(
    new ExprAndBool(
     new ExprAnythingIn(
      new VariableAttr(attr[226])),
     new ExprGtDouble(
      new VariableAttr(attr[226]),
      Cache.c1.f426)), new Expr[]{
    new ExprExtFun("Msg", Type.typeBool, new Expr[]{
     Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30),
    new ActionAssign(attr[226], Cache.c1.f426, false)}));
    // The final three sums cover the currency fields 227, 229 and 231; the k gap is 77 for all
    // three.
    attr[228].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 151, 1))));
    attr[228].Decimals = 0;
    attr[230].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 153, 1))));
    attr[230].Decimals = 0;
    // attr[232] is the upper end of the range recorded in lastAttrNo and set on subNode[1] just
    // below.
    attr[232].setExpr(
    new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(46, 155, 1))));
    attr[232].Decimals = 0;

    ((Attr) subNode[0]).setExpr(106);
    ((Attr) subNode[1]).setExpr(232);
  }
}
