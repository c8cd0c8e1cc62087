/*
 * Builds one form page as a tree of attributes and fields numbered 246 to 280, then in buildRef
 * wires them into the form's shared attr table by number. buildRef installs two event handlers
 * that write the percent fields and gives each attribute its expression, range check and list of
 * dependents. It also sums the four percent fields into a total that is set back to 50 when it
 * goes over. The constructors only create the sub-nodes, so buildRef must run afterwards, once
 * formRoot.attr is filled. Kommunalskatt, Kyrkoavgift and Begravningsavgift each come as a plain
 * and an NT attribute chosen by attr[30]: one shows the entered field and the other the matching
 * doldf value.
 */
using LandaRio.Delf.Base;
using System;
using System.Resources;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// subNode, name, firstAttrNo and lastAttrNo are inherited from Page and filled by the constructors
/// below.
/// </summary>
public class Page__BBASFYS__sid3: Page {
  /// <summary>
  /// Creates no sub-nodes; only the constructors taking a form root build the 24-entry subNode
  /// array that buildRef walks.
  /// </summary>
  public Page__BBASFYS__sid3(): base() {
    Console.WriteLine("Loading Page__BBASFYS__sid3"); // Only for debug
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the sub-nodes are built first and the
  /// single name is wrapped into a one-element array only afterwards. The range 246 to 280 recorded
  /// here is also written into the FirstAttrNo and LastAttrNo sub-attributes at the end of
  /// buildRef.
  /// </summary>
  public Page__BBASFYS__sid3(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = {name};
    this.name = names;
    firstAttrNo = 246;
    lastAttrNo = 280;
  }
  /// <summary>
  /// Creates the 24 sub-nodes in a fixed order: sixteen Attr entries numbered 246 to 261, then
  /// percent fields and buttons numbered from 262 upward. buildRef reads subNode[0] and subNode[1]
  /// by position and formRoot.attr by these numbers, so reordering or renumbering here must be
  /// matched there.
  /// </summary>
  public Page__BBASFYS__sid3(Form formRoot, Section parent, String [] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    subNode = new Section[24];
    subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 246, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 247, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 248, Type.typeBool);
    subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 249, Type.typeBool);
    subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 250, Type.typeInt);
    subNode[5] = new Attr(formRoot, (Section)this, "nr", 251, TypeUserDef.tPAGENO(), 3);
    subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 252, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, (Section)this, "doldF1", 253, Type.typePercent);
    subNode[8] = new Attr(formRoot, (Section)this, "doldF2", 254, Type.typePercent);
    subNode[9] = new Attr(formRoot, (Section)this, "doldF3", 255, Type.typePercent);
    subNode[10] = new Attr(formRoot, (Section)this, "Kommunalskatt", 256, Type.typePercent);
    subNode[11] = new Attr(formRoot, (Section)this, "Kyrkoavgift", 257, Type.typePercent);
    subNode[12] = new Attr(formRoot, (Section)this, "Begravningsavgift", 258, Type.typePercent);
    subNode[13] = new Attr(formRoot, (Section)this, "KommunalskattNT", 259, Type.typePercent);
    subNode[14] = new Attr(formRoot, (Section)this, "KyrkoavgiftNT", 260, Type.typePercent);
    subNode[15] = new Attr(formRoot, (Section)this, "BegravningsavgiftNT", 261, Type.typePercent);
    // The numbers between the field nodes (263, 265, 267, 270 and others) are the ones buildRef
    // addresses as Field Kommunalskatt, Field Kyrkoavgift and so on.
    subNode[16] = new Field__StandardPercent(formRoot, (Section)this, new String[] {"F1"
, "Kommunalskatt"
, ""}, 262);
    subNode[17] = new Field__StandardPercent(formRoot, (Section)this, new String[] {"F2"
, "Kyrkoavgift"
, ""}, 264);
    subNode[18] = new Field__StandardPercent(formRoot, (Section)this, new String[] {"F3"
, "Begravningsavgift"
, ""}, 266, 0);
    subNode[19] = new Field__StandardPercent(formRoot, (Section)this, new String[] {"F4"
, "Trossamfundsavgift"
, ""}, 269, 0);
    subNode[20] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f21, 272);
    subNode[21] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f49, 274);
    subNode[22] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f22, 276, 'a');
    subNode[23] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f23, 279);
  }
  /// <summary>
  /// Reads attr entries outside this page (30, 62, 137, 139, 141, 151, 153) as well as its own, so
  /// every entry it indexes must already exist when it runs.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base part from being resolved twice. The sub-nodes, handlers and
    // expressions below are still set up again on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Each child resolves its own references before this page's handlers and expressions are
    // attached.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // UppdateraKommunAvgifter takes a string and six percents. Local 1 goes to Field Kommunalskatt
    // and local 4 to doldf1. Kyrkoavgift and doldf2 get locals 3 and 6 only when attr[137] holds;
    // otherwise both are cleared. Begravningsavgift and doldf3 are cleared when attr[151] holds
    // and attr[153] is below Cache.c1.i141; otherwise they get locals 2 and 5.
    // UppdateraTrossamfundAvgift passes its string to FunUserDef.AvgiftTrossamfund_13, stores the
    // result in Field Trossamfundsavgift and sets OBJECTCHANGED to 0.
    EventHandler[] ehl = {
/*uppdaterakommunavgifter*/  new EventHandler("UppdateraKommunAvgifter", new Type[] {Type.typeString, Type.typePercent, Type.typePercent, Type.typePercent, Type.typePercent, Type.typePercent, Type.typePercent}, 7, new Expr[] {
new ActionAssign((AttrRef)attr[263] /*Field Kommunalskatt */, new VariableLocal(1), false),
new ActionAssign((AttrRef)attr[253] /*Vclops doldf1 */, new VariableLocal(4), false),
new ExprIf(new VariableAttr((AttrRef)attr[137] /*Page isvalid */), new ActionList(new Expr[] {
new ActionAssign((AttrRef)attr[265] /*Field Kyrkoavgift */, new VariableLocal(3), false),
new ActionAssign((AttrRef)attr[254] /*Vclops doldf2 */, new VariableLocal(6), false)}), new ActionList(new Expr[] {
new ActionAssign((AttrRef)attr[265] /*Field Kyrkoavgift */, ValueNothing.valueNothing, false),
new ActionAssign((AttrRef)attr[254] /*Vclops doldf2 */, ValueNothing.valueNothing, false)})),
new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[151] /*Pvd museumkyrkoavgift */), new ExprLtInt(new VariableAttr((AttrRef)attr[153] /*Pvd sakerhetspolis */), Cache.c1.i141)), new ActionList(new Expr[] {
new ActionAssign((AttrRef)attr[267] /*Field Begravningsavgift */, ValueNothing.valueNothing, false),
new ActionAssign((AttrRef)attr[255] /*Vclops doldf3 */, ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
new ActionAssign((AttrRef)attr[267] /*Field Begravningsavgift */, new VariableLocal(2), false),
new ActionAssign((AttrRef)attr[255] /*Vclops doldf3 */, new VariableLocal(5), false)}))}),
/*uppdaterastrossamfundavgift*/  new EventHandler("UppdateraTrossamfundAvgift", new Type[] {Type.typeString}, 1, new Expr[] {
new ActionAssign((AttrRef)attr[270] /*Field Trossamfundsavgift */, new ExprFun(FunUserDef.AvgiftTrossamfund_13, new Expr[] {
new VariableLocal(0)}), false),
new ActionAssign((AttrRef)attr[141] /*Page OBJECTCHANGED */, ValueInt.New(0), true)})
    };
    // Assigning the array replaces whatever handlers the page held, so after buildRef these two
    // are its only ones.
    base.eventHandler = ehl;
    // The constants 1, 2 and 3 for FirstAttrNo, LastAttrNo and nr match the trailing numbers those
    // Attr entries were created with.
    attr[246].setExpr(1); // [FirstAttrNo]

    attr[247].setExpr(2); // [LastAttrNo]

    attr[248].setExpr(ValueNothing.valueNothing); // [PageIsVisible]

    attr[249].setExpr(ValueNothing.valueNothing); // [PageIsFocused]

    attr[250].setExpr(ValueNothing.valueNothing); // [CurrField]

    attr[251].setExpr(3); // [nr]

    // FieldNotes starts as an empty list rather than as nothing.
    attr[252].setExpr(new ExprList(new Expr[] {
})); // [FieldNotes]

    attr[253].setExpr(ValueNothing.valueNothing); // [doldf1]

    // Each setObserver list names the attributes whose expressions below read this one. Here
    // doldf1 feeds both Kommunalskatt and KommunalskattNT.
    attr[253] /*Vclops doldf1 */.setObserver(new AttrRef[] {attr[259] /*Page kommunskattnt */,
attr[256] /*Page kommunalskatt */});
    attr[254].setExpr(ValueNothing.valueNothing); // [doldf2]

    attr[254] /*Vclops doldf2 */.setObserver(new AttrRef[] {attr[260] /*Page kyrkoavgiftnt */,
attr[257] /*Page kyrkoavgift */});
    attr[255].setExpr(ValueNothing.valueNothing); // [doldf3]

    attr[255] /*Vclops doldf3 */.setObserver(new AttrRef[] {attr[261] /*Page begravningsavgiftnt */,
attr[258] /*Page begravningsavgift */});
    // When attr[30] is true, Kommunalskatt shows Field Kommunalskatt while KommunalskattNT, which
    // tests the negation, shows doldf1; when it is false the two swap. The same pattern repeats
    // for Kyrkoavgift and Begravningsavgift.
    attr[256].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[30] /*Page WRK */),
