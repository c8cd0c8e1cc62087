/// <summary>
/// Wires one form page into a rule network in which attributes are addressed by number through
/// formRoot.attr. The constructor creates the page's attributes 417 to 434, a group, two endless
/// tables and seven fields. buildRef then attaches expressions, restrictions and observers to those
/// numbers. When a[425]'s restriction fires, non-empty triples collected in a[424] are copied into
/// the table columns a[486], a[494] and a[500]. a[434]'s restriction merges reference/amount pairs
/// from a[429] into those columns one element per firing. The remaining fields take the first row
/// with a non-empty reference in a[486] and derive three capped percentages and two flags from it.
/// </summary>
public class Page__BPRHENLAEGVSO__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds no sub nodes and sets no attribute range; it only writes a loading line to the
    /// console.
    /// </summary>
    public Page__BPRHENLAEGVSO__sid2() {
        System.Console.WriteLine("Loading Page__BPRHENLAEGVSO__sid2");
    }

    /// <summary>
    /// Runs the array overload with null names first, then wraps the single name in a one-element
    /// array and sets the page's attribute range to 417–538; the array overload does not set
    /// firstAttrNo or lastAttrNo itself.
    /// </summary>
    public Page__BPRHENLAEGVSO__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 417;
        lastAttrNo  = 538;
    }

    public Page__BPRHENLAEGVSO__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Indices 0 to 17 are plain attributes numbered 417 to 434, followed by a group, two
        // endless tables and seven fields; buildRef calls buildRef on every entry, so every one of
        // the 28 slots must be filled.
        subNode = new LandaRio.Delf.Base.Section[28];
        // The trailing 1 and 2 given to FirstAttrNo, LastAttrNo and nr match the constants
        // buildRef later sets on a[417], a[418] and a[422].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 417, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 418, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 419, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 420, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 421, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 422, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 423, Cache.c1.t126);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "DataFraRedigerTidligereAarsTal", 424, Cache.c12.t5537);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "IndsaetDataFraRedigerTidligereAarsTal", 425, LandaRio.Delf.Base.Type.typeBool);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "FoersteReference", 426, LandaRio.Delf.Base.Type.typeString);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "FoersteTal", 427, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "LinjeNr", 428, LandaRio.Delf.Base.Type.typeInt);
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "SidsteAar", 429, Cache.c7.t3466);
        subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListeTilNulstilReferenceSidsteAar", 430, Cache.c1.t359);
        subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListeTilNulstilSidsteAarKonv", 431, Cache.c1.t0);
        subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "ManglendeLinjer", 432, Cache.c1.t359);
        subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "EksisterendeReferencer", 433, Cache.c9.t4434);
        subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateSidsteAar", 434, LandaRio.Delf.Base.Type.typeBool);
        // Node numbers jump from 435 to 439, 472 and 525. The attributes buildRef reads as table
        // columns fall inside those gaps: a[469] and a[471] lie between 439 and 472, and a[473] to
        // a[514] lie between 472 and 525.
        subNode[18] = new Group__BPRHENLAEGVSO__sid2__Group1(formRoot, this, "Group1", 435);
        subNode[19] = new Endless__BPRHENLAEGVSO__sid2__Endless1(formRoot, this, "Endless1", 439);
        subNode[20] = new Endless__BPRHENLAEGVSO__sid2__Endless2(formRoot, this, "Endless2", 472);
        // The fields take the odd numbers 525 to 537, and buildRef sets expressions on the even
        // numbers directly above them, 526 to 538; a[526] acts as the switch in a[434]'s
        // restriction.
        subNode[21] = new Field__StandardBoolean(formRoot, this, new string[] {"F1292", "Konverter", ""}, 525);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f157, 527);
        subNode[23] = new Field__StandardPercent(formRoot, this, new string[] {"F3", "BeldelioPctDetteAar", ""}, 529);
        subNode[24] = new Field__StandardPercent(formRoot, this, new string[] {"F46", "BeldelioPctSidsteAar", ""}, 531);
        subNode[25] = new Field__StandardPercent(formRoot, this, new string[] {"F47", "BeldelioPctForrigeAar", ""}, 533);
        subNode[26] = new Field__StandardBoolean(formRoot, this, new string[] {"F48", "UdskudtBoolPR", ""}, 535);
        subNode[27] = new Field__StandardBoolean(formRoot, this, new string[] {"F49", "KapBeldelioUdskudtBoolPR", ""}, 537);
    }
    /// <summary>
    /// The lookup hash is prepared first and the base wiring runs only once. Each sub node then
    /// wires itself, and only after that are this page's expressions attached. Every index used
    /// below must lie within formRoot.attr.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[]   a = formRoot.attr;
        LandaRio.Delf.Base.Section[] s = formRoot.node;
        initSubNodeHash();
        // buildRef_hasBeenCalled keeps a repeated call from running base.buildRef again, but the
        // sub node loop and all setExpr calls below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++ ) {
            subNode[i].buildRef();
        }
        // FirstAttrNo and LastAttrNo start as 1 and 2 here; the last two statements of this method
        // set the subNode[0] and subNode[1] attributes to 417 and 538.
        a[417].setExpr(1);
        a[418].setExpr(2);
        a[419].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[420].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[421].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[422].setExpr(2);
        a[423].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Zips three attributes, each read through AttrRefWithIndex, into triples and keeps only
        // those whose first component is non-empty; e.g. columns ["A",""], [x,y], [p,q] give
        // [("A",x,p)].
        a[424].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))),
                       new LandaRio.Delf.Base.VariableLocal(0),
                       new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(82, 102, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                           new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(82, 97, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                           new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(82, 100, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}),
                       false));
        // a[425] carries no value of its own; its restriction fires when IsEvalOn(1) and a[276]
        // are both true.
        a[425].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // If the table already has rows (a[473] > 0), the count is set to 1 and a row is deleted;
        // otherwise the ea576 actions run. The count is then set to the length of a[424], and the
        // first, second and third components are copied into columns a[486], a[494] and a[500].
        // For example, two triples give a[473] = 2 and two-element columns. Setting a[276] to 0
        // makes the trigger condition false afterwards. DeleteForm runs last.
        a[425].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.VariableAttr(a[276])), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(a[473]), LandaRio.Delf.Base.ValueInt.valueInt0),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(a[473], LandaRio.Delf.Base.ValueInt.valueInt1, false),
                    new LandaRio.Delf.Base.ExprExtFun("DeleteEndlessRow", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt2, Cache.c4.s1733, LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c4.ta1734),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {Cache.c4.s1739, Cache.c12.s5538, LandaRio.Delf.Base.ValueString.valueString0})}),
                new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
            new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {Cache.c4.s1739, Cache.c12.s5539, new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(a[424]))}),
            new LandaRio.Delf.Base.ActionAssign(a[473], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[424])), false),
            new LandaRio.Delf.Base.ActionAssignColumn(a[486], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[424])), false),
            new LandaRio.Delf.Base.ActionAssignColumn(a[494], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[424])), false),
            new LandaRio.Delf.Base.ActionAssignColumn(a[500], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[424])), false),
            new LandaRio.Delf.Base.ActionAssign(a[276], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ExprExtFun("DeleteForm", LandaRio.Delf.Base.Type.typeInstanceNo, new LandaRio.Delf.Base.Expr[] {Cache.c12.s5540, LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c6.ta2636)}));
        a[426].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[427].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // LinjeNr mirrors the row count a[473]; the append branch of a[434] writes new rows at
        // position a[428] + 1.
        a[428].setExpr(new LandaRio.Delf.Base.VariableAttr(a[473]));
        // Keeps pairs from a[471] and a[469] whose amount is above 0 and whose reference is
        // non-empty; e.g. zip(["R1","","R3"], [5,7,0]) gives [("R1",5)], because the second pair
        // has an empty reference and the third has amount 0.
        a[429].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))}), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[471]), new LandaRio.Delf.Base.VariableAttr(a[469])}), false));
        // a[432]'s expression and a[434]'s restriction are the ones here that read a[429], and
        // both are registered as its observers.
        a[429].setObserver(new LandaRio.Delf.Base.AttrRef[] {a[434], a[432]});
        // These two lists, built from a[440] with valueString0 and valueInt0, are what a[434]
        // writes back into the source columns a[471] and a[469] once a[429] is empty.
        a[430].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_413, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[440]), LandaRio.Delf.Base.ValueString.valueString0}));
        a[431].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_412, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[440]), LandaRio.Delf.Base.ValueInt.valueInt0}));
        // Passes the references of a[429] and the reference column a[486] to Difference_401.
        a[432].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Difference_401, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[429])), new LandaRio.Delf.Base.VariableAttr(a[486])}));
        // Pairs each non-empty reference in column a[486] with its a[478] value; a[434] looks up
        // that second component as the position of an existing row.
        a[433].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))}), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[486]), new LandaRio.Delf.Base.VariableAttr(a[478])}), false));
        // a[434] carries no value; its restriction needs IsEvalOn(1), a length of a[429] that is
        // defined or equal to 0, and the switch a[526] to be true.
        a[434].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Only the head of a[429] is handled in each pass, and a[429] is then replaced by its
        // tail. If the head reference is already in a[433], its amount overwrites a[494] at that
        // row's stored position. Otherwise a[473] is incremented, and the reference and amount are
        // written at a[428] + 1. For example, a[429] = [("R1",5)] with a[433] = [("R1",2)] puts 5
        // at position 2. With a[429] empty, a[526] is cleared and a[471] and a[469] are refilled
        // from a[430] and a[431].
        a[434].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[429]))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[429])), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.VariableAttr(a[526])), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[429])), LandaRio.Delf.Base.ValueInt.valueInt1),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_358, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[433])), new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[429])))}),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(a[429])))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[433]), false))),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {Cache.c4.s1739, new LandaRio.Delf.Base.ExprAddString(Cache.c12.s5541, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(a[429])))), Cache.c1.s499), new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(a[494])))}),
                                    new LandaRio.Delf.Base.ActionAssignColumn(a[494], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_489, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(a[429]))), new LandaRio.Delf.Base.VariableAttr(a[494])}), false),
                                    new LandaRio.Delf.Base.ActionAssign(a[429], new LandaRio.Delf.Base.ExprTail(new LandaRio.Delf.Base.VariableAttr(a[429])), false)}))}),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {Cache.c4.s1739, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c12.s5542, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[473]), LandaRio.Delf.Base.ValueInt.valueInt1))), Cache.c12.s5543), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(a[428]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[429])))), Cache.c1.s499), new LandaRio.Delf.Base.ExprString2String(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[429]))))), Cache.c1.s499), new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(a[494])))}),
                            new LandaRio.Delf.Base.ActionAssign(a[473], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[473]), LandaRio.Delf.Base.ValueInt.valueInt1), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(a[486], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_492, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[428]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[429]))), new LandaRio.Delf.Base.VariableAttr(a[486])}), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(a[494], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_489, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[428]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[429]))), new LandaRio.Delf.Base.VariableAttr(a[494])}), false),
                            new LandaRio.Delf.Base.ActionAssign(a[429], new LandaRio.Delf.Base.ExprTail(new LandaRio.Delf.Base.VariableAttr(a[429])), false)}))}),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(a[526], LandaRio.Delf.Base.ValueInt.New(0), false),
                    new LandaRio.Delf.Base.ActionAssignColumn(a[471], new LandaRio.Delf.Base.VariableAttr(a[430]), false),
                    new LandaRio.Delf.Base.ActionAssignColumn(a[469], new LandaRio.Delf.Base.VariableAttr(a[431]), false)}))}));
        // The switch starts off, so a[434]'s restriction stays inactive until a[526] is set.
        a[526].setExpr(0);
        // Registers a[434] because its restriction condition reads a[526].
        a[526].setObserver(new LandaRio.Delf.Base.AttrRef[] {a[434]});
        // Shows a[30] converted to a string in the field numbered 527.
        a[528].setExpr(new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(a[30])));
        // Zips reference column a[486] with a[510], keeps the values of rows whose reference is
        // non-empty, and takes the first of them through ExprMakeDefined. For example, references
        // ["", "R2"] with values [0.1, 0.2] give 0.2.
        a[530].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[486]), new LandaRio.Delf.Base.VariableAttr(a[510])}), false)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(0)))));
        // The percentage is kept to four decimals.
        a[530].Decimals = 4;
        // If the value is defined and above f233, a message is shown and the value is set back to
        // f233, so it never stays above that limit.
        a[530].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[530])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(a[530]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(a[530], Cache.c1.f233, false)}));
        // a[339] is notified when this percentage changes.
        a[530].setObserver(new LandaRio.Delf.Base.AttrRef[] {a[339]});
        // Same rule as a[530], but the value comes from column a[512] and a[357] is notified.
        a[532].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[486]), new LandaRio.Delf.Base.VariableAttr(a[512])}), false)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(0)))));
        a[532].Decimals = 4;
        a[532].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[532])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(a[532]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(a[532], Cache.c1.f233, false)}));
        a[532].setObserver(new LandaRio.Delf.Base.AttrRef[] {a[357]});
        // Same rule again for column a[514], with a[269] notified.
        a[534].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[486]), new LandaRio.Delf.Base.VariableAttr(a[514])}), false)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(0)))));
        a[534].Decimals = 4;
        a[534].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[534])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(a[534]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(a[534], Cache.c1.f233, false)}));
        a[534].setObserver(new LandaRio.Delf.Base.AttrRef[] {a[269]});
        // True unless the a[506] value of the first row with a non-empty reference equals 1; e.g.
        // 3 gives true and 1 gives false.
        a[536].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[486]), new LandaRio.Delf.Base.VariableAttr(a[506])}), false)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueInt.valueInt1))));
        a[536].setObserver(new LandaRio.Delf.Base.AttrRef[] {a[345]});
        // True when the same a[506] value is 1, 3 or 5; e.g. 1 gives true here while a[536] is
        // false, and 2 gives false here while a[536] is true.
        a[538].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[486]), new LandaRio.Delf.Base.VariableAttr(a[506])}), false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueInt.valueInt5)))));
        // a[363] is notified when this flag changes; the two statements that follow set
        // FirstAttrNo and LastAttrNo to the page's range.
        a[538].setObserver(new LandaRio.Delf.Base.AttrRef[] {a[363]});
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(417);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(538);
    }
}
