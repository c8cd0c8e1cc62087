/// <summary>
/// Declares one form page that owns attribute numbers 85 to 161 and wires them into a network of
/// computed values, checks and dependents. The constructors fill subNode with nine plain
/// attributes, two groups and twenty-three field nodes, each handed the attribute number it starts
/// at. buildRef then runs in a fixed order: it rebuilds the child hash, runs the base wiring at
/// most once and lets every child wire itself. Only after that does it give the page's own
/// attributes in formRoot.attr their expressions, decimals, observer lists and restrictions. Most
/// computed values flow from the list held in attr[144], through the index series in attr[145],
/// into column sums and a chain of amounts.
/// </summary>
public class Page__BK13__sid1 : LandaRio.Delf.Base.Page
{
    // Constructors
    public Page__BK13__sid1() : 
            base() {
        // Builds no sub-nodes and sets no attribute range; only the base constructor and a console
        // trace run.
        System.Console.WriteLine("Loading Page__BK13__sid1");
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, so the child nodes are built before the
    /// single name is wrapped into a one-element array.
    /// </summary>
    public Page__BK13__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo) {
        // The name is only assigned after the chained constructor has run, so the base constructor
        // and the children see this.name as null while they are being built.
        string[] names = new string [1];
        names[0] = name;
        this.name = names;
        // The page's attribute range runs from 85 to 161; these two bounds are set only on this
        // path, not in the array constructor.
        firstAttrNo = 85;
        lastAttrNo = 161;
    }
    
