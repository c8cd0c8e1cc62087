/// <summary>
/// Builds one page of a form tree and wires its rules. The constructors fill subNode with 76
/// children: eight page attributes, four groups and a run of typed fields, each given a starting
/// number inside 33..192. buildRef runs later. It first builds the base and every child, then gives
/// the shared formRoot.attr slots in that range their expressions, decimals, restrictions and
/// observer lists. Amount slots read references keyed by b[24] and roll up through b[65], b[150],
/// b[140], b[146] and b[178] into b[132]. Date slots are checked through the external DateOk and
/// Msg functions, and b[40] zeroes many amount slots.
/// </summary>
public class Page__BABE__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a console line. It creates no children and sets no attribute range; those come
    /// only from the two constructors below.
    /// </summary>
    public Page__BABE__sid1() {
        System.Console.WriteLine("Loading Page__BABE__sid1");
    }
    /// <summary>
    /// Runs the array constructor first with null names, so the base and all 76 children exist
    /// before the single name is wrapped into a one-element array. Of the three constructors, only
    /// this one sets the attribute range. 33 is the number given to the first page Attr, and 192 is
    /// the value slot of the last field, which is created with number 191.
    /// </summary>
    public Page__BABE__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[] { name };
        this.name = b;
        firstAttrNo = 33;
        lastAttrNo = 192;
    }
    /// <summary>
    /// The numbers passed to the children rise from 33 and leave room for each child's own slots.
    /// For example, the group at 41 is followed by the next at 47, most fields step by 2, and the
    /// date fields at 78, 183 and 186 step by 3. buildRef relies on this layout: for a field
    /// created with number n it configures b[n+1], and for those three date fields also b[n+2].
    /// </summary>
    public Page__BABE__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Holds 76 entries, indices 0 to 75, all assigned below. buildRef calls buildRef on every
        // entry, so each index must hold a node.
        subNode = new LandaRio.Delf.Base.Section[76];
        // The eight page Attrs take the numbers 33 to 40, and buildRef later configures b[33]
        // through b[40] one by one.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 33, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 34, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 35, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 36, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 37, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 38, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 39, Cache.c1.t13);
        // Number 40 is the slot whose truthy value, through the restriction set in buildRef,
        // zeroes a list of amount slots and then resets itself to 0.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "MoveFromSIE", 40, LandaRio.Delf.Base.Type.typeBool, 0);
        // By their starting numbers the groups span 41–46, 47–52, 53–56 and 57–61. Slots in these
        // ranges, such as b[43], b[49] and b[59], are read by the sums in buildRef without being
        // configured there.
        subNode[8] = new Group__BABE__sid1__AterPFond(formRoot, this, "AterPFond", 41);
        subNode[9] = new Group__BABE__sid1__AvsattningPFond(formRoot, this, "AvsattningPFond", 47);
        subNode[10] = new Group__BABE__sid1__Import(formRoot, this, "Import", 53);
        subNode[11] = new Group__BABE__sid1__Skatt(formRoot, this, "Skatt", 57);
        // From here each field gets a Cache.c1 entry and a starting number n, and the value slot
        // wired for it in buildRef is b[n+1]. For example, this field at 62 pairs with b[63], and
        // the currency field at 64 pairs with b[65].
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f41, 62);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 64);
        // For the button fields here and at 127, 135, 151, 153 and 163, buildRef sets the value
        // slots b[n+1] only to ValueNothing, with no Decimals.
        subNode[14] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f42, 66);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 68);
        // buildRef sends Set to node c[70], this field's own number, whenever b[71] holds a value.
        subNode[16] = new Field__RadioDate(formRoot, this, Cache.c1.f15, 70);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 72);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 74);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 76);
        // Takes three numbers, 78 to 80. b[79] holds a date that the rules in buildRef keep from
        // preceding b[71], and b[80] is a flag those rules reset to 0.
        subNode[20] = new Field__VillkoradDate(formRoot, this, Cache.c1.f16, 78);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 81);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 83);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 85);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 87);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 89);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 91);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 93);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 95);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 97);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 99);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 101);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 103);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 105);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 107);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 109);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 111);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 113);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 115);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 117);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 119);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 121);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 123);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 125);
        subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 127);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 129);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 131);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 133);
        subNode[48] = new Field__StandardButton(formRoot, this, Cache.c1.f324, 135);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 137);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 139);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 141);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 143);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 145);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 147);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 149);
        subNode[56] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f335, 151);
        subNode[57] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f123, 153);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 155);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 157);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 159);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 161);
        subNode[62] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f336, 163);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 165);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 167);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 169);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 171);
        // b[174] is the only slot in this page with 4 decimals; it holds a factor that b[176]
        // multiplies by b[172].
        subNode[67] = new Field__StandardPercent(formRoot, this, Cache.c1.f350, 173);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 175);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 177);
        // b[180] is checked by the external PnrOk function, but only while ExprIsLocked holds for
        // it.
        subNode[70] = new Field__StandardSSN(formRoot, this, Cache.c1.f353, 179);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 181);
        // The conditional date fields at 183 and 186 each take three numbers. b[184] and b[187]
        // hold dates read from the same references as b[71] and b[79], while b[185] and b[188] are
        // flags.
        subNode[72] = new Field__ConditionalDate(formRoot, this, Cache.c1.f354, 183);
        subNode[73] = new Field__ConditionalDate(formRoot, this, Cache.c1.f355, 186);
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 189);
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 191);
    }
    /// <summary>
    /// Must run after construction, since it walks subNode and indexes the formRoot arrays. The
    /// order matters: initSubNodeHash runs, the base is built once, every child builds its own
    /// references, and only then are this page's slots given rules. Whenever a slot configured here
    /// is read by another slot's expression in this method, that slot's observer list names the
    /// reader. Keep both sides in step when a formula changes.
    /// </summary>
    public override void buildRef() {
        // b and c alias the form-wide attribute and node arrays. Every setExpr, setRestriction and
        // setObserver call below targets a slot in 33..192, but the expressions and observer lists
        // also reach slots outside that range, such as b[24], b[296], b[354] and b[395].
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        initSubNodeHash();
        // The flag lets the base part be built once even when buildRef runs again. The child loop
        // and all slot settings below still run every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each of the 76 children resolves its own references before this page's slots get their
        // rules.
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // b[33] and b[34] get 1 and 2 here. The last two statements of the method then set
        // subNode[0] and subNode[1], the Attrs created with numbers 33 and 34, to 33 and 192, the
        // same values as firstAttrNo and lastAttrNo.
        b[33].setExpr(1);
        b[34].setExpr(2);
        // b[35] to b[37], numbered like PageIsVisible, PageIsFocused and CurrField, start with
        // ValueNothing.
        b[35].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[36].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[37].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[38].setExpr(1);
        // b[39] gets a fresh, empty ExprList as its starting expression.
        b[39].setExpr(new LandaRio.Delf.Base.ExprList());
        // b[40] starts at 0, so its restriction's condition is false until something gives it a
        // truthy value.
        b[40].setExpr(0);
        // When b[40] is truthy, the listed actions apply. First, 21 slots are assigned 0 with the
        // third argument true: the b[65] inputs b[86], b[108], b[130], b[148], b[190], b[192] and
        // b[59], the b[150] inputs b[90], b[92], b[77], b[73], b[82], b[182], b[88], b[75],
        // b[122], b[96] and b[100], b[140]'s b[120] and b[116], and b[162]. Next, b[40] itself
        // goes back to 0, with false, which makes the condition false again. Last, AskSieSruReport
        // is called with Cache.c1.s320 and b[24].
        b[40].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[40]),
            new LandaRio.Delf.Base.ActionAssign(b[86], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[108], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[130], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[148], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[162], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[190], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[192], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[59], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[90], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[92], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[77], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[73], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[82], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[182], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[88], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[75], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[122], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[96], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[100], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[120], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[116], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(b[40], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ExprExtFun(
                "AskSieSruReport",
                LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[] { Cache.c1.s320, new LandaRio.Delf.Base.VariableAttr(b[24]) },
                Cache.c1.ta321)));
        // b[63] takes the value behind the indexed reference (1, 112, 7, 1) only when the
        // reference (1, 8, 1) is not empty; otherwise it holds ValueNothing.
        b[63].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(1, 8, 1)))),
            new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(1, 112, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[63].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[290], b[22] });
        // b[65] folds seven slots left to right: b[86] − b[108] + b[130] + b[148] − b[190] +
        // b[192] − b[59]. With 1000, 200, 50, 30, 100, 20 and 10, the steps give 800, 850, 880,
        // 780, 800 and finally 790. Every input except b[59] is set in this method, and all seven
        // are among the slots b[40] zeroes.
        b[65].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprSubDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.VariableAttr(b[86]),
                                new LandaRio.Delf.Base.VariableAttr(b[108])),
                            new LandaRio.Delf.Base.VariableAttr(b[130])),
                        new LandaRio.Delf.Base.VariableAttr(b[148])),
                    new LandaRio.Delf.Base.VariableAttr(b[190])),
                new LandaRio.Delf.Base.VariableAttr(b[192])),
            new LandaRio.Delf.Base.VariableAttr(b[59])));
        // This pair of Decimals 0 and a single observer recurs for most amount slots below. b[150]
        // is the observer here because b[150]'s sum starts from b[65].
        b[65].Decimals = 0;
        b[65].setObserver(b[150]);
        b[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[69] mirrors b[354], a slot outside this page that b[71] and b[79] also list as an
        // observer; b[150] adds b[69].
        b[69].setExpr(new LandaRio.Delf.Base.VariableAttr(b[354]));
        b[69].Decimals = 0;
        b[69].setObserver(b[150]);
        // b[71] reads the same indexed reference (1, 66, 7, 1) as b[184], so both dates start from
        // one source. b[132] later takes the year of b[71].
        b[71].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(1, 66, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Rejects a filled b[71] that DateOk refuses: Msg shows Cache.c1.s26, s27 and s28, and the
        // slot is set back to ValueNothing. The ExprAnythingIn term keeps an empty slot from
        // triggering the message.
        b[71].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprExtFun(
                        "DateOk",
                        LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[71]) },
                        Cache.c1.ta25)),
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(b[71]))),
            new LandaRio.Delf.Base.ExprExtFun(
                "Msg",
                LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 },
                Cache.c1.ta29),
            new LandaRio.Delf.Base.ActionAssign(b[71], LandaRio.Delf.Base.ValueNothing.valueNothing, false)));
        // A separate restriction: any value in b[71] sends Set with Cache.c1.i243 to node c[70],
        // the RadioDate field created with number 70.
        b[71].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(b[71])),
            new LandaRio.Delf.Base.ActionSend(c[70], "Set", Cache.c1.i243)));
        // b[80] and b[79] compare their dates with b[71], and b[132] uses its year, so all three
        // are listed. b[395], b[380], b[389] and b[354] lie outside this page's range.
        b[71].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[395], b[380], b[389], b[132], b[80], b[79], b[354] });
        // b[73] and the similar slots below read an AttrRefWithIndex whose last argument is
        // b[24]'s value, so a change in b[24] moves each of them to a different entry. Only the
        // second number differs between these slots; here it is 1018.
        b[73].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 1018, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[73].Decimals = 0;
        // b[150] subtracts b[73].
        b[73].setObserver(b[150]);
        // Same pattern with 946; b[150] adds this slot.
        b[75].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 946, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[75].Decimals = 0;
        b[75].setObserver(b[150]);
        // Same pattern with 910; b[150] subtracts this slot.
        b[77].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 910, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[77].Decimals = 0;
        b[77].setObserver(b[150]);
        // b[79] starts from reference (1, 67, 7, 1), the same one b[187] reads.
        b[79].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(1, 67, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // The same DateOk guard as on b[71]: a filled, invalid date shows the s26/s27/s28 message
        // and is cleared.
        b[79].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprExtFun(
                        "DateOk",
                        LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[79]) },
                        Cache.c1.ta25)),
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(b[79]))),
            new LandaRio.Delf.Base.ExprExtFun(
                "Msg",
                LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 },
                Cache.c1.ta29),
            new LandaRio.Delf.Base.ActionAssign(b[79], LandaRio.Delf.Base.ValueNothing.valueNothing, false)));
        // Fires when b[79] is a valid, filled date earlier than b[71]. In the first ExprIf, the
        // negated 0 makes the OR true whatever b[80] holds, so Msg shows s143, s144 and s145 and
        // b[80] is set to 0. In the second, the constant 1 picks the list that clears b[79]. So
        // when b[71] is filled and an earlier b[79] is entered, the message appears and b[79] ends
        // up empty. These constants never reach the ea33 branches.
        b[79].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprExtFun(
                        "DateOk",
                        LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[79]) },
                        Cache.c1.ta25),
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(b[79]))),
                new LandaRio.Delf.Base.ExprLtDate(
                    new LandaRio.Delf.Base.VariableAttr(b[79]),
                    new LandaRio.Delf.Base.VariableAttr(b[71]))),
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),
                        new LandaRio.Delf.Base.VariableAttr(b[80])),
                    LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.ExprExtFun(
                        "Msg",
                        LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] { Cache.c1.s143, Cache.c1.s144, Cache.c1.s145 },
                        Cache.c1.ta29),
                    new LandaRio.Delf.Base.ActionAssign(b[80], LandaRio.Delf.Base.ValueInt.New(0), false)),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
            new LandaRio.Delf.Base.ExprIf(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.ActionAssign(b[79], LandaRio.Delf.Base.ValueNothing.valueNothing, false)),
                new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.ExprIf(
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.ActionAssign(b[79], LandaRio.Delf.Base.ValueInt.New(0), true)),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))))));
        // b[80]'s restriction reads b[79], so b[80] is listed here too; b[395] and b[354] lie
        // outside this page.
        b[79].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[395], b[80], b[354] });
        // b[80] starts at 1.
        b[80].setExpr(1);
        // When b[79] is empty or not earlier than b[71], b[80] is set to 0 with the third argument
        // true. The opposite case, b[79] earlier than b[71], is handled by b[79]'s own rule, which
        // also sets b[80] to 0.
        b[80].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(b[79]))),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprLtDate(
                        new LandaRio.Delf.Base.VariableAttr(b[79]),
                        new LandaRio.Delf.Base.VariableAttr(b[71])))),
            new LandaRio.Delf.Base.ActionAssign(b[80], LandaRio.Delf.Base.ValueInt.New(0), true)));
        // Entry 914; b[150] subtracts this slot.
        b[82].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 914, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[82].Decimals = 0;
        b[82].setObserver(b[150]);
        // b[84] feeds b[140] rather than b[150], and it is not among the slots b[40] zeroes. The
        // same holds for b[94], b[104], b[112], b[124], b[126] and b[138].
        b[84].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 1044, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[84].Decimals = 0;
        b[84].setObserver(b[140]);
        // b[86] combines 25 indexed references, all keyed by b[24], left to right. It adds the
        // entries 886, 888, 890, 894, 764, 766, 770, 774, 782 and 868, and subtracts 814, 896,
        // 898, 816, 754, 756, 758, 760, 820, 768, 772, 778, 780, 786 and 870. For example, if 886
        // and 888 held 500 and 300 and 814 held 100, the first two steps would give 800 and then
        // 700.
        b[86].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprSubDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprSubDouble(
                            new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.ExprAddDouble(
                                    new LandaRio.Delf.Base.ExprSubDouble(
                                        new LandaRio.Delf.Base.ExprAddDouble(
                                            new LandaRio.Delf.Base.ExprSubDouble(
                                                new LandaRio.Delf.Base.ExprAddDouble(
                                                    new LandaRio.Delf.Base.ExprSubDouble(
                                                        new LandaRio.Delf.Base.ExprAddDouble(
                                                            new LandaRio.Delf.Base.ExprSubDouble(
                                                                new LandaRio.Delf.Base.ExprSubDouble(
                                                                    new LandaRio.Delf.Base.ExprSubDouble(
                                                                        new LandaRio.Delf.Base.ExprSubDouble(
                                                                            new LandaRio.Delf.Base.ExprSubDouble(
                                                                                new LandaRio.Delf.Base.ExprSubDouble(
                                                                                    new LandaRio.Delf.Base.ExprSubDouble(
                                                                                        new LandaRio.Delf.Base.ExprAddDouble(
                                                                                            new LandaRio.Delf.Base.ExprAddDouble(
                                                                                                new LandaRio.Delf.Base.ExprSubDouble(
                                                                                                    new LandaRio.Delf.Base.ExprAddDouble(
                                                                                                        new LandaRio.Delf.Base.VariableAttr(
                                                                                                            new LandaRio.Delf.Base.AttrRefWithIndex(223, 886, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))),
                                                                                                        new LandaRio.Delf.Base.VariableAttr(
                                                                                                            new LandaRio.Delf.Base.AttrRefWithIndex(223, 888, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                                                                                    new LandaRio.Delf.Base.VariableAttr(
                                                                                                        new LandaRio.Delf.Base.AttrRefWithIndex(223, 814, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                                                                                new LandaRio.Delf.Base.VariableAttr(
                                                                                                    new LandaRio.Delf.Base.AttrRefWithIndex(223, 890, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                                                                            new LandaRio.Delf.Base.VariableAttr(
                                                                                                new LandaRio.Delf.Base.AttrRefWithIndex(223, 894, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                                                                        new LandaRio.Delf.Base.VariableAttr(
                                                                                            new LandaRio.Delf.Base.AttrRefWithIndex(223, 896, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                                                                    new LandaRio.Delf.Base.VariableAttr(
                                                                                        new LandaRio.Delf.Base.AttrRefWithIndex(223, 898, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                                                                new LandaRio.Delf.Base.VariableAttr(
                                                                                    new LandaRio.Delf.Base.AttrRefWithIndex(223, 816, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                                                            new LandaRio.Delf.Base.VariableAttr(
                                                                                new LandaRio.Delf.Base.AttrRefWithIndex(223, 754, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                                                        new LandaRio.Delf.Base.VariableAttr(
                                                                            new LandaRio.Delf.Base.AttrRefWithIndex(223, 756, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                                                    new LandaRio.Delf.Base.VariableAttr(
                                                                        new LandaRio.Delf.Base.AttrRefWithIndex(223, 758, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                                                new LandaRio.Delf.Base.VariableAttr(
                                                                    new LandaRio.Delf.Base.AttrRefWithIndex(223, 760, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                                            new LandaRio.Delf.Base.VariableAttr(
                                                                new LandaRio.Delf.Base.AttrRefWithIndex(223, 764, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                                        new LandaRio.Delf.Base.VariableAttr(
                                                            new LandaRio.Delf.Base.AttrRefWithIndex(223, 820, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                                    new LandaRio.Delf.Base.VariableAttr(
                                                        new LandaRio.Delf.Base.AttrRefWithIndex(223, 766, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                                new LandaRio.Delf.Base.VariableAttr(
                                                    new LandaRio.Delf.Base.AttrRefWithIndex(223, 768, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                            new LandaRio.Delf.Base.VariableAttr(
                                                new LandaRio.Delf.Base.AttrRefWithIndex(223, 770, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                        new LandaRio.Delf.Base.VariableAttr(
                                            new LandaRio.Delf.Base.AttrRefWithIndex(223, 772, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                    new LandaRio.Delf.Base.VariableAttr(
                                        new LandaRio.Delf.Base.AttrRefWithIndex(223, 774, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                                new LandaRio.Delf.Base.VariableAttr(
                                    new LandaRio.Delf.Base.AttrRefWithIndex(223, 778, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                            new LandaRio.Delf.Base.VariableAttr(
                                new LandaRio.Delf.Base.AttrRefWithIndex(223, 780, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(223, 782, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(223, 786, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(223, 868, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))),
            new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(223, 870, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))));
        b[86].Decimals = 0;
        // b[65] starts its chain with b[86], hence the single observer.
        b[86].setObserver(b[65]);
        // Entry 912; b[150] subtracts this slot.
        b[88].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 912, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[88].Decimals = 0;
        b[88].setObserver(b[150]);
        // Entry 1066; b[150] adds this slot.
        b[90].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 1066, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[90].Decimals = 0;
        b[90].setObserver(b[150]);
        // Entry 1076; b[150] adds this slot.
        b[92].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 1076, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[92].Decimals = 0;
        b[92].setObserver(b[150]);
        // Entry 1022; b[140] adds this slot right after b[150].
        b[94].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 1022, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[94].Decimals = 0;
        b[94].setObserver(b[140]);
        // Entry 948; b[150] subtracts this slot.
        b[96].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 948, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[96].Decimals = 0;
        b[96].setObserver(b[150]);
        // Starts as ValueNothing, yet b[150] adds it.
        b[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[98].Decimals = 0;
        b[98].setObserver(b[150]);
        // Entry 950; b[150] adds this slot.
        b[100].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 950, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[100].Decimals = 0;
        b[100].setObserver(b[150]);
        // Starts as ValueNothing and is the last term b[150] subtracts.
        b[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[102].Decimals = 0;
        b[102].setObserver(b[150]);
        // Entry 920; b[140] subtracts this slot.
        b[104].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 920, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[104].Decimals = 0;
        b[104].setObserver(b[140]);
        // b[106] mirrors b[296], which lies outside this page. b[150] adds b[106], and b[205] is
        // also listed as an observer.
        b[106].setExpr(new LandaRio.Delf.Base.VariableAttr(b[296]));
        b[106].Decimals = 0;
        b[106].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[150], b[205] });
        // Entry 798; it is subtracted from b[86] at the start of b[65].
        b[108].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 798, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[108].Decimals = 0;
        b[108].setObserver(b[65]);
        // Starts as ValueNothing; b[140] subtracts this slot.
        b[110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[110].Decimals = 0;
        b[110].setObserver(b[140]);
        // Entry 954; b[140] adds this slot.
        b[112].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 954, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[112].Decimals = 0;
        b[112].setObserver(b[140]);
        // Starts as ValueNothing; b[140] subtracts this slot.
        b[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[114].Decimals = 0;
        b[114].setObserver(b[140]);
        // Entry 942; b[140] adds this slot, and b[40] zeroes it.
        b[116].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 942, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[116].Decimals = 0;
        b[116].setObserver(b[140]);
        // Starts as ValueNothing; b[140] adds this slot.
        b[118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[118].Decimals = 0;
        b[118].setObserver(b[140]);
        // Entry 962; b[140] subtracts this slot, and b[40] zeroes it.
        b[120].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 962, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[120].Decimals = 0;
        b[120].setObserver(b[140]);
        // Entry 1010; b[150] adds this slot.
        b[122].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 1010, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[122].Decimals = 0;
        b[122].setObserver(b[150]);
        // Entry 1014; b[140] adds this slot.
        b[124].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 1014, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[124].Decimals = 0;
        b[124].setObserver(b[140]);
        // Entry 1016; b[140] subtracts this slot.
        b[126].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 1016, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[126].Decimals = 0;
        b[126].setObserver(b[140]);
        b[128].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Entry 796; b[65] adds this slot after b[108].
        b[130].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 796, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[130].Decimals = 0;
        b[130].setObserver(b[65]);
        // Applies only once b[178] holds a value of at least Cache.c2.i773; otherwise b[132] holds
        // ValueNothing. The amount is b[178] times Bolagsskattesats_257 of the year of b[71],
        // passed through ExprTrunc1. For example, b[178] = 1234 and a function result of 0.5 give
        // 617 before ExprTrunc1. b[132] is the end of the chain b[150] → b[140] → b[146] → b[178],
        // and b[71] lists it as an observer because of the year.
        b[132].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(b[178])),
                new LandaRio.Delf.Base.ExprGeDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[178]),
                    Cache.c2.i773)),
            new LandaRio.Delf.Base.ExprTrunc1(
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[178]),
                    new LandaRio.Delf.Base.ExprFun(
                        FunUserDef.Bolagsskattesats_257,
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(b[71]))
                        }))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[132].Decimals = 0;
        // Starts as ValueNothing; b[140] subtracts this slot.
        b[134].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[134].Decimals = 0;
        b[134].setObserver(b[140]);
        b[136].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Entry 922; it is the last term b[140] adds.
        b[138].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 922, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[138].Decimals = 0;
        b[138].setObserver(b[140]);
        // b[140] = b[150] + b[94] + b[84] − b[104] − b[120] + b[118] + b[116] − b[114] + b[124] −
        // b[126] + b[112] − b[110] − b[134] − b[158] + b[138], evaluated left to right. With
        // b[150] = 1000, b[94] = 100, b[104] = 30 and every other term 0, the result is 1070.
        b[140].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.ExprSubDouble(
                    new LandaRio.Delf.Base.ExprSubDouble(
                        new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.ExprAddDouble(
                                    new LandaRio.Delf.Base.ExprSubDouble(
                                        new LandaRio.Delf.Base.ExprAddDouble(
                                            new LandaRio.Delf.Base.ExprAddDouble(
                                                new LandaRio.Delf.Base.ExprSubDouble(
                                                    new LandaRio.Delf.Base.ExprSubDouble(
                                                        new LandaRio.Delf.Base.ExprAddDouble(
                                                            new LandaRio.Delf.Base.ExprAddDouble(
                                                                new LandaRio.Delf.Base.VariableAttr(b[150]),
                                                                new LandaRio.Delf.Base.VariableAttr(b[94])),
                                                            new LandaRio.Delf.Base.VariableAttr(b[84])),
                                                        new LandaRio.Delf.Base.VariableAttr(b[104])),
                                                    new LandaRio.Delf.Base.VariableAttr(b[120])),
                                                new LandaRio.Delf.Base.VariableAttr(b[118])),
                                            new LandaRio.Delf.Base.VariableAttr(b[116])),
                                        new LandaRio.Delf.Base.VariableAttr(b[114])),
                                    new LandaRio.Delf.Base.VariableAttr(b[124])),
                                new LandaRio.Delf.Base.VariableAttr(b[126])),
                            new LandaRio.Delf.Base.VariableAttr(b[112])),
                        new LandaRio.Delf.Base.VariableAttr(b[110])),
                    new LandaRio.Delf.Base.VariableAttr(b[134])),
                new LandaRio.Delf.Base.VariableAttr(b[158])),
            new LandaRio.Delf.Base.VariableAttr(b[138])));
        b[140].Decimals = 0;
        // b[146] reads b[140]; b[207] lies outside this page.
        b[140].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[207], b[146] });
        // b[142] mirrors b[319], which lies outside this page. Its observers b[44] and b[43] lie
        // in the first group's range, and b[166] lists the same two.
        b[142].setExpr(new LandaRio.Delf.Base.VariableAttr(b[319]));
        b[142].Decimals = 0;
        b[142].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[44], b[43] });
        // b[144] mirrors b[356]. Its observers b[50] and b[49] lie in the second group's range,
        // and b[146] subtracts b[49].
        b[144].setExpr(new LandaRio.Delf.Base.VariableAttr(b[356]));
        b[144].Decimals = 0;
        b[144].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[50], b[49] });
        // b[146] = b[140] + b[43] − b[49]; with 1070, 100 and 50 the result is 1120. Both group
        // slots are read without being set in this method.
        b[146].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.VariableAttr(b[140]),
                new LandaRio.Delf.Base.VariableAttr(b[43])),
            new LandaRio.Delf.Base.VariableAttr(b[49])));
        b[146].Decimals = 0;
        b[146].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[178] });
        // b[148] is entry 790 minus entry 788, both keyed by b[24]. Values of 500 and 120 give
        // 380, which b[65] then adds.
        b[148].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(223, 790, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))),
            new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(223, 788, 7, new LandaRio.Delf.Base.VariableAttr(b[24])))));
        b[148].Decimals = 0;
        b[148].setObserver(b[65]);
        // b[150] = b[65] + b[69] + b[176] + b[75] − b[77] − b[73] − b[82] − b[182] − b[88] +
        // b[160] + b[90] + b[92] − b[96] + b[106] + b[122] + b[98] − b[170] + b[168] + b[100] −
        // b[102], evaluated left to right. Because b[160] mirrors b[59] and b[65] subtracts b[59],
        // the two cancel here: with b[59] = 10, b[65] carries −10 and b[160] adds it back.
        b[150].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprSubDouble(
                        new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.ExprAddDouble(
                                new LandaRio.Delf.Base.ExprAddDouble(
                                    new LandaRio.Delf.Base.ExprSubDouble(
                                        new LandaRio.Delf.Base.ExprAddDouble(
                                            new LandaRio.Delf.Base.ExprAddDouble(
                                                new LandaRio.Delf.Base.ExprAddDouble(
                                                    new LandaRio.Delf.Base.ExprSubDouble(
                                                        new LandaRio.Delf.Base.ExprSubDouble(
                                                            new LandaRio.Delf.Base.ExprSubDouble(
                                                                new LandaRio.Delf.Base.ExprSubDouble(
                                                                    new LandaRio.Delf.Base.ExprSubDouble(
                                                                        new LandaRio.Delf.Base.ExprAddDouble(
                                                                            new LandaRio.Delf.Base.ExprAddDouble(
                                                                                new LandaRio.Delf.Base.ExprAddDouble(
                                                                                    new LandaRio.Delf.Base.VariableAttr(b[65]),
                                                                                    new LandaRio.Delf.Base.VariableAttr(b[69])),
                                                                                new LandaRio.Delf.Base.VariableAttr(b[176])),
                                                                            new LandaRio.Delf.Base.VariableAttr(b[75])),
                                                                        new LandaRio.Delf.Base.VariableAttr(b[77])),
                                                                    new LandaRio.Delf.Base.VariableAttr(b[73])),
                                                                new LandaRio.Delf.Base.VariableAttr(b[82])),
                                                            new LandaRio.Delf.Base.VariableAttr(b[182])),
                                                        new LandaRio.Delf.Base.VariableAttr(b[88])),
                                                    new LandaRio.Delf.Base.VariableAttr(b[160])),
                                                new LandaRio.Delf.Base.VariableAttr(b[90])),
                                            new LandaRio.Delf.Base.VariableAttr(b[92])),
                                        new LandaRio.Delf.Base.VariableAttr(b[96])),
                                    new LandaRio.Delf.Base.VariableAttr(b[106])),
                                new LandaRio.Delf.Base.VariableAttr(b[122])),
                            new LandaRio.Delf.Base.VariableAttr(b[98])),
                        new LandaRio.Delf.Base.VariableAttr(b[170])),
                    new LandaRio.Delf.Base.VariableAttr(b[168])),
                new LandaRio.Delf.Base.VariableAttr(b[100])),
            new LandaRio.Delf.Base.VariableAttr(b[102])));
        b[150].Decimals = 0;
        // b[156] copies b[150], and b[140] starts from it.
        b[150].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[156], b[140] });
        // b[152] and b[154] are the value slots of the buttons at 151 and 153.
        b[152].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[154].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[156].setExpr(new LandaRio.Delf.Base.VariableAttr(b[150]));
        b[156].Decimals = 0;
        // Starts as ValueNothing; b[140] subtracts it after b[134].
        b[158].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[158].Decimals = 0;
        b[158].setObserver(b[140]);
        // Mirrors b[59], a slot in the Skatt group's range that b[65] subtracts and b[40] zeroes.
        b[160].setExpr(new LandaRio.Delf.Base.VariableAttr(b[59]));
        b[160].Decimals = 0;
        b[160].setObserver(b[150]);
        // Starts as ValueNothing and has no observer, yet b[40] still zeroes it.
        b[162].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[162].Decimals = 0;
        b[164].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Mirrors b[338] and lists the same observers as b[142].
        b[166].setExpr(new LandaRio.Delf.Base.VariableAttr(b[338]));
        b[166].Decimals = 0;
        b[166].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[44], b[43] });
        // Starts as ValueNothing; b[150] adds this slot.
        b[168].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[168].Decimals = 0;
        b[168].setObserver(b[150]);
        // Starts as ValueNothing; b[150] subtracts this slot.
        b[170].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[170].Decimals = 0;
        b[170].setObserver(b[150]);
        // Starts as ValueNothing. Once something fills it, b[176] multiplies it by b[174].
        b[172].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[172].Decimals = 0;
        b[172].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[176] });
        // The factor comes from InvesteringsfondSchablonintäkt_261 called with Cache.c1.i141.
        b[174].setExpr(new LandaRio.Delf.Base.ExprFun(
            FunUserDef.InvesteringsfondSchablonintäkt_261,
            new LandaRio.Delf.Base.Expr[] { Cache.c1.i141 }));
        // Four decimals keep the fractional factor that b[176] multiplies by.
        b[174].Decimals = 4;
        // Caps the factor. When b[174] holds a value above Cache.c1.f51, Msg shows s52 and s53
        // with valueString0 as the third text, and b[174] is set to f51. The negated 0 leaves the
        // test to the other two terms.
        b[174].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(b[174]))),
                new LandaRio.Delf.Base.ExprGtDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[174]),
                    Cache.c1.f51)),
            new LandaRio.Delf.Base.ExprExtFun(
                "Msg",
                LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 },
                Cache.c1.ta29),
            new LandaRio.Delf.Base.ActionAssign(b[174], Cache.c1.f51, false)));
        b[174].setObserver(b[176]);
        // Stays empty while b[172] is empty. Otherwise b[172] × b[174] goes through ExprTrunc1;
        // with b[172] = 1000 and b[174] = 0.0125, the product is 12.5 before that step. b[150]
        // adds the result.
        b[176].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(b[172])),
            new LandaRio.Delf.Base.ExprTrunc1(
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[172]),
                    new LandaRio.Delf.Base.VariableAttr(b[174]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[176].Decimals = 0;
        b[176].setObserver(b[150]);
        // Stays empty while b[146] is empty. Otherwise PosValue_463 is applied to b[146], and its
        // result is passed to AvrundaNer_271 together with 10. b[132] then compares the outcome
        // with Cache.c2.i773.
        b[178].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(b[146])),
            new LandaRio.Delf.Base.ExprFun(
                FunUserDef.AvrundaNer_271,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprFun(
                        FunUserDef.PosValue_463,
                        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[146]) }),
                    LandaRio.Delf.Base.ValueInt.valueInt10
                }),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[178].Decimals = 0;
        b[178].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[132] });
        // b[180] starts from reference (1, 57, 7, 1).
        b[180].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(1, 57, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Checks b[180] with PnrOk only while ExprIsLocked holds for it. On failure, the constant
        // 1 picks the list that shows Msg with s26, s31 and s32. Unlike the date rules, this rule
        // does not clear the slot.
        b[180].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(b[180])),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprExtFun(
                        "PnrOk",
                        LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[180]) },
                        Cache.c1.ta30))),
            new LandaRio.Delf.Base.ExprIf(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.ExprExtFun(
                        "Msg",
                        LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 },
                        Cache.c1.ta29)),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
        // Entry 916; b[150] subtracts this slot.
        b[182].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 916, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[182].Decimals = 0;
        b[182].setObserver(b[150]);
        // b[184] starts from the same reference as b[71], (1, 66, 7, 1).
        b[184].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(1, 66, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Three restrictions. The first clears b[184] with the s26/s27/s28 message when DateOk
        // rejects it, without the ExprAnythingIn guard that b[71]'s rule has. The second fires
        // when the date is valid but ExprRYear of b[184] and b[187] is false: Msg shows s26 with
        // Cache.c4.s1956 and s1957, b[185] is set to 0, and the constant 1 picks the list that
        // clears b[184]. The third uses the constant 0 as its condition for sending Set with
        // Cache.c3.i1163 to node c[183].
        b[184].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprExtFun(
                        "DateOk",
                        LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[184]) },
                        Cache.c1.ta25)),
                new LandaRio.Delf.Base.ExprExtFun(
                    "Msg",
                    LandaRio.Delf.Base.Type.typeBool,
                    new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 },
                    Cache.c1.ta29),
                new LandaRio.Delf.Base.ActionAssign(b[184], LandaRio.Delf.Base.ValueNothing.valueNothing, false)),
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprExtFun(
                        "DateOk",
                        LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[184]) },
                        Cache.c1.ta25),
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprRYear(
                            new LandaRio.Delf.Base.VariableAttr(b[184]),
                            new LandaRio.Delf.Base.VariableAttr(b[187])))),
                new LandaRio.Delf.Base.ExprIf(
                    LandaRio.Delf.Base.ValueInt.New(1),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.ExprExtFun(
                            "Msg",
                            LandaRio.Delf.Base.Type.typeBool,
                            new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c4.s1956, Cache.c4.s1957 },
                            Cache.c1.ta29),
                        new LandaRio.Delf.Base.ActionAssign(b[185], LandaRio.Delf.Base.ValueInt.New(0), false)),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                new LandaRio.Delf.Base.ExprIf(
                    LandaRio.Delf.Base.ValueInt.New(1),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.ActionAssign(b[184], LandaRio.Delf.Base.ValueNothing.valueNothing, false)),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.ExprIf(
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.ActionAssign(b[184], LandaRio.Delf.Base.ValueInt.New(0), true)),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))))),
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.ActionSend(c[183], "Set", Cache.c3.i1163)));
        // b[185] reads b[184] in its rule; b[201] lies outside this page.
        b[184].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[185], b[201] });
        // b[185] starts at 1.
        b[185].setExpr(1);
        // The double ExprNot leaves the test equal to ExprRYear(b[184], b[187]); when it holds,
        // b[185] is set to 0 with the third argument true. The opposite case reaches b[185]
        // through b[184]'s second rule, which also assigns 0, but with false.
        b[185].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprRYear(
                        new LandaRio.Delf.Base.VariableAttr(b[184]),
                        new LandaRio.Delf.Base.VariableAttr(b[187])))),
            new LandaRio.Delf.Base.ActionAssign(b[185], LandaRio.Delf.Base.ValueInt.New(0), true)));
        // b[187] starts from the same reference as b[79], (1, 67, 7, 1).
        b[187].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(1, 67, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // The first restriction is the usual DateOk guard that clears the slot. The second and
        // third use the constant 0 as their condition. The second pairs a Msg with s60 and two
        // valueString0 texts with assigning 0 to b[188], followed by constant-0 ExprIf branches
        // that end in ea33. The third sends Set with Cache.c1.i264 to node c[186].
        b[187].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprExtFun(
                        "DateOk",
                        LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[187]) },
                        Cache.c1.ta25)),
                new LandaRio.Delf.Base.ExprExtFun(
                    "Msg",
                    LandaRio.Delf.Base.Type.typeBool,
                    new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 },
                    Cache.c1.ta29),
                new LandaRio.Delf.Base.ActionAssign(b[187], LandaRio.Delf.Base.ValueNothing.valueNothing, false)),
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.ExprIf(
                    LandaRio.Delf.Base.ValueInt.New(1),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.ExprExtFun(
                            "Msg",
                            LandaRio.Delf.Base.Type.typeBool,
                            new LandaRio.Delf.Base.Expr[] { Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0 },
                            Cache.c1.ta29),
                        new LandaRio.Delf.Base.ActionAssign(b[188], LandaRio.Delf.Base.ValueInt.New(0), false)),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                new LandaRio.Delf.Base.ExprIf(
                    LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.ActionAssign(b[187], LandaRio.Delf.Base.ValueNothing.valueNothing, false)),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.ExprIf(
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.ActionAssign(b[187], LandaRio.Delf.Base.ValueInt.New(0), true)),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))))),
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.ActionSend(c[186], "Set", Cache.c1.i264)));
        // b[185] and b[184] read b[187] through ExprRYear; b[202] lies outside this page.
        b[187].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[185], b[202], b[184] });
        // b[188] starts at 1. Its restriction, whose condition is the constant 1, assigns it 0
        // with the third argument true.
        b[188].setExpr(1);
        b[188].setRestriction(new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ActionAssign(b[188], LandaRio.Delf.Base.ValueInt.New(0), true)));
        // Entry 802; b[65] subtracts this slot.
        b[190].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 802, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[190].Decimals = 0;
        b[190].setObserver(b[65]);
        // Entry 800; b[65] adds this slot. It is also the last slot of the page's range, matching
        // lastAttrNo.
        b[192].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 800, 7, new LandaRio.Delf.Base.VariableAttr(b[24]))));
        b[192].Decimals = 0;
        b[192].setObserver(b[65]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(33);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(192);
    }
}
