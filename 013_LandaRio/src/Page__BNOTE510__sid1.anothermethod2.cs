/*
 * Builds part of the page's calculation graph: it takes the formRoot.attr array and, slot by slot,
 * attaches a formula with setExpr, sometimes a Restriction (a guard plus a list of actions), a
 * Decimals count and a list of observers. Most slots belong to repeated families: text slots that
 * pick one of two holders and copy edits back into them, account-list amounts fed by
 * GetSaldoFromKontoList, four slots that share one amount among four sources, and OR chains that
 * flag nonzero amounts. Where both sides appear in this method, a slot's observer list names the
 * slots whose formulas read it, so a new reader and the observer list have to change together. The
 * method ends by giving subNode[0] and subNode[1] integer expressions.
 */
using System;
public partial class Page__BNOTE510__sid1 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// Works only through side effects on the shared attrs array: it builds expression objects and
  /// attaches them, and returns nothing. The array must already exist and reach index 1425, or the
  /// first out-of-range index throws IndexOutOfRangeException. Slots are configured in ascending
  /// index order. Formulas can name slots configured later in the method, for example 1245 reading
  /// 1318, because each formula holds a reference to the attrs element and not a computed value.
  /// </summary>
  private void anothermethod2(){
  // Local alias of the array. Every VariableAttr and AttrRef below captures elements of this
  // array, so reassigning formRoot.attr after this line would not redirect them.
  LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
  // Slot 1243 yields a value only when both attrs[24] and attrs[26] hold. The value is read from
  // position 1283 through AttrRefWithIndex(139, …, 7), indexed by attrs[28]; otherwise the slot is
  // ValueNothing. Slots 1253 and 1255 repeat this shape for positions 1332 and 1318. 1283's
  // observer list carries the matching AttrRefWithSelection(139, 1243, 2, 7) that points back to
  // this slot.
  attrs[1243].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attrs[24]),
        new LandaRio.Delf.Base.VariableAttr(attrs[26])),
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(139, 1283, 7,
          new LandaRio.Delf.Base.VariableAttr(attrs[28]))),
      LandaRio.Delf.Base.ValueNothing.valueNothing));
  // Zero decimals. The same setting follows each selector, shared-amount, sum and account-list
  // result slot in this method: 1243–1255, 1272, 1274, 1283, 1292, 1318 and 1332.
  attrs[1243].Decimals = 0;
  attrs[1243].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    attrs[1239],
    attrs[1237],
    attrs[1235],
    attrs[1233]});
  // Slots 1245, 1247, 1249 and 1251 share one amount among four sources: 1253, 1255, 1318 and
  // 1332, in that order. Each slot takes its own source when that source has anything in it.
  // Otherwise it shows 0 when any of the other three sources has content, and ValueNothing when
  // none has. Example: 1318 holds 500 and the rest are empty, so 1249 is 500 and 1245, 1247 and
  // 1251 are 0; with all four empty, every slot is nothing. When two sources are filled at once,
  // each passes through to its own slot.
  attrs[1245].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attrs[1253])),
      new LandaRio.Delf.Base.VariableAttr(attrs[1253]),
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attrs[1318])),
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(attrs[1332])),
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(attrs[1255])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
  // Decimals apply to the passed-through source value; the 0 and ValueNothing branches are
  // constants.
  attrs[1245].Decimals = 0;
  // Same rule with 1255 as the own source. Its nested OR lists the other three as 1318, 1332 and
  // 1253. The operand order does not change an OR's outcome. What keeps the four slots consistent
  // is that each one names exactly the three sources that are not its own.
  attrs[1247].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attrs[1255])),
      new LandaRio.Delf.Base.VariableAttr(attrs[1255]),
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attrs[1318])),
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(attrs[1332])),
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(attrs[1253])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
  attrs[1247].Decimals = 0;
  // Same rule around 1318. Example: 1332 holds 20 and 1318 is empty, so the first test fails, the
  // nested OR finds 1332 non-empty, and this slot yields 0 while 1251 yields 20.
  attrs[1249].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attrs[1318])),
      new LandaRio.Delf.Base.VariableAttr(attrs[1318]),
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attrs[1332])),
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(attrs[1255])),
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(attrs[1253])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
  attrs[1249].Decimals = 0;
  // Same rule around 1332, the last of the four. 1332's observer list names all four of these
  // slots plus 1341, and each of the four reads 1332, either as its own source or among the
  // others.
  attrs[1251].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attrs[1332])),
      new LandaRio.Delf.Base.VariableAttr(attrs[1332]),
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attrs[1318])),
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(attrs[1255])),
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(attrs[1253])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
  attrs[1251].Decimals = 0;
  // Second selector. Under attrs[24] and attrs[26] it reads position 1332 through index 139 with
  // attrs[28]. Because 1253 is a source for the shared-amount slots, it lists all four of them as
  // observers; each of 1245–1251 reads it.
  attrs[1253].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attrs[24]),
        new LandaRio.Delf.Base.VariableAttr(attrs[26])),
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(139, 1332, 7,
          new LandaRio.Delf.Base.VariableAttr(attrs[28]))),
      LandaRio.Delf.Base.ValueNothing.valueNothing));
  attrs[1253].Decimals = 0;
  attrs[1253].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    attrs[1251],
    attrs[1249],
    attrs[1247],
    attrs[1245]});
  // Third selector, reading position 1318 the same way. 1318 in turn names
  // AttrRefWithSelection(139, 1255, 2, 7) among its observers, pairing this indexed read with a
  // selection reference back to this slot.
  attrs[1255].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attrs[24]),
        new LandaRio.Delf.Base.VariableAttr(attrs[26])),
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(139, 1318, 7,
          new LandaRio.Delf.Base.VariableAttr(attrs[28]))),
      LandaRio.Delf.Base.ValueNothing.valueNothing));
  attrs[1255].Decimals = 0;
  // Same four observers as 1253. 1245, 1249 and 1251 read 1255 among the other sources, and 1247
  // reads it as its own source.
  attrs[1255].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    attrs[1251],
    attrs[1249],
    attrs[1247],
    attrs[1245]});
  // First paired-text slot. The same shape repeats for 1262, 1267, 1278, 1303, 1308, 1313, 1327,
  // 1345, 1399, 1417 and 1422. The shown text comes from one of two holders chosen by the indexed
  // reference (2, 41, 7, 1): 1260 when that reference holds, 1259 otherwise. Both holders start
  // from Cache members and list 1257 as their observer.
  attrs[1257].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(attrs[1260]),
      new LandaRio.Delf.Base.VariableAttr(attrs[1259])));
  // The actions run only while IsEvalOn(1) holds and this slot is locked. The first action writes
  // the current text back into the holder the formula reads, using the same (2, 41, 7, 1) test, so
  // an edit lands where the formula will show it again. The second action assigns 0 to the slot
  // itself, passing true where the copy passes false. The two tests have to stay identical: with
  // different tests, an edit would be stored in a holder the formula does not read.
  attrs[1257].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
        new LandaRio.Delf.Base.ExprIsLocked(
          new LandaRio.Delf.Base.VariableAttr(attrs[1257]))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1260],
                new LandaRio.Delf.Base.VariableAttr(attrs[1257]), false)}),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1259],
                new LandaRio.Delf.Base.VariableAttr(attrs[1257]), false)})),
        new LandaRio.Delf.Base.ActionAssign(attrs[1257],
          LandaRio.Delf.Base.ValueInt.New(0), true)}));
  // Single observer 1258, the only formula in this method that reads 1257.
  attrs[1257].setObserver(attrs[1258]);
  // 1258 is NOT(NOT attrs[1404] AND 1257 not empty), so it is false only when 1404 is false and
  // the text has content. Example: 1404 false and 1257 non-empty make the inner AND true, so 1258
  // is false; 1404 true, or an empty 1257, makes it true. The same formula over its own text slot
  // is used for 1263, 1268, 1279, 1304, 1309, 1314, 1328, 1362, 1400, 1418 and 1423. Each of these
  // flags appears in 1404's observer list.
  attrs[1258].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(attrs[1404])),
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attrs[1257])))));
  // Holder used when (2, 41, 7, 1) is false. It starts from a shared Cache member until 1257's
  // restriction copies an edited text into it. Its observer is the single slot that reads it.
  attrs[1259].setExpr(Cache.c7.s3438);
  attrs[1259].setObserver(attrs[1257]);
  // Holder used when (2, 41, 7, 1) holds. It is written by the same restriction through the other
  // branch.
  attrs[1260].setExpr(Cache.c7.s3439);
  attrs[1260].setObserver(attrs[1257]);
  // Paired text 1262: holder 1265 when the indexed reference holds, 1264 otherwise, with flag slot
  // 1263.
  attrs[1262].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(attrs[1265]),
      new LandaRio.Delf.Base.VariableAttr(attrs[1264])));
  // Same guard and actions as 1257's restriction. The copy goes to 1265 or 1264 by the same test
  // as the formula, and 1262 then receives 0 with the true flag.
  attrs[1262].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
        new LandaRio.Delf.Base.ExprIsLocked(
          new LandaRio.Delf.Base.VariableAttr(attrs[1262]))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1265],
                new LandaRio.Delf.Base.VariableAttr(attrs[1262]), false)}),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1264],
                new LandaRio.Delf.Base.VariableAttr(attrs[1262]), false)})),
        new LandaRio.Delf.Base.ActionAssign(attrs[1262],
          LandaRio.Delf.Base.ValueInt.New(0), true)}));
  attrs[1262].setObserver(attrs[1263]);
  // Flag for 1262. It is false only when 1404 is false and 1262 has content.
  attrs[1263].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(attrs[1404])),
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attrs[1262])))));
  // This holder starts from a c6 member while its partner starts from c7. Both are only starting
  // formulas and are overwritten by the copy action after an edit.
  attrs[1264].setExpr(Cache.c6.s2859);
  attrs[1264].setObserver(attrs[1262]);
  attrs[1265].setExpr(Cache.c7.s3440);
  attrs[1265].setObserver(attrs[1262]);
  // Paired text 1267: holders 1270 and 1269 selected by (2, 41, 7, 1), flag 1268.
  attrs[1267].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(attrs[1270]),
      new LandaRio.Delf.Base.VariableAttr(attrs[1269])));
  // Guard IsEvalOn(1) AND locked, as for every paired-text restriction here. Write-back goes to
  // 1270 or 1269, then 1267 receives 0.
  attrs[1267].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
        new LandaRio.Delf.Base.ExprIsLocked(
          new LandaRio.Delf.Base.VariableAttr(attrs[1267]))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1270],
                new LandaRio.Delf.Base.VariableAttr(attrs[1267]), false)}),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1269],
                new LandaRio.Delf.Base.VariableAttr(attrs[1267]), false)})),
        new LandaRio.Delf.Base.ActionAssign(attrs[1267],
          LandaRio.Delf.Base.ValueInt.New(0), true)}));
  attrs[1267].setObserver(attrs[1268]);
  // Flag for 1267, same NOT(NOT 1404 AND not-empty) shape.
  attrs[1268].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(attrs[1404])),
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attrs[1267])))));
  attrs[1269].setExpr(Cache.c7.s3441);
  attrs[1269].setObserver(attrs[1267]);
  attrs[1270].setExpr(Cache.c7.s3442);
  attrs[1270].setObserver(attrs[1267]);
  // 1272 adds five amounts, attrs[318], 525, 571, 111 and 157, through nested ExprAddDouble from
  // left to right. Its companion 1274 adds 328, 535, 581, 121 and 167 in the same order. Each term
  // of one sum is paired with the matching term of the other in the nonzero flags 1407 to 1415.
  // Example: 100, 0, 0, 40 and 0 sum to 140.
  attrs[1272].setExpr(
    new LandaRio.Delf.Base.ExprAddDouble(
      new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.VariableAttr(attrs[318]),
            new LandaRio.Delf.Base.VariableAttr(attrs[525])),
          new LandaRio.Delf.Base.VariableAttr(attrs[571])),
        new LandaRio.Delf.Base.VariableAttr(attrs[111])),
      new LandaRio.Delf.Base.VariableAttr(attrs[157])));
  attrs[1272].Decimals = 0;
  // 1276 reads this sum. The AttrRefWithSelection(139, 1207, 2, 7) entry has the same (139, …, 2,
  // 7) form used for the indexed links of 1283, 1292, 1318 and 1332.
  attrs[1272].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    attrs[1276],
    attrs[1193],
    attrs[1191],
    attrs[1189],
    new LandaRio.Delf.Base.AttrRefWithSelection(139, 1207, 2, 7),
    attrs[1187],
    attrs[882]});
  // Companion sum over the second term of each pair. Its observer list carries 690 and 884 where
  // 1272's carries 882, and its selection entry names 1205.
  attrs[1274].setExpr(
    new LandaRio.Delf.Base.ExprAddDouble(
      new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.VariableAttr(attrs[328]),
            new LandaRio.Delf.Base.VariableAttr(attrs[535])),
          new LandaRio.Delf.Base.VariableAttr(attrs[581])),
        new LandaRio.Delf.Base.VariableAttr(attrs[121])),
      new LandaRio.Delf.Base.VariableAttr(attrs[167])));
  attrs[1274].Decimals = 0;
  attrs[1274].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    attrs[1276],
    attrs[1193],
    attrs[1191],
    attrs[1189],
    new LandaRio.Delf.Base.AttrRefWithSelection(139, 1205, 2, 7),
    attrs[1187],
    attrs[690],
    attrs[884]});
  // 1276 is true when any of the pair flags 1407 to 1415 holds or when either sum is nonzero. The
  // flags catch amounts that cancel out in a sum. With 318 at 100 and 525 at -100, the sum 1272 is
  // 0, yet 1407 sees that 318 is nonzero, so 1276 is true. Because 1407 already ORs in 1409 to
  // 1415, listing them again here does not change the result.
  attrs[1276].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.VariableAttr(attrs[1407]),
      new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.VariableAttr(attrs[1409]),
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.VariableAttr(attrs[1411]),
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.VariableAttr(attrs[1413]),
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(attrs[1415]),
              new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprNeqDouble(
                  new LandaRio.Delf.Base.VariableAttr(attrs[1272]),
                  LandaRio.Delf.Base.ValueInt.valueInt0),
                new LandaRio.Delf.Base.ExprNeqDouble(
                  new LandaRio.Delf.Base.VariableAttr(attrs[1274]),
                  LandaRio.Delf.Base.ValueInt.valueInt0))))))));
  // Paired text 1278: holder 1281 when (2, 41, 7, 1) holds, 1280 otherwise, flag 1279.
  attrs[1278].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(attrs[1281]),
      new LandaRio.Delf.Base.VariableAttr(attrs[1280])));
  // Write-back restriction for 1278, identical in form to 1257's, targeting 1281 or 1280.
  attrs[1278].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
        new LandaRio.Delf.Base.ExprIsLocked(
          new LandaRio.Delf.Base.VariableAttr(attrs[1278]))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1281],
                new LandaRio.Delf.Base.VariableAttr(attrs[1278]), false)}),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1280],
                new LandaRio.Delf.Base.VariableAttr(attrs[1278]), false)})),
        new LandaRio.Delf.Base.ActionAssign(attrs[1278],
          LandaRio.Delf.Base.ValueInt.New(0), true)}));
  attrs[1278].setObserver(attrs[1279]);
  // Flag for 1278. Example: 1404 false and 1278 empty make ExprNotEmpty false, so the AND is false
  // and 1279 is true.
  attrs[1279].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(attrs[1404])),
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attrs[1278])))));
  attrs[1280].setExpr(Cache.c7.s3443);
  attrs[1280].setObserver(attrs[1278]);
  attrs[1281].setExpr(Cache.c7.s3444);
  attrs[1281].setObserver(attrs[1278]);
  // Account-list amount, repeated for 1292, 1318 and 1332. If 1284 holds, the value stored in 1290
  // is shown. Otherwise the result is nothing when list 1286 is empty, and when the list is not
  // empty it is the balance 1287, negated when 1289 holds. The constant 0 ORed in front of
  // ExprEmpty leaves the emptiness test as the deciding operand. Example: 1284 false, list
  // non-empty, 1287 = 250 and 1289 true give -250. Since 1284's formula is true exactly when 1286
  // is empty, the nothing branch matters only when 1284 does not follow that formula.
  attrs[1283].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(attrs[1284]),
      new LandaRio.Delf.Base.VariableAttr(attrs[1290]),
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprOrBool(
          LandaRio.Delf.Base.ValueInt.New(0),
          new LandaRio.Delf.Base.ExprEmpty(
            new LandaRio.Delf.Base.VariableAttr(attrs[1286]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attrs[1289]),
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attrs[1287])),
          new LandaRio.Delf.Base.VariableAttr(attrs[1287])))));
  attrs[1283].Decimals = 0;
  // Unlike the text slots, this restriction has the constant 1 as its condition. First entry: when
  // 1283 is locked, list 1286 is reset to an empty ExprList and 1288 and 1289 are set to 0 with
  // the true flag; when it is not locked, the shared actions Cache.c1.ea18 are used. Second entry:
  // if 1284 holds or the list is empty, the current 1283 is copied into 1290; otherwise 1290
  // becomes nothing. This way 1290 keeps a value only while no account list drives the amount. The
  // clearing entry stands before the emptiness test in the array.
  attrs[1283].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attrs[1283])),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1286],
                new LandaRio.Delf.Base.ExprList(
                  new LandaRio.Delf.Base.Expr[] {}), false),
              new LandaRio.Delf.Base.ActionAssign(attrs[1288],
                LandaRio.Delf.Base.ValueInt.New(0), true),
              new LandaRio.Delf.Base.ActionAssign(attrs[1289],
                LandaRio.Delf.Base.ValueInt.New(0), true)}),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.VariableAttr(attrs[1284]),
            new LandaRio.Delf.Base.ExprOrBool(
              LandaRio.Delf.Base.ValueInt.New(0),
              new LandaRio.Delf.Base.ExprEmpty(
                new LandaRio.Delf.Base.VariableAttr(attrs[1286])))),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1290],
                new LandaRio.Delf.Base.VariableAttr(attrs[1283]), false)}),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1290],
                LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
  // Observers: 1301 reads this slot, 1233–1239 are listed as for 1243, and the selection (139,
  // 1243, 2, 7) pairs with 1243, which reads position 1283 through index 139.
  attrs[1283].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1301],
      attrs[1239],
      attrs[1237],
      attrs[1235],
      new LandaRio.Delf.Base.AttrRefWithSelection(139, 1243, 2, 7),
      attrs[1233]});
  // 1284 is true exactly when list 1286 is empty, which routes 1283 to its stored value 1290.
  attrs[1284].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprNotEmpty(
        new LandaRio.Delf.Base.VariableAttr(attrs[1286]))));
  // Restriction with condition 1. When 1284 is false, the amount 1283 is set to 0 with the true
  // flag; when it is true, Cache.c1.ea18 runs instead. Example: the list gains an entry, so 1284
  // becomes false and the action assigns 0 to 1283.
  attrs[1284].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attrs[1284])),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1283],
                LandaRio.Delf.Base.ValueInt.New(0), true)}),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea18))}));
  attrs[1284].setObserver(attrs[1283]);
  // 1285 is an integer switch that starts at 0. Only 1287 reads it, and it is raised by 1286's
  // restriction and lowered by 1287's.
  attrs[1285].setExpr(0);
  attrs[1285].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1287]});
  // 1286 holds the account list and starts as an empty ExprList. Its restriction, with condition
  // 1, sets 1285 to 1 each time it fires, which opens 1287's GetSaldoFromKontoList branch.
  attrs[1286].setExpr(
    new LandaRio.Delf.Base.ExprList(
      new LandaRio.Delf.Base.Expr[] {}));
  attrs[1286].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attrs[1285],
          LandaRio.Delf.Base.ValueInt.New(1), false)}));
  // All three readers of the list are named: 1287 for the balance, 1284 for the emptiness flag and
  // 1283 for its own empty branch.
  attrs[1286].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1287],
      attrs[1284],
      attrs[1283]});
  // 1287 calls GetSaldoFromKontoList on list 1286 with second argument 0, typed as currency. It
  // does so only while switch 1285 is set and the indexed reference (2, 39, 7, 1) holds; otherwise
  // it returns the last stored balance 1288. In the three other groups, 1322 also passes 0, while
  // 1296 and 1336 pass -1.
  attrs[1287].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attrs[1285]),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",
        LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attrs[1286]),
          LandaRio.Delf.Base.ValueInt.valueInt0},
        Cache.c5.ta2282),
      new LandaRio.Delf.Base.VariableAttr(attrs[1288])));
  // Under the same condition as the formula, the restriction clears switch 1285 and stores the
  // fresh balance in 1288. Trace: the list is edited and 1285 becomes 1; 1287 gets 1200 from the
  // function; the restriction sets 1285 to 0 and 1288 to 1200; 1287 then reads 1200 from 1288
  // without calling the function again. Guard and formula condition must stay the same, or the
  // switch could close without the balance being stored.
  attrs[1287].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attrs[1285]),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attrs[1285],
          LandaRio.Delf.Base.ValueInt.New(0), false),
        new LandaRio.Delf.Base.ActionAssign(attrs[1288],
          new LandaRio.Delf.Base.VariableAttr(attrs[1287]), false)}));
  attrs[1287].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1283]});
  // Stored balance, starting as nothing and read only by 1287. Until the first call, 1287 is
  // nothing on the fallback path.
  attrs[1288].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attrs[1288].setObserver(attrs[1287]);
  // Sign switch for 1283, starting at 0. The locked branch of 1283's restriction also resets it to
  // 0.
  attrs[1289].setExpr(0);
  attrs[1289].setObserver(attrs[1283]);
  // Value shown while 1284 holds. It is written only by the second entry of 1283's restriction.
  attrs[1290].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attrs[1290].setObserver(attrs[1283]);
  // Second account-list amount, same shape as 1283, over flag 1293, list 1295, balance 1296, sign
  // 1298 and stored value 1299.
  attrs[1292].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(attrs[1293]),
      new LandaRio.Delf.Base.VariableAttr(attrs[1299]),
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprOrBool(
          LandaRio.Delf.Base.ValueInt.New(0),
          new LandaRio.Delf.Base.ExprEmpty(
            new LandaRio.Delf.Base.VariableAttr(attrs[1295]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attrs[1298]),
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attrs[1296])),
          new LandaRio.Delf.Base.VariableAttr(attrs[1296])))));
  attrs[1292].Decimals = 0;
  // Same two entries as 1283's restriction: a locked reset of 1295, 1297 and 1298, then the copy
  // of 1292 into 1299 or nothing.
  attrs[1292].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attrs[1292])),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1295],
                new LandaRio.Delf.Base.ExprList(
                  new LandaRio.Delf.Base.Expr[] {}), false),
              new LandaRio.Delf.Base.ActionAssign(attrs[1297],
                LandaRio.Delf.Base.ValueInt.New(0), true),
              new LandaRio.Delf.Base.ActionAssign(attrs[1298],
                LandaRio.Delf.Base.ValueInt.New(0), true)}),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.VariableAttr(attrs[1293]),
            new LandaRio.Delf.Base.ExprOrBool(
              LandaRio.Delf.Base.ValueInt.New(0),
              new LandaRio.Delf.Base.ExprEmpty(
                new LandaRio.Delf.Base.VariableAttr(attrs[1295])))),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1299],
                new LandaRio.Delf.Base.VariableAttr(attrs[1292]), false)}),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1299],
                LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
  // Observers mirror 1283's, with the selection (139, 1241, 2, 7) in place of 1243.
  attrs[1292].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1301],
      attrs[1239],
      attrs[1237],
      attrs[1235],
      new LandaRio.Delf.Base.AttrRefWithSelection(139, 1241, 2, 7),
      attrs[1233]});
  // True exactly when list 1295 is empty.
  attrs[1293].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprNotEmpty(
        new LandaRio.Delf.Base.VariableAttr(attrs[1295]))));
  attrs[1293].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attrs[1293])),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1292],
                LandaRio.Delf.Base.ValueInt.New(0), true)}),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea18))}));
  attrs[1293].setObserver(attrs[1292]);
  // Switch for 1296, raised by 1295's restriction.
  attrs[1294].setExpr(0);
  attrs[1294].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1296]});
  attrs[1295].setExpr(
    new LandaRio.Delf.Base.ExprList(
      new LandaRio.Delf.Base.Expr[] {}));
  attrs[1295].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attrs[1294],
          LandaRio.Delf.Base.ValueInt.New(1), false)}));
  attrs[1295].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1296],
      attrs[1293],
      attrs[1292]});
  // Balance for 1292. The second argument is ExprUminusInt(1), that is -1, where 1287 passes 0;
  // the rest matches 1287. Example: switch 1294 set and (2, 39, 7, 1) true call the function;
  // otherwise the stored 1297 is returned.
  attrs[1296].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attrs[1294]),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",
        LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attrs[1295]),
          new LandaRio.Delf.Base.ExprUminusInt(
            LandaRio.Delf.Base.ValueInt.valueInt1)},
        Cache.c5.ta2282),
      new LandaRio.Delf.Base.VariableAttr(attrs[1297])));
  // Clears 1294 and stores the fresh balance in 1297, under the same condition as the formula.
  attrs[1296].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attrs[1294]),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attrs[1294],
          LandaRio.Delf.Base.ValueInt.New(0), false),
        new LandaRio.Delf.Base.ActionAssign(attrs[1297],
          new LandaRio.Delf.Base.VariableAttr(attrs[1296]), false)}));
  attrs[1296].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1292]});
  attrs[1297].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attrs[1297].setObserver(attrs[1296]);
  attrs[1298].setExpr(0);
  attrs[1298].setObserver(attrs[1292]);
  attrs[1299].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attrs[1299].setObserver(attrs[1292]);
  // 1301 is true when either 1283 or 1292 has anything in it. Both amounts list 1301 first among
  // their observers.
  attrs[1301].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attrs[1283])),
      new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attrs[1292]))));
  // Paired text 1303: holders 1306 and 1305, flag 1304.
  attrs[1303].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(attrs[1306]),
      new LandaRio.Delf.Base.VariableAttr(attrs[1305])));
  // Write-back restriction for 1303 to 1306 or 1305, then 0 into 1303.
  attrs[1303].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
        new LandaRio.Delf.Base.ExprIsLocked(
          new LandaRio.Delf.Base.VariableAttr(attrs[1303]))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1306],
                new LandaRio.Delf.Base.VariableAttr(attrs[1303]), false)}),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1305],
                new LandaRio.Delf.Base.VariableAttr(attrs[1303]), false)})),
        new LandaRio.Delf.Base.ActionAssign(attrs[1303],
          LandaRio.Delf.Base.ValueInt.New(0), true)}));
  attrs[1303].setObserver(attrs[1304]);
  attrs[1304].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(attrs[1404])),
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attrs[1303])))));
  attrs[1305].setExpr(Cache.c7.s3445);
  attrs[1305].setObserver(attrs[1303]);
  attrs[1306].setExpr(Cache.c7.s3446);
  attrs[1306].setObserver(attrs[1303]);
  // Paired text 1308: holders 1311 and 1310, flag 1309. Holder 1310 starts from a c6 member.
  attrs[1308].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(attrs[1311]),
      new LandaRio.Delf.Base.VariableAttr(attrs[1310])));
  attrs[1308].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
        new LandaRio.Delf.Base.ExprIsLocked(
          new LandaRio.Delf.Base.VariableAttr(attrs[1308]))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1311],
                new LandaRio.Delf.Base.VariableAttr(attrs[1308]), false)}),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1310],
                new LandaRio.Delf.Base.VariableAttr(attrs[1308]), false)})),
        new LandaRio.Delf.Base.ActionAssign(attrs[1308],
          LandaRio.Delf.Base.ValueInt.New(0), true)}));
  attrs[1308].setObserver(attrs[1309]);
  attrs[1309].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(attrs[1404])),
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attrs[1308])))));
  attrs[1310].setExpr(Cache.c6.s2832);
  attrs[1310].setObserver(attrs[1308]);
  attrs[1311].setExpr(Cache.c7.s3447);
  attrs[1311].setObserver(attrs[1308]);
  // Paired text 1313: holders 1316 and 1315, flag 1314.
  attrs[1313].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(attrs[1316]),
      new LandaRio.Delf.Base.VariableAttr(attrs[1315])));
  attrs[1313].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
        new LandaRio.Delf.Base.ExprIsLocked(
          new LandaRio.Delf.Base.VariableAttr(attrs[1313]))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1316],
                new LandaRio.Delf.Base.VariableAttr(attrs[1313]), false)}),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1315],
                new LandaRio.Delf.Base.VariableAttr(attrs[1313]), false)})),
        new LandaRio.Delf.Base.ActionAssign(attrs[1313],
          LandaRio.Delf.Base.ValueInt.New(0), true)}));
  attrs[1313].setObserver(attrs[1314]);
  attrs[1314].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(attrs[1404])),
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attrs[1313])))));
  attrs[1315].setExpr(Cache.c7.s3448);
  attrs[1315].setObserver(attrs[1313]);
  attrs[1316].setExpr(Cache.c7.s3449);
  attrs[1316].setObserver(attrs[1313]);
  // Third account-list amount, over flag 1319, list 1321, balance 1322, sign 1324 and stored value
  // 1325. 1318 is also a source of the shared-amount group and is read by 1255 through index 139.
  attrs[1318].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(attrs[1319]),
      new LandaRio.Delf.Base.VariableAttr(attrs[1325]),
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprOrBool(
          LandaRio.Delf.Base.ValueInt.New(0),
          new LandaRio.Delf.Base.ExprEmpty(
            new LandaRio.Delf.Base.VariableAttr(attrs[1321]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attrs[1324]),
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attrs[1322])),
          new LandaRio.Delf.Base.VariableAttr(attrs[1322])))));
  attrs[1318].Decimals = 0;
  // Same reset-then-copy restriction as 1283's, applied to 1321, 1323, 1324 and 1325.
  attrs[1318].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attrs[1318])),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1321],
                new LandaRio.Delf.Base.ExprList(
                  new LandaRio.Delf.Base.Expr[] {}), false),
              new LandaRio.Delf.Base.ActionAssign(attrs[1323],
                LandaRio.Delf.Base.ValueInt.New(0), true),
              new LandaRio.Delf.Base.ActionAssign(attrs[1324],
                LandaRio.Delf.Base.ValueInt.New(0), true)}),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.VariableAttr(attrs[1319]),
            new LandaRio.Delf.Base.ExprOrBool(
              LandaRio.Delf.Base.ValueInt.New(0),
              new LandaRio.Delf.Base.ExprEmpty(
                new LandaRio.Delf.Base.VariableAttr(attrs[1321])))),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1325],
                new LandaRio.Delf.Base.VariableAttr(attrs[1318]), false)}),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1325],
                LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
  // Observers: 1341 and the four shared-amount slots, all of which read 1318, plus the selection
  // (139, 1255, 2, 7) back to the selector that reads this position.
  attrs[1318].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1341],
      attrs[1251],
      attrs[1249],
      attrs[1247],
      new LandaRio.Delf.Base.AttrRefWithSelection(139, 1255, 2, 7),
      attrs[1245]});
  attrs[1319].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprNotEmpty(
        new LandaRio.Delf.Base.VariableAttr(attrs[1321]))));
  attrs[1319].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attrs[1319])),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1318],
                LandaRio.Delf.Base.ValueInt.New(0), true)}),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea18))}));
  attrs[1319].setObserver(attrs[1318]);
  attrs[1320].setExpr(0);
  attrs[1320].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1322]});
  attrs[1321].setExpr(
    new LandaRio.Delf.Base.ExprList(
      new LandaRio.Delf.Base.Expr[] {}));
  attrs[1321].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attrs[1320],
          LandaRio.Delf.Base.ValueInt.New(1), false)}));
  attrs[1321].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1322],
      attrs[1319],
      attrs[1318]});
  // Balance for 1318, with second argument 0 like 1287.
  attrs[1322].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attrs[1320]),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",
        LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attrs[1321]),
          LandaRio.Delf.Base.ValueInt.valueInt0},
        Cache.c5.ta2282),
      new LandaRio.Delf.Base.VariableAttr(attrs[1323])));
  // Clears switch 1320 and keeps the balance in 1323.
  attrs[1322].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attrs[1320]),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attrs[1320],
          LandaRio.Delf.Base.ValueInt.New(0), false),
        new LandaRio.Delf.Base.ActionAssign(attrs[1323],
          new LandaRio.Delf.Base.VariableAttr(attrs[1322]), false)}));
  attrs[1322].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1318]});
  attrs[1323].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attrs[1323].setObserver(attrs[1322]);
  attrs[1324].setExpr(0);
  attrs[1324].setObserver(attrs[1318]);
  attrs[1325].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attrs[1325].setObserver(attrs[1318]);
  // Paired text 1327: holders 1330 and 1329 starting from c8 members, flag 1328.
  attrs[1327].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(attrs[1330]),
      new LandaRio.Delf.Base.VariableAttr(attrs[1329])));
  attrs[1327].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
        new LandaRio.Delf.Base.ExprIsLocked(
          new LandaRio.Delf.Base.VariableAttr(attrs[1327]))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1330],
                new LandaRio.Delf.Base.VariableAttr(attrs[1327]), false)}),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1329],
                new LandaRio.Delf.Base.VariableAttr(attrs[1327]), false)})),
        new LandaRio.Delf.Base.ActionAssign(attrs[1327],
          LandaRio.Delf.Base.ValueInt.New(0), true)}));
  // Besides its flag 1328, this text slot also lists attrs[23], the only paired-text slot here
  // with a second observer.
  attrs[1327].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1328],
      attrs[23]});
  attrs[1328].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(attrs[1404])),
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attrs[1327])))));
  attrs[1329].setExpr(Cache.c8.s3891);
  attrs[1329].setObserver(attrs[1327]);
  attrs[1330].setExpr(Cache.c8.s3892);
  attrs[1330].setObserver(attrs[1327]);
  // Fourth account-list amount, over flag 1333, list 1335, balance 1336, sign 1338 and stored
  // value 1339. It is a shared-amount source and is read by 1253 through index 139.
  attrs[1332].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(attrs[1333]),
      new LandaRio.Delf.Base.VariableAttr(attrs[1339]),
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprOrBool(
          LandaRio.Delf.Base.ValueInt.New(0),
          new LandaRio.Delf.Base.ExprEmpty(
            new LandaRio.Delf.Base.VariableAttr(attrs[1335]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attrs[1338]),
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attrs[1336])),
          new LandaRio.Delf.Base.VariableAttr(attrs[1336])))));
  attrs[1332].Decimals = 0;
  attrs[1332].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attrs[1332])),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1335],
                new LandaRio.Delf.Base.ExprList(
                  new LandaRio.Delf.Base.Expr[] {}), false),
              new LandaRio.Delf.Base.ActionAssign(attrs[1337],
                LandaRio.Delf.Base.ValueInt.New(0), true),
              new LandaRio.Delf.Base.ActionAssign(attrs[1338],
                LandaRio.Delf.Base.ValueInt.New(0), true)}),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.VariableAttr(attrs[1333]),
            new LandaRio.Delf.Base.ExprOrBool(
              LandaRio.Delf.Base.ValueInt.New(0),
              new LandaRio.Delf.Base.ExprEmpty(
                new LandaRio.Delf.Base.VariableAttr(attrs[1335])))),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1339],
                new LandaRio.Delf.Base.VariableAttr(attrs[1332]), false)}),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1339],
                LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
  // Observers match 1318's list except the selection, which names 1253, the selector reading
  // position 1332.
  attrs[1332].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1341],
      attrs[1251],
      attrs[1249],
      attrs[1247],
      new LandaRio.Delf.Base.AttrRefWithSelection(139, 1253, 2, 7),
      attrs[1245]});
  attrs[1333].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprNotEmpty(
        new LandaRio.Delf.Base.VariableAttr(attrs[1335]))));
  attrs[1333].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attrs[1333])),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1332],
                LandaRio.Delf.Base.ValueInt.New(0), true)}),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea18))}));
  attrs[1333].setObserver(attrs[1332]);
  attrs[1334].setExpr(0);
  attrs[1334].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1336]});
  attrs[1335].setExpr(
    new LandaRio.Delf.Base.ExprList(
      new LandaRio.Delf.Base.Expr[] {}));
  attrs[1335].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attrs[1334],
          LandaRio.Delf.Base.ValueInt.New(1), false)}));
  attrs[1335].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1336],
      attrs[1333],
      attrs[1332]});
  // Balance for 1332, with second argument -1 like 1296.
  attrs[1336].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attrs[1334]),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",
        LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attrs[1335]),
          new LandaRio.Delf.Base.ExprUminusInt(
            LandaRio.Delf.Base.ValueInt.valueInt1)},
        Cache.c5.ta2282),
      new LandaRio.Delf.Base.VariableAttr(attrs[1337])));
  // Clears switch 1334 and keeps the balance in 1337.
  attrs[1336].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attrs[1334]),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attrs[1334],
          LandaRio.Delf.Base.ValueInt.New(0), false),
        new LandaRio.Delf.Base.ActionAssign(attrs[1337],
          new LandaRio.Delf.Base.VariableAttr(attrs[1336]), false)}));
  attrs[1336].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1332]});
  attrs[1337].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attrs[1337].setObserver(attrs[1336]);
  attrs[1338].setExpr(0);
  attrs[1338].setObserver(attrs[1332]);
  attrs[1339].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attrs[1339].setObserver(attrs[1332]);
  // 1341 is true when 1318 or 1332 has anything in it; it is the counterpart of 1301 for the other
  // two amounts.
  attrs[1341].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attrs[1318])),
      new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attrs[1332]))));
  // True when text 1345 differs from ValueString.valueString0. It is one of the two observers of
  // 1345.
  attrs[1343].setExpr(
    new LandaRio.Delf.Base.ExprNeqString(
      new LandaRio.Delf.Base.VariableAttr(attrs[1345]),
      LandaRio.Delf.Base.ValueString.valueString0));
  // Paired text like 1257, with differences: its holders 1347 and 1348 start as nothing instead of
  // Cache members, it has no NOT/1404 flag slot, and its observers are the length slot 1349 and
  // the comparison 1343.
  attrs[1345].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(attrs[1348]),
      new LandaRio.Delf.Base.VariableAttr(attrs[1347])));
  // Same write-back guard and actions as the other text slots, targeting 1348 or 1347.
  attrs[1345].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
        new LandaRio.Delf.Base.ExprIsLocked(
          new LandaRio.Delf.Base.VariableAttr(attrs[1345]))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1348],
                new LandaRio.Delf.Base.VariableAttr(attrs[1345]), false)}),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1347],
                new LandaRio.Delf.Base.VariableAttr(attrs[1345]), false)})),
        new LandaRio.Delf.Base.ActionAssign(attrs[1345],
          LandaRio.Delf.Base.ValueInt.New(0), true)}));
  attrs[1345].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1349],
      attrs[1343]});
  // If attrs[24] holds, the value of attrs[26], else 1. 1405 below has the same formula. Example:
  // attrs[24] false gives 1 whatever attrs[26] is.
  attrs[1346].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(attrs[24]),
      new LandaRio.Delf.Base.VariableAttr(attrs[26]),
      LandaRio.Delf.Base.ValueInt.New(1)));
  attrs[1347].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
  attrs[1347].setObserver(attrs[1345]);
  attrs[1348].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
  attrs[1348].setObserver(attrs[1345]);
  // String length of 1345 plus one through ExprAddInt. Example: a 12-character text gives 13.
  attrs[1349].setExpr(
    new LandaRio.Delf.Base.ExprAddInt(
      new LandaRio.Delf.Base.ExprStringLength(
        new LandaRio.Delf.Base.VariableAttr(attrs[1345])),
      LandaRio.Delf.Base.ValueInt.valueInt1));
  // Same comparison as 1343, applied to attrs[985]; no observers are set for it here.
  attrs[1351].setExpr(
    new LandaRio.Delf.Base.ExprNeqString(
      new LandaRio.Delf.Base.VariableAttr(attrs[985]),
      LandaRio.Delf.Base.ValueString.valueString0));
  // 1353 ORs nonzero tests on attrs[65] and attrs[75] with six pair flags: 1355, 1357, 1359, 1365,
  // 1367 and 1369. Each pair flag tests two amounts against 0, so the chain is true as soon as any
  // one of fourteen amounts is nonzero. Example: only attrs[272] = 3 makes 1359 true and with it
  // 1353.
  attrs[1353].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[65]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprNeqDouble(
          new LandaRio.Delf.Base.VariableAttr(attrs[75]),
          LandaRio.Delf.Base.ValueInt.valueInt0),
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.VariableAttr(attrs[1355]),
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.VariableAttr(attrs[1357]),
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(attrs[1359]),
              new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[1365]),
                new LandaRio.Delf.Base.ExprOrBool(
                  new LandaRio.Delf.Base.VariableAttr(attrs[1367]),
                  new LandaRio.Delf.Base.VariableAttr(attrs[1369])))))))));
  // Only 1381 is registered; it reads 1353 along with the same pair flags.
  attrs[1353].setObserver(attrs[1381]);
  // Pair flag for attrs[203] and attrs[213]. Like every pair flag in this chain, it lists both
  // chains that read it, 1381 and 1353.
  attrs[1355].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[203]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[213]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1355].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1381],
      attrs[1353]});
  attrs[1357].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[249]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[259]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1357].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1381],
      attrs[1353]});
  attrs[1359].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[272]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[282]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1359].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1381],
      attrs[1353]});
  // Text slot with a cached c8 formula and no holders or restriction. Its observers are its flag
  // 1362 and its length 1363.
  attrs[1361].setExpr(Cache.c8.s3893);
  attrs[1361].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1363],
      attrs[1362]});
  // Flag for 1361 in the common NOT(NOT 1404 AND not-empty) form.
  attrs[1362].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(attrs[1404])),
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attrs[1361])))));
  // Length of 1361 plus one, as 1349 does for 1345. Example: 5 characters give 6.
  attrs[1363].setExpr(
    new LandaRio.Delf.Base.ExprAddInt(
      new LandaRio.Delf.Base.ExprStringLength(
        new LandaRio.Delf.Base.VariableAttr(attrs[1361])),
      LandaRio.Delf.Base.ValueInt.valueInt1));
  attrs[1365].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[410]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[420]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1365].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1381],
      attrs[1353]});
  attrs[1367].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[629]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[619]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1367].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1381],
      attrs[1353]});
  // Pair flag for attrs[100] and attrs[90]. The operands come in descending order here, as in 1367
  // and 1379; OR gives the same outcome either way.
  attrs[1369].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[100]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[90]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1369].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1381],
      attrs[1353]});
  // Second chain: nonzero tests on 295 and 305 plus pair flags 1373, 1375, 1377, 1379 and 1383,
  // twelve amounts in all. Its only observer here is attrs[654], which each of its pair flags also
  // lists.
  attrs[1371].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[295]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprNeqDouble(
          new LandaRio.Delf.Base.VariableAttr(attrs[305]),
          LandaRio.Delf.Base.ValueInt.valueInt0),
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.VariableAttr(attrs[1373]),
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.VariableAttr(attrs[1375]),
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(attrs[1377]),
              new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[1379]),
                new LandaRio.Delf.Base.VariableAttr(attrs[1383]))))))));
  attrs[1371].setObserver(attrs[654]);
  attrs[1373].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[341]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[351]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1373].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1371],
      attrs[654]});
  attrs[1375].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[364]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[374]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1375].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1371],
      attrs[654]});
  attrs[1377].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[433]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[443]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1377].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1371],
      attrs[654]});
  attrs[1379].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[144]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[134]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1379].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1371],
      attrs[654]});
  // 1381 repeats 1353's pair flags on top of 1353 itself and adds attrs[727] and attrs[729].
  // Because 1353 already includes those flags, the repeated terms do not change the outcome: 1381
  // equals 1353 OR 727 ≠ 0 OR 729 ≠ 0. Example: everything 0 except 729 = 5 leaves 1353 false but
  // makes 1381 true.
  attrs[1381].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.VariableAttr(attrs[1353]),
      new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.VariableAttr(attrs[1355]),
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.VariableAttr(attrs[1357]),
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.VariableAttr(attrs[1359]),
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(attrs[1365]),
              new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[1367]),
                new LandaRio.Delf.Base.ExprOrBool(
                  new LandaRio.Delf.Base.VariableAttr(attrs[1369]),
                  new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprNeqDouble(
                      new LandaRio.Delf.Base.VariableAttr(attrs[727]),
                      LandaRio.Delf.Base.ValueInt.valueInt0),
                    new LandaRio.Delf.Base.ExprNeqDouble(
                      new LandaRio.Delf.Base.VariableAttr(attrs[729]),
                      LandaRio.Delf.Base.ValueInt.valueInt0))))))))));
  // Pair flag for attrs[180] and attrs[190]. It is the last operand of 1371's chain, after 1379.
  attrs[1383].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[180]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[190]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1383].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1371],
      attrs[654]});
  // Third chain: 456 and 466 plus pair flags 1387 through 1397, fourteen amounts. Its observer is
  // attrs[668], listed by each of its pair flags as well.
  attrs[1385].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[456]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprNeqDouble(
          new LandaRio.Delf.Base.VariableAttr(attrs[466]),
          LandaRio.Delf.Base.ValueInt.valueInt0),
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.VariableAttr(attrs[1387]),
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.VariableAttr(attrs[1389]),
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(attrs[1391]),
              new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[1393]),
                new LandaRio.Delf.Base.ExprOrBool(
                  new LandaRio.Delf.Base.VariableAttr(attrs[1395]),
                  new LandaRio.Delf.Base.VariableAttr(attrs[1397])))))))));
  attrs[1385].setObserver(attrs[668]);
  attrs[1387].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[387]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[397]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1387].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1385],
      attrs[668]});
  attrs[1389].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[479]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[489]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1389].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1385],
      attrs[668]});
  attrs[1391].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[548]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[558]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1391].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1385],
      attrs[668]});
  attrs[1393].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[502]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[512]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1393].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1385],
      attrs[668]});
  attrs[1395].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[226]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[236]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1395].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1385],
      attrs[668]});
  attrs[1397].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[594]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[604]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1397].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1385],
      attrs[668]});
  // Paired text 1399: holders 1402 and 1401, flag 1400.
  attrs[1399].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(attrs[1402]),
      new LandaRio.Delf.Base.VariableAttr(attrs[1401])));
  // Write-back restriction for 1399 to 1402 or 1401, then 0 into 1399.
  attrs[1399].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
        new LandaRio.Delf.Base.ExprIsLocked(
          new LandaRio.Delf.Base.VariableAttr(attrs[1399]))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1402],
                new LandaRio.Delf.Base.VariableAttr(attrs[1399]), false)}),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1401],
                new LandaRio.Delf.Base.VariableAttr(attrs[1399]), false)})),
        new LandaRio.Delf.Base.ActionAssign(attrs[1399],
          LandaRio.Delf.Base.ValueInt.New(0), true)}));
  attrs[1399].setObserver(attrs[1400]);
  attrs[1400].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(attrs[1404])),
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attrs[1399])))));
  attrs[1401].setExpr(Cache.c6.s2876);
  attrs[1401].setObserver(attrs[1399]);
  attrs[1402].setExpr(Cache.c7.s3452);
  attrs[1402].setObserver(attrs[1399]);
  // 1404 mirrors attrs[36] and is the switch inside every NOT(NOT 1404 AND not-empty) flag. In the
  // shown code, each slot that reads 1404 appears in this observer list, along with many slots
  // configured elsewhere on the page.
  attrs[1404].setExpr(
    new LandaRio.Delf.Base.VariableAttr(attrs[36]));
  attrs[1404].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1423],
      attrs[1418],
      attrs[1400],
      attrs[1362],
      attrs[1328],
      attrs[1314],
      attrs[1309],
      attrs[1304],
      attrs[1279],
      attrs[1268],
      attrs[1263],
      attrs[1258],
      attrs[1201],
      attrs[1196],
      attrs[1093],
      attrs[1066],
      attrs[1049],
      attrs[1030],
      attrs[1019],
      attrs[1006],
      attrs[925],
      attrs[920],
      attrs[893],
      attrs[860],
      attrs[843],
      attrs[836],
      attrs[815],
      attrs[792],
      attrs[787],
      attrs[766],
      attrs[743],
      attrs[723],
      attrs[700],
      attrs[676],
      attrs[671],
      attrs[662],
      attrs[657],
      attrs[60]});
  // Same formula as 1346: attrs[26] when attrs[24] holds, otherwise 1.
  attrs[1405].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(attrs[24]),
      new LandaRio.Delf.Base.VariableAttr(attrs[26]),
      LandaRio.Delf.Base.ValueInt.New(1)));
  // 1407 is the pair-flag chain behind 1276. It tests 318 and 328 directly and ORs in 1409 to
  // 1415, so it covers all ten terms of the sums 1272 and 1274.
  attrs[1407].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[318]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprNeqDouble(
          new LandaRio.Delf.Base.VariableAttr(attrs[328]),
          LandaRio.Delf.Base.ValueInt.valueInt0),
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.VariableAttr(attrs[1409]),
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.VariableAttr(attrs[1411]),
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(attrs[1413]),
              new LandaRio.Delf.Base.VariableAttr(attrs[1415])))))));
  attrs[1407].setObserver(attrs[1276]);
  // Pair flag for the second terms of the sums, 525 and 535. It lists both readers, 1407 and 1276.
  attrs[1409].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[525]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[535]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1409].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1407],
      attrs[1276]});
  // Pair flag for the third terms, 571 and 581.
  attrs[1411].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[571]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[581]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1411].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1407],
      attrs[1276]});
  // Pair flag for the fourth terms, 111 and 121.
  attrs[1413].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[111]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[121]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1413].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1407],
      attrs[1276]});
  // Pair flag for the fifth terms, 157 and 167.
  attrs[1415].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[157]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attrs[167]),
        LandaRio.Delf.Base.ValueInt.valueInt0)));
  attrs[1415].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
      attrs[1407],
      attrs[1276]});
  // Paired text 1417: holders 1420 and 1419, flag 1418.
  attrs[1417].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(attrs[1420]),
      new LandaRio.Delf.Base.VariableAttr(attrs[1419])));
  attrs[1417].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
        new LandaRio.Delf.Base.ExprIsLocked(
          new LandaRio.Delf.Base.VariableAttr(attrs[1417]))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1420],
                new LandaRio.Delf.Base.VariableAttr(attrs[1417]), false)}),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1419],
                new LandaRio.Delf.Base.VariableAttr(attrs[1417]), false)})),
        new LandaRio.Delf.Base.ActionAssign(attrs[1417],
          LandaRio.Delf.Base.ValueInt.New(0), true)}));
  attrs[1417].setObserver(attrs[1418]);
  attrs[1418].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(attrs[1404])),
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attrs[1417])))));
  attrs[1419].setExpr(Cache.c6.s2890);
  attrs[1419].setObserver(attrs[1417]);
  attrs[1420].setExpr(Cache.c7.s3453);
  attrs[1420].setObserver(attrs[1417]);
  // Paired text 1422: holders 1425 and 1424, flag 1423. 1425 is the highest index configured in
  // this method.
  attrs[1422].setExpr(
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(attrs[1425]),
      new LandaRio.Delf.Base.VariableAttr(attrs[1424])));
  attrs[1422].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
        new LandaRio.Delf.Base.ExprIsLocked(
          new LandaRio.Delf.Base.VariableAttr(attrs[1422]))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1425],
                new LandaRio.Delf.Base.VariableAttr(attrs[1422]), false)}),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attrs[1424],
                new LandaRio.Delf.Base.VariableAttr(attrs[1422]), false)})),
        new LandaRio.Delf.Base.ActionAssign(attrs[1422],
          LandaRio.Delf.Base.ValueInt.New(0), true)}));
  attrs[1422].setObserver(attrs[1423]);
  attrs[1423].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(attrs[1404])),
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attrs[1422])))));
  // Holder used when (2, 41, 7, 1) is false, starting from a c6 member.
  attrs[1424].setExpr(Cache.c6.s2891);
  attrs[1424].setObserver(attrs[1422]);
  // Holder used when (2, 41, 7, 1) holds. The two subNode expressions set after this line are
  // assigned through a cast via object, which compiles whatever subNode's element type is and
  // throws InvalidCastException at run time if an element is not an Attr.
  attrs[1425].setExpr(Cache.c7.s3355);
  attrs[1425].setObserver(attrs[1422]);
  ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(40);
  ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1425);

  }


}