    /// <summary>
    /// Creates every child node in slot order; the slot index is what buildRef loops over, while
    /// the number passed to each node is its first attribute number.
    /// </summary>
    public Page__BK13__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Thirty-four slots, indices 0 to 33; adding a node means raising this size and keeping
        // the slot order.
        subNode = new LandaRio.Delf.Base.Section[34];
        // FirstAttrNo and LastAttrNo take the first two numbers, 85 and 86, and buildRef later
        // gives their nodes the range bounds.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 85, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 86, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 87, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 88, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 89, LandaRio.Delf.Base.Type.typeInt);
        // Unlike the other plain attributes, "nr" uses a user-defined type from TypeUserDef and
        // carries the trailing 1 argument, as FirstAttrNo does.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 90, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 91, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "K10KopplasI", 92, LandaRio.Delf.Base.Type.typeBool);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "VarningFleraK10I", 93, LandaRio.Delf.Base.Type.typeBool);
        // Guide starts at 94 and NumreringVidFleraInstanser at 101, so the group numbers leave
        // room for attributes the groups own; the next node starts at 105.
        subNode[9] = new Group__BK13__sid1__Guide(formRoot, this, "Guide", 94);
        subNode[10] = new Group__BK13__sid1__NumreringVidFleraInstanser(formRoot, this, "NumreringVidFleraInstanser", 101);
        // The first fields take their name arrays from Cache.c1, while most later fields get an
        // inline three-string array.
        subNode[11] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f41, 105);
        subNode[12] = new Field__StandardDate(formRoot, this, Cache.c1.f42, 107);
        // Node numbers rise in gaps matching the attributes each field uses: plain fields mostly
        // step by 2, and fields given the extra trailing 0, such as the one at 113, are followed
        // by a gap of 3 (116).
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F12",
                    "",
                    "5610"}, 109);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F13",
                    "",
                    "5406"}, 111);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F14",
                    "",
                    "5402"}, 113, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F15",
                    "",
                    "5611"}, 116);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F16",
                    "",
                    "5612"}, 118);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F17",
                    "",
                    "5403"}, 120, 0);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F19",
                    "",
                    "5613"}, 123);
        subNode[20] = new Field__StandardShare(formRoot, this, new string[] {
                    "F20",
                    "",
                    "5410"}, 125);
        subNode[21] = new Field__StandardString(formRoot, this, new string[] {
                    "F23",
                    "BeteckningII",
                    "5411"}, 127);
        subNode[22] = new Field__StandardSSN(formRoot, this, new string[] {
                    "F24",
                    "",
                    "5412"}, 129);
        // This conditional field starts at 131 and the next node starts at 135; buildRef wires
        // 132, 133 and 134 inside that gap.
        subNode[23] = new Field__ConditionalCurrency(formRoot, this, new string[] {
                    "F31",
                    "",
                    "5614"}, 131, 0);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F32",
                    "",
                    "5615"}, 135);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F33",
                    "",
                    "5616"}, 137);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F34",
                    "",
                    "5617"}, 139);
        // The field at 141 is followed by 147, leaving 142 to 146 for attributes that buildRef
        // wires, among them the list attr[144] and its series attr[145].
        subNode[27] = new Field__StandardEnclCon(formRoot, this, Cache.c1.f119, 141, 0);
        subNode[28] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f317, 147);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F37",
                    "",
                    "5618"}, 149);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F38",
                    "",
                    "5407"}, 151, 0);
        subNode[31] = new Field__StandardString(formRoot, this, new string[] {
                    "F4",
                    "BeteckningI",
                    "5401"}, 154, 0);
        subNode[32] = new Field__StandardShare(formRoot, this, new string[] {
                    "F6",
                    "",
                    "5400"}, 157, 0);
        // The last node starts at 160, so attr[161], which buildRef wires, is the top of the
        // page's range and matches lastAttrNo.
        subNode[33] = new Field___ArsAmount(formRoot, this, Cache.c1.f23, 160);
    }
    
    // References
    public override void buildRef() {
        // Local aliases for the form-wide tables; every page attribute below is addressed by its
        // absolute number in them.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Rebuilds the child lookup before any wiring, so that later steps can find children by
        // name.
        initSubNodeHash();
        // The flag guards the base wiring, so a repeated call to buildRef does not run it again,
        // while everything below is reapplied on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children wire themselves first; the assignments below then set or override expressions
        // on attributes that fall inside those children's number ranges.
        for (int i = 0; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        // Constant expressions for the first two page attributes, later followed by the range
        // values set on subNode[0] and subNode[1] at the end of the method.
        attr[85].setExpr(1);
        attr[86].setExpr(2);
        attr[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Each observer list names attributes that depend on this one; for those wired in this
        // method, their expressions read the attribute whose list they are in.
        attr[87].setObserver(attr[100]);
        attr[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[90].setExpr(1);
        // FieldNotes starts as an empty expression list.
        attr[91].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[92].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // When attr[144] is locked and holds at least one entry, the actions assign 0 to the six
        // amounts 158, 155, 114, 121, 132 and 152, all of which are otherwise computed from
        // attr[144].
        attr[92].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[144])), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[144])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[158], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[155], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[114], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[121], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[132], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[152], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[93].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // When attr[144] holds more than one entry, a message is shown and attr[144] is cleared to
        // nothing; 144 lists 93 among its observers, so this check follows changes to the list.
        attr[93].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[144])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                Cache.c1.s143,
                                Cache.c18.s8895,
                                LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
                        new LandaRio.Delf.Base.ActionAssign(attr[144], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        attr[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // A plain input with no computed value; its only dependent is attr[26], outside this
        // page's range.
        attr[106].setObserver(attr[26]);
        attr[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Date check: it fires only when attr[108] has content and DateOk rejects it, so an empty
        // date passes; on failure a message is shown and the value is cleared.
        attr[108].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[108])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[108]))), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                Cache.c1.s26,
                                Cache.c1.s27,
                                Cache.c1.s28}, Cache.c1.ta29),
                        new LandaRio.Delf.Base.ActionAssign(attr[108], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        attr[110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The base amount for the chain below, held with 0 decimals; both 117 and 124 subtract
        // from it.
        attr[110].Decimals = 0;
        attr[110].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[72],
                    attr[124],
                    attr[117]});
        // The difference attr[121] minus attr[119], passed through PosValue_463; for example, 121
        // = 70000 and 119 = 50000 gives PosValue_463 of 20000.
        attr[112].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[121]), new LandaRio.Delf.Base.VariableAttr(attr[119]))}));
        attr[112].Decimals = 0;
        attr[112].setObserver(attr[38]);
        // Only when attr[144] is not empty: the sum of column reference (176, 510, 4) over the
        // rows selected by attr[145], wrapped in ExprMakeDefined; with an empty list the value is
        // nothing.
        attr[114].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[144]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 510, 4, new LandaRio.Delf.Base.VariableAttr(attr[145]))))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[114].Decimals = 0;
        attr[114].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[36],
                    attr[117]});
        // This is one of six flags (115, 122, 134, 153, 156, 159) that carry the same test of
        // whether attr[144] is empty.
        attr[115].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[144])));
        // The smaller of PosValue_463(110 − 114) and 100 times Inkomstbasbelopp_155 applied to
        // Cache.c1.i141; for example, 110 = 500000 and 114 = 100000 give 400000 whenever the
        // second term is larger.
        attr[117].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[110]), new LandaRio.Delf.Base.VariableAttr(attr[114]))}), new LandaRio.Delf.Base.ExprMulDouble(LandaRio.Delf.Base.ValueInt.valueInt100, new LandaRio.Delf.Base.ExprFun(FunUserDef.Inkomstbasbelopp_155, new LandaRio.Delf.Base.Expr[] {
                                Cache.c1.i141}))));
        attr[117].Decimals = 0;
        attr[117].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[73],
                    attr[119],
                    attr[124],
                    new LandaRio.Delf.Base.AttrRefWithSelection(5, 420, 2, 1)});
        // A plain copy of attr[117], which attr[112] then subtracts from attr[121].
        attr[119].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[117]));
        attr[119].Decimals = 0;
        attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[74],
                    attr[112]});
        // Built the same way as attr[114], but summing column reference (176, 503, 4); it feeds
        // 112.
        attr[121].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[144]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 503, 4, new LandaRio.Delf.Base.VariableAttr(attr[145]))))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[121].Decimals = 0;
        attr[121].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[112],
                    attr[37]});
        attr[122].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[144])));
        // What remains of 110 after 117; with 500000 and 400000 this is 100000, and it caps
        // attr[132] and is compared against it.
        attr[124].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[110]), new LandaRio.Delf.Base.VariableAttr(attr[117])));
        attr[124].Decimals = 0;
        attr[124].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[133],
                    attr[75],
                    attr[136],
                    attr[132]});
        // A plain amount input with 0 decimals and no computed value; its only dependent is
        // attr[40].
        attr[126].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[126].Decimals = 0;
        attr[126].setObserver(attr[40]);
        // A plain input with no computed value and no decimals setting; its only dependent is
        // attr[41].
        attr[128].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[128].setObserver(attr[41]);
        attr[130].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Checked only when attr[130] is locked: if PnrOk rejects the value, the actions show a
        // message, and unlike 108 the value is not cleared.
        attr[130].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[130])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[130])}, Cache.c1.ta30))), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        Cache.c1.s26,
                                        Cache.c1.s31,
                                        Cache.c1.s32}, Cache.c1.ta29)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        attr[130].setObserver(attr[42]);
        // With a non-empty list, this is the smaller of attr[124] and the larger of two column
        // sums (495 and 488); for example, 124 = 100000, 30000 and 60000 give 60000.
        attr[132].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[144]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[124]), new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 495, 4, new LandaRio.Delf.Base.VariableAttr(attr[145]))))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 488, 4, new LandaRio.Delf.Base.VariableAttr(attr[145]))))))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[132].Decimals = 0;
        // The first restriction fires when 132 exceeds 124, which can happen once 132 is changed
        // directly; it shows a message and assigns 0 to attr[133]. The second restriction's
        // actions send Set with 0 to node[131].
        attr[132].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[132]), new LandaRio.Delf.Base.VariableAttr(attr[124])), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        Cache.c1.s60,
                                        Cache.c18.s8896,
                                        LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
                                new LandaRio.Delf.Base.ActionAssign(attr[133], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[132], new LandaRio.Delf.Base.VariableAttr(attr[132]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(attr[132], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionSend(node[131], "Set", new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueInt.valueInt0})}));
        attr[132].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[133],
                    attr[76],
                    attr[136],
                    attr[138]});
        // Starts at 1 and is assigned 0 by its own restriction whenever 132 does not exceed 124;
        // attr[132]'s restriction also assigns it 0 when 132 does exceed 124.
        attr[133].setExpr(1);
        attr[133].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[132]), new LandaRio.Delf.Base.VariableAttr(attr[124]))), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[133], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[134].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[144])));
        // The part of 124 not taken by 132, through PosValue_463; with 100000 and 60000 this gives
        // 40000.
        attr[136].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[124]), new LandaRio.Delf.Base.VariableAttr(attr[132]))}));
        attr[136].Decimals = 0;
        attr[136].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[77],
                    attr[140]});
        // Two thirds of attr[132], via ExprRound1, then PosValue_465; with 132 = 60000 this is
        // 40000.
        attr[138].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_465, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[132]), new LandaRio.Delf.Base.ExprDivDouble(LandaRio.Delf.Base.ValueInt.valueInt2, LandaRio.Delf.Base.ValueInt.valueInt3)))}));
        attr[138].Decimals = 0;
        attr[138].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[78],
                    attr[150]});
        // Mirrors attr[136] so that 150 can add it to 138.
        attr[140].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[136]));
        attr[140].Decimals = 0;
        attr[140].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[79],
                    attr[150]});
        // A single-element list built from a cached string constant.
        attr[142].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                        Cache.c3.s1419}));
        // Constant 0.
        attr[143].setExpr(0);
        // The list that drives most of the page starts as ToNothing_776 of nothing; the observers
        // below recompute the empty flags, the series and all list-based amounts when it changes.
        attr[144].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.ToNothing_776, new LandaRio.Delf.Base.Expr[] {
                        LandaRio.Delf.Base.ValueNothing.valueNothing}));
        // Four checks in order: content that tests as empty is reset to nothing; duplicates are
        // removed with Remdupl_594; a largest entry above Cache.c1.i70 or below 1 shows a message
        // and assigns 0.
        attr[144].setRestriction(new LandaRio.Delf.Base.Restriction[] {
                    new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[144])), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[144]))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[144], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
                    new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprFun(FunUserDef.HasDuplicates_641, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[144])}), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[144], new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_594, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(attr[144])}), false)}),
                    new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701, new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[144])}), Cache.c1.i70), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        Cache.c1.s60,
                                        Cache.c1.s71,
                                        LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
                                new LandaRio.Delf.Base.ActionAssign(attr[144], LandaRio.Delf.Base.ValueInt.New(0), true)}),
                    new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701, new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[144])}), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        Cache.c1.s60,
                                        Cache.c1.s72,
                                        LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
                                new LandaRio.Delf.Base.ActionAssign(attr[144], LandaRio.Delf.Base.ValueInt.New(0), true)})});
        // Besides local dependents, two selection references outside the page also follow this
        // list.
        attr[144].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[159],
                    attr[156],
                    attr[153],
                    attr[134],
                    attr[122],
                    attr[115],
                    attr[93],
                    attr[92],
                    attr[152],
                    attr[121],
                    attr[155],
                    attr[158],
                    new LandaRio.Delf.Base.AttrRefWithSelection(0, 2372, 2, 7),
                    attr[132],
                    attr[145],
                    attr[114],
                    new LandaRio.Delf.Base.AttrRefWithSelection(176, 37, 2, 1)});
        // The index series derived from attr[144] with Bilagekopplingsserie_389; every
        // AttrRefWithIndex sum and head on this page selects its rows through it.
        attr[145].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Bilagekopplingsserie_389, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attr[144]),
                        LandaRio.Delf.Base.ValueInt.valueInt0}));
        attr[145].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[152],
                    attr[121],
                    attr[155],
                    attr[158],
                    attr[132],
                    attr[114]});
        // True when the column reference (176, 8, 1) has at least one entry.
        attr[146].setExpr(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 8, 1))), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[148].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The total of 138 and 140; with the numbers above this is 40000 + 40000 = 80000.
        attr[150].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[138]), new LandaRio.Delf.Base.VariableAttr(attr[140])));
        attr[150].Decimals = 0;
        attr[150].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[80],
                    new LandaRio.Delf.Base.AttrRefWithSelection(5, 1232, 2, 1)});
        // With a non-empty list: the smaller of PosValue_463(sum 558 − sum 495 − sum 488) and the
        // product of two cached constants; for example, 200000 − 30000 − 60000 = 110000 if that is
        // below the product.
        attr[152].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[144]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 558, 4, new LandaRio.Delf.Base.VariableAttr(attr[145])))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 495, 4, new LandaRio.Delf.Base.VariableAttr(attr[145]))))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 488, 4, new LandaRio.Delf.Base.VariableAttr(attr[145])))))}), new LandaRio.Delf.Base.ExprMulDouble(Cache.c2.i865, Cache.c5.i2063))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[152].Decimals = 0;
        attr[152].setObserver(attr[39]);
        attr[153].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[144])));
        // Takes ExprHead of column (176, 238, 4) rather than a sum, and has no decimals setting.
        attr[155].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[144]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 238, 4, new LandaRio.Delf.Base.VariableAttr(attr[145]))))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[155].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[24],
                    attr[35]});
        attr[156].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[144])));
        // Sum of column (176, 548, 4) for a non-empty list; attr[92]'s restriction assigns it 0
        // when the list is locked.
        attr[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[144]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 548, 4, new LandaRio.Delf.Base.VariableAttr(attr[145]))))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[158].Decimals = 0;
        attr[158].setObserver(attr[34]);
        attr[159].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[144])));
        // The default value of this year-like integer; the restrictions below adjust or reject
        // entered values.
        attr[161].setExpr(2025);
        // Short entries are widened: a value from Cache.c1.i260 through Cache.c1.i384 gets
        // Cache.c1.i385 added, and one from 0 below Cache.c1.i260 gets 2000 added. The third check
        // rejects, with a message and clearing, a negative value, one between Cache.c1.i384 and
        // Cache.c1.i385, or one above 2000 plus Cache.c1.i260.
        attr[161].setRestriction(new LandaRio.Delf.Base.Restriction[] {
                    new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[161])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[161]), Cache.c1.i260), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[161]), Cache.c1.i384))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[161], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[161]), Cache.c1.i385), false)}),
                    new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[161])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[161]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[161]), Cache.c1.i260))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[161], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[161]), LandaRio.Delf.Base.ValueInt.valueInt2000), false)}),
                    new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[161])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[161]), Cache.c1.i385), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[161]), Cache.c1.i384)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[161]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[161]), new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i260))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        Cache.c1.s143,
                                        Cache.c1.s450,
                                        LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
                                new LandaRio.Delf.Base.ActionAssign(attr[161], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})});
        ((LandaRio.Delf.Base.Attr)(subNode[0])).setExpr(85);
        ((LandaRio.Delf.Base.Attr)(subNode[1])).setExpr(161);
    }
}