new VariableAttr((AttrRef)attr[263] /*Field Kommunalskatt */),
new VariableAttr((AttrRef)attr[253] /*Vclops doldf1 */))); // [Kommunalskatt]

    attr[256].setObserver(new AttrRefWithSelection(1,103,2,7)); // Page Kommunalskatt
    attr[257].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[30] /*Page WRK */),
new VariableAttr((AttrRef)attr[265] /*Field Kyrkoavgift */),
new VariableAttr((AttrRef)attr[254] /*Vclops doldf2 */))); // [Kyrkoavgift]

    attr[257].setObserver(new AttrRefWithSelection(1,104,2,7)); // Page Kyrkoavgift
    attr[258].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[30] /*Page WRK */),
new VariableAttr((AttrRef)attr[267] /*Field Begravningsavgift */),
new VariableAttr((AttrRef)attr[255] /*Vclops doldf3 */))); // [Begravningsavgift]

    attr[258].setObserver(new AttrRefWithSelection(1,105,2,7)); // Page Begravningsavgift
    attr[259].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[30] /*Page WRK */)),
new VariableAttr((AttrRef)attr[263] /*Field Kommunalskatt */),
new VariableAttr((AttrRef)attr[253] /*Vclops doldf1 */))); // [KommunalskattNT]

    attr[259].setObserver(new AttrRefWithSelection(1,106,2,7)); // Page KommunalskattNT
    attr[260].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[30] /*Page WRK */)),
