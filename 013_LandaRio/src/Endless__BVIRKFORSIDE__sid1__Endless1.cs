/*
 * Builds one repeating row group of a form and wires its calculations into the form-wide attribute
 * table. The constructor creates 38 child nodes: four integer row-control attributes, then 34
 * typed fields. buildRef builds every child, then gives entries of formRoot.attr their
 * expressions, value restrictions, decimal counts and observer lists. Most of those expressions
 * read AttrRefWithIndex(145, column, 7, ...) indexed by the value of attr[367]. attr[367] lists
 * nearly all of those entries as EndlessInfo observers, so they are tied to that one index. The
 * constructor must run before buildRef, because buildRef walks subNode and casts its first four
 * entries to Attr.
 */
using System;
using System.IO;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BVIRKFORSIDE__sid1__Endless1 : Endless {
/// <summary>
/// Single-name overload: it first runs the array constructor with a null names array, then replaces
/// the name field with a one-element array holding the given name.
/// </summary>
public Endless__BVIRKFORSIDE__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names0 = { name };
    this.name = names0;
}

/// <summary>
/// Fills subNode in a fixed order that buildRef and reEvalOneRow rely on: slots 0 to 3 must stay
/// Attr instances or their casts throw InvalidCastException.
/// </summary>
public Endless__BVIRKFORSIDE__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 38 slots, indices 0 to 37. Adding or removing a child means changing this size, or the
    // assignments below overflow it or leave null slots that the buildRef loop would dereference.
    subNode = new Section[38];
    // The row-control attributes take node numbers 304 to 307, and their defaults here are 1, 1,
    // 99 and none. buildRef sets the same four values again with setExpr, so both places must
    // change together.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 304, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 305, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 306, Type.typeInt, 99);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 307, Type.typeInt);
    // The fields take even node numbers from 308 to 374 in steps of two. The odd numbers 309 to
    // 375 between them are the attr entries buildRef configures.
    subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F6", "VirkNavn", ""}, 308);
    subNode[5] = new Field__StandardPercent(formRoot, this, new String[] {"F104", "VirkPct1", ""}, 310);
    subNode[6] = new Field__StandardPercent(formRoot, this, new String[] {"F108", "VirkPct2", ""}, 312);
    subNode[7] = new Field__StandardPercent(formRoot, this, new String[] {"F290", "EjerPctP1", ""}, 314);
    subNode[8] = new Field__StandardPercent(formRoot, this, new String[] {"F294", "EjerPctP2", ""}, 316);
    subNode[9] = new Field__StandardString(formRoot, this, new String[] {"F106", "VirkOmdan", ""}, 318);
    subNode[10] = new Field__StandardPercent(formRoot, this, new String[] {"F276", "OmdanPctP1", ""}, 320);
    subNode[11] = new Field__StandardBoolean(formRoot, this, new String[] {"F258", "OpspOvsNedsAnsksum", ""}, 322);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] {"F259", "OmdanKtVedVirk", ""}, 324);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] {"F260", "OmdanAfkGrund", ""}, 326);
    subNode[14] = new Field__StandardPercent(formRoot, this, new String[] {"F277", "OmdanPctP2", ""}, 328);
    subNode[15] = new Field__StandardBoolean(formRoot, this, new String[] {"F278", "OpspOvsNedsAnsksum_2", ""}, 330);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] {"F279", "OmdanKtVedVirk_2", ""}, 332);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] {"F280", "OmdanAfkGrund_2", ""}, 334);
    subNode[18] = new Field__StandardString(formRoot, this, new String[] {"F107", "AfstIAar", ""}, 336);
    subNode[19] = new Field__StandardPercent(formRoot, this, new String[] {"F281", "AfstPctP1", ""}, 338);
    subNode[20] = new Field__StandardBoolean(formRoot, this, new String[] {"F207", "AdskilPrivOekP1", ""}, 340);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new String[] {"F103", "KtVedP1", ""}, 342);
    subNode[22] = new Field__StandardPercent(formRoot, this, new String[] {"F282", "AfstPctP2", ""}, 344);
    subNode[23] = new Field__StandardBoolean(formRoot, this, new String[] {"F257", "AdskilPrivOekP2", ""}, 346);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new String[] {"F111", "KtVedP2", ""}, 348);
    subNode[25] = new Field__StandardString(formRoot, this, new String[] {"F132", "formNameVirk", ""}, 350);
    subNode[26] = new Field__StandardAmount(formRoot, this, new String[] {"F129", "formMultVirk", ""}, 352);
    subNode[27] = new Field__StandardAmount(formRoot, this, new String[] {"F130", "dumbNo", ""}, 354);
    subNode[28] = new Field__StandardPercent(formRoot, this, new String[] {"F101", "totalProcent", ""}, 356);
    subNode[29] = new Field__StandardAmount(formRoot, this, new String[] {"F73", "UnikVirkNr", ""}, 358);
    subNode[30] = new Field__StandardBoolean(formRoot, this, new String[] {"F613", "UdlVirk", ""}, 360);
    subNode[31] = new Field__StandardAmount(formRoot, this, new String[] {"F611", "UdlandMultP1", ""}, 362);
    subNode[32] = new Field__StandardAmount(formRoot, this, new String[] {"F612", "UdlandMultP2", ""}, 364);
    subNode[33] = new Field__StandardAmount(formRoot, this, new String[] {"F128", "multnr", ""}, 366);
    subNode[34] = new Field__StandardAmount(formRoot, this, new String[] {"F98", "RkNr", ""}, 368);
    subNode[35] = new Field__StandardBoolean(formRoot, this, new String[] {"F738", "FraAarsafsl", ""}, 370);
    subNode[36] = new Field__StandardString(formRoot, this, new String[] {"F739", "Path", ""}, 372);
    subNode[37] = new Field__StandardString(formRoot, this, new String[] {"F916", "Guid", ""}, 374);
}

