/// <summary>
/// Defines one form page whose 30 sub nodes occupy attribute numbers 226 to 281, and sets the
/// formulas, checks and observer lists for those attributes. The constructors build the sub nodes:
/// seven plain attributes first, then 23 typed fields, each given a starting attribute number.
/// buildRef runs after construction: it prepares the sub node hash, lets the base class and every
/// sub node build their references, then writes expressions, decimals, restrictions and observers
/// into the form-wide attr array by index. The main chain subtracts 258 and 243 from 234 to get
/// 270, weighs 270 against 245 in 250, 252, 272 and 274, and feeds date spans chosen by attribute
/// 34 into 272.
/// </summary>
public class Page__BFS__sid2 : LandaRio.Delf.Base.Page {

  /// <summary>
  /// Only logs a line to the console; no sub nodes are created here, so subNode stays as the base
  /// constructor leaves it.
  /// </summary>
  public Page__BFS__sid2() {
    System.Console.WriteLine("Loading Page__BFS__sid2");
  }

  /// <summary>
  /// The chained names constructor runs first with null names, so the base class receives null and
  /// all 30 sub nodes exist before the single name is wrapped into an array below. Only this
  /// constructor sets the attribute range: 226 to 281 inclusive is 56 numbers, matching the numbers
  /// the sub nodes are given.
  /// </summary>
  public Page__BFS__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] noLocalNames = new string[] { name };
    this.name = noLocalNames;
    // Same first and last numbers that buildRef finally assigns to the FirstAttrNo and LastAttrNo
    // sub nodes.
    firstAttrNo = 226;
    lastAttrNo = 281;
  }

  /// <summary>
  /// Each sub node gets formRoot and this page as parent plus a fixed attribute number. The fields
  /// take a descriptor from Cache.c1 and a starting number, and the gaps between starting numbers
  /// (two for most, three after 237, 244 and 275) hold the numbers that buildRef configures, such
  /// as 234, 238 and 239, or 245 and 246.
  /// </summary>
  public Page__BFS__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Fixed length 30, and buildRef calls buildRef on every slot, so each index from 0 to 29 must
    // be filled before buildRef runs.
    subNode = new LandaRio.Delf.Base.Section[30];
    // The trailing 1 and 2 on these two Attr calls are the same values buildRef first gives them
    // as expressions.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 226, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 227, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 228, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 229, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 230, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
    // The page number attribute uses the user-defined page number type; its trailing 2 matches the
    // expression 2 set in buildRef.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 231, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 232, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 233);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 235);
    // The only button given the extra 'a' argument; the next field starts three numbers later at
    // 240, and buildRef sets both 238 and 239 in that gap.
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 237, 'a');
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 240);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 242);
    // Conditional currency field at 244; the next field starts at 247, leaving 245 and 246, which
    // carry the value and its flag checks in buildRef.
    subNode[12] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f308, 244);
    subNode[13] = new Field__StandardAmount(formRoot, this, Cache.c1.f309, 247);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 249);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 251);
    subNode[16] = new Field__StandardAmount(formRoot, this, Cache.c1.f17, 253);
    subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f311, 255);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 257);
    subNode[19] = new Field__StandardDate(formRoot, this, Cache.c1.f102, 259);
    subNode[20] = new Field__StandardDate(formRoot, this, Cache.c1.f312, 261);
    subNode[21] = new Field__StandardDate(formRoot, this, Cache.c1.f44, 263);
    subNode[22] = new Field__StandardDate(formRoot, this, Cache.c1.f45, 265);
    subNode[23] = new Field__StandardDate(formRoot, this, Cache.c1.f46, 267);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 269);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 271);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 273);
    // Conditional date field at 275; 276 and 277 in its gap are the date and the flag that
    // buildRef ties together.
    subNode[27] = new Field__VillkoradDate(formRoot, this, Cache.c1.f49, 275);
    subNode[28] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 278);
    subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, 280);
  }

  /// <summary>
  /// Wires this page into the form. Order matters: the sub node hash first, the base step once,
  /// then every sub node, then direct assignments into attr, and finally the FirstAttrNo and
  /// LastAttrNo sub nodes set to 226 and 281. Because the direct assignments come after the sub
  /// node loop, they replace anything a sub node's buildRef may have put on the same attributes.
  /// </summary>
  public override void buildRef() {
    // Form-wide array indexed by attribute number; indices below 226 such as 34, 130, 132 and 160
    // read attributes outside this page's range.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step is skipped once buildRef_hasBeenCalled is set, while the hash setup, the sub
    // node loop and every assignment below run again on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i ++) {
      subNode[i].buildRef();
    }
    // Starting expressions for FirstAttrNo and LastAttrNo; the last two statements of this method
    // set the FirstAttrNo and LastAttrNo sub nodes to 226 and 281 afterwards.
    attr[226].setExpr(1);
    attr[227].setExpr(2);
    // Visibility, focus and current field start as nothing rather than false or zero.
    attr[228].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[229].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[230].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[231].setExpr(2);
    // FieldNotes starts as an empty expression list.
    attr[232].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Attribute 234 applies PosValue_463 to (130 minus 33) minus 67, evaluated left to right; with
    // 130 = 1000, 33 = 200 and 67 = 50 the argument is 750.
    attr[234].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[130]), new LandaRio.Delf.Base.VariableAttr(attr[33])), new LandaRio.Delf.Base.VariableAttr(attr[67]))}));
    attr[234].Decimals = 0;
    // 270 subtracts from 234, so 270 is listed as its observer.
    attr[234].setObserver(attr[270]);
    attr[236].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[238].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Logical NOT of an indexed reference built from the numbers 1, 26 and 7 and index 1, resolved
    // through AttrRefWithIndex rather than the attr array.
    attr[239].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    attr[241].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attribute 243 copies attribute 160 with no decimals.
    attr[243].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[160]));
    attr[243].Decimals = 0;
    // Both 250 and 270 read 243.
    attr[243].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[250], attr[270]});
    attr[245].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[245].Decimals = 0;
    // Attribute 245 starts as nothing. Its restriction condition holds when 245 has a value and is
    // greater than 270; the actions then show a message from c1.s26 and c16.s7993 and set 246 to
    // 0, followed by steps whose ExprIf conditions are constants, so the branch taken does not
    // depend on the data.
    attr[245].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[245])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[245]), new LandaRio.Delf.Base.VariableAttr(attr[270]))), new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    Cache.c1.s26, Cache.c16.s7993, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[246], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ActionAssign(attr[245], new LandaRio.Delf.Base.VariableAttr(attr[245]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ActionAssign(attr[245], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}));
    // 274, 252, 246 and 272 all read 245 in their expressions or restrictions; 167 lies outside
    // this page.
    attr[245].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[274], attr[252], attr[246], attr[272], attr[167]});
    // The flag 246 starts at 1.
    attr[246].setExpr(1);
    // Condition holds when 245 is empty or 245 is not greater than 270; then 246 is set to 0.
    attr[246].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[245]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[245]), new LandaRio.Delf.Base.VariableAttr(attr[270])))), new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ActionAssign(attr[246], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    // Four-way choice on attribute 34: each of the strings s7968, s7970, s7972 and s7974 selects
    // the constant in the same position, here f7976 to f7979, and the value is the ExprMakeDefined
    // date difference between 276 and that constant. Any other value of 34 gives nothing. The same
    // string-to-constant pattern repeats in 254, 260 to 268, 276 and 281.
    attr[248].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7968), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprDiffDate(new LandaRio.Delf.Base.VariableAttr(attr[276]), Cache.c16.f7976)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7970), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprDiffDate(new LandaRio.Delf.Base.VariableAttr(attr[276]), Cache.c16.f7977)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7972), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprDiffDate(new LandaRio.Delf.Base.VariableAttr(attr[276]), Cache.c16.f7978)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7974), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprDiffDate(new LandaRio.Delf.Base.VariableAttr(attr[276]), Cache.c16.f7979)), LandaRio.Delf.Base.ValueNothing.valueNothing)))));
    // 272 divides 248 by c10.i4578 as one of its locals.
    attr[248].setObserver(attr[272]);
    // Attribute 250 applies PosValue_463 to 270 plus 243 minus c14.i6600; with 270 = 600 and 243 =
    // 100 the argument is 700 minus c14.i6600.
    attr[250].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[270]), new LandaRio.Delf.Base.VariableAttr(attr[243])), Cache.c14.i6600)}));
    attr[250].Decimals = 0;
    // Attribute 252 applies PosValue_463 to the smaller of c14.i6600 and PosValue_463(270 minus
    // 245).
    attr[252].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprMinDouble(Cache.c14.i6600, new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[270]), new LandaRio.Delf.Base.VariableAttr(attr[245]))}))}));
    attr[252].Decimals = 0;
    // Difference between the two constants of the chosen case, f7976 against f7969 and so on, so
    // it depends on attribute 34 alone.
    attr[254].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7968), new LandaRio.Delf.Base.ExprDiffDate(Cache.c16.f7976, Cache.c16.f7969), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7970), new LandaRio.Delf.Base.ExprDiffDate(Cache.c16.f7977, Cache.c16.f7971), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7972), new LandaRio.Delf.Base.ExprDiffDate(Cache.c16.f7978, Cache.c16.f7973), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7974), new LandaRio.Delf.Base.ExprDiffDate(Cache.c16.f7979, Cache.c16.f7975), LandaRio.Delf.Base.ValueNothing.valueNothing)))));
    // 272 divides 254 by c10.i4578 as another local.
    attr[254].setObserver(attr[272]);
    attr[256].setExpr(1);
    // Attribute 258 copies attribute 132 with no decimals; 270 subtracts it.
    attr[258].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[132]));
    attr[258].Decimals = 0;
    attr[258].setObserver(attr[270]);
    // Defaults to the first date constant of the chosen case (f7969, f7971, f7973 or f7975); 266
    // gets the same default.
    attr[260].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7968), Cache.c16.f7969, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7970), Cache.c16.f7971, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7972), Cache.c16.f7973, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7974), Cache.c16.f7975, LandaRio.Delf.Base.ValueNothing.valueNothing)))));
    // Fires only when the value is present and DateOk rejects it: a message from c1.s26, s27 and
    // s28 is shown and the date reset to nothing. An empty date passes.
    attr[260].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr(attr[260])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[260]))), new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[260], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
    // Defaults to the second date constant of the chosen case (f7976 to f7979), with the same
    // DateOk check.
    attr[262].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7968), Cache.c16.f7976, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7970), Cache.c16.f7977, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7972), Cache.c16.f7978, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7974), Cache.c16.f7979, LandaRio.Delf.Base.ValueNothing.valueNothing)))));
    attr[262].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr(attr[262])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[262]))), new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[262], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
    // The first date constant of the case with 1 subtracted through ExprSubDate.
    attr[264].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7968), new LandaRio.Delf.Base.ExprSubDate(Cache.c16.f7969, LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7970), new LandaRio.Delf.Base.ExprSubDate(Cache.c16.f7971, LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7972), new LandaRio.Delf.Base.ExprSubDate(Cache.c16.f7973, LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7974), new LandaRio.Delf.Base.ExprSubDate(Cache.c16.f7975, LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueNothing.valueNothing)))));
    attr[264].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr(attr[264])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[264]))), new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[264], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
    // Same default and check as 260.
    attr[266].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7968), Cache.c16.f7969, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7970), Cache.c16.f7971, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7972), Cache.c16.f7973, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7974), Cache.c16.f7975, LandaRio.Delf.Base.ValueNothing.valueNothing)))));
    attr[266].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr(attr[266])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[266]))), new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[266], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
    // The second date constant of the case with 1 subtracted through ExprSubDate.
    attr[268].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7968), new LandaRio.Delf.Base.ExprSubDate(Cache.c16.f7976, LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7970), new LandaRio.Delf.Base.ExprSubDate(Cache.c16.f7977, LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7972), new LandaRio.Delf.Base.ExprSubDate(Cache.c16.f7978, LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7974), new LandaRio.Delf.Base.ExprSubDate(Cache.c16.f7979, LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueNothing.valueNothing)))));
    attr[268].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr(attr[268])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[268]))), new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[268], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
    // Attribute 270 applies PosValue_463 to 234 minus 258 minus 243; with 234 = 750, 258 = 100 and
    // 243 = 50 the argument is 600.
    attr[270].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[234]), new LandaRio.Delf.Base.VariableAttr(attr[258])), new LandaRio.Delf.Base.VariableAttr(attr[243]))}));
    attr[270].Decimals = 0;
    // Every attribute on this page that reads 270 is here: 274, 252, 250, 272 in expressions and
    // 246, 245 in restrictions; 179 and 178 lie elsewhere.
    attr[270].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[274], attr[252], attr[250], attr[246], attr[179], attr[178], attr[272], attr[245]});
    // Seven nested bindings, taken as locals 0 to 6 in order: L0 = max(c3.f1405, 279), L1 =
    // PosValue_463(270), L2 = 245, L3 = PosValue_463(270 minus 245), and L4, L5, L6 = 281, 248,
    // 254 each divided by c10.i4578. First match wins: 245 empty or zero with L1 > i6600 gives
    // (L4·PosValue_463(L1 − i6600) + L5·i6600)·L0; same with L1 ≤ i6600 gives L5·L1·L0; L3 ≤ 0
    // with L2 > i6600 gives L6·PosValue_463(min(L2, 270) − i6600)·L0; L3 > 0 gives
    // L5·PosValue_463(L1 − L2)·L0, plus L6·PosValue_463(L1 − i6600)·L0 when L1 > i6600; otherwise
    // nothing.
    attr[272].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMaxDouble(Cache.c3.f1405, new LandaRio.Delf.Base.VariableAttr(attr[279]))), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr(attr[270])})), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attr[245])), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[270]), new LandaRio.Delf.Base.VariableAttr(attr[245]))})), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[281]), Cache.c10.i4578)), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[248]), Cache.c10.i4578)), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[254]), Cache.c10.i4578)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(1), Cache.c14.i6600), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[245]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[245]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(1), Cache.c14.i6600)})), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(5), Cache.c14.i6600), new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableLocal(1), Cache.c14.i6600), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[245]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[245]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(5), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableLocal(3), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(2), Cache.c14.i6600)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableAttr(attr[270])), Cache.c14.i6600)})), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(3), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(1), Cache.c14.i6600)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(1), Cache.c14.i6600)})), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(5), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2))})), new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(3), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableLocal(1), Cache.c14.i6600)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(5), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2))})), new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))));
    attr[272].Decimals = 0;
    // 274 on this page reads 272; the other four observers lie outside this page.
    attr[272].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[274], attr[192], attr[173], attr[171], attr[169]});
    // Attribute 274 applies PosValue_463 to 270 minus 245 plus 272; with 600, 200 and 30 the
    // argument is 430.
    attr[274].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[270]), new LandaRio.Delf.Base.VariableAttr(attr[245])), new LandaRio.Delf.Base.VariableAttr(attr[272]))}));
    attr[274].Decimals = 0;
    // Defaults to f7994 to f7997 by the case of attribute 34 and carries two restrictions.
    attr[276].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7968), Cache.c16.f7994, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7970), Cache.c16.f7995, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7972), Cache.c16.f7996, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7974), Cache.c16.f7997, LandaRio.Delf.Base.ValueNothing.valueNothing)))));
    // The first restriction is the DateOk check. The second has the constant 0 as its condition;
    // its actions show a message from c1.s60, c16.s7998 and the concatenation of s7999 and s8000,
    // set 277 to 0, and then run ExprIf steps with constant conditions.
    attr[276].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr(attr[276])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[276]))), new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[276], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(attr[277])), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    Cache.c1.s60, Cache.c16.s7998, new LandaRio.Delf.Base.ExprAddString(Cache.c16.s7999, Cache.c17.s8000)}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[277], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ActionAssign(attr[276], new LandaRio.Delf.Base.VariableAttr(attr[276]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ActionAssign(attr[276], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}));
    // 248 and 281 take date differences from 276; 277 is the flag read by 276's second
    // restriction.
    attr[276].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[277], attr[248], attr[281]});
    // Flag 277 starts at 1; its restriction, with the constant condition 1, assigns it 0 with the
    // final argument true.
    attr[277].setExpr(1);
    attr[277].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ActionAssign(attr[277], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    // Starts from c7.f3441 and is kept to four decimals, the only attribute here not set to zero
    // decimals.
    attr[279].setExpr(Cache.c7.f3441);
    attr[279].Decimals = 4;
    // When 279 has a value above c1.f51, a message from c1.s52 and s53 is shown and 279 is
    // replaced by c1.f51, so c1.f51 caps the entry.
    attr[279].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[279]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[279]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[279], Cache.c1.f51, false)}));
    // 272 takes the larger of c3.f1405 and 279 as its L0 factor.
    attr[279].setObserver(attr[272]);
    // Date difference between 276 and the case's first constant (f7969 to f7975), while 248
    // measures from the second constant (f7976 to f7979); no matching case gives nothing.
    attr[281].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7968), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprDiffDate(new LandaRio.Delf.Base.VariableAttr(attr[276]), Cache.c16.f7969)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7970), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprDiffDate(new LandaRio.Delf.Base.VariableAttr(attr[276]), Cache.c16.f7971)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7972), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprDiffDate(new LandaRio.Delf.Base.VariableAttr(attr[276]), Cache.c16.f7973)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c16.s7974), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprDiffDate(new LandaRio.Delf.Base.VariableAttr(attr[276]), Cache.c16.f7975)), LandaRio.Delf.Base.ValueNothing.valueNothing)))));
    // 272 divides 281 by c10.i4578 as its L4.
    attr[281].setObserver(attr[272]);
    ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(226);
    ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(281);
  }
}