new VariableAttr((AttrRef)attr[265] /*Field Kyrkoavgift */),
new VariableAttr((AttrRef)attr[254] /*Vclops doldf2 */))); // [KyrkoavgiftNT]

    attr[260].setObserver(new AttrRefWithSelection(1,107,2,7)); // Page KyrkoavgiftNT
    attr[261].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[30] /*Page WRK */)),
new VariableAttr((AttrRef)attr[267] /*Field Begravningsavgift */),
new VariableAttr((AttrRef)attr[255] /*Vclops doldf3 */))); // [BegravningsavgiftNT]

    attr[261].setObserver(new AttrRefWithSelection(1,108,2,7)); // Page BegravningsavgiftNT
    // Kommunalskatt is the only field given an initial expression (Cache.c5.f2077). The other
    // three percent fields start as nothing and get values from the handlers or from entry.
    attr[263].setExpr(Cache.c5.f2077); // [Kommunalskatt]

    attr[263].Decimals = 7;
    // If the field holds a value greater than Cache.c1.f51 (50 per the inline comment), Msg is
    // called with FIELD and WRONGRANGE and the field is set back to 50. For example, 62.5 ends as
    // 50, while exactly 50 passes because the test is strictly greater.
    attr[263].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[263] /*Field Kommunalskatt */))),new ExprGtDouble(new VariableAttr((AttrRef)attr[263] /*Field Kommunalskatt */),Cache.c1.f51) /*Uppdek_TempF1 > 50*/),new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {
Cache.c1.s52 /*"FIELD"*/,
Cache.c1.s53 /*"WRONGRANGE"*/,
ValueString.valueString0 /*""*/}, Cache.c1.ta29 /*Unna_Msg*/),
new ActionAssign((AttrRef)attr[263] /*Field Kommunalskatt */, Cache.c1.f51 /*50*/, false)}));
    // Besides its two display attributes, the field feeds the total in attr[280], as do the other
    // three percent fields.
    attr[263].setObserver(new AttrRef[] {attr[259] /*Page kommunskattnt */,
attr[280] /*Doldf total1 */,
attr[256] /*Page kommunalskatt */});
    attr[265].setExpr(ValueNothing.valueNothing); // [Kyrkoavgift]

    attr[265].Decimals = 7;
    attr[265].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[265] /*Field Kyrkoavgift */))),new ExprGtDouble(new VariableAttr((AttrRef)attr[265] /*Field Kyrkoavgift */),Cache.c1.f51) /*Uppdek_TempF2 > 50*/),new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {
Cache.c1.s52 /*"FIELD"*/,
Cache.c1.s53 /*"WRONGRANGE"*/,
ValueString.valueString0 /*""*/}, Cache.c1.ta29 /*Unna_Msg*/),
new ActionAssign((AttrRef)attr[265] /*Field Kyrkoavgift */, Cache.c1.f51 /*50*/, false)}));
    attr[265].setObserver(new AttrRef[] {attr[260] /*Page kyrkoavgiftnt */,
attr[257] /*Page kyrkoavgift */,
attr[280] /*Doldf total1 */});
    attr[267].setExpr(ValueNothing.valueNothing); // [Begravningsavgift]

    attr[267].Decimals = 7;
    attr[267].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[267] /*Field Begravningsavgift */))),new ExprGtDouble(new VariableAttr((AttrRef)attr[267] /*Field Begravningsavgift */),Cache.c1.f51) /*Uppdek_TempF3 > 50*/),new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {
Cache.c1.s52 /*"FIELD"*/,
Cache.c1.s53 /*"WRONGRANGE"*/,
ValueString.valueString0 /*""*/}, Cache.c1.ta29 /*Unna_Msg*/),
new ActionAssign((AttrRef)attr[267] /*Field Begravningsavgift */, Cache.c1.f51 /*50*/, false)}));
    attr[267].setObserver(new AttrRef[] {new AttrRefWithSelection(0,671,2,7),
new AttrRefWithSelection(0,599,2,7),
attr[261] /*Page begravningsavgiftnt */,
attr[258] /*Page begravningsavgift */,
attr[280] /*Doldf total1 */});
    // Derived flags: 268 negates attr[62], 271 copies DOCENABLED and 278 negates the indexed
    // reference; 273, 275 and 277 start as nothing.
    attr[268].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[62] /*Field Skulle navarande */))); // [Skullefrabruksenhetenfyllanamnddenoktnatillmax]

    attr[270].setExpr(ValueNothing.valueNothing); // [Trossamfundsavgift]

    attr[270].Decimals = 7;
    // Same over-50 message and clamp as the other three percent fields.
    attr[270].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[270] /*Field Trossamfundsavgift */))),new ExprGtDouble(new VariableAttr((AttrRef)attr[270] /*Field Trossamfundsavgift */),Cache.c1.f51) /*Uppdek_TempF4 > 50*/),new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {
Cache.c1.s52 /*"FIELD"*/,
Cache.c1.s53 /*"WRONGRANGE"*/,
ValueString.valueString0 /*""*/}, Cache.c1.ta29 /*Unna_Msg*/),
new ActionAssign((AttrRef)attr[270] /*Field Trossamfundsavgift */, Cache.c1.f51 /*50*/, false)}));
    attr[270].setObserver(new AttrRef[] {new AttrRefWithSelection(1,109,2,7),
attr[280] /*Doldf total1 */});
    attr[271].setExpr(new VariableAttr((AttrRef)attr[139] /*Page DOCENABLED */)); // [Dokumentkansmdstr]

    attr[273].setExpr(ValueNothing.valueNothing); // [Kommunkansmdstr]

    attr[275].setExpr(ValueNothing.valueNothing); // [Kyrkokansmdstr]

    attr[277].setExpr(ValueNothing.valueNothing); // [Trossamfundskansmdstr]

    attr[278].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)))); // [BegravningsavgiftDisabled]

    // Total of the four percent fields. For example, 32 + 1 + 0.25 + 1 = 34.25 passes, while 32 +
    // 10 + 5 + 5 = 52 fails the check below, shows WRONGRANGE and sets the total to 50.
    attr[280].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[263] /*Field Kommunalskatt */),new VariableAttr((AttrRef)attr[265] /*Field Kyrkoavgift */)),new VariableAttr((AttrRef)attr[267] /*Field Begravningsavgift */)),new VariableAttr((AttrRef)attr[270] /*Field Trossamfundsavgift */))); // [Doldf total1]

    attr[280].Decimals = 7;
    attr[280].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[280] /*Doldf total1 */))),new ExprGtDouble(new VariableAttr((AttrRef)attr[280] /*Doldf total1 */),Cache.c1.f51) /*Uppdek_Idf1_idf2_idf3_idf4 > 50*/),new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {
Cache.c1.s52 /*"FIELD"*/,
Cache.c1.s53 /*"WRONGRANGE"*/,
ValueString.valueString0 /*""*/}, Cache.c1.ta29 /*Unna_Msg*/),
new ActionAssign((AttrRef)attr[280] /*Doldf total1 */, Cache.c1.f51 /*50*/, false)}));
    // Any change of the total is passed on to OBJECTCHANGED, the same attribute that
    // UppdateraTrossamfundAvgift sets to 0.
    attr[280].setObserver((AttrRef)attr[141] /*Page OBJECTCHANGED */);
    ((Attr)subNode[0]).setExpr(246);
    ((Attr)subNode[1]).setExpr(280);
  }
}