/// <summary>
/// Configures the whole group. Children are built first, then the row-control flags, then each attr
/// entry in ascending index order.
/// </summary>
public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs before base.buildRef and before any child is built.
    initSubNodeHash();
    // The base class builds only while buildRef_hasBeenCalled is false, so a repeated call skips
    // it. The children and attr entries below are still configured again on every call.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    // Every child is built here, before any attr entry is configured below.
    for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Repeats the constructor defaults for the four row-control entries: 1 for 304 and 305, 99 for
    // 306, nothing for 307. Each configured entry is given formRoot.node[303] as EndlessParent,
    // and that cast throws if node 303 is not an Endless.
    attr[304].setExpr(1);
    attr[304].EndlessParent = (Endless)formRoot.node[303];
    attr[305].setExpr(1);
    attr[305].EndlessParent = (Endless)formRoot.node[303];
    attr[306].setExpr(99);
    attr[306].EndlessParent = (Endless)formRoot.node[303];
    attr[307].setExpr(ValueNothing.valueNothing);
    attr[307].EndlessParent = (Endless)formRoot.node[303];
    // attr[307] starts with no value and registers eight plain attr references as observers.
    attr[307].setObserver(new AttrRef[] {attr[1945], attr[1120], attr[989], attr[279], attr[272], attr[228], attr[224], attr[219]});
    // The most common pattern below: the value is read from AttrRefWithIndex with fixed first and
    // third arguments (145 and 7) and a column number, and the index comes from attr[367]. The
    // false flag on the inner VariableAttr also appears in every other reference except
    // attr[369]'s reference to itself.
    attr[309].setExpr(new VariableAttr(new AttrRefWithIndex(145, 274, 7, new VariableAttr(attr[367], false))));
    attr[309].EndlessParent = (Endless)formRoot.node[303];
    // The observer list mixes direct attr entries with AttrRefWithSelection references. All the
    // selection references in this method end in the same 2, 7 pair.
    attr[309].setObserver(new AttrRef[] {new AttrRefWithSelection(142, 16, 2, 7), new AttrRefWithSelection(134, 48, 2, 7), new AttrRefWithSelection(134, 36, 2, 7), attr[2824], attr[2815], attr[3229], attr[3226], attr[3224], attr[3222], attr[63], attr[33], attr[34], new AttrRefWithSelection(128, 22, 2, 7), new AttrRefWithSelection(128, 16, 2, 7), new AttrRefWithSelection(128, 53, 2, 7), new AttrRefWithSelection(56, 30, 2, 7), new AttrRefWithSelection(130, 26, 2, 7), new AttrRefWithSelection(130, 24, 2, 7)});
    attr[311].setExpr(new VariableAttr(new AttrRefWithIndex(145, 331, 7, new VariableAttr(attr[367], false))));
    attr[311].EndlessParent = (Endless)formRoot.node[303];
    // Percentage-style entries get Decimals = 4, while the amount-style entries 325, 327, 333,
    // 335, 343 and 349 get 0.
    attr[311].Decimals = 4;
    // The restriction fires only when both parts of the ExprAndBool hold: ExprAnythingIn finds a
    // value, and that value is greater than Cache.c1.f233. Its actions call the external Msg
    // function with the cached strings s234 and s235, then assign f233 back to the same entry. A
    // value above the limit therefore ends up equal to the limit, and an empty value is never
    // touched.
    attr[311].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[311], false)), new ExprGtDouble(new VariableAttr(attr[311], false), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[311], Cache.c1.f233, false)}));
    attr[311].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 339, 2, 7), new AttrRefWithSelection(130, 306, 2, 7), new AttrRefWithSelection(130, 35, 2, 7), new AttrRefWithSelection(46, 4445, 2, 7), attr[1682], new AttrRefWithSelection(134, 22, 2, 7), attr[1133], new AttrRefWithSelection(130, 329, 2, 7), new AttrRefWithSelection(130, 353, 2, 7), attr[1461], attr[1455], attr[1427], attr[1324], attr[1433], attr[1451], attr[1423], attr[1437], attr[1447], attr[1439], attr[1417], attr[1409], attr[1405], attr[1291], attr[1399], new AttrRefWithSelection(130, 24, 2, 7)});
    // Same pattern as attr[311], reading column 308. The same limit restriction is repeated for
    // 315, 317, 321, 329, 339, 345 and 357.
    attr[313].setExpr(new VariableAttr(new AttrRefWithIndex(145, 308, 7, new VariableAttr(attr[367], false))));
    attr[313].EndlessParent = (Endless)formRoot.node[303];
    attr[313].Decimals = 4;
    attr[313].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[313], false)), new ExprGtDouble(new VariableAttr(attr[313], false), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[313], Cache.c1.f233, false)}));
    attr[313].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 341, 2, 7), new AttrRefWithSelection(130, 594, 2, 7), new AttrRefWithSelection(130, 38, 2, 7), new AttrRefWithSelection(46, 4471, 2, 7), attr[1611], new AttrRefWithSelection(134, 23, 2, 7), attr[1135], new AttrRefWithSelection(130, 596, 2, 7), new AttrRefWithSelection(130, 601, 2, 7), attr[1459], attr[1457], attr[1421], attr[1419], attr[1431], attr[1449], attr[1425], attr[1435], attr[1443], attr[1441], attr[1413], attr[1242], new AttrRefWithSelection(130, 26, 2, 7), attr[1411], attr[1407], attr[1403]});
    attr[315].setExpr(new VariableAttr(new AttrRefWithIndex(145, 354, 7, new VariableAttr(attr[367], false))));
    attr[315].EndlessParent = (Endless)formRoot.node[303];
    attr[315].Decimals = 4;
    attr[315].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[315], false)), new ExprGtDouble(new VariableAttr(attr[315], false), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[315], Cache.c1.f233, false)}));
    // attr[315] and attr[317] have short observer lists that share the last four references, 1459,
    // 1457, 1461 and 1455.
    attr[315].setObserver(new AttrRef[] {attr[927], attr[1459], attr[1457], attr[1461], attr[1455]});
    attr[317].setExpr(new VariableAttr(new AttrRefWithIndex(145, 356, 7, new VariableAttr(attr[367], false))));
    attr[317].EndlessParent = (Endless)formRoot.node[303];
    attr[317].Decimals = 4;
    attr[317].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[317], false)), new ExprGtDouble(new VariableAttr(attr[317], false), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[317], Cache.c1.f233, false)}));
    attr[317].setObserver(new AttrRef[] {attr[929], attr[1459], attr[1457], attr[1461], attr[1455]});
    // Three-way choice on the indexed column 262. A true value gives Cache.c5.s2235. A missing
    // value gives the empty ValueString.valueString0, because ExprNot of ExprAnythingIn holds. Any
    // other present value gives Cache.c5.s2433. The column is read twice, once per test.
    attr[319].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(145, 262, 7, new VariableAttr(attr[367], false))), Cache.c5.s2235, new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(145, 262, 7, new VariableAttr(attr[367], false))))), ValueString.valueString0, Cache.c5.s2433)));
    attr[319].EndlessParent = (Endless)formRoot.node[303];
    // The observers of attr[319] are all plain attr entries in the 1405 to 1461 range.
    attr[319].setObserver(new AttrRef[] {attr[1459], attr[1421], attr[1431], attr[1449], attr[1425], attr[1435], attr[1443], attr[1441], attr[1413], attr[1411], attr[1407], attr[1461], attr[1427], attr[1433], attr[1451], attr[1423], attr[1437], attr[1447], attr[1439], attr[1417], attr[1409], attr[1405]});
    attr[321].setExpr(new VariableAttr(new AttrRefWithIndex(145, 328, 7, new VariableAttr(attr[367], false))));
    attr[321].EndlessParent = (Endless)formRoot.node[303];
    attr[321].Decimals = 4;
    attr[321].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[321], false)), new ExprGtDouble(new VariableAttr(attr[321], false), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[321], Cache.c1.f233, false)}));
    attr[321].setObserver(new AttrRef[] {attr[1461], attr[1427], attr[1433], attr[1423], attr[1417], attr[1409], attr[1405]});
    // Not every entry gets a Decimals value: attr[323] gets none, and neither do attr[331],
    // attr[341] or attr[347].
    attr[323].setExpr(new VariableAttr(new AttrRefWithIndex(145, 268, 7, new VariableAttr(attr[367], false))));
    attr[323].EndlessParent = (Endless)formRoot.node[303];
    attr[323].setObserver(new AttrRef[] {attr[1433], attr[1451], attr[1423], attr[1437], attr[1447], attr[1439]});
    attr[325].setExpr(new VariableAttr(new AttrRefWithIndex(145, 271, 7, new VariableAttr(attr[367], false))));
    attr[325].EndlessParent = (Endless)formRoot.node[303];
    // Decimals = 0 here, unlike the four-decimal percentage entries.
    attr[325].Decimals = 0;
    attr[325].setObserver(new AttrRef[] {attr[1461], attr[1427]});
    attr[327].setExpr(new VariableAttr(new AttrRefWithIndex(145, 278, 7, new VariableAttr(attr[367], false))));
    attr[327].EndlessParent = (Endless)formRoot.node[303];
    attr[327].Decimals = 0;
    attr[327].setObserver(new AttrRef[] {attr[1433], attr[1423]});
    attr[329].setExpr(new VariableAttr(new AttrRefWithIndex(145, 389, 7, new VariableAttr(attr[367], false))));
    attr[329].EndlessParent = (Endless)formRoot.node[303];
    attr[329].Decimals = 4;
    attr[329].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[329], false)), new ExprGtDouble(new VariableAttr(attr[329], false), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[329], Cache.c1.f233, false)}));
    attr[329].setObserver(new AttrRef[] {attr[1459], attr[1421], attr[1431], attr[1425], attr[1413], attr[1411], attr[1407]});
    attr[331].setExpr(new VariableAttr(new AttrRefWithIndex(145, 392, 7, new VariableAttr(attr[367], false))));
    attr[331].EndlessParent = (Endless)formRoot.node[303];
    attr[331].setObserver(new AttrRef[] {attr[1431], attr[1449], attr[1425], attr[1435], attr[1443], attr[1441]});
    attr[333].setExpr(new VariableAttr(new AttrRefWithIndex(145, 395, 7, new VariableAttr(attr[367], false))));
    attr[333].EndlessParent = (Endless)formRoot.node[303];
    attr[333].Decimals = 0;
    attr[333].setObserver(new AttrRef[] {attr[1459], attr[1421]});
    attr[335].setExpr(new VariableAttr(new AttrRefWithIndex(145, 401, 7, new VariableAttr(attr[367], false))));
    attr[335].EndlessParent = (Endless)formRoot.node[303];
    attr[335].Decimals = 0;
    attr[335].setObserver(new AttrRef[] {attr[1431], attr[1425]});
    // Same three-way choice as attr[319], on column 311. attr[343] and attr[349] compare against
    // this result, which is why its observers include EndlessInfo entries for both of them.
    attr[337].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(145, 311, 7, new VariableAttr(attr[367], false))), Cache.c5.s2235, new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(145, 311, 7, new VariableAttr(attr[367], false))))), ValueString.valueString0, Cache.c5.s2433)));
    attr[337].EndlessParent = (Endless)formRoot.node[303];
    // The EndlessInfo(attr[349], 2) and EndlessInfo(attr[343], 2) references link this entry to
    // the two entries whose expressions compare its value.
    attr[337].setObserver(new AttrRef[] {new AttrRefWithSelection(46, 4471, 2, 7), new AttrRefWithSelection(46, 4445, 2, 7), attr[1135], attr[1457], new EndlessInfo(attr[349], 2), attr[1419], attr[1242], attr[1133], attr[1411], attr[1403], attr[1455], new EndlessInfo(attr[343], 2), attr[1324], attr[1409], attr[1291], attr[1399]});
    attr[339].setExpr(new VariableAttr(new AttrRefWithIndex(145, 265, 7, new VariableAttr(attr[367], false))));
    attr[339].EndlessParent = (Endless)formRoot.node[303];
    attr[339].Decimals = 4;
    attr[339].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[339], false)), new ExprGtDouble(new VariableAttr(attr[339], false), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[339], Cache.c1.f233, false)}));
    attr[339].setObserver(new AttrRef[] {attr[1133], attr[1455], attr[1324], attr[1409], attr[1399]});
    attr[341].setExpr(new VariableAttr(new AttrRefWithIndex(145, 254, 7, new VariableAttr(attr[367], false))));
    attr[341].EndlessParent = (Endless)formRoot.node[303];
    attr[341].setObserver(new AttrRef[] {new AttrRefWithSelection(46, 4445, 2, 7), attr[1291]});
    // attr[343] takes column 257 only while attr[337] equals Cache.c5.s2235, meaning column 311
    // was true. Otherwise it is nothing. For example, if column 311 holds false, attr[337] becomes
    // s2433, the ExprEqqString comparison fails, and attr[343] stays empty whatever column 257
    // holds.
    attr[343].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[337], false), Cache.c5.s2235), new VariableAttr(new AttrRefWithIndex(145, 257, 7, new VariableAttr(attr[367], false))), ValueNothing.valueNothing));
    attr[343].EndlessParent = (Endless)formRoot.node[303];
    attr[343].Decimals = 0;
    attr[343].setObserver(new AttrRef[] {attr[1133], attr[1455], attr[1324]});
    attr[345].setExpr(new VariableAttr(new AttrRefWithIndex(145, 321, 7, new VariableAttr(attr[367], false))));
    attr[345].EndlessParent = (Endless)formRoot.node[303];
    attr[345].Decimals = 4;
    attr[345].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[345], false)), new ExprGtDouble(new VariableAttr(attr[345], false), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[345], Cache.c1.f233, false)}));
    attr[345].setObserver(new AttrRef[] {attr[1135], attr[1457], attr[1419], attr[1411], attr[1403]});
    attr[347].setExpr(new VariableAttr(new AttrRefWithIndex(145, 334, 7, new VariableAttr(attr[367], false))));
    attr[347].EndlessParent = (Endless)formRoot.node[303];
    attr[347].setObserver(new AttrRef[] {new AttrRefWithSelection(46, 4471, 2, 7), attr[1242]});
    // Same condition as attr[343], but taking column 337 instead of 257.
    attr[349].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[337], false), Cache.c5.s2235), new VariableAttr(new AttrRefWithIndex(145, 337, 7, new VariableAttr(attr[367], false))), ValueNothing.valueNothing));
    attr[349].EndlessParent = (Endless)formRoot.node[303];
    attr[349].Decimals = 0;
    attr[349].setObserver(new AttrRef[] {attr[1135], attr[1457], attr[1419]});
    attr[351].setExpr(new VariableAttr(new AttrRefWithIndex(145, 414, 7, new VariableAttr(attr[367], false))));
    attr[351].EndlessParent = (Endless)formRoot.node[303];
    attr[351].setObserver(new AttrRef[] {new AttrRefWithSelection(142, 16, 2, 7), attr[2924], attr[2821], attr[989], attr[63], new AttrRefWithSelection(128, 16, 2, 7), new AttrRefWithSelection(56, 1064, 2, 7), new AttrRefWithSelection(131, 151, 2, 7)});
    attr[353].setExpr(new VariableAttr(new AttrRefWithIndex(145, 218, 7, new VariableAttr(attr[367], false))));
    attr[353].EndlessParent = (Endless)formRoot.node[303];
    attr[353].setObserver(new AttrRef[] {attr[2827], attr[2818], new AttrRefWithSelection(56, 43, 2, 7), new AttrRefWithSelection(56, 40, 2, 7), new AttrRefWithSelection(56, 1060, 2, 7), new AttrRefWithSelection(130, 26, 2, 7), new AttrRefWithSelection(131, 148, 2, 7), new AttrRefWithSelection(130, 24, 2, 7)});
    // attr[355] is fixed at 1 and registers no observers.
    attr[355].setExpr(1);
    attr[355].EndlessParent = (Endless)formRoot.node[303];
    // Adds columns 308 and 331, the same sources that attr[313] and attr[311] read, so it holds
    // their sum. For example, 0.3 and 0.25 give 0.55, kept to four decimals. The sum then gets the
    // same limit restriction as the single values.
    attr[357].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(145, 308, 7, new VariableAttr(attr[367], false))), new VariableAttr(new AttrRefWithIndex(145, 331, 7, new VariableAttr(attr[367], false)))));
    attr[357].EndlessParent = (Endless)formRoot.node[303];
    attr[357].Decimals = 4;
    attr[357].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[357], false)), new ExprGtDouble(new VariableAttr(attr[357], false), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[357], Cache.c1.f233, false)}));
    attr[357].setObserver(new AttrRef[] {attr[1000]});
    // attr[359] starts with no value and has the second longest observer list in this method.
    attr[359].setExpr(ValueNothing.valueNothing);
    attr[359].EndlessParent = (Endless)formRoot.node[303];
    attr[359].setObserver(new AttrRef[] {new AttrRefWithSelection(143, 161, 2, 7), new AttrRefWithSelection(137, 36, 2, 7), attr[929], attr[927], attr[274], attr[1000], new AttrRefWithSelection(144, 717, 2, 7), attr[33], attr[34], new AttrRefWithSelection(129, 56, 2, 7), new AttrRefWithSelection(56, 1240, 2, 7), new AttrRefWithSelection(56, 110, 2, 7), new AttrRefWithSelection(56, 40, 2, 7), new AttrRefWithSelection(56, 31, 2, 7), new AttrRefWithSelection(56, 30, 2, 7), new AttrRefWithSelection(56, 14, 2, 7), new AttrRefWithSelection(57, 340, 2, 7), new AttrRefWithSelection(46, 5461, 2, 7), new AttrRefWithSelection(145, 209, 2, 7), new AttrRefWithSelection(56, 1054, 2, 7), new AttrRefWithSelection(46, 5448, 2, 7), new AttrRefWithSelection(130, 26, 2, 7), new AttrRefWithSelection(130, 24, 2, 7)});
    attr[361].setExpr(new VariableAttr(new AttrRefWithIndex(145, 372, 7, new VariableAttr(attr[367], false))));
    attr[361].EndlessParent = (Endless)formRoot.node[303];
    attr[361].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 38, 2, 7), new AttrRefWithSelection(130, 35, 2, 7), new AttrRefWithSelection(130, 596, 2, 7), new AttrRefWithSelection(130, 601, 2, 7), new AttrRefWithSelection(130, 26, 2, 7), new AttrRefWithSelection(130, 329, 2, 7), new AttrRefWithSelection(130, 353, 2, 7), new AttrRefWithSelection(130, 24, 2, 7)});
    attr[363].setExpr(new VariableAttr(new AttrRefWithIndex(145, 28, 7, new VariableAttr(attr[367], false))));
    attr[363].EndlessParent = (Endless)formRoot.node[303];
    attr[363].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 329, 2, 7), new AttrRefWithSelection(130, 353, 2, 7), new AttrRefWithSelection(130, 24, 2, 7)});
    attr[365].setExpr(new VariableAttr(new AttrRefWithIndex(145, 29, 7, new VariableAttr(attr[367], false))));
    attr[365].EndlessParent = (Endless)formRoot.node[303];
    attr[365].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 596, 2, 7), new AttrRefWithSelection(130, 601, 2, 7), new AttrRefWithSelection(130, 26, 2, 7)});
    // The index entry. It starts with no value, and every indexed entry in this group also reads
    // it through AttrRefWithIndex. Its observer list names EndlessInfo references to nearly all of
    // them, together with many outside references.
    attr[367].setExpr(ValueNothing.valueNothing);
    attr[367].EndlessParent = (Endless)formRoot.node[303];
    attr[367].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 341, 2, 7), new AttrRefWithSelection(131, 339, 2, 7), new AttrRefWithSelection(143, 161, 2, 7), new AttrRefWithSelection(134, 48, 2, 7), new AttrRefWithSelection(134, 36, 2, 7), attr[2924], attr[2827], attr[2824], attr[2821], attr[2818], attr[2815], attr[3229], attr[3226], attr[3224], attr[3222], attr[1120], new EndlessInfo(attr[494], 2), new EndlessInfo(attr[481], 2), new EndlessInfo(attr[468], 2), new EndlessInfo(attr[451], 2), new EndlessInfo(attr[410], 2), attr[279], attr[275], attr[272], attr[228], attr[224], attr[219], attr[164], new EndlessInfo(attr[357], 2), new AttrRefWithSelection(144, 717, 2, 7), new EndlessInfo(attr[375], 2), attr[63], new AttrRefWithSelection(129, 56, 2, 7), new AttrRefWithSelection(128, 22, 2, 7), new AttrRefWithSelection(56, 31, 2, 7), new AttrRefWithSelection(56, 14, 2, 7), new AttrRefWithSelection(57, 340, 2, 7), new AttrRefWithSelection(46, 5461, 2, 7), new AttrRefWithSelection(145, 209, 2, 7), new AttrRefWithSelection(46, 5448, 2, 7), new AttrRefWithSelection(134, 23, 2, 7), new EndlessInfo(attr[333], 2), new EndlessInfo(attr[349], 2), new EndlessInfo(attr[335], 2), new EndlessInfo(attr[331], 2), new EndlessInfo(attr[347], 2), new EndlessInfo(attr[365], 2), new AttrRefWithSelection(134, 22, 2, 7), new AttrRefWithSelection(131, 148, 2, 7), new EndlessInfo(attr[351], 2), new AttrRefWithSelection(131, 151, 2, 7), new EndlessInfo(attr[329], 2), new EndlessInfo(attr[345], 2), new EndlessInfo(attr[313], 2), new EndlessInfo(attr[315], 2), new EndlessInfo(attr[317], 2), new EndlessInfo(attr[325], 2), new EndlessInfo(attr[343], 2), new EndlessInfo(attr[327], 2), new EndlessInfo(attr[323], 2), new EndlessInfo(attr[321], 2), new EndlessInfo(attr[319], 2), new EndlessInfo(attr[341], 2), new EndlessInfo(attr[339], 2), new EndlessInfo(attr[337], 2), new EndlessInfo(attr[363], 2), new EndlessInfo(attr[309], 2), new EndlessInfo(attr[353], 2), new EndlessInfo(attr[311], 2), new EndlessInfo(attr[361], 2)});
    // Self-referencing counter: its value is ExprMakeDefined of its own value, plus one. It is the
    // only reference here built with true as the VariableAttr flag, and its observers include
    // EndlessInfo(attr[369], 3), the only EndlessInfo here that uses 3 instead of 2.
    attr[369].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[369], true)), ValueInt.valueInt1));
    attr[369].EndlessParent = (Endless)formRoot.node[303];
    attr[369].setObserver(new AttrRef[] {attr[63], new EndlessInfo(attr[369], 3), new AttrRefWithSelection(56, 1054, 2, 7)});
    // attr[371] is ExprNotEmpty of attr[373]. attr[373] lists EndlessInfo(attr[371], 2) among its
    // observers, which links the flag to its source.
    attr[371].setExpr(new ExprNotEmpty(new VariableAttr(attr[373], false)));
    attr[371].EndlessParent = (Endless)formRoot.node[303];
    // attr[373] starts with no value, and no expression in this group computes one for it.
    attr[373].setExpr(ValueNothing.valueNothing);
    attr[373].EndlessParent = (Endless)formRoot.node[303];
    attr[373].setObserver(new AttrRef[] {new AttrRefWithSelection(137, 36, 2, 7), new EndlessInfo(attr[371], 2), attr[276], attr[1000]});
    // Wraps the indexed column 238 in ExprMakeDefined. It is the only indexed read here wrapped
    // that way.
    attr[375].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145, 238, 7, new VariableAttr(attr[367], false)))));
    attr[375].EndlessParent = (Endless)formRoot.node[303];
    attr[375].setObserver(new AttrRef[] {new AttrRefWithSelection(137, 36, 2, 7), attr[63]});
}

/// <summary>
/// Calls wakeObservers with the given env on subNode[0], the RowCount attribute created with node
/// number 304. It relies on that slot staying an Attr.
/// </summary>
public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
}
}
