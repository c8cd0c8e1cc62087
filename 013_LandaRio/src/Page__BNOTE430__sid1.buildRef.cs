/*
 * Builds the calculation rules for one form page. After the base and child sections are set up, it
 * creates a single evConvertYear handler whose 28 rules each move a value from a source attr to a
 * target attr. It then attaches expressions to many attrs in formRoot.attr, along with observer
 * lists, Decimals settings and, for some attrs, lock restrictions. Most rules come in families:
 * sums over the source and target attrs, four-way "first value present or 0" selectors, and
 * editable text attrs backed by two alternative attrs. Each observer list names the attrs whose
 * expressions read the attr being set.
 */
using System;
using LandaRio.Delf.Base;
public partial class Page__BNOTE430__sid1 
: LandaRio.Delf.Base.Page 
{
  /// <summary>
  /// The steps run in a fixed order: the sub-node hash, then base setup, then the child sections,
  /// then this page's own rules. Every attr reference below is a position in the same formRoot.attr
  /// array. If that array's order changes, each rule silently points at a different attr.
  /// </summary>
  public override void buildRef() 
  {
    // attr is a local alias of formRoot.attr, and every attr[n] below indexes this one array. An
    // index past its end throws IndexOutOfRangeException; the highest index read in this method is
    // attr[1404].
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, before the flag check below, so it runs even when
    // base.buildRef is skipped.
    base.initSubNodeHash();
    // base.buildRef is called only while buildRef_hasBeenCalled is false. This method reads the
    // flag but never assigns it.
    if (!buildRef_hasBeenCalled) 
    {
      base.buildRef();
    } 
    // Each child in subNode gets its own buildRef before this page attaches any expression. An
    // empty subNode array just skips the loop, while a null element would throw
    // NullReferenceException.
    for (int i = 0; i < subNode.Length; ++i) 
    {
      subNode[i].buildRef();
    } 
    // Each of the 28 ExprIf rules has the same shape. If the guard attr is true, the rule copies a
    // source attr into a target attr and then sets the source to ValueNothing. Otherwise it runs
    // the actions in Cache.c1.ea18. All 28 slots are filled below, so none stays null when the
    // array is handed to the handler.
    LandaRio.Delf.Base.Expr[] convertYear = new LandaRio.Delf.Base.Expr[28];
    // Entry 0 uses guard attr[66], source attr[65] and target attr[75]. The copy is listed before
    // the clear because it reads attr[65]; with the order reversed, it would read a source already
    // set to nothing. Worked example: with attr[66] true and attr[65]=120, attr[75] receives 120
    // and attr[65] is emptied. That 120 moves from a term of attr[727] to a term of attr[729].
    convertYear[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[66])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[75], new LandaRio.Delf.Base.VariableAttr(attr[65]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[65], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    // Entries 1 to 4 use the same offsets as entry 0: guard = source + 1 and target = source + 10,
    // here 204, 203 and 213. Their sources 203, 249, 272 and 410 are terms of attr[727], and their
    // targets 213, 259, 282 and 420 are terms of attr[729].
    convertYear[1] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[204])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[213], new LandaRio.Delf.Base.VariableAttr(attr[203]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[203], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[2] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[250])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[259], new LandaRio.Delf.Base.VariableAttr(attr[249]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[249], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[3] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[273])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[282], new LandaRio.Delf.Base.VariableAttr(attr[272]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[272], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[4] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[411])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[420], new LandaRio.Delf.Base.VariableAttr(attr[410]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[410], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    // Entry 5 uses other offsets: guard attr[630], source attr[629], target attr[619], so the
    // target index lies below the source. Entry 6 (guard 101, source 100, target 90) and entry 11
    // (145, 144, 134) are laid out the same way. Each triple has to be read from its own line
    // rather than worked out from a formula.
    convertYear[5] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[630])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[619], new LandaRio.Delf.Base.VariableAttr(attr[629]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[629], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    // Entry 6 completes the set of attr[727] sources (attr[100]) and attr[729] targets (attr[90]).
    // attr[810] and attr[812] later select over this same pair.
    convertYear[6] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[101])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[90], new LandaRio.Delf.Base.VariableAttr(attr[100]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[100], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    // Entry 7 moves attr[295] into attr[305]. Entries 7 to 12 feed the second pair of sums: their
    // sources 295, 341, 364, 433, 144 and 180 make up attr[821], and their targets make up
    // attr[823]. attr[684] later tests attr[295] against attr[823].
    convertYear[7] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[296])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[305], new LandaRio.Delf.Base.VariableAttr(attr[295]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[295], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    // Entries 8, 9, 10 and 12 to 24 use the offsets guard = source + 1 and target = source + 10,
    // as entries 0 to 4 do.
    convertYear[8] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[342])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[351], new LandaRio.Delf.Base.VariableAttr(attr[341]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[341], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[9] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[365])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[374], new LandaRio.Delf.Base.VariableAttr(attr[364]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[364], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[10] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[434])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[443], new LandaRio.Delf.Base.VariableAttr(attr[433]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[433], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    // Entry 11 reverses the usual layout: the target attr[134] sits ten below the source
    // attr[144]. attr[134] is still one of the terms summed into attr[823].
    convertYear[11] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[145])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[134], new LandaRio.Delf.Base.VariableAttr(attr[144]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[144], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[12] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[181])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[190], new LandaRio.Delf.Base.VariableAttr(attr[180]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[180], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    // Entry 13 moves attr[456] into attr[466]. attr[456] is also the left operand of the
    // difference that attr[686] tests against attr[1074].
    convertYear[13] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[457])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[466], new LandaRio.Delf.Base.VariableAttr(attr[456]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[456], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[14] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[388])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[397], new LandaRio.Delf.Base.VariableAttr(attr[387]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[387], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[15] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[480])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[489], new LandaRio.Delf.Base.VariableAttr(attr[479]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[479], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[16] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[549])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[558], new LandaRio.Delf.Base.VariableAttr(attr[548]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[548], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[17] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[503])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[512], new LandaRio.Delf.Base.VariableAttr(attr[502]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[502], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[18] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[227])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[236], new LandaRio.Delf.Base.VariableAttr(attr[226]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[226], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[19] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[595])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[604], new LandaRio.Delf.Base.VariableAttr(attr[594]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[594], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    // Entry 20 moves attr[318] into attr[328]. attr[318] is also the left operand of the
    // difference that attr[690] tests against attr[1274].
    convertYear[20] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[319])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[328], new LandaRio.Delf.Base.VariableAttr(attr[318]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[318], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[21] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[526])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[535], new LandaRio.Delf.Base.VariableAttr(attr[525]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[525], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[22] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[572])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[581], new LandaRio.Delf.Base.VariableAttr(attr[571]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[571], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[23] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[112])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[121], new LandaRio.Delf.Base.VariableAttr(attr[111]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[111], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[24] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[158])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[167], new LandaRio.Delf.Base.VariableAttr(attr[157]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[157], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    // Entries 25 to 27 use different distances: target = source + 9 for 929→938 and 1283→1292, and
    // source + 14 for 1318→1332. attr[708] later tests whether either attr of entry 25 holds
    // anything.
    convertYear[25] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[930])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[938], new LandaRio.Delf.Base.VariableAttr(attr[929]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[929], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[26] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1284])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[1292], new LandaRio.Delf.Base.VariableAttr(attr[1283]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[1283], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    convertYear[27] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1319])
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[1332], new LandaRio.Delf.Base.VariableAttr(attr[1318]), false)
                         , new LandaRio.Delf.Base.ActionAssign(attr[1318], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
                     , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    // The array is sized for exactly one handler, so registering a second one needs a larger
    // array.
    LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
    // The handler is registered under the name evConvertYear, with a null type array and 0 as its
    // third argument, and carries all 28 rules as its body. This method only builds the rules;
    // nothing here executes them.
    handlers[0] = new LandaRio.Delf.Base.EventHandler("evConvertYear", (LandaRio.Delf.Base.Type[])null, 0, convertYear);
    // The assignment replaces the eventHandler field outright. Whatever array the field held
    // before this line is no longer referenced by it.
    eventHandler = handlers;
    
    // These are plain constant expressions. attr[40], attr[41] and attr[45] get the integers 1, 2
    // and 1 through the int overload of setExpr, while attr[42] to attr[44] and attr[46] get
    // ValueNothing.
    attr[40].setExpr(1); 
    attr[41].setExpr(2); 
    attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[45].setExpr(1); 
    attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    
    // attr[47] gets an ordered list of 134 expressions, almost all shared instances from the Cache
    // groups. Each item's position is fixed by its index here. Inserting an item means renumbering
    // the later ones and enlarging the array, and any slot left unassigned would stay null.
    LandaRio.Delf.Base.Expr[] expr__0 = new LandaRio.Delf.Base.Expr[134];
    expr__0[0] = Cache.c3.i1289;
    expr__0[1] = Cache.c1.i51;
    expr__0[2] = Cache.c5.i2175;
    expr__0[3] = Cache.c6.i2563;
    expr__0[4] = Cache.c3.i1474;
    expr__0[5] = Cache.c3.i1271;
    expr__0[6] = Cache.c5.i2158;
    expr__0[7] = Cache.c4.i1589;
    expr__0[8] = Cache.c3.i1406;
    expr__0[9] = Cache.c6.i2625;
    expr__0[10] = Cache.c4.i1511;
    expr__0[11] = Cache.c1.i123;
    expr__0[12] = Cache.c1.i125;
    expr__0[13] = Cache.c5.i2317;
    expr__0[14] = Cache.c3.i1409;
    expr__0[15] = Cache.c4.i1549;
    expr__0[16] = Cache.c4.i1593;
    expr__0[17] = Cache.c3.i1435;
    expr__0[18] = Cache.c3.i1443;
    expr__0[19] = Cache.c4.i1560;
    expr__0[20] = Cache.c1.i129;
    expr__0[21] = Cache.c5.i2150;
    expr__0[22] = Cache.c1.i34;
    expr__0[23] = Cache.c5.i2153;
    expr__0[24] = Cache.c5.i2156;
    expr__0[25] = Cache.c5.i2310;
    expr__0[26] = Cache.c5.i2285;
    expr__0[27] = Cache.c3.i1268;
    expr__0[28] = Cache.c3.i1269;
    expr__0[29] = Cache.c1.i138;
    expr__0[30] = Cache.c4.i1561;
    expr__0[31] = Cache.c5.i2359;
    expr__0[32] = Cache.c3.i1301;
    expr__0[33] = Cache.c3.i1312;
    expr__0[34] = Cache.c6.i2820;
    expr__0[35] = Cache.c6.i2613;
    expr__0[36] = Cache.c5.i2169;
    expr__0[37] = Cache.c5.i2171;
    expr__0[38] = Cache.c5.i2177;
    expr__0[39] = Cache.c5.i2440;
    expr__0[40] = Cache.c3.i1476;
    expr__0[41] = Cache.c1.i41;
    expr__0[42] = Cache.c5.i2155;
    expr__0[43] = Cache.c3.i1405;
    expr__0[44] = Cache.c3.i1376;
    expr__0[45] = Cache.c5.i2370;
    expr__0[46] = Cache.c4.i1513;
    expr__0[47] = Cache.c5.i2162;
    expr__0[48] = Cache.c3.i1274;
    expr__0[49] = Cache.c3.i1308;
    expr__0[50] = Cache.c3.i1377;
    expr__0[51] = Cache.c4.i1551;
    expr__0[52] = Cache.c3.i1483;
    expr__0[53] = Cache.c3.i1437;
    expr__0[54] = Cache.c4.i1522;
    expr__0[55] = Cache.c6.i2608;
    expr__0[56] = Cache.c4.i1509;
    expr__0[57] = Cache.c3.i1295;
    expr__0[58] = Cache.c3.i1302;
    expr__0[59] = Cache.c3.i1410;
    expr__0[60] = Cache.c6.i2612;
    expr__0[61] = Cache.c5.i2321;
    expr__0[62] = Cache.c5.i2312;
    expr__0[63] = Cache.c5.i2173;
    expr__0[64] = Cache.c5.i2179;
    expr__0[65] = Cache.c6.i2821;
    // The entries are not grouped by Cache class; for example, c3, c6 and c5 alternate freely.
    // List order comes only from these indices, not from where an entry lives in Cache.
    expr__0[66] = Cache.c3.i1477;
    expr__0[67] = Cache.c3.i1343;
    expr__0[68] = Cache.c6.i2619;
    expr__0[69] = Cache.c5.i2356;
    expr__0[70] = Cache.c4.i1515;
    expr__0[71] = Cache.c3.i1314;
    expr__0[72] = Cache.c6.i2822;
    expr__0[73] = Cache.c4.i1553;
    expr__0[74] = Cache.c4.i1521;
    expr__0[75] = Cache.c3.i1439;
    expr__0[76] = Cache.c6.i2606;
    expr__0[77] = Cache.c3.i1471;
    expr__0[78] = Cache.c4.i1670;
    expr__0[79] = Cache.c6.i2823;
    expr__0[80] = Cache.c3.i1378;
    expr__0[81] = Cache.c6.i2611;
    expr__0[82] = Cache.c5.i2322;
    expr__0[83] = Cache.c3.i1291;
    expr__0[84] = Cache.c3.i1338;
    expr__0[85] = Cache.c5.i2181;
    expr__0[86] = Cache.c4.i1588;
    expr__0[87] = Cache.c3.i1478;
    expr__0[88] = Cache.c3.i1408;
    expr__0[89] = Cache.c5.i2354;
    expr__0[90] = Cache.c6.i2616;
    expr__0[91] = Cache.c4.i1516;
    expr__0[92] = Cache.c4.i1595;
    expr__0[93] = Cache.c3.i1303;
    expr__0[94] = Cache.c4.i1555;
    expr__0[95] = Cache.c4.i1524;
    expr__0[96] = Cache.c3.i1441;
    expr__0[97] = Cache.c6.i2603;
    expr__0[98] = Cache.c3.i1296;
    expr__0[99] = Cache.c6.i2605;
    expr__0[100] = Cache.c6.i2824;
    expr__0[101] = Cache.c5.i2445;
    expr__0[102] = Cache.c3.i1313;
    expr__0[103] = Cache.c5.i2323;
    expr__0[104] = Cache.c3.i1292;
    expr__0[105] = Cache.c3.i1369;
    expr__0[106] = Cache.c6.i2561;
    expr__0[107] = Cache.c3.i1306;
    expr__0[108] = Cache.c3.i1479;
    expr__0[109] = Cache.c5.i2368;
    expr__0[110] = Cache.c6.i2621;
    expr__0[111] = Cache.c5.i2371;
    expr__0[112] = Cache.c4.i1519;
    expr__0[113] = Cache.c5.i2319;
    expr__0[114] = Cache.c6.i2825;
    expr__0[115] = Cache.c4.i1557;
    expr__0[116] = Cache.c4.i1585;
    expr__0[117] = Cache.c4.i1547;
    expr__0[118] = Cache.c6.i2602;
    expr__0[119] = Cache.c5.i2389;
    expr__0[120] = Cache.c6.i2826;
    expr__0[121] = Cache.c6.i2827;
    expr__0[122] = Cache.c5.i2385;
    expr__0[123] = Cache.c3.i1294;
    expr__0[124] = Cache.c3.i1370;
    expr__0[125] = Cache.c3.i1280;
    // Slot 126 is the only entry not taken from Cache; it holds the shared ValueInt.valueInt8
    // instance.
    expr__0[126] = LandaRio.Delf.Base.ValueInt.valueInt8;
    expr__0[127] = Cache.c5.i2326;
    expr__0[128] = Cache.c5.i2365;
    expr__0[129] = Cache.c5.i2329;
    expr__0[130] = Cache.c5.i2386;
    expr__0[131] = Cache.c5.i2388;
    expr__0[132] = Cache.c5.i2358;
    expr__0[133] = Cache.c3.i1404;
    // The ExprList is built only after all 134 slots are filled. No observer or Decimals value is
    // set for attr[47] in this method.
    attr[47].setExpr(new LandaRio.Delf.Base.ExprList(expr__0)); 
    // attr[654] is a right-nested OR over eight conditions. The first six are the attrs 1371,
    // 1373, 1375, 1377, 1379 and 1383. The last two are attr[821] != 0 and attr[823] != 0,
    // compared as doubles. Worked example: with all six attrs false, attr[821]=0 and attr[823]=15,
    // only the last test holds, so the result is true. attr[821] and attr[823] both list attr[654]
    // as an observer further down.
    attr[654].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1371])
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1373])
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1375])
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1377])
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1379])
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1383])
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[821])
                     , LandaRio.Delf.Base.ValueInt.valueInt0)
                     , new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[823])
                     , LandaRio.Delf.Base.ValueInt.valueInt0))))))))); 
    // attr[656] takes one of two backing attrs: attr[659] when AttrRefWithIndex(2, 41, 7,
    // valueInt1) is true, otherwise attr[658]. The same reference and the same two-backer shape
    // recur for attrs 675, 699, 722, 742, 765, 786, 791 and 814, each with its own restriction.
    attr[656].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.VariableAttr(attr[659])
                     , new LandaRio.Delf.Base.VariableAttr(attr[658]))); 
    // This is the argument list for the IsEvalOn call: one element, built with ValueInt.New(1).
    LandaRio.Delf.Base.Expr[] evalArgs656 = new LandaRio.Delf.Base.Expr[1];
    evalArgs656[0] = LandaRio.Delf.Base.ValueInt.New(1);
    // lockCheck656 combines two tests with ExprAndBool. The first is the external function named
    // IsEvalOn, typed bool, called with the argument above and Cache.c1.ta14. The second is
    // ExprIsLocked on attr[656]. The check is true only when both parts are true.
    LandaRio.Delf.Base.ExprAndBool lockCheck656 = new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn"
                                            , LandaRio.Delf.Base.Type.typeBool
                                            , evalArgs656
                                            , Cache.c1.ta14)
                                          , 
        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[656])));
    // onLock656 holds two actions in a fixed order. First, the current attr[656] value is copied
    // into one backing attr; then attr[656] is set to ValueInt 0. The copy reads attr[656], so it
    // must stay ahead of the reset; reversed, the backing attr would receive 0.
    LandaRio.Delf.Base.Expr[] onLock656 = new LandaRio.Delf.Base.Expr[2];
    // The branch tests the same AttrRefWithIndex(2, 41, 7, valueInt1) as attr[656]'s own
    // expression. The value is therefore written back into the attr that the expression reads:
    // attr[659] on true, attr[658] on false.
    onLock656[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[659], new LandaRio.Delf.Base.VariableAttr(attr[656]), false)})
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[658], new LandaRio.Delf.Base.VariableAttr(attr[656]), false)}));
    // The reset passes true as the third ActionAssign argument, while the copy above and every
    // convertYear assignment pass false.
    onLock656[1] = new LandaRio.Delf.Base.ActionAssign(attr[656], LandaRio.Delf.Base.ValueInt.New(0), true);
    // The check and both actions are wrapped in one Restriction and attached to attr[656]. Each
    // locked attr in this method builds its own evalArgs, lockCheck and onLock arrays; none of
    // them are shared.
    attr[656].setRestriction(new LandaRio.Delf.Base.Restriction(lockCheck656, onLock656)); 
    // attr[657] is the one attr whose expression reads attr[656].
    attr[656].setObserver(attr[657]); 
    // attr[657] computes NOT(NOT attr[1404] AND ExprNotEmpty(attr[656])), which equals attr[1404]
    // OR attr[656] is empty. Worked example: attr[1404] false with text in attr[656] gives false;
    // emptying attr[656] or setting attr[1404] makes it true. The same formula, over its own attr,
    // defines 662, 671, 676, 700, 723, 743, 766, 787, 792 and 815.
    attr[657].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])
                     )
                     , new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[656])
                     )))); 
    // Both backing attrs start from Cache strings, and each names attr[656] as its observer
    // because attr[656] reads them. attr[767] and attr[768] reuse the same two entries, s2880 and
    // s3418, so changing either Cache entry affects both pairs.
    attr[658].setExpr(Cache.c6.s2880); 
    attr[658].setObserver(attr[656]); 
    attr[659].setExpr(Cache.c7.s3418); 
    attr[659].setObserver(attr[656]); 
    // attr[661] is ValueString.valueString0 when attr[34] is true and Cache.c5.s2290 otherwise.
    // attr[670] repeats this with Cache.c5.s2291, and each has a companion attr (662, 671) built
    // like attr[657].
    attr[661].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34])
                     , LandaRio.Delf.Base.ValueString.valueString0
                     , Cache.c5.s2290)); 
    attr[661].setObserver(attr[662]); 
    attr[662].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])
                     )
                     , new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[661])
                     )))); 
    // attr[664] mirrors attr[882] with Decimals set to 0, and its observer attr[673] subtracts it
    // from attr[57]. attr[666], attr[884] and attr[680] below form the same trio.
    attr[664].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[882])); 
    attr[664].Decimals = 0; 
    attr[664].setObserver(attr[673]); 
    attr[666].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[884])); 
    attr[666].Decimals = 0; 
    attr[666].setObserver(attr[680]); 
    // attr[668] has the same shape as attr[654] over other inputs. It ORs the seven odd-indexed
    // attrs 1385 to 1397, then attr[1070] != 0 and attr[1074] != 0. It is false only when all
    // seven flags are false and both numbers equal 0.
    attr[668].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1385])
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1387])
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1389])
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1391])
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1393])
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1395])
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1397])
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1070])
                     , LandaRio.Delf.Base.ValueInt.valueInt0)
                     , new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1074])
                     , LandaRio.Delf.Base.ValueInt.valueInt0)))))))))); 
    attr[670].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34])
                     , LandaRio.Delf.Base.ValueString.valueString0
                     , Cache.c5.s2291)); 
    attr[670].setObserver(attr[671]); 
    attr[671].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])
                     )
                     , new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[670])
                     )))); 
    // attr[673] = attr[57] - attr[664], kept at 0 decimals. Worked example: attr[57]=1000 and
    // attr[882]=400 give attr[664]=400 and attr[673]=600.
    attr[673].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[57])
                     , new LandaRio.Delf.Base.VariableAttr(attr[664]))); 
    attr[673].Decimals = 0; 
    // attr[675] repeats the attr[656] pattern: it reads attr[678] or attr[677], chosen by
    // AttrRefWithIndex(2, 41, 7, valueInt1), under its own IsEvalOn-and-locked restriction. Its
    // backers use Cache strings s2881 and s3419, which attr[793] and attr[794] share.
    attr[675].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.VariableAttr(attr[678])
                     , new LandaRio.Delf.Base.VariableAttr(attr[677]))); 
    LandaRio.Delf.Base.Expr[] evalArgs675 = new LandaRio.Delf.Base.Expr[1];
    evalArgs675[0] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.ExprAndBool lockCheck675 = new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn"
                                            , LandaRio.Delf.Base.Type.typeBool
                                            , evalArgs675
                                            , Cache.c1.ta14)
                                          , 
        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[675])));
    LandaRio.Delf.Base.Expr[] onLock675 = new LandaRio.Delf.Base.Expr[2];
    onLock675[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[678], new LandaRio.Delf.Base.VariableAttr(attr[675]), false)})
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[677], new LandaRio.Delf.Base.VariableAttr(attr[675]), false)}));
    onLock675[1] = new LandaRio.Delf.Base.ActionAssign(attr[675], LandaRio.Delf.Base.ValueInt.New(0), true);
    attr[675].setRestriction(new LandaRio.Delf.Base.Restriction(lockCheck675, onLock675)); 
    attr[675].setObserver(attr[676]); 
    attr[676].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])
                     )
                     , new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[675])
                     )))); 
    // As with attr[658] and attr[659], both backers name the locked attr, here attr[675], as their
    // observer.
    attr[677].setExpr(Cache.c6.s2881); 
    attr[677].setObserver(attr[675]); 
    attr[678].setExpr(Cache.c7.s3419); 
    attr[678].setObserver(attr[675]); 
    // attr[680] = attr[62] - attr[666], and attr[666] mirrors attr[884]. Worked example:
    // attr[62]=500 and attr[884]=500 give 0.
    attr[680].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[62])
                     , new LandaRio.Delf.Base.VariableAttr(attr[666]))); 
    attr[680].Decimals = 0; 
    // attr[682] produces text only when attr[65] and attr[729] differ. If attr[65] - attr[729] !=
    // 0, it joins s3322, attr[798], s3323, attr[819] and s3324 from left to right; otherwise it is
    // ValueNothing. Worked example: 300 and 300 give nothing, while 300 and 250 give the joined
    // text. attr[798] and attr[819] both list attr[682] as an observer.
    attr[682].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[65])
                     , new LandaRio.Delf.Base.VariableAttr(attr[729]))
                     , LandaRio.Delf.Base.ValueInt.valueInt0)
                     , new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3322
                     , new LandaRio.Delf.Base.VariableAttr(attr[798]))
                     , Cache.c7.s3323)
                     , new LandaRio.Delf.Base.VariableAttr(attr[819]))
                     , Cache.c7.s3324)
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    // attr[684] builds the same text as attr[682], tested on attr[295] - attr[823]. attr[295] is
    // the source of convertYear entry 7, and attr[823] is the sum of the targets of entries 7 to
    // 12.
    attr[684].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[295])
                     , new LandaRio.Delf.Base.VariableAttr(attr[823]))
                     , LandaRio.Delf.Base.ValueInt.valueInt0)
                     , new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3322
                     , new LandaRio.Delf.Base.VariableAttr(attr[798]))
                     , Cache.c7.s3323)
                     , new LandaRio.Delf.Base.VariableAttr(attr[819]))
                     , Cache.c7.s3324)
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    // attr[686] builds the same text, tested on attr[456] - attr[1074]. attr[456] is the source of
    // convertYear entry 13.
    attr[686].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[456])
                     , new LandaRio.Delf.Base.VariableAttr(attr[1074]))
                     , LandaRio.Delf.Base.ValueInt.valueInt0)
                     , new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3322
                     , new LandaRio.Delf.Base.VariableAttr(attr[798]))
                     , Cache.c7.s3323)
                     , new LandaRio.Delf.Base.VariableAttr(attr[819]))
                     , Cache.c7.s3324)
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    // attr[688] is true when ExprAnythingIn holds for attr[882] or attr[884], the two attrs that
    // attr[664] and attr[666] mirror.
    attr[688].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[882])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[884])
                     ))); 
    // attr[690] builds the same text, tested on attr[318] - attr[1274]. attr[318] is the source of
    // convertYear entry 20.
    attr[690].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[318])
                     , new LandaRio.Delf.Base.VariableAttr(attr[1274]))
                     , LandaRio.Delf.Base.ValueInt.valueInt0)
                     , new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3322
                     , new LandaRio.Delf.Base.VariableAttr(attr[798]))
                     , Cache.c7.s3323)
                     , new LandaRio.Delf.Base.VariableAttr(attr[819]))
                     , Cache.c7.s3324)
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    // attr[692] is the constant 0, and its two observers, attr[695] and attr[697], both read it.
    // attr[733] further down repeats this arrangement for attr[753] and attr[772].
    attr[692].setExpr(0); 
    // The local observers variable is reassigned for each attr with more than one observer. A new
    // array is created each time, so filling the next list never alters an array already passed to
    // setObserver.
    LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
    observers[0] = attr[697];
    observers[1] = attr[695];
    attr[692].setObserver(observers); 
    // attr[693] is attr[26] when attr[24] is true and the integer 1 otherwise; attr[734] is built
    // the same way.
    attr[693].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[24])
                     , new LandaRio.Delf.Base.VariableAttr(attr[26])
                     , LandaRio.Delf.Base.ValueInt.New(1))); 
    // attr[695] uses attr[692] itself as the ExprIf condition, while attr[697] requires attr[692]
    // to equal 1 via ExprEqqInt. They read AttrRefWithIndex(0, 191, 7, valueInt1) and (0, 200, 7,
    // valueInt1) respectively, and otherwise give ValueNothing. attr[753] and attr[772] read the
    // same two references, both conditioned on attr[733] == 1.
    attr[695].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[692])
                     , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    attr[697].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[692])
                     , LandaRio.Delf.Base.ValueInt.New(1))
                     , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    // attr[699] is another locked two-backer attr, choosing between attr[702] and attr[701], with
    // backers initialised from Cache strings s2882 and s3420.
    attr[699].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.VariableAttr(attr[702])
                     , new LandaRio.Delf.Base.VariableAttr(attr[701]))); 
    LandaRio.Delf.Base.Expr[] evalArgs699 = new LandaRio.Delf.Base.Expr[1];
    evalArgs699[0] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.ExprAndBool lockCheck699 = new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn"
                                            , LandaRio.Delf.Base.Type.typeBool
                                            , evalArgs699
                                            , Cache.c1.ta14)
                                          , 
        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[699])));
    LandaRio.Delf.Base.Expr[] onLock699 = new LandaRio.Delf.Base.Expr[2];
    onLock699[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[702], new LandaRio.Delf.Base.VariableAttr(attr[699]), false)})
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[701], new LandaRio.Delf.Base.VariableAttr(attr[699]), false)}));
    onLock699[1] = new LandaRio.Delf.Base.ActionAssign(attr[699], LandaRio.Delf.Base.ValueInt.New(0), true);
    attr[699].setRestriction(new LandaRio.Delf.Base.Restriction(lockCheck699, onLock699)); 
    attr[699].setObserver(attr[700]); 
    attr[700].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])
                     )
                     , new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[699])
                     )))); 
    attr[701].setExpr(Cache.c6.s2882); 
    attr[701].setObserver(attr[699]); 
    attr[702].setExpr(Cache.c7.s3420); 
    attr[702].setObserver(attr[699]); 
    // attr[704] is the constant 1.
    attr[704].setExpr(1); 
    // attr[706] is one of four selectors over attr[716], attr[718], attr[203] and attr[213]. It
    // returns attr[716] when ExprAnythingIn holds for it. Otherwise it returns 0 if any of the
    // other three holds anything, and ValueNothing if none does. Worked example: attr[716] empty
    // and attr[213]=40 give 0, and all four empty give nothing.
    attr[706].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[716])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[716])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[203])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[213])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[718])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[706].Decimals = 0; 
    // attr[708] is true when ExprAnythingIn holds for attr[929] or attr[938], the source and
    // target of convertYear entry 25.
    attr[708].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[929])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[938])
                     ))); 
    // attr[710] picks attr[718] first, then falls back to 0 when any of attr[203], attr[213] or
    // attr[716] holds something.
    attr[710].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[718])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[718])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[203])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[213])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[716])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[710].Decimals = 0; 
    // attr[712] picks attr[203], the source of convertYear entry 1, with the same fallback to 0 or
    // ValueNothing.
    attr[712].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[203])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[203])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[213])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[718])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[716])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[712].Decimals = 0; 
    // attr[714] picks attr[213], the target of convertYear entry 1, so the group covers the two
    // local attrs and the two referenced ones.
    attr[714].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[213])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[213])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[203])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[718])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[716])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[714].Decimals = 0; 
    // attr[716] reads AttrRefWithIndex(131, 213, 7, attr[28]) only when attr[24] and attr[26] are
    // both true; otherwise it is ValueNothing. Unlike references ending in valueInt1, this one's
    // fourth argument is the value of attr[28]. The same shape, with other second arguments,
    // defines 718, 740, 747, 759, 761, 778, 780, 802, 804, 825 and 827.
    attr[716].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24])
                     , new LandaRio.Delf.Base.VariableAttr(attr[26])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(131, 213, 7, new LandaRio.Delf.Base.VariableAttr(attr[28])))
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    attr[716].Decimals = 0; 
    // All four selectors read attr[716], so all four are listed. An expression added later that
    // reads attr[716] needs adding here, with the array enlarged.
    observers = new LandaRio.Delf.Base.AttrRef[4];
    observers[0] = attr[714];
    observers[1] = attr[712];
    observers[2] = attr[710];
    observers[3] = attr[706];
    attr[716].setObserver(observers); 
    // attr[718] is the second referenced input of the 706 to 714 group. It carries the same four
    // observers as attr[716].
    attr[718].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24])
                     , new LandaRio.Delf.Base.VariableAttr(attr[26])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(131, 203, 7, new LandaRio.Delf.Base.VariableAttr(attr[28])))
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    attr[718].Decimals = 0; 
    observers = new LandaRio.Delf.Base.AttrRef[4];
    observers[0] = attr[714];
    observers[1] = attr[712];
    observers[2] = attr[710];
    observers[3] = attr[706];
    attr[718].setObserver(observers); 
    // The second selector group covers attr[740], attr[747], attr[249] and attr[259]. attr[720]
    // picks attr[740], attr[731] picks attr[747], attr[736] picks attr[249] and attr[738] picks
    // attr[259]. Each falls back to 0 or ValueNothing as attr[706] does.
    attr[720].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[740])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[740])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[249])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[259])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[747])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[720].Decimals = 0; 
    // attr[722] is a locked two-backer attr over attr[725] and attr[724], with backers initialised
    // from Cache strings s2834 and s3421.
    attr[722].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.VariableAttr(attr[725])
                     , new LandaRio.Delf.Base.VariableAttr(attr[724]))); 
    LandaRio.Delf.Base.Expr[] evalArgs722 = new LandaRio.Delf.Base.Expr[1];
    evalArgs722[0] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.ExprAndBool lockCheck722 = new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn"
                                            , LandaRio.Delf.Base.Type.typeBool
                                            , evalArgs722
                                            , Cache.c1.ta14)
                                          , 
        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[722])));
    LandaRio.Delf.Base.Expr[] onLock722 = new LandaRio.Delf.Base.Expr[2];
    onLock722[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[725], new LandaRio.Delf.Base.VariableAttr(attr[722]), false)})
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[724], new LandaRio.Delf.Base.VariableAttr(attr[722]), false)}));
    onLock722[1] = new LandaRio.Delf.Base.ActionAssign(attr[722], LandaRio.Delf.Base.ValueInt.New(0), true);
    attr[722].setRestriction(new LandaRio.Delf.Base.Restriction(lockCheck722, onLock722)); 
    attr[722].setObserver(attr[723]); 
    attr[723].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])
                     )
                     , new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[722])
                     )))); 
    attr[724].setExpr(Cache.c6.s2834); 
    attr[724].setObserver(attr[722]); 
    attr[725].setExpr(Cache.c7.s3421); 
    attr[725].setObserver(attr[722]); 
    // attr[727] adds, as doubles and from the left, the sources of convertYear entries 0 to 6:
    // attrs 65, 203, 249, 272, 410, 629 and 100. attr[729] below sums their targets. Worked
    // example: terms 10, 20, 0, 0, 5, 0, 0 give 35. A convertYear move shifts an amount from this
    // total to the one in attr[729].
    attr[727].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[65])
                     , new LandaRio.Delf.Base.VariableAttr(attr[203]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[249]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[272]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[410]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[629]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[100]))); 
    attr[727].Decimals = 0; 
    // Of the seven observers, one is an AttrRefWithSelection rather than a plain attr. attr[829]
    // and attr[831], defined at the end of this method, both read attr[727].
    observers = new LandaRio.Delf.Base.AttrRef[7];
    observers[0] = attr[1381];
    observers[1] = attr[840];
    observers[2] = attr[833];
    observers[3] = attr[831];
    observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 849, 2, 7);
    observers[5] = attr[829];
    observers[6] = attr[882];
    attr[727].setObserver(observers); 
    // attr[729] sums the targets of entries 0 to 6: attrs 75, 213, 259, 282, 420, 619 and 90.
    // attr[682] compares attr[65] with this total.
    attr[729].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[75])
                     , new LandaRio.Delf.Base.VariableAttr(attr[213]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[259]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[282]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[420]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[619]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[90]))); 
    attr[729].Decimals = 0; 
    // This list matches attr[727]'s except for three entries: the selection uses 847 instead of
    // 849, attr[682] (which reads attr[729]) is added, and attr[884] appears where attr[727] has
    // attr[882].
    observers = new LandaRio.Delf.Base.AttrRef[8];
    observers[0] = attr[1381];
    observers[1] = attr[840];
    observers[2] = attr[833];
    observers[3] = attr[831];
    observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 847, 2, 7);
    observers[5] = attr[829];
    observers[6] = attr[682];
    observers[7] = attr[884];
    attr[729].setObserver(observers); 
    // attr[731] picks attr[747] first, with the same fallback as the other members of its group.
    attr[731].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[747])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[747])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[249])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[259])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[740])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[731].Decimals = 0; 
    // attr[733] is the constant 0, and attr[772] and attr[753] are its two readers, matching the
    // arrangement for attr[692].
    attr[733].setExpr(0); 
    observers = new LandaRio.Delf.Base.AttrRef[2];
    observers[0] = attr[772];
    observers[1] = attr[753];
    attr[733].setObserver(observers); 
    // attr[734] repeats attr[693]: attr[26] when attr[24] is true, else 1.
    attr[734].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[24])
                     , new LandaRio.Delf.Base.VariableAttr(attr[26])
                     , LandaRio.Delf.Base.ValueInt.New(1))); 
    // attr[736] and attr[738] pick the local attrs of this group, attr[249] and attr[259], which
    // are the source and target of convertYear entry 2.
    attr[736].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[249])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[249])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[259])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[747])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[740])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[736].Decimals = 0; 
    attr[738].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[259])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[259])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[249])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[747])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[740])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[738].Decimals = 0; 
    // attr[740] and attr[747] are the referenced inputs of the 720 group. Each depends on attr[24]
    // and attr[26] being true and is indexed by attr[28]. Both list all four selectors of that
    // group as observers.
    attr[740].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24])
                     , new LandaRio.Delf.Base.VariableAttr(attr[26])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(131, 259, 7, new LandaRio.Delf.Base.VariableAttr(attr[28])))
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    attr[740].Decimals = 0; 
    observers = new LandaRio.Delf.Base.AttrRef[4];
    observers[0] = attr[738];
    observers[1] = attr[736];
    observers[2] = attr[731];
    observers[3] = attr[720];
    attr[740].setObserver(observers); 
    // attr[742] is a locked two-backer attr over attr[745] and attr[744], with backers initialised
    // from Cache strings s2883 and s3422.
    attr[742].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.VariableAttr(attr[745])
                     , new LandaRio.Delf.Base.VariableAttr(attr[744]))); 
    LandaRio.Delf.Base.Expr[] evalArgs742 = new LandaRio.Delf.Base.Expr[1];
    evalArgs742[0] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.ExprAndBool lockCheck742 = new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn"
                                            , LandaRio.Delf.Base.Type.typeBool
                                            , evalArgs742
                                            , Cache.c1.ta14)
                                          , 
        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[742])));
    LandaRio.Delf.Base.Expr[] onLock742 = new LandaRio.Delf.Base.Expr[2];
    onLock742[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[745], new LandaRio.Delf.Base.VariableAttr(attr[742]), false)})
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[744], new LandaRio.Delf.Base.VariableAttr(attr[742]), false)}));
    onLock742[1] = new LandaRio.Delf.Base.ActionAssign(attr[742], LandaRio.Delf.Base.ValueInt.New(0), true);
    attr[742].setRestriction(new LandaRio.Delf.Base.Restriction(lockCheck742, onLock742)); 
    attr[742].setObserver(attr[743]); 
    attr[743].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])
                     )
                     , new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[742])
                     )))); 
    attr[744].setExpr(Cache.c6.s2883); 
    attr[744].setObserver(attr[742]); 
    attr[745].setExpr(Cache.c7.s3422); 
    attr[745].setObserver(attr[742]); 
    attr[747].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24])
                     , new LandaRio.Delf.Base.VariableAttr(attr[26])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(131, 249, 7, new LandaRio.Delf.Base.VariableAttr(attr[28])))
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    attr[747].Decimals = 0; 
    observers = new LandaRio.Delf.Base.AttrRef[4];
    observers[0] = attr[738];
    observers[1] = attr[736];
    observers[2] = attr[731];
    observers[3] = attr[720];
    attr[747].setObserver(observers); 
    // The third selector group covers attr[759], attr[761], attr[272] and attr[282]. attr[749]
    // picks attr[759], attr[751] picks attr[761], attr[755] picks attr[272] and attr[757] picks
    // attr[282].
    attr[749].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[759])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[759])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[272])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[282])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[761])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[749].Decimals = 0; 
    attr[751].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[761])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[761])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[272])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[282])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[759])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[751].Decimals = 0; 
    // attr[753] pairs with attr[695] in reading the (0, 191) reference. It requires attr[733] to
    // equal exactly 1, not merely to be true as an ExprIf condition.
    attr[753].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[733])
                     , LandaRio.Delf.Base.ValueInt.New(1))
                     , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    attr[755].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[272])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[272])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[282])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[761])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[759])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[755].Decimals = 0; 
    attr[757].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[282])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[282])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[272])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[761])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[759])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[757].Decimals = 0; 
    // attr[759] and attr[761] feed the 749 group in the same way that attr[740] and attr[747] feed
    // the 720 group.
    attr[759].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24])
                     , new LandaRio.Delf.Base.VariableAttr(attr[26])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(131, 282, 7, new LandaRio.Delf.Base.VariableAttr(attr[28])))
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    attr[759].Decimals = 0; 
    observers = new LandaRio.Delf.Base.AttrRef[4];
    observers[0] = attr[757];
    observers[1] = attr[755];
    observers[2] = attr[751];
    observers[3] = attr[749];
    attr[759].setObserver(observers); 
    attr[761].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24])
                     , new LandaRio.Delf.Base.VariableAttr(attr[26])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(131, 272, 7, new LandaRio.Delf.Base.VariableAttr(attr[28])))
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    attr[761].Decimals = 0; 
    observers = new LandaRio.Delf.Base.AttrRef[4];
    observers[0] = attr[757];
    observers[1] = attr[755];
    observers[2] = attr[751];
    observers[3] = attr[749];
    attr[761].setObserver(observers); 
    // The fourth selector group covers attr[778], attr[780], attr[410] and attr[420]. attr[763]
    // picks attr[778], attr[770] picks attr[780], attr[774] picks attr[410] and attr[776] picks
    // attr[420].
    attr[763].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[778])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[778])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[410])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[420])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[780])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[763].Decimals = 0; 
    // attr[765] is a locked two-backer attr over attr[768] and attr[767]. Its backers reuse Cache
    // strings s2880 and s3418, the same pair used by attr[658] and attr[659].
    attr[765].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.VariableAttr(attr[768])
                     , new LandaRio.Delf.Base.VariableAttr(attr[767]))); 
    LandaRio.Delf.Base.Expr[] evalArgs765 = new LandaRio.Delf.Base.Expr[1];
    evalArgs765[0] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.ExprAndBool lockCheck765 = new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn"
                                            , LandaRio.Delf.Base.Type.typeBool
                                            , evalArgs765
                                            , Cache.c1.ta14)
                                          , 
        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[765])));
    LandaRio.Delf.Base.Expr[] onLock765 = new LandaRio.Delf.Base.Expr[2];
    onLock765[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[768], new LandaRio.Delf.Base.VariableAttr(attr[765]), false)})
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[767], new LandaRio.Delf.Base.VariableAttr(attr[765]), false)}));
    onLock765[1] = new LandaRio.Delf.Base.ActionAssign(attr[765], LandaRio.Delf.Base.ValueInt.New(0), true);
    attr[765].setRestriction(new LandaRio.Delf.Base.Restriction(lockCheck765, onLock765)); 
    attr[765].setObserver(attr[766]); 
    attr[766].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])
                     )
                     , new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[765])
                     )))); 
    attr[767].setExpr(Cache.c6.s2880); 
    attr[767].setObserver(attr[765]); 
    attr[768].setExpr(Cache.c7.s3418); 
    attr[768].setObserver(attr[765]); 
    attr[770].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[780])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[780])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[410])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[420])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[778])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[770].Decimals = 0; 
    // attr[772] pairs with attr[697] in reading the (0, 200) reference, under the condition
    // attr[733] == 1.
    attr[772].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[733])
                     , LandaRio.Delf.Base.ValueInt.New(1))
                     , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    attr[774].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[410])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[410])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[420])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[780])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[778])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[774].Decimals = 0; 
    attr[776].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[420])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[420])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[410])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[780])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[778])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[776].Decimals = 0; 
    // attr[778] and attr[780] are the referenced inputs of the 763 group, read through the
    // attr[28]-indexed reference.
    attr[778].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24])
                     , new LandaRio.Delf.Base.VariableAttr(attr[26])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(131, 420, 7, new LandaRio.Delf.Base.VariableAttr(attr[28])))
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    attr[778].Decimals = 0; 
    observers = new LandaRio.Delf.Base.AttrRef[4];
    observers[0] = attr[776];
    observers[1] = attr[774];
    observers[2] = attr[770];
    observers[3] = attr[763];
    attr[778].setObserver(observers); 
    attr[780].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24])
                     , new LandaRio.Delf.Base.VariableAttr(attr[26])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(131, 410, 7, new LandaRio.Delf.Base.VariableAttr(attr[28])))
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    attr[780].Decimals = 0; 
    observers = new LandaRio.Delf.Base.AttrRef[4];
    observers[0] = attr[776];
    observers[1] = attr[774];
    observers[2] = attr[770];
    observers[3] = attr[763];
    attr[780].setObserver(observers); 
    // The fifth selector group covers attr[802], attr[804], attr[629] and attr[619]. attr[782]
    // picks attr[802], attr[784] picks attr[804], attr[796] picks attr[629] and attr[800] picks
    // attr[619], the pair moved by convertYear entry 5.
    attr[782].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[802])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[802])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[629])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[619])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[804])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[782].Decimals = 0; 
    attr[784].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[804])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[804])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[629])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[619])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[802])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[784].Decimals = 0; 
    // attr[786] is a locked two-backer attr over attr[789] and attr[788], with backers initialised
    // from Cache strings s2856 and s3356.
    attr[786].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.VariableAttr(attr[789])
                     , new LandaRio.Delf.Base.VariableAttr(attr[788]))); 
    LandaRio.Delf.Base.Expr[] evalArgs786 = new LandaRio.Delf.Base.Expr[1];
    evalArgs786[0] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.ExprAndBool lockCheck786 = new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn"
                                            , LandaRio.Delf.Base.Type.typeBool
                                            , evalArgs786
                                            , Cache.c1.ta14)
                                          , 
        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[786])));
    LandaRio.Delf.Base.Expr[] onLock786 = new LandaRio.Delf.Base.Expr[2];
    onLock786[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[789], new LandaRio.Delf.Base.VariableAttr(attr[786]), false)})
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[788], new LandaRio.Delf.Base.VariableAttr(attr[786]), false)}));
    onLock786[1] = new LandaRio.Delf.Base.ActionAssign(attr[786], LandaRio.Delf.Base.ValueInt.New(0), true);
    attr[786].setRestriction(new LandaRio.Delf.Base.Restriction(lockCheck786, onLock786)); 
    attr[786].setObserver(attr[787]); 
    attr[787].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])
                     )
                     , new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[786])
                     )))); 
    attr[788].setExpr(Cache.c6.s2856); 
    attr[788].setObserver(attr[786]); 
    attr[789].setExpr(Cache.c7.s3356); 
    attr[789].setObserver(attr[786]); 
    // attr[791] is a locked two-backer attr over attr[794] and attr[793]. Its backers reuse s2881
    // and s3419, the same pair used by attr[677] and attr[678].
    attr[791].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.VariableAttr(attr[794])
                     , new LandaRio.Delf.Base.VariableAttr(attr[793]))); 
    LandaRio.Delf.Base.Expr[] evalArgs791 = new LandaRio.Delf.Base.Expr[1];
    evalArgs791[0] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.ExprAndBool lockCheck791 = new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn"
                                            , LandaRio.Delf.Base.Type.typeBool
                                            , evalArgs791
                                            , Cache.c1.ta14)
                                          , 
        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[791])));
    LandaRio.Delf.Base.Expr[] onLock791 = new LandaRio.Delf.Base.Expr[2];
    onLock791[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[794], new LandaRio.Delf.Base.VariableAttr(attr[791]), false)})
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[793], new LandaRio.Delf.Base.VariableAttr(attr[791]), false)}));
    onLock791[1] = new LandaRio.Delf.Base.ActionAssign(attr[791], LandaRio.Delf.Base.ValueInt.New(0), true);
    attr[791].setRestriction(new LandaRio.Delf.Base.Restriction(lockCheck791, onLock791)); 
    attr[791].setObserver(attr[792]); 
    attr[792].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])
                     )
                     , new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[791])
                     )))); 
    attr[793].setExpr(Cache.c6.s2881); 
    attr[793].setObserver(attr[791]); 
    attr[794].setExpr(Cache.c7.s3419); 
    attr[794].setObserver(attr[791]); 
    attr[796].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[629])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[629])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[619])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[804])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[802])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[796].Decimals = 0; 
    // attr[798] reads AttrRefWithIndex(0, 191, 7, valueInt1) with no condition, unlike attr[695]
    // and attr[753]. The four text attrs 682, 684, 686 and 690 embed it and are its observers.
    attr[798].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1))); 
    observers = new LandaRio.Delf.Base.AttrRef[4];
    observers[0] = attr[690];
    observers[1] = attr[686];
    observers[2] = attr[684];
    observers[3] = attr[682];
    attr[798].setObserver(observers); 
    attr[800].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[619])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[619])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[629])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[804])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[802])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[800].Decimals = 0; 
    // attr[802] and attr[804] are the referenced inputs of the 782 group.
    attr[802].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24])
                     , new LandaRio.Delf.Base.VariableAttr(attr[26])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(131, 619, 7, new LandaRio.Delf.Base.VariableAttr(attr[28])))
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    attr[802].Decimals = 0; 
    observers = new LandaRio.Delf.Base.AttrRef[4];
    observers[0] = attr[800];
    observers[1] = attr[796];
    observers[2] = attr[784];
    observers[3] = attr[782];
    attr[802].setObserver(observers); 
    attr[804].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24])
                     , new LandaRio.Delf.Base.VariableAttr(attr[26])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(131, 629, 7, new LandaRio.Delf.Base.VariableAttr(attr[28])))
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    attr[804].Decimals = 0; 
    observers = new LandaRio.Delf.Base.AttrRef[4];
    observers[0] = attr[800];
    observers[1] = attr[796];
    observers[2] = attr[784];
    observers[3] = attr[782];
    attr[804].setObserver(observers); 
    // The sixth selector group covers attr[825], attr[827], attr[100] and attr[90]. attr[806]
    // picks attr[825], attr[808] picks attr[827], attr[810] picks attr[100] and attr[812] picks
    // attr[90], the pair moved by convertYear entry 6.
    attr[806].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[825])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[825])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[100])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[90])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[827])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[806].Decimals = 0; 
    attr[808].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[827])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[827])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[100])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[90])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[825])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[808].Decimals = 0; 
    attr[810].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[100])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[100])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[90])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[827])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[825])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[810].Decimals = 0; 
    attr[812].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[90])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[90])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[100])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[827])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[825])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[812].Decimals = 0; 
    // attr[814] is a locked two-backer attr over attr[817] and attr[816], with backers initialised
    // from Cache strings s2841 and s3423.
    attr[814].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.VariableAttr(attr[817])
                     , new LandaRio.Delf.Base.VariableAttr(attr[816]))); 
    LandaRio.Delf.Base.Expr[] evalArgs814 = new LandaRio.Delf.Base.Expr[1];
    evalArgs814[0] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.ExprAndBool lockCheck814 = new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn"
                                            , LandaRio.Delf.Base.Type.typeBool
                                            , evalArgs814
                                            , Cache.c1.ta14)
                                          , 
        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[814])));
    LandaRio.Delf.Base.Expr[] onLock814 = new LandaRio.Delf.Base.Expr[2];
    onLock814[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[817], new LandaRio.Delf.Base.VariableAttr(attr[814]), false)})
                     , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.ActionAssign(attr[816], new LandaRio.Delf.Base.VariableAttr(attr[814]), false)}));
    onLock814[1] = new LandaRio.Delf.Base.ActionAssign(attr[814], LandaRio.Delf.Base.ValueInt.New(0), true);
    attr[814].setRestriction(new LandaRio.Delf.Base.Restriction(lockCheck814, onLock814)); 
    attr[814].setObserver(attr[815]); 
    attr[815].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1404])
                     )
                     , new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[814])
                     )))); 
    attr[816].setExpr(Cache.c6.s2841); 
    attr[816].setObserver(attr[814]); 
    attr[817].setExpr(Cache.c7.s3423); 
    attr[817].setObserver(attr[814]); 
    // attr[819] reads the (0, 200, 7, valueInt1) reference with no condition. It is the second
    // attr embedded in the four texts, which are its observers.
    attr[819].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1))); 
    observers = new LandaRio.Delf.Base.AttrRef[4];
    observers[0] = attr[690];
    observers[1] = attr[686];
    observers[2] = attr[684];
    observers[3] = attr[682];
    attr[819].setObserver(observers); 
    // attr[821] sums the sources of convertYear entries 7 to 12: attrs 295, 341, 364, 433, 144 and
    // 180. The six terms need five nested additions. Worked example: 0, 8, 0, 0, 2, 0 give 10,
    // which makes the attr[821] test in attr[654] true.
    attr[821].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[295])
                     , new LandaRio.Delf.Base.VariableAttr(attr[341]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[364]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[433]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[144]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[180]))); 
    attr[821].Decimals = 0; 
    // Among attr[821]'s seven observers are attr[654], which reads it, and a selection reference
    // ending in 993.
    observers = new LandaRio.Delf.Base.AttrRef[7];
    observers[0] = attr[983];
    observers[1] = attr[981];
    observers[2] = attr[979];
    observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 993, 2, 7);
    observers[4] = attr[977];
    observers[5] = attr[882];
    observers[6] = attr[654];
    attr[821].setObserver(observers); 
    // attr[823] sums the targets of those entries: attrs 305, 351, 374, 443, 134 and 190.
    // attr[684] compares attr[295] with this total.
    attr[823].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[305])
                     , new LandaRio.Delf.Base.VariableAttr(attr[351]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[374]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[443]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[134]))
                     , new LandaRio.Delf.Base.VariableAttr(attr[190]))); 
    attr[823].Decimals = 0; 
    // This list matches attr[821]'s except for three entries: the selection uses 991, attr[684] is
    // added because it reads attr[823], and attr[884] appears in place of attr[882].
    observers = new LandaRio.Delf.Base.AttrRef[8];
    observers[0] = attr[983];
    observers[1] = attr[981];
    observers[2] = attr[979];
    observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 991, 2, 7);
    observers[4] = attr[977];
    observers[5] = attr[684];
    observers[6] = attr[884];
    observers[7] = attr[654];
    attr[823].setObserver(observers); 
    // attr[825] and attr[827] are the referenced inputs of the 806 group.
    attr[825].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24])
                     , new LandaRio.Delf.Base.VariableAttr(attr[26])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(131, 90, 7, new LandaRio.Delf.Base.VariableAttr(attr[28])))
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    attr[825].Decimals = 0; 
    observers = new LandaRio.Delf.Base.AttrRef[4];
    observers[0] = attr[812];
    observers[1] = attr[810];
    observers[2] = attr[808];
    observers[3] = attr[806];
    attr[825].setObserver(observers); 
    attr[827].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24])
                     , new LandaRio.Delf.Base.VariableAttr(attr[26])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(131, 100, 7, new LandaRio.Delf.Base.VariableAttr(attr[28])))
                     , LandaRio.Delf.Base.ValueNothing.valueNothing)); 
    attr[827].Decimals = 0; 
    observers = new LandaRio.Delf.Base.AttrRef[4];
    observers[0] = attr[812];
    observers[1] = attr[810];
    observers[2] = attr[808];
    observers[3] = attr[806];
    attr[827].setObserver(observers); 
    // attr[829] returns attr[847] when ExprAnythingIn holds for it. Otherwise it returns 0 if
    // attr[727], attr[729] or attr[849] holds anything, and ValueNothing if none does. Worked
    // example: attr[847] empty and attr[727]=35 give 0.
    attr[829].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[847])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[847])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[727])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[729])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[849])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[829].Decimals = 0; 
    // attr[831] mirrors attr[829] but picks attr[849] first, with attr[847] among the fallback
    // tests.
    attr[831].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[849])
                     )
                     , new LandaRio.Delf.Base.VariableAttr(attr[849])
                     , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[727])
                     )
                     , new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[729])
                     )
                     , new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[847])
                     ))), LandaRio.Delf.Base.ValueInt.valueInt0
                     , LandaRio.Delf.Base.ValueNothing.valueNothing))); 
    attr[831].Decimals = 0; 
    // anothermethod0 is called last, so whatever it does happens after all of the rules and
    // observer lists above are in place.
    anothermethod0();
  }
}
