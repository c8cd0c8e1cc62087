/*
 * Attaches formulas, restrictions and observer lists to attributes of formRoot, addressed by fixed
 * index in its attr array, and then hands control to anothermethod2. Most attributes follow one of
 * two repeated shapes. A text pair holds two GetDfnText strings, with a selector attribute that
 * reads one of them and writes edits back into it. A numeric cell reads through an indexed
 * reference, rejects negative values, and feeds running totals such as b[494] and b[582]. Constant
 * captions and flags fill the gaps between these groups. The method only builds expression trees
 * and registers them; it evaluates nothing itself.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKIFTETBO__sid2 : Page {
  private void anothermethod1() {
    // b and c alias formRoot's attr and node arrays, so every b[i] or c[i] below targets the
    // shared form state and not a copy of the array. Each index used must already be populated in
    // formRoot before this method runs, or the call on it will fail.
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    // b[32] picks the definition key: when it is truthy, s7332 is passed to GetDfnText, otherwise
    // s7333. b[14] and b[15] are passed as the other two arguments in every GetDfnText call in
    // this method, so a change to either affects all of these texts.
    b[419].setExpr(new ExprIf(new VariableAttr(b[32]),new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7332, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562),new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7333, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562)));
    // b[417] is registered as the observer of b[419], and is the only attribute this method links
    // to it.
    b[419].setObserver(b[417]);
    // First selector of a text pair. It reads b[423] when the indexed reference
    // AttrRefWithIndex(1, 32, 7, 1) is truthy, and b[422] when it is not. The same reference and
    // slot layout is repeated for b[425], b[429], b[433], b[437], b[441], b[445], b[449], b[554],
    // b[560], b[569], b[578], b[586], b[597], b[608], b[614] and b[623], each over the two
    // attributes that follow it.
    b[421].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[423]), new VariableAttr(b[422])));
    // The condition joins IsEvalOn(1) with a lock test on b[421] itself. The first action copies
    // b[421] back into b[423] or b[422], chosen by the same indexed reference the expression
    // reads, so an edit lands in the slot it was shown from. The second action assigns 0 to b[421]
    // with the flag set to true, unlike the false used in the copy. Changing the reference in only
    // one of the two places would split the read slot from the write slot.
    b[421].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[421]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(b[423], new VariableAttr(b[421]), false)}), new ActionList(new Expr[] {new ActionAssign(b[422], new VariableAttr(b[421]), false)})), new ActionAssign(b[421], ValueInt.New(0), true)}));
    // b[422] and b[423] start from the same GetDfnText call with key s7334, so both slots show the
    // same text until one of them is overwritten through the write-back on b[421].
    b[422].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7334, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    // Both slots of the pair register their selector b[421] as observer. That links a change in
    // either stored text to the attribute that reads one of them.
    b[422].setObserver(b[421]);
    b[423].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7334, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[423].setObserver(b[421]);
    // Same pair pattern over b[426] and b[427], which share key s7335.
    b[425].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[427]), new VariableAttr(b[426])));
    b[425].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[425]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(b[427], new VariableAttr(b[425]), false)}), new ActionList(new Expr[] {new ActionAssign(b[426], new VariableAttr(b[425]), false)})), new ActionAssign(b[425], ValueInt.New(0), true)}));
    b[426].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7335, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[426].setObserver(b[425]);
    b[427].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7335, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[427].setObserver(b[425]);
    // Same pair pattern over b[430] and b[431], which share key s7336.
    b[429].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[431]), new VariableAttr(b[430])));
    b[429].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[429]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(b[431], new VariableAttr(b[429]), false)}), new ActionList(new Expr[] {new ActionAssign(b[430], new VariableAttr(b[429]), false)})), new ActionAssign(b[429], ValueInt.New(0), true)}));
    b[430].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7336, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[430].setObserver(b[429]);
    b[431].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7336, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[431].setObserver(b[429]);
    // Same pair pattern over b[434] and b[435], which share key s7337.
    b[433].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[435]), new VariableAttr(b[434])));
    b[433].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[433]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(b[435], new VariableAttr(b[433]), false)}), new ActionList(new Expr[] {new ActionAssign(b[434], new VariableAttr(b[433]), false)})), new ActionAssign(b[433], ValueInt.New(0), true)}));
    b[434].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7337, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[434].setObserver(b[433]);
    b[435].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7337, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[435].setObserver(b[433]);
    // Same pair pattern over b[438] and b[439], which share key s7338.
    b[437].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[439]), new VariableAttr(b[438])));
    b[437].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[437]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(b[439], new VariableAttr(b[437]), false)}), new ActionList(new Expr[] {new ActionAssign(b[438], new VariableAttr(b[437]), false)})), new ActionAssign(b[437], ValueInt.New(0), true)}));
    b[438].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7338, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[438].setObserver(b[437]);
    b[439].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7338, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[439].setObserver(b[437]);
    // Same pair pattern over b[442] and b[443], which share key s7339.
    b[441].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[443]), new VariableAttr(b[442])));
    b[441].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[441]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(b[443], new VariableAttr(b[441]), false)}), new ActionList(new Expr[] {new ActionAssign(b[442], new VariableAttr(b[441]), false)})), new ActionAssign(b[441], ValueInt.New(0), true)}));
    b[442].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7339, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[442].setObserver(b[441]);
    b[443].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7339, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[443].setObserver(b[441]);
    // Same pair pattern over b[446] and b[447], which share key s7340.
    b[445].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[447]), new VariableAttr(b[446])));
    b[445].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[445]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(b[447], new VariableAttr(b[445]), false)}), new ActionList(new Expr[] {new ActionAssign(b[446], new VariableAttr(b[445]), false)})), new ActionAssign(b[445], ValueInt.New(0), true)}));
    b[446].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7340, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[446].setObserver(b[445]);
    b[447].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7340, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[447].setObserver(b[445]);
    // Last pair in this run, over b[450] and b[451] with key s7341. After it the method moves on
    // to numeric cells.
    b[449].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[451]), new VariableAttr(b[450])));
    b[449].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[449]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(b[451], new VariableAttr(b[449]), false)}), new ActionList(new Expr[] {new ActionAssign(b[450], new VariableAttr(b[449]), false)})), new ActionAssign(b[449], ValueInt.New(0), true)}));
    b[450].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7341, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[450].setObserver(b[449]);
    b[451].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7341, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[451].setObserver(b[449]);
    // First numeric cell. Its value is read from AttrRefWithIndex(106, 254, 7, …), with the last
    // position taken from b[455] and not from a constant. Because b[455] is set to ValueNothing
    // two lines below, the index starts out empty. The same layout repeats for b[465], b[470],
    // b[475], b[480], b[489], b[549], b[564], b[573], b[590], b[601], b[618] and b[627], each with
    // its own index attribute two slots later.
    b[453].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[455]))));
    // Decimals is set to 0 on every numeric cell and total in this method.
    b[453].Decimals = 0;
    // The sign check ANDs four terms: the cell has something in it (ExprAnythingIn), the value is
    // below 0, the cell is locked, and IsEvalOn(1) holds. The actions call Msg with s1607, s1608
    // and an empty string, then assign ValueNothing to the cell with the flag false. For example,
    // if the cell holds -3, is locked and evaluation is on, all four terms are true. If the cell
    // is empty, or holds 0 or 5, the second term alone makes the whole condition false.
    b[453].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[453])), new ExprLtDouble(new VariableAttr(b[453]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[453]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[453], ValueNothing.valueNothing, false)}));
    // b[453] registers both b[1369] and b[494]; b[494] is the large sum built further down, which
    // includes b[453] as one of its terms.
    b[453].setObserver(b[1369], b[494]);
    // b[454] copies b[106]; every numeric cell here has a neighbour set the same way (b[466],
    // b[471], b[476], b[481], b[490], b[550], b[565], b[574], b[591], b[602], b[619]).
    b[454].setExpr(new VariableAttr(b[106]));
    b[455].setExpr(ValueNothing.valueNothing);
    // The index attribute b[455] lists b[453] as observer, which links a change of index to the
    // cell whose expression reads through it.
    b[455].setObserver(b[453]);
    // Literal 0 for the slot after the index attribute; the same zero slot appears after each
    // numeric cell.
    b[456].setExpr(0);
    // Unlike the indexed cells, b[458] copies b[1031] directly, but it carries the same sign check
    // and feeds b[494].
    b[458].setExpr(new VariableAttr(b[1031]));
    b[458].Decimals = 0;
    b[458].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[458])), new ExprLtDouble(new VariableAttr(b[458]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[458]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[458], ValueNothing.valueNothing, false)}));
    b[458].setObserver(b[494]);
    b[459].setExpr(ValueNothing.valueNothing);
    b[460].setExpr(0);
    // b[462] copies b[1036] and is one of the two places in this method that take two Restriction
    // objects.
    b[462].setExpr(new VariableAttr(b[1036]));
    b[462].Decimals = 0;
    // Both conditions here are constant literals. In the first action list, ExprIf(1, …) takes its
    // first branch: Msg with s1739, then b[463] set to 0. The second ExprIf(0, …) takes its else
    // branch, whose inner ExprIf(0, …) again takes Cache.c2.ea576. The second Restriction sends
    // "Set" with value 0 to section c[461], which is the only use of c in this method.
    b[462].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[463], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(b[462], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(b[462], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(c[461], "Set", new Expr[] {ValueInt.valueInt0})}));
    b[462].setObserver(b[494]);
    // b[463] starts at 1 and is also the attribute the first restriction on b[462] sets to 0.
    b[463].setExpr(1);
    // With constant condition 1, b[463] is paired with an action that assigns 0 to itself using
    // the true flag.
    b[463].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(b[463], ValueInt.New(0), true)}));
    b[465].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[467]))));
    b[465].Decimals = 0;
    b[465].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[465])), new ExprLtDouble(new VariableAttr(b[465]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[465]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[465], ValueNothing.valueNothing, false)}));
    b[465].setObserver(b[1369], b[494]);
    b[466].setExpr(new VariableAttr(b[106]));
    b[467].setExpr(ValueNothing.valueNothing);
    b[467].setObserver(b[465]);
    b[468].setExpr(0);
    b[470].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[472]))));
    b[470].Decimals = 0;
    b[470].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[470])), new ExprLtDouble(new VariableAttr(b[470]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[470]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[470], ValueNothing.valueNothing, false)}));
    b[470].setObserver(b[1369], b[494]);
    b[471].setExpr(new VariableAttr(b[106]));
    b[472].setExpr(ValueNothing.valueNothing);
    b[472].setObserver(b[470]);
    b[473].setExpr(0);
    b[475].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[477]))));
    b[475].Decimals = 0;
    b[475].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[475])), new ExprLtDouble(new VariableAttr(b[475]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[475]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[475], ValueNothing.valueNothing, false)}));
    // b[475] registers b[1347] instead of b[494], and b[480] below registers b[1349]. b[494] sums
    // b[1347] and b[1349] and not these two cells, so their values reach the total only through
    // those attributes.
    b[475].setObserver(b[1369], b[1347]);
    b[476].setExpr(new VariableAttr(b[106]));
    b[477].setExpr(ValueNothing.valueNothing);
    b[477].setObserver(b[475]);
    b[478].setExpr(0);
    b[480].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[482]))));
    b[480].Decimals = 0;
    b[480].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[480])), new ExprLtDouble(new VariableAttr(b[480]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[480]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[480], ValueNothing.valueNothing, false)}));
    b[480].setObserver(b[1369], b[1349]);
    b[481].setExpr(new VariableAttr(b[106]));
    b[482].setExpr(ValueNothing.valueNothing);
    b[482].setObserver(b[480]);
    b[483].setExpr(0);
    // Chooses by the integer in b[9]. When it equals 1 the value comes from reference (14, 1010,
    // 7, 1); when it equals 2 it comes from (14, 1014, 7, 1). Any other value, or an empty b[9],
    // yields ValueNothing.
    b[485].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 1010, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 1014, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
    b[485].Decimals = 0;
    // The observers of b[485] and b[487] include b[102] besides b[1369] and b[494], which ties
    // them to b[102] as well.
    b[485].setObserver(b[1369], b[102], b[494]);
    // Same b[9] switch as b[485], but each case adds two references. With b[9] equal to 1, the
    // value is (14, 1039, …) plus (14, 1054, …); with 2, it is (14, 1041, …) plus (14, 1056, …).
    // For example, values 40 and 15 under case 1 give 55, and a b[9] of 3 gives ValueNothing.
    b[487].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1039, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1054, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(b[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1041, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1056, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)));
    b[487].Decimals = 0;
    b[487].setObserver(b[1369], b[102], b[494]);
    b[489].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[491]))));
    b[489].Decimals = 0;
    b[489].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[489])), new ExprLtDouble(new VariableAttr(b[489]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[489]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[489], ValueNothing.valueNothing, false)}));
    // b[489] lists three observers, including b[102], unlike the two used by the earlier indexed
    // cells.
    b[489].setObserver(b[1369], b[102], b[494]);
    b[490].setExpr(new VariableAttr(b[106]));
    b[491].setExpr(ValueNothing.valueNothing);
    b[491].setObserver(b[489]);
    b[492].setExpr(0);
    // b[494] is a left-nested chain of ExprAddDouble over fifteen attributes. It covers the
    // starting terms b[336], b[369], b[375], b[380] and b[415], the cells b[453], b[458], b[462],
    // b[465] and b[470], then b[1347] and b[1349], and finally b[485], b[487] and b[489]. Adding a
    // cell to the total means adding one more ExprAddDouble layer here. It also means listing
    // b[494] among that cell's observers, as the existing terms do.
    b[494].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[336]), new VariableAttr(b[369])), new VariableAttr(b[375])), new VariableAttr(b[380])), new VariableAttr(b[415])), new VariableAttr(b[453])), new VariableAttr(b[458])), new VariableAttr(b[462])), new VariableAttr(b[465])), new VariableAttr(b[470])), new VariableAttr(b[1347])), new VariableAttr(b[1349])), new VariableAttr(b[485])), new VariableAttr(b[487])), new VariableAttr(b[489])));
    b[494].Decimals = 0;
    // b[798] is registered as the sole observer of the total b[494].
    b[494].setObserver(b[798]);
    // From here to b[518] each attribute gets a fixed cached string with no condition.
    b[496].setExpr(Cache.c6.s2639);
    b[498].setExpr(Cache.c6.s2508);
    b[500].setExpr(Cache.c6.s2509);
    b[502].setExpr(Cache.c6.s2640);
    b[504].setExpr(Cache.c6.s2641);
    b[506].setExpr(Cache.c9.s4337);
    b[508].setExpr(Cache.c6.s2643);
    b[510].setExpr(Cache.c6.s2644);
    b[512].setExpr(Cache.c6.s2645);
    b[514].setExpr(Cache.c15.s7342);
    b[516].setExpr(Cache.c15.s7343);
    b[518].setExpr(Cache.c15.s7344);
    // b[520] and b[522] switch their string on b[32]. The false branches reuse s7344 and s7343,
    // the same strings set unconditionally on b[518] and b[516].
    b[520].setExpr(new ExprIf(new VariableAttr(b[32]), Cache.c10.s4990, Cache.c15.s7344));
    b[522].setExpr(new ExprIf(new VariableAttr(b[32]), Cache.c10.s4991, Cache.c15.s7343));
    // b[524] through b[541] mostly hold the literal 1. Three of them instead read the flag b[543].
    b[524].setExpr(1);
    b[526].setExpr(1);
    b[528].setExpr(1);
    b[530].setExpr(1);
    b[531].setExpr(new VariableAttr(b[543]));
    b[533].setExpr(1);
    b[535].setExpr(1);
    // b[536] is true only when both b[543] and b[32] are truthy. Because b[543] starts at 0,
    // b[536] starts false whatever b[32] holds.
    b[536].setExpr(new ExprAndBool(new VariableAttr(b[543]), new VariableAttr(b[32])));
    b[538].setExpr(1);
    b[539].setExpr(new VariableAttr(b[543]));
    b[541].setExpr(1);
    b[543].setExpr(0);
    // b[543] lists exactly the three attributes that read it (b[539], b[536] and b[531]) as its
    // observers.
    b[543].setObserver(b[539], b[536], b[531]);
    b[545].setExpr(1);
    b[547].setExpr(0);
    // b[547] holds 0 and registers b[786], b[783] and b[780]. None of those three is given an
    // expression in this method.
    b[547].setObserver(b[786], b[783], b[780]);
    b[549].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[551]))));
    b[549].Decimals = 0;
    b[549].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[549])), new ExprLtDouble(new VariableAttr(b[549]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[549]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[549], ValueNothing.valueNothing, false)}));
    // b[549] starts the second group of numeric cells, which register b[1375] and feed b[741]
    // (directly, or through b[582]) instead of b[494].
    b[549].setObserver(b[1375], b[741]);
    b[550].setExpr(new VariableAttr(b[106]));
    b[551].setExpr(ValueNothing.valueNothing);
    b[551].setObserver(b[549]);
    b[552].setExpr(0);
    b[554].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[556]), new VariableAttr(b[555])));
    b[554].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[554]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(b[556], new VariableAttr(b[554]), false)}), new ActionList(new Expr[] {new ActionAssign(b[555], new VariableAttr(b[554]), false)})), new ActionAssign(b[554], ValueInt.New(0), true)}));
    b[555].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7345, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[555].setObserver(b[554]);
    b[556].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7345, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[556].setObserver(b[554]);
    // A plain b[32] switch between two cached strings, with no GetDfnText call. b[606] later uses
    // the same s7346 in its false branch.
    b[558].setExpr(new ExprIf(new VariableAttr(b[32]), Cache.c15.s7346, Cache.c6.s2773));
    b[560].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[562]), new VariableAttr(b[561])));
    b[560].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[560]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(b[562], new VariableAttr(b[560]), false)}), new ActionList(new Expr[] {new ActionAssign(b[561], new VariableAttr(b[560]), false)})), new ActionAssign(b[560], ValueInt.New(0), true)}));
    b[561].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7347, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[561].setObserver(b[560]);
    b[562].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7347, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[562].setObserver(b[560]);
    b[564].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[566]))));
    b[564].Decimals = 0;
    b[564].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[564])), new ExprLtDouble(new VariableAttr(b[564]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[564]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[564], ValueNothing.valueNothing, false)}));
    // b[564] and b[573] register b[582], the sum that reads them, together with b[1375] and
    // b[1371].
    b[564].setObserver(b[1375], b[1371], b[582]);
    b[565].setExpr(new VariableAttr(b[106]));
    b[566].setExpr(ValueNothing.valueNothing);
    b[566].setObserver(b[564]);
    b[567].setExpr(0);
    b[569].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[571]), new VariableAttr(b[570])));
    b[569].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[569]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(b[571], new VariableAttr(b[569]), false)}), new ActionList(new Expr[] {new ActionAssign(b[570], new VariableAttr(b[569]), false)})), new ActionAssign(b[569], ValueInt.New(0), true)}));
    // Both slots of this pair choose their key by b[32]: s7348 when b[32] is truthy, s7349
    // otherwise. Unlike the other pairs, the text therefore depends on b[32] as well as on the
    // indexed reference used by b[569].
    b[570].setExpr(new ExprIf(new VariableAttr(b[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7348, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7349, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562)));
    b[570].setObserver(b[569]);
    b[571].setExpr(new ExprIf(new VariableAttr(b[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7348, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7349, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562)));
    b[571].setObserver(b[569]);
    b[573].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[575]))));
    b[573].Decimals = 0;
    b[573].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[573])), new ExprLtDouble(new VariableAttr(b[573]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[573]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[573], ValueNothing.valueNothing, false)}));
    b[573].setObserver(b[1375], b[1371], b[582]);
    b[574].setExpr(new VariableAttr(b[106]));
    b[575].setExpr(ValueNothing.valueNothing);
    b[575].setObserver(b[573]);
    b[576].setExpr(0);
    b[578].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[580]), new VariableAttr(b[579])));
    b[578].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[578]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(b[580], new VariableAttr(b[578]), false)}), new ActionList(new Expr[] {new ActionAssign(b[579], new VariableAttr(b[578]), false)})), new ActionAssign(b[578], ValueInt.New(0), true)}));
    b[579].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7350, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[579].setObserver(b[578]);
    b[580].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7350, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[580].setObserver(b[578]);
    // b[582] adds b[564] and b[573]; for example, 12 and 8 give 20. It carries the same
    // negative-value check as the cells, so if negative inputs produce a negative sum, that sum
    // meets the same Msg-and-clear actions when the other terms also hold.
    b[582].setExpr(new ExprAddDouble(new VariableAttr(b[564]), new VariableAttr(b[573])));
    b[582].Decimals = 0;
    b[582].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[582])), new ExprLtDouble(new VariableAttr(b[582]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[582]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[582], ValueNothing.valueNothing, false)}));
    // b[582] registers b[741], the same attribute registered by b[549], b[590] and b[601].
    b[582].setObserver(b[741]);
    // b[583] starts as ValueNothing and b[584] as 0. No expression here reads either of them.
    b[583].setExpr(ValueNothing.valueNothing);
    b[584].setExpr(0);
    b[586].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[588]), new VariableAttr(b[587])));
    b[586].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[586]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(b[588], new VariableAttr(b[586]), false)}), new ActionList(new Expr[] {new ActionAssign(b[587], new VariableAttr(b[586]), false)})), new ActionAssign(b[586], ValueInt.New(0), true)}));
    b[587].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7351, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[587].setObserver(b[586]);
    b[588].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7351, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[588].setObserver(b[586]);
    b[590].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[592]))));
    b[590].Decimals = 0;
    b[590].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[590])), new ExprLtDouble(new VariableAttr(b[590]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[590]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[590], ValueNothing.valueNothing, false)}));
    b[590].setObserver(b[1375], b[741]);
    b[591].setExpr(new VariableAttr(b[106]));
    b[592].setExpr(ValueNothing.valueNothing);
    b[592].setObserver(b[590]);
    b[593].setExpr(0);
    // b[32] switch between s7352 and s4994, like the other caption switches in this method.
    b[595].setExpr(new ExprIf(new VariableAttr(b[32]), Cache.c15.s7352, Cache.c10.s4994));
    b[597].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[599]), new VariableAttr(b[598])));
    b[597].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[597]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(b[599], new VariableAttr(b[597]), false)}), new ActionList(new Expr[] {new ActionAssign(b[598], new VariableAttr(b[597]), false)})), new ActionAssign(b[597], ValueInt.New(0), true)}));
    b[598].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7353, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[598].setObserver(b[597]);
    b[599].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7353, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[599].setObserver(b[597]);
    b[601].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[603]))));
    b[601].Decimals = 0;
    b[601].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[601])), new ExprLtDouble(new VariableAttr(b[601]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[601]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[601], ValueNothing.valueNothing, false)}));
    b[601].setObserver(b[1375], b[741]);
    b[602].setExpr(new VariableAttr(b[106]));
    b[603].setExpr(ValueNothing.valueNothing);
    b[603].setObserver(b[601]);
    b[604].setExpr(0);
    b[606].setExpr(new ExprIf(new VariableAttr(b[32]), Cache.c10.s4995, Cache.c15.s7346));
    b[608].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[610]), new VariableAttr(b[609])));
    b[608].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[608]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(b[610], new VariableAttr(b[608]), false)}), new ActionList(new Expr[] {new ActionAssign(b[609], new VariableAttr(b[608]), false)})), new ActionAssign(b[608], ValueInt.New(0), true)}));
    b[609].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7354, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[609].setObserver(b[608]);
    b[610].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7354, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[610].setObserver(b[608]);
    // Another b[32] switch. Here the cached strings come from c6 and c10, and the c6 string is
    // used when b[32] is truthy.
    b[612].setExpr(new ExprIf(new VariableAttr(b[32]), Cache.c6.s2758, Cache.c10.s4996));
    b[614].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[616]), new VariableAttr(b[615])));
    b[614].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[614]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(b[616], new VariableAttr(b[614]), false)}), new ActionList(new Expr[] {new ActionAssign(b[615], new VariableAttr(b[614]), false)})), new ActionAssign(b[614], ValueInt.New(0), true)}));
    b[615].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7355, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[615].setObserver(b[614]);
    b[616].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7355, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[616].setObserver(b[614]);
    b[618].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[620]))));
    b[618].Decimals = 0;
    b[618].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[618])), new ExprLtDouble(new VariableAttr(b[618]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[618]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[618], ValueNothing.valueNothing, false)}));
    // Besides attributes, b[618] registers two AttrRefWithSelection references with arguments (46,
    // 4848, 2, 7) and (46, 4835, 2, 7), and it registers b[636]. setObserver is therefore passed
    // both Attr objects and reference objects in one list.
    b[618].setObserver(b[1375], b[1373],  new AttrRefWithSelection(46, 4848, 2, 7), new AttrRefWithSelection(46, 4835, 2, 7), b[636]);
    b[619].setExpr(new VariableAttr(b[106]));
    b[620].setExpr(ValueNothing.valueNothing);
    b[620].setObserver(b[618]);
    b[621].setExpr(0);
    b[623].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[625]), new VariableAttr(b[624])));
    b[623].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[623]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(b[625], new VariableAttr(b[623]), false)}), new ActionList(new Expr[] {new ActionAssign(b[624], new VariableAttr(b[623]), false)})), new ActionAssign(b[623], ValueInt.New(0), true)}));
    b[624].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7356, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[624].setObserver(b[623]);
    b[625].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7356, new VariableAttr(b[14]), new VariableAttr(b[15])}, Cache.c2.ta562));
    b[625].setObserver(b[623]);
    b[627].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[629]))));
    b[627].Decimals = 0;
    b[627].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[627])), new ExprLtDouble(new VariableAttr(b[627]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[627]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[627], ValueNothing.valueNothing, false)}));
    // b[627] repeats the observer layout of b[618] with selection references (46, 4822, 2, 7) and
    // (46, 4809, 2, 7), and again b[636].
    b[627].setObserver(b[1375], b[1373],  new AttrRefWithSelection(46, 4822, 2, 7), new AttrRefWithSelection(46, 4809, 2, 7), b[636]);
    // Wiring continues in anothermethod2, so the attributes set in that method come after
    // everything set here.
    anothermethod2();
  }
}
