/*
 * Builds one page of a form: the constructor creates 20 child nodes, and buildRef later attaches
 * expressions, restrictions, observers and decimal settings to attribute numbers in the shared
 * formRoot.attr table. The numbers from 1085 to 1126 belong to this page and its children. Two
 * parallel chains compute monthly amounts. Attributes 1098, 1100, 1103 and 1106 feed 1110, and
 * 1112, 1114, 1117 and 1120 feed 1124. Both results are clamped so that a negative difference
 * becomes 0. Most inputs are read only when attribute 748 is non-empty, and they are indexed by
 * attribute 749.
 */
using LandaRio.Delf.Base;


// node 1085:FirstAttrNo
// node 1086:LastAttrNo
// node 1087:PageIsVisible
// node 1088:PageIsFocused
// node 1089:CurrField
// node 1090:nr
// node 1091:FieldNotes


public class Page__BNE__sid5 : Page
{
  /// <summary>
  /// Only logs and creates no subnodes. The subNode array stays unset until one of the other
  /// constructors runs.
  /// </summary>
  public Page__BNE__sid5() { System.Console.WriteLine("Loading Page__BNE__sid5"); }
  // Root constructor
  public Page__BNE__sid5(Form formRoot, Section parent, string name, int nodeNo): this( formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = new string[] { name };
    // The single name is wrapped in a one-element array because the base stores names as string[].
    this.name = names;
    // The range 1085 to 1126 spans the seven page attributes plus every number the child fields
    // claim, ending at 1126 (lTerm).
    firstAttrNo = 1085;
    lastAttrNo = 1126;
  }
  //Sub-constructor
  public Page__BNE__sid5(Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo)
  {
    /* list of subNodes */
    subNode = new Section[20];
    // Each child's node number sits right before the numbers it owns. For example, the field at
    // 1105 is followed by 1109, so it claims 1106, 1107 and 1108, which buildRef sets. The
    // trailing 1, 2 and 5 on the attributes match the values buildRef later assigns.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1085, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1086, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1087, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1088, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1089, Type.typeInt);
    // The nr attribute uses the user-defined tPAGENO type, and buildRef also gives it the
    // expression 5.
    subNode[5] = new Attr(formRoot, this, "nr", 1090, TypeUserDef.tPAGENO(), 5);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1091, Cache.c1.t13);
    subNode[7] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 1092, 'a');
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 1095);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 1097);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 1099, 0);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 1102, 0);
    subNode[12] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f90, 1105, 0);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 1109);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 1111);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 1113, 0);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 1116, 0);
    subNode[17] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f335, 1119, 0);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 1123);
    subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 1125);
  }
  /// <summary>
  /// Order matters here. The subnode hash is set up first, then the base step runs, then every
  /// child builds its own references. Only after that does this page set expressions, including
  /// ones on child-owned numbers such as 1093 and 1094. The two closing statements give subnodes 0
  /// and 1 the expressions 1085 and 1126, replacing the earlier 1 and 2.
  /// </summary>
  public override void buildRef()
  {
    /* set attr, ladda formulär */
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // The flag skips the base step when buildRef has already run once.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // attr 1085:FirstAttrNo in Page__BNE__sid5
    attr[1085].setExpr(Expr.New(1));
    // attr 1086:LastAttrNo in Page__BNE__sid5
    attr[1086].setExpr(Expr.New(2));
    // attr 1087:PageIsVisible in Page__BNE__sid5
    attr[1087].setExpr(ValueNothing.valueNothing);
    // attr 1088:PageIsFocused in Page__BNE__sid5
    attr[1088].setExpr(ValueNothing.valueNothing);
    // attr 1089:CurrField in Page__BNE__sid5
    attr[1089].setExpr(ValueNothing.valueNothing);
    // attr 1090:nr in Page__BNE__sid5
    attr[1090].setExpr(Expr.New(5));
    // attr 1091:FieldNotes in Page__BNE__sid5
    attr[1091].setExpr(new ExprList(new Expr[]{}));
    // attr 1093:PrLink in Field__StandardButton in Page__BNE__sid5
    attr[1093].setExpr(ValueNothing.valueNothing);
    // attr 1094:__Restr__PrEnabled in Field__StandardButton in Page__BNE__sid5
    attr[1094].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));// row 7
    // attr 1096:PrLink in Field__StandardButton in Page__BNE__sid5
    attr[1096].setExpr(ValueNothing.valueNothing);
    // attr 1098:BorrowBasePriceAttr in Page__BNE__sid5
    attr[1098].setExpr(ValueNothing.valueNothing);
    // 1098 has no expression of its own (Nothing) and is rounded to whole units. Its observer list
    // names 1110, so a change here reaches the monthly total.
    attr[1098].Decimals = 0;
    //attr 1098:BorrowBasePriceAttr in Page__BNE__sid5
    attr[1098].setObserver(new[] {attr[1110]});

    // attr 1100:BorrowPublicExpensesAttr in Page__BNE__sid5
    attr[1100].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[748]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 215, 4, new VariableAttr(attr[749])))), ValueNothing.valueNothing));
    // 1100 is the sum over the indexed reference built from 201, 215, 4 and attribute 749. This
    // only happens when 748 is not empty; otherwise the value is Nothing.
    attr[1100].Decimals = 0;
    //attr 1100:BorrowPublicExpensesAttr in Page__BNE__sid5
    attr[1100].setObserver(new[] {attr[1110]});

    // attr 1101:ShowBorrowPublicExpensesAttr in Page__BNE__sid5
    attr[1101].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[748]))));
    // attr 1103:BorrowElectricityAttr in Page__BNE__sid5
    attr[1103].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[748]))), new ExprMaxDouble(new ExprSubDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 217, 4, new VariableAttr(attr[749])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 223, 4, new VariableAttr(attr[749]))))), ValueInt.valueInt0), ValueNothing.valueNothing));
    // 1103 is the larger of 0 and the difference of two sums (columns 217 and 223). For example,
    // 1200 − 1500 = −300 gives 0, while 1500 − 1200 gives 300.
    attr[1103].Decimals = 0;
    //attr 1103:BorrowElectricityAttr in Page__BNE__sid5
    attr[1103].setObserver(new[] {attr[1110]});

    // attr 1104:ShowBorrowElectricityAttr in Page__BNE__sid5
    attr[1104].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[748]))));
    // attr 1106:BorrowRentalAttr in Page__BNE__sid5
    attr[1106].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[748]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 213, 4, new VariableAttr(attr[749])))), ValueNothing.valueNothing));
    // 1106 sums column 213 under the same 748 guard. Its restriction has two actions. The first
    // ExprIf tests (not 0, or 1107) and 1. When that holds, it calls Msg with three valueString0
    // arguments and assigns 0 to 1107; otherwise it runs ea33. The second ExprIf, on the constant
    // 1, takes the branch that reassigns 1106 to itself. The observers are 1110 and 1107, so a
    // change re-evaluates both the total and the edit flag.
    attr[1106].Decimals = 0;
    // Restriction for attr 1106:BorrowRentalAttr in Page__BNE__sid5
    attr[1106].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1106])), ValueNothing.valueNothing),
    new Expr[]{
    new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[1107])), ValueInt.New(1)),
      new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
      new ActionAssign(attr[1107], ValueInt.New(0), false)}),
      new ActionList(Cache.c1.ea33)),
   new ExprIf(ValueInt.New(1),
      new ActionList(new Expr[]{new ActionAssign(attr[1106], new VariableAttr(attr[1106]), false)}), // no restriction
      new ActionList(new Expr[]{
    new ExprIf(ValueInt.New(0),
      new ActionList(new Expr[]{new ActionAssign(attr[1106], ValueInt.New(0), true)}),
      new ActionList(Cache.c1.ea33))}))}));
    //attr 1106:BorrowRentalAttr in Page__BNE__sid5
    attr[1106].setObserver(new[] {attr[1110], attr[1107]});
  
    // attr 1107:EditBorrowRentalSharedAttr in Page__BNE__sid5
    attr[1107].setExpr(Expr.New(1));
    // 1107 starts at 1. Its side-effect-only restriction assigns 0 to it with the true flag when
    // 1106 has nothing in it, or when Nothing negated holds. 1106's message branch reads this flag
    // and also resets it.
    attr[1107].setRestriction(new Restriction(
    new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1106]))), new ExprNot(ValueNothing.valueNothing)),
    new Expr[]{new ActionAssign(attr[1107], ValueInt.New(0), true)})); // SideEffectOnly
    // attr 1108:ShowBorrowRentalAttr in Page__BNE__sid5
    attr[1108].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[748]))));
    // attr 1110:BorrowMonthlyAttr in Page__BNE__sid5
    attr[1110].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1098]), new VariableAttr(attr[1100])), new VariableAttr(attr[1103])), new VariableAttr(attr[1106])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1098]), new VariableAttr(attr[1100])), new VariableAttr(attr[1103])), new VariableAttr(attr[1106])), new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1098]), new VariableAttr(attr[1100])), new VariableAttr(attr[1103])), new VariableAttr(attr[1106])), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing)));
    // 1110 is (1098 + 1100) − 1103 − 1106 when that is at least 0, and 0 when it is below 0. In
    // any other case, where neither comparison holds, it is Nothing. For example, 8000 + 2000 −
    // 500 − 3000 = 6500, and 1000 + 0 − 500 − 3000 = −2500 becomes 0.
    attr[1110].Decimals = 0;
    // attr 1112:BorrowRentalPdfAttr in Page__BNE__sid5
    attr[1112].setExpr(ValueNothing.valueNothing);
    // 1112 plays the role of 1098 in the second chain. It has no expression, whole-unit rounding,
    // and 1124 as its observer.
    attr[1112].Decimals = 0;
    //attr 1112:BorrowRentalPdfAttr in Page__BNE__sid5
    attr[1112].setObserver(new[] {attr[1124]});

    // attr 1114:BorrowPublicExpensesPdfAttr in Page__BNE__sid5
    attr[1114].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[748]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 234, 4, new VariableAttr(attr[749])))), ValueNothing.valueNothing));
    // 1114 mirrors 1100 but sums column 234. Its result also notifies 1124.
    attr[1114].Decimals = 0;
    //attr 1114:BorrowPublicExpensesPdfAttr in Page__BNE__sid5
    attr[1114].setObserver(new[] {attr[1124]});

    // attr 1115:ShowBorrowPublicExpensesPdfAttr in Page__BNE__sid5
    attr[1115].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[748]))));
    // attr 1117:BorrowElectricityPdfAttr in Page__BNE__sid5
    attr[1117].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[748]))), new ExprMaxDouble(new ExprSubDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 236, 4, new VariableAttr(attr[749])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 205, 4, new VariableAttr(attr[749]))))), ValueInt.valueInt0), ValueNothing.valueNothing));
    // 1117 mirrors 1103 using columns 236 and 205 and is floored at 0. For example, 400 − 650
    // gives 0.
    attr[1117].Decimals = 0;
    //attr 1117:BorrowElectricityPdfAttr in Page__BNE__sid5
    attr[1117].setObserver(new[] {attr[1124]});

    // attr 1118:ShowBorrowElectricityPdfAttr in Page__BNE__sid5
    attr[1118].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[748]))));
    // attr 1120:BorrowRentalPdfAttr in Page__BNE__sid5
    attr[1120].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[748]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 112, 4, new VariableAttr(attr[749])))), ValueNothing.valueNothing));
    // 1120 sums column 112 under the 748 guard. Its restriction repeats 1106's structure with 1121
    // as the flag. Its observers are 1124 and 1121.
    attr[1120].Decimals = 0;
    // Restriction for attr 1120:BorrowRentalPdfAttr in Page__BNE__sid5
    attr[1120].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1120])), ValueNothing.valueNothing),
    new Expr[]{
    new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[1121])), ValueInt.New(1)),
      new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
      new ActionAssign(attr[1121], ValueInt.New(0), false)}),
      new ActionList(Cache.c1.ea33)),
   new ExprIf(ValueInt.New(1),
      new ActionList(new Expr[]{new ActionAssign(attr[1120], new VariableAttr(attr[1120]), false)}), // no restriction
      new ActionList(new Expr[]{
    new ExprIf(ValueInt.New(0),
      new ActionList(new Expr[]{new ActionAssign(attr[1120], ValueInt.New(0), true)}),
      new ActionList(Cache.c1.ea33))}))}));
    //attr 1120:BorrowRentalPdfAttr in Page__BNE__sid5
    attr[1120].setObserver(new[] {attr[1124], attr[1121]});
  
    // attr 1121:EditBorrowRentalPdfSharedAttr in Page__BNE__sid5
    attr[1121].setExpr(Expr.New(1));
    // 1121 mirrors 1107: it starts at 1 and is set to 0 by a side-effect-only restriction tied to
    // whether 1120 holds anything.
    attr[1121].setRestriction(new Restriction(
    new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1120]))), new ExprNot(ValueNothing.valueNothing)),
    new Expr[]{new ActionAssign(attr[1121], ValueInt.New(0), true)})); // SideEffectOnly
    // attr 1122:ShowBorrowRentalPdfAttr in Page__BNE__sid5
    attr[1122].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[748]))));
    // attr 1124:BorrowMonthlyPdfAttr in Page__BNE__sid5
    attr[1124].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1112]), new VariableAttr(attr[1114])), new VariableAttr(attr[1117])), new VariableAttr(attr[1120])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1112]), new VariableAttr(attr[1114])), new VariableAttr(attr[1117])), new VariableAttr(attr[1120])), new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1112]), new VariableAttr(attr[1114])), new VariableAttr(attr[1117])), new VariableAttr(attr[1120])), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing)));
    // 1124 applies the same clamped formula as 1110 to 1112, 1114, 1117 and 1120. For example,
    // 5000 + 1000 − 200 − 7000 = −1200 becomes 0.
    attr[1124].Decimals = 0;
    // attr 1126:lTerm in Page__BNE__sid5
    attr[1126].setExpr(ValueNothing.valueNothing);
    // initiera !beroendeInformation först efter formulär är laddat
    ((Attr)subNode[0]).setExpr(Expr.New(1085));
    ((Attr)subNode[1]).setExpr(Expr.New(1126));
  }
}
