/*
 * Builds one page of a form and its calculations. The constructors create 103 child nodes: eight
 * settings attributes, a group, one Boolean field, and one currency field for each currencyFields
 * row. buildRef then gives the page's attributes in formRoot.attr their expressions and observer
 * lists. Private helpers turn scope and attribute numbers into reference expressions and build
 * shapes that recur: positive or negative part, offsetting a loss against a gain, a filtered
 * column sum, and a capped amount. Currency field i gets node number 66 + 2*i, and buildRef
 * addresses attributes 65..251 by fixed index, so the table order and those indexes must stay in
 * step.
 */
using LandaRio.Delf.Base;

public class Page__BAKTIEINDKOMST__sid1 : Page {

    /// <summary>
    /// Each row is a field name paired with a second name, and the row position sets the node
    /// number (66 + 2*row). Rows are in string order, so "F113" comes before "F12". Inserting,
    /// removing or reordering a row shifts the numbering of every later field away from the fixed
    /// indexes used in buildRef.
    /// </summary>
    private static readonly string[][] currencyFields = {
        new string[] { "F10", "Selvangivelsesfelt505_2" },
        new string[] { "F11", "Selvangivelsesfelt624_1" },
        new string[] { "F113", "GevinstUdlNot_1" },
        new string[] { "F114", "GevinstUdlNot_2" },
        new string[] { "F115", "TabUdlNot_1" },
        new string[] { "F116", "TabUdlNot_2" },
        new string[] { "F117", "GevinstUdlUnot_1" },
        new string[] { "F118", "GevinstUdlUnot_2" },
        new string[] { "F119", "TabUdlUnot_1" },
        new string[] { "F12", "Selvangivelsesfelt624_2" },
        new string[] { "F120", "TabUdlUnot_2" },
        new string[] { "F121", "GevinstDkNot_1" },
        new string[] { "F122", "GevinstDkNot_2" },
        new string[] { "F123", "TabDkNot_1" },
        new string[] { "F124", "TabDkNot_2" },
        new string[] { "F125", "GevinstDkUnot_1" },
        new string[] { "F126", "GevinstDkUnot_2" },
        new string[] { "F127", "TabDkUnot_1" },
        new string[] { "F128", "TabDkUnot_2" },
        new string[] { "F13", "ModregnA_2" },
        new string[] { "F14", "Selvangivelsesfelt352old_1" },
        new string[] { "F15", "Selvangivelsesfelt352old_2" },
        new string[] { "F16", "Selvangivelsesfelt503Udl_1" },
        new string[] { "F17", "Selvangivelsesfelt503Udl_2" },
        new string[] { "F18", "Selvangivelsesfelt504Udl_1" },
        new string[] { "F19", "Selvangivelsesfelt504Udl_2" },
        new string[] { "F2", "Selvangivelsesfelt501_1" },
        new string[] { "F20", "Selvangivelsesfelt509Udl_1" },
        new string[] { "F21", "Selvangivelsesfelt509Udl_2" },
        new string[] { "F24", "Selvangivelsesfelt310_1" },
        new string[] { "F25", "Selvangivelsesfelt310_2" },
        new string[] { "F26", "Selvangivelsesfelt312_1" },
        new string[] { "F27", "Selvangivelsesfelt312_2" },
        new string[] { "F28", "Selvangivelsesfelt316_1" },
        new string[] { "F29", "Selvangivelsesfelt316_2" },
        new string[] { "F3", "Selvangivelsesfelt501_2" },
        new string[] { "F30", "Selvangivelsesfelt313Udl_1" },
        new string[] { "F31", "Selvangivelsesfelt313Udl_2" },
        new string[] { "F32", "Selvangivelsesfelt314Udl_1" },
        new string[] { "F33", "Selvangivelsesfelt314Udl_2" },
        new string[] { "F34", "Selvangivelsesfelt890_1" },
        new string[] { "F35", "Selvangivelsesfelt890_2" },
        new string[] { "F37", "GevinstUdlNotA_1" },
        new string[] { "F38", "TabDkNotA_2" },
        new string[] { "F39", "GevinstUdlNotA_2" },
        new string[] { "F4", "Selvangivelsesfelt502_1" },
        new string[] { "F40", "ModregnB_1" },
        new string[] { "F41", "ModregnB_2" },
        new string[] { "F42", "TabDkUnotB_1" },
        new string[] { "F43", "GevinstUdlUnotB_1" },
        new string[] { "F44", "TabDkUnotB_2" },
        new string[] { "F45", "GevinstUdlUnotB_2" },
        new string[] { "F46", "ModregnC_1" },
        new string[] { "F47", "ModregnC_2" },
        new string[] { "F48", "TabUdlNotC_1" },
        new string[] { "F49", "GevinstDkNotC_1" },
        new string[] { "F5", "Selvangivelsesfelt502_2" },
        new string[] { "F50", "TabUdlNotC_2" },
        new string[] { "F51", "GevinstDkNotC_2" },
        new string[] { "F52", "ModregnD_1" },
        new string[] { "F53", "ModregnD_2" },
        new string[] { "F54", "TabUdlUnotD_1" },
        new string[] { "F55", "GevinstDkUnotD_1" },
        new string[] { "F56", "TabUdlUnotD_2" },
        new string[] { "F57", "GevinstDkUnotD_2" },
        new string[] { "F58", "TabNot_1" },
        new string[] { "F59", "TabUnot_1" },
        new string[] { "F6", "Selvangivelsesfelt329_1" },
        new string[] { "F60", "TabNot_2" },
        new string[] { "F61", "TabUnot_2" },
        new string[] { "F62", "TabFinansielleKontrakter_1" },
        new string[] { "F63", "TabFinansielleKontrakter_2" },
        new string[] { "F64", "SumAktieDkNoteredeBegr_1" },
        new string[] { "F65", "SumAktieDkNoteredeBegr_2" },
        new string[] { "F66", "Selvangivelsesfelt849_1" },
        new string[] { "F67", "Selvangivelsesfelt849_2" },
        new string[] { "F68", "SumAktieDkNoteredeFuld_1" },
        new string[] { "F69", "SumAktieDkNoteredeFuld_2" },
        new string[] { "F7", "Selvangivelsesfelt329_2" },
        new string[] { "F8", "ModregnA_1" },
        new string[] { "F9", "Selvangivelsesfelt505_1" },
        new string[] { "F912", "MaxModregn329_1" },
        new string[] { "F913", "MaxModregn329_2" },
        new string[] { "F916", "TabModregnesI_1" },
        new string[] { "F917", "TabModregnesI_2" },
        new string[] { "F922", "NettoAktieInvSelskab_1" },
        new string[] { "F923", "NettoAktieInvSelskab_2" },
        new string[] { "F924", "NettoAktieInvSelskabUdl_1" },
        new string[] { "F925", "NettoAktieInvSelskabUdl_2" },
        new string[] { "F932", "Felt345negativ_1" },
        new string[] { "F933", "Felt345negativ_2" },
        new string[] { "F934", "Rb375NegativtBeloeb_1" },
        new string[] { "F935", "Rb375NegativtBeloeb_2" }
    };

    /// <summary>
    /// Takes no form, parent or names and builds no child nodes; the only effect is the console
    /// message.
    /// </summary>
    public Page__BAKTIEINDKOMST__sid1() {
        System.Console.WriteLine("Loading Page__BAKTIEINDKOMST__sid1");
    }

    /// <summary>
    /// The cast to string[] picks the array constructor. A bare null would match both this overload
    /// and the array one.
    /// </summary>
    public Page__BAKTIEINDKOMST__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // The range 53..251 is set only on this path; the array constructor leaves firstAttrNo and
        // lastAttrNo untouched.
        firstAttrNo = 53;
        lastAttrNo = 251;
    }

    public Page__BAKTIEINDKOMST__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 103 = 10 fixed nodes (indexes 0-9) + 93 currencyFields rows placed at indexes 10..102.
        subNode = new Section[103];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 53, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 54, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 55, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 56, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 57, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 58, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 59, Cache.c1.t126);
        subNode[7] = new Attr(formRoot, this, "PageLocked", 60, Type.typeBool, 1);
        subNode[8] = new Group__BAKTIEINDKOMST__sid1__Group1(formRoot, this, "Group1", 61);
        // Node 64; buildRef treats attribute 65, the next number, as its value.
        subNode[9] = new Field__StandardBoolean(formRoot, this, new string[] { "F1", "SamlevendeAegtefaellerVedAaretsUdloeb", "" }, 64);
        for (int i = 0; i < currencyFields.Length; i++) {
            // Node numbers step by two: row 0 ("F10") gets 66 and row 92 ("F935") gets 250. That
            // leaves 251 as lastAttrNo. buildRef computes the odd numbers 67..251 that follow
            // these nodes.
            subNode[10 + i] = new Field__StandardCurrency(formRoot, this, new string[] { currencyFields[i][0], currencyFields[i][1], "" }, 66 + 2 * i);
        }
    }

    /// <summary>
    /// Reference to attribute attrNo in the given scope, with the fixed arguments 7 and integer 1
    /// used by every indexed read in this page.
    /// </summary>
    private static Expr Indexed(int scope, int attrNo) {
        return new VariableAttr(new AttrRefWithIndex(scope, attrNo, 7, ValueInt.valueInt1));
    }

    /// <summary>
    /// Adds integer zero to the indexed read, which keeps its numeric value inside an addition
    /// expression.
    /// </summary>
    private static Expr IndexedOrZero(int scope, int attrNo) {
        return new ExprAddDouble(Indexed(scope, attrNo), ValueInt.valueInt0);
    }

    private static Expr Value(Attr attr) {
        return new VariableAttr(attr);
    }

    /// <summary>
    /// Used only in observer lists, never inside an expression, with the fixed arguments 2 and 7.
    /// </summary>
    private static AttrRef Selection(int scope, int attrNo) {
        return new AttrRefWithSelection(scope, attrNo, 2, 7);
    }

    /// <summary>
    /// The override is taken only when both scope-1 flags equal 1. For example, with 1011 = 1 and
    /// 421 = 1, attrs[69] reads attribute 781 from scope 55. If either flag has any other value, it
    /// falls back to scope-2 attribute 3522 via IndexedOrZero.
    /// </summary>
    private static Expr Overridable(int flagA, int flagB, int overrideAttrNo, int fallbackAttrNo) {
        return new ExprIf(
            new ExprAndBool(
                new ExprEqqInt(Indexed(1, flagA), ValueInt.New(1)),
                new ExprEqqInt(Indexed(1, flagB), ValueInt.New(1))),
            Indexed(55, overrideAttrNo),
            IndexedOrZero(2, fallbackAttrNo));
    }

    /// <summary>
    /// max(0, v), made defined: 500 gives 500 and -300 gives 0.
    /// </summary>
    private static Expr PositivePart(Attr attr) {
        return new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, Value(attr)));
    }

    /// <summary>
    /// min(0, v), made defined: -300 gives -300 and 500 gives 0. Together with PositivePart this
    /// splits one signed sum into a gain and a loss.
    /// </summary>
    private static Expr NegativePart(Attr attr) {
        return new ExprMakeDefined(new ExprMinDouble(ValueInt.valueInt0, Value(attr)));
    }

    /// <summary>
    /// How much of a gain absorbs a loss, where the loss is held as a negative number: max(0,
    /// min(-loss, gain)). With loss = -300 and gain = 500 the result is 300; with loss = -800 it is
    /// 500. A gain of zero or below gives 0. Unlike the two helpers above, the result is not
    /// wrapped in ExprMakeDefined.
    /// </summary>
    private static Expr Offset(Attr loss, Attr gain) {
        return new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprUminusDouble(Value(loss)), Value(gain)));
    }

    /// <summary>
    /// When scope-1 attribute 283 is 0, pairs each row of scope-60 attribute 710 with the same row
    /// of the given column. It then sums the second element of each pair whose first element equals
    /// kind. For example, rows (1,100), (2,40), (1,25) with kind 1 sum to 125. When 283 is anything
    /// else, the result is nothing.
    /// </summary>
    private static Expr SumOfKind(Expr kind, int column) {
        ExprEqqInt enabled = new ExprEqqInt(Indexed(1, 283), ValueInt.New(0));
        ExprEqqInt matchesKind = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), kind);
        ExprSecond amount = new ExprSecond(new VariableLocal(0));
        Expr[] columns = new Expr[2];
        // Both columns are zipped row by row, so the 710 entry in a row is the kind code for that
        // row's amount.
        columns[0] = new VariableAttr(new AttrRefWithIndex(60, 710, 1));
        columns[1] = new VariableAttr(new AttrRefWithIndex(60, column, 1));
        return new ExprIf(enabled, new ExprSum(new ExprForall(matchesKind, amount, new ExprZip(columns), false)), ValueNothing.valueNothing);
    }

    /// <summary>
    /// Uses the same 283 test as SumOfKind, but with the opposite fallback: the scope-2 value when
    /// 283 is 0, and the number 0 otherwise, not nothing.
    /// </summary>
    private static Expr ZeroOrIndexed(int attrNo) {
        return new ExprIf(new ExprEqqInt(Indexed(1, 283), ValueInt.New(0)), IndexedOrZero(2, attrNo), ValueInt.valueInt0);
    }

    /// <summary>
    /// A positive limit clamps the amount into [0, limit]; a limit of zero or below only drops
    /// negatives. For example, with limit 1000, an amount of 1500 gives 1000 and -20 gives 0; with
    /// limit 0, 1500 gives 1500.
    /// </summary>
    private static Expr Capped(int limitAttrNo, Attr amount) {
        return new ExprIf(
            new ExprGtDouble(Indexed(2, limitAttrNo), ValueInt.valueInt0),
            new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(Value(amount), Indexed(2, limitAttrNo)))),
            new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, Value(amount))));
    }

    /// <summary>
    /// Maps the scope-2 string to a code: the first cached string gives 1, the second gives 2, and
    /// anything else gives 0.
    /// </summary>
    private static Expr Choice(int attrNo) {
        return new ExprIf(
            new ExprEqqString(Indexed(2, attrNo), Cache.c4.s1539),
            ValueInt.valueInt1,
            new ExprIf(new ExprEqqString(Indexed(2, attrNo), Cache.c4.s1540), ValueInt.valueInt2, ValueInt.valueInt0));
    }

    /// <summary>
    /// Passes a negative value through and turns anything else into 0: -40 stays -40 and 60 becomes
    /// 0. It is not wrapped in ExprMakeDefined.
    /// </summary>
    private static Expr NegativeOnly(Attr attr) {
        return new ExprIf(new ExprLtDouble(Value(attr), ValueInt.valueInt0), Value(attr), ValueInt.valueInt0);
    }

    /// <summary>
    /// Every computed amount on this page is set with zero decimals. The attributes set with
    /// setExpr directly (53-60, 65, 211, 213) skip this step, and 211 and 213 set Decimals
    /// themselves.
    /// </summary>
    private static void Compute(Attr target, Expr expr) {
        target.setExpr(expr);
        target.Decimals = 0;
    }

    /// <summary>
    /// Each observer list names attributes whose expressions read the target. For example, 71's
    /// list holds 151 (71 - 225) and 225 (Offset of 93 and 71). When an expression starts reading
    /// another attribute, that attribute's list has to gain the new reader.
    /// </summary>
    private static void Watch(Attr target, params AttrRef[] observers) {
        target.setObserver(observers);
    }

    /// <summary>
    /// Runs the base setup once, then builds every child node, then assigns expressions by absolute
    /// index into formRoot.attr. The final two statements run after everything else, so subNode[0]
    /// and subNode[1] end up holding 53 and 251, this page's attribute range.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false, whereas
        // initSubNodeHash and the child builds repeat on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Fixed starting values for the eight settings attributes created as subNode[0..7]; 59
        // starts as an empty list.
        attrs[53].setExpr(1);
        attrs[54].setExpr(2);
        attrs[55].setExpr(ValueNothing.valueNothing);
        attrs[56].setExpr(ValueNothing.valueNothing);
        attrs[57].setExpr(ValueNothing.valueNothing);
        attrs[58].setExpr(1);
        attrs[59].setExpr(new ExprList(new Expr[0]));
        attrs[60].setExpr(1);

        // Value of the Boolean field at node 64. It is set with plain setExpr, so unlike the
        // currency values its Decimals is not forced to 0.
        attrs[65].setExpr(new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1)));
        Watch(attrs[65], attrs[726], attrs[724], attrs[452], attrs[432], attrs[454], attrs[780], attrs[782], attrs[406], attrs[1028], attrs[434],
            attrs[1033], attrs[380], attrs[330], attrs[409], attrs[368], attrs[383], attrs[371], attrs[333], attrs[307], attrs[304]);

        // From here the odd attributes 67..251 are the currency field values. Most read a scope-2
        // attribute, a column sum, or a result derived from other attributes on this page.
        Compute(attrs[67], IndexedOrZero(2, 2839));
        Watch(attrs[67], attrs[41], attrs[612]);
        Compute(attrs[69], Overridable(1011, 421, 781, 3522));
        Watch(attrs[69], attrs[219], attrs[40], attrs[654]);
        // Each Positive/NegativePart pair splits one signed sum. attrs[71] and attrs[75] split
        // attrs[115]: a sum of -300 gives 0 and -300, and a sum of 500 gives 500 and 0.
        Compute(attrs[71], PositivePart(attrs[115]));
        Watch(attrs[71], attrs[151], attrs[380], attrs[354], attrs[225]);
        Compute(attrs[73], PositivePart(attrs[117]));
        Watch(attrs[73], attrs[155], attrs[383], attrs[359], attrs[105]);
        // attrs[75] lists 171 and 175, the two attributes that offset this loss against attrs[89].
        Compute(attrs[75], NegativePart(attrs[115]));
        Watch(attrs[75], attrs[171], attrs[175]);
        Compute(attrs[77], NegativePart(attrs[117]));
        Watch(attrs[77], attrs[173], attrs[181]);
        Compute(attrs[79], PositivePart(attrs[143]));
        Watch(attrs[79], attrs[165], attrs[159]);
        Compute(attrs[81], PositivePart(attrs[145]));
        Watch(attrs[81], attrs[169], attrs[161]);
        Compute(attrs[83], NegativePart(attrs[143]));
        Watch(attrs[83], attrs[185], attrs[189]);
        Compute(attrs[85], Overridable(1029, 423, 786, 3481));
        Watch(attrs[85], attrs[221], attrs[39], attrs[264]);
        Compute(attrs[87], NegativePart(attrs[145]));
        Watch(attrs[87], attrs[187], attrs[193]);
        Compute(attrs[89], PositivePart(attrs[157]));
        Watch(attrs[89], attrs[177], attrs[368], attrs[342], attrs[171]);
        Compute(attrs[91], PositivePart(attrs[179]));
        Watch(attrs[91], attrs[183], attrs[371], attrs[345], attrs[173]);
        Compute(attrs[93], NegativePart(attrs[157]));
        Watch(attrs[93], attrs[225], attrs[63]);
        Compute(attrs[95], NegativePart(attrs[179]));
        Watch(attrs[95], attrs[105], attrs[153]);
        Compute(attrs[97], PositivePart(attrs[129]));
        Watch(attrs[97], attrs[191], attrs[185]);
        Compute(attrs[99], PositivePart(attrs[131]));
        Watch(attrs[99], attrs[195], attrs[187]);
        Compute(attrs[101], NegativePart(attrs[129]));
        Watch(attrs[101], attrs[159], attrs[163]);
        Compute(attrs[103], NegativePart(attrs[131]));
        Watch(attrs[103], attrs[161], attrs[167]);
        // attrs[95] is a loss and attrs[73] a gain. With 95 = -300 and 73 = 500, 105 = 300; then
        // 153 = 95 + 105 = 0 is the loss left over and 155 = 73 - 105 = 200 is the gain left over.
        // With 95 = -800, 105 = 500, so 153 = -300 and 155 = 0.
        Compute(attrs[105], Offset(attrs[95], attrs[73]));
        Watch(attrs[105], attrs[155], attrs[153]);
        // Holds nothing but still has an observer, so attribute 32 is still on its observer list.
        Compute(attrs[107], ValueNothing.valueNothing);
        attrs[107].setObserver(attrs[32]);
        Compute(attrs[109], ValueNothing.valueNothing);
        attrs[109].setObserver(attrs[31]);

        // Odd/next-odd pairs use kind 1 and kind 2 of the same column (here 1350). The same
        // pairing runs through 115/117, 121/123, 139/141, 143/145 and 241/243.
        Compute(attrs[111], SumOfKind(ValueInt.valueInt1, 1350));
        Watch(attrs[111], Selection(84, 813), Selection(84, 320), attrs[38], attrs[357]);
        Compute(attrs[113], SumOfKind(ValueInt.valueInt2, 1350));
        Watch(attrs[113], Selection(84, 816), Selection(84, 323), attrs[37], attrs[389]);
        Compute(attrs[115], SumOfKind(ValueInt.valueInt1, 1384));
        Watch(attrs[115], Selection(84, 819), Selection(84, 446), attrs[36], attrs[75], attrs[71], attrs[421]);
        Compute(attrs[117], SumOfKind(ValueInt.valueInt2, 1384));
        Watch(attrs[117], Selection(84, 822), Selection(84, 449), attrs[35], attrs[77], attrs[73], attrs[450]);
        Compute(attrs[119], Overridable(1011, 421, 750, 2674));
        Watch(attrs[119], attrs[219], attrs[46], attrs[538]);
        Compute(attrs[121], SumOfKind(ValueInt.valueInt1, 1380));
        // Besides the scope-84 selections, this list also includes selections in scopes 2 and 40.
        Watch(attrs[121], Selection(84, 813), Selection(84, 320), Selection(2, 7274), Selection(2, 7272), Selection(40, 399), Selection(40, 397), attrs[34], attrs[496]);
        Compute(attrs[123], SumOfKind(ValueInt.valueInt2, 1380));
        Watch(attrs[123], Selection(84, 816), Selection(84, 323), Selection(2, 7274), Selection(2, 7272), Selection(40, 399), Selection(40, 397), attrs[33], attrs[500]);

        Compute(attrs[125], IndexedOrZero(2, 3048));
        Watch(attrs[125], attrs[30], attrs[878]);
        Compute(attrs[127], IndexedOrZero(2, 3030));
        Watch(attrs[127], attrs[29], attrs[896]);
        Compute(attrs[129], IndexedOrZero(2, 3675));
        Watch(attrs[129], attrs[28], attrs[97], attrs[101], attrs[794]);
        Compute(attrs[131], IndexedOrZero(2, 3663));
        Watch(attrs[131], attrs[27], attrs[99], attrs[103], attrs[824]);
        Compute(attrs[133], IndexedOrZero(2, 3158));
        Watch(attrs[133], attrs[26], attrs[954]);
        Compute(attrs[135], IndexedOrZero(2, 3147));
        Watch(attrs[135], attrs[25], attrs[992]);
        Compute(attrs[137], Overridable(1029, 423, 755, 2631));
        Watch(attrs[137], attrs[221], attrs[45], attrs[560]);

        Compute(attrs[139], SumOfKind(ValueInt.valueInt1, 1628));
        Watch(attrs[139], Selection(84, 813), Selection(84, 320), attrs[24], attrs[826]);
        Compute(attrs[141], SumOfKind(ValueInt.valueInt2, 1628));
        Watch(attrs[141], Selection(84, 816), Selection(84, 323), attrs[23], attrs[828]);
        Compute(attrs[143], SumOfKind(ValueInt.valueInt1, 1659));
        Watch(attrs[143], Selection(84, 819), Selection(84, 446), attrs[22], attrs[83], attrs[79], attrs[830]);
        Compute(attrs[145], SumOfKind(ValueInt.valueInt2, 1659));
        Watch(attrs[145], Selection(84, 822), Selection(84, 449), attrs[21], attrs[87], attrs[81], attrs[832]);

        Compute(attrs[147], IndexedOrZero(2, 3786));
        Watch(attrs[147], attrs[20], attrs[882], attrs[1033], attrs[394], attrs[804], attrs[409]);
        Compute(attrs[149], IndexedOrZero(2, 3781));
        Watch(attrs[149], attrs[19], attrs[884], attrs[406], attrs[1028], attrs[807], attrs[397]);

        // attrs[151] and attrs[155] have no Watch call of their own; they appear only as observers
        // of the attributes they read.
        Compute(attrs[151], new ExprSubDouble(Value(attrs[71]), Value(attrs[225])));
        Compute(attrs[153], new ExprAddDouble(Value(attrs[95]), Value(attrs[105])));
        attrs[153].setObserver(attrs[203]);
        Compute(attrs[155], new ExprSubDouble(Value(attrs[73]), Value(attrs[105])));
        Compute(attrs[157], IndexedOrZero(2, 3265));
        Watch(attrs[157], attrs[219], attrs[44], attrs[89], attrs[93], attrs[294]);
        // The offset chains repeat this triple: an Offset, loss plus offset (what remains of the
        // loss), and gain minus offset (what remains of the gain). Here the triple is 159, 163 and
        // 165, taken from the loss attrs[101] and the gain attrs[79].
        Compute(attrs[159], Offset(attrs[101], attrs[79]));
        Watch(attrs[159], attrs[165], attrs[163]);
        Compute(attrs[161], Offset(attrs[103], attrs[81]));
        Watch(attrs[161], attrs[169], attrs[167]);
        Compute(attrs[163], new ExprAddDouble(Value(attrs[101]), Value(attrs[159])));
        attrs[163].setObserver(attrs[199]);
        Compute(attrs[165], new ExprSubDouble(Value(attrs[79]), Value(attrs[159])));
        Compute(attrs[167], new ExprAddDouble(Value(attrs[103]), Value(attrs[161])));
        attrs[167].setObserver(attrs[205]);
        Compute(attrs[169], new ExprSubDouble(Value(attrs[81]), Value(attrs[161])));
        Compute(attrs[171], Offset(attrs[75], attrs[89]));
        Watch(attrs[171], attrs[177], attrs[175]);
        Compute(attrs[173], Offset(attrs[77], attrs[91]));
        Watch(attrs[173], attrs[183], attrs[181]);
        Compute(attrs[175], new ExprAddDouble(Value(attrs[75]), Value(attrs[171])));
        attrs[175].setObserver(attrs[197]);
        Compute(attrs[177], new ExprSubDouble(Value(attrs[89]), Value(attrs[171])));
        attrs[177].setObserver(attrs[219]);
        Compute(attrs[179], IndexedOrZero(2, 3241));
        Watch(attrs[179], attrs[221], attrs[43], attrs[91], attrs[95], attrs[325]);
        Compute(attrs[181], new ExprAddDouble(Value(attrs[77]), Value(attrs[173])));
        attrs[181].setObserver(attrs[203]);
        Compute(attrs[183], new ExprSubDouble(Value(attrs[91]), Value(attrs[173])));
        attrs[183].setObserver(attrs[221]);
        Compute(attrs[185], Offset(attrs[83], attrs[97]));
        Watch(attrs[185], attrs[191], attrs[189]);
        Compute(attrs[187], Offset(attrs[87], attrs[99]));
        Watch(attrs[187], attrs[195], attrs[193]);
        Compute(attrs[189], new ExprAddDouble(Value(attrs[83]), Value(attrs[185])));
        attrs[189].setObserver(attrs[199]);
        Compute(attrs[191], new ExprSubDouble(Value(attrs[97]), Value(attrs[185])));
        Compute(attrs[193], new ExprAddDouble(Value(attrs[87]), Value(attrs[187])));
        attrs[193].setObserver(attrs[205]);
        Compute(attrs[195], new ExprSubDouble(Value(attrs[99]), Value(attrs[187])));
        // The remaining losses are added together in steps: 197 = 63 + 175, 199 = 163 + 189, 203 =
        // 153 + 181, and 205 = 167 + 193.
        Compute(attrs[197], new ExprAddDouble(Value(attrs[63]), Value(attrs[175])));
        Watch(attrs[197], attrs[666], attrs[307]);
        Compute(attrs[199], new ExprAddDouble(Value(attrs[163]), Value(attrs[189])));
        Watch(attrs[199], attrs[1028], attrs[804]);
        // Only when scope-1 attribute 283 is 0 does this read scope-2 attribute 1724; otherwise it
        // is 0. attrs[229] then caps the result.
        Compute(attrs[201], ZeroOrIndexed(1724));
        Watch(attrs[201], attrs[18], attrs[229]);
        Compute(attrs[203], new ExprAddDouble(Value(attrs[153]), Value(attrs[181])));
        Watch(attrs[203], attrs[669], attrs[304]);
        Compute(attrs[205], new ExprAddDouble(Value(attrs[167]), Value(attrs[193])));
        Watch(attrs[205], attrs[1033], attrs[807]);
        // attrs[207] copies the capped amount in attrs[229], wrapped in ExprMakeDefined. For
        // example, with 201 = 1500 and scope-2 limit 1620 = 1000, 229 and 207 both become 1000.
        Compute(attrs[207], new ExprMakeDefined(Value(attrs[229])));
        Watch(attrs[207], attrs[383], attrs[354], attrs[342], attrs[371]);
        Compute(attrs[209], new ExprMakeDefined(Value(attrs[231])));
        Watch(attrs[209], attrs[380], attrs[368], attrs[359], attrs[345]);
        // The constant 0 is set through setExpr with Decimals set by hand, the same effect as
        // Compute. attrs[219] subtracts this value from its sum.
        attrs[211].setExpr(0);
        attrs[211].Decimals = 0;
        Watch(attrs[211], attrs[219], attrs[482]);
        attrs[213].setExpr(0);
        attrs[213].Decimals = 0;
        Watch(attrs[213], attrs[221], attrs[485]);
        Compute(attrs[215], IndexedOrZero(2, 3777));
        Watch(attrs[215], attrs[16], attrs[546], attrs[316], attrs[333]);
        Compute(attrs[217], IndexedOrZero(2, 3772));
        Watch(attrs[217], attrs[15], attrs[548], attrs[330], attrs[319]);
        // Adds 119, 157, 69 and 177, makes the sum defined, then subtracts attrs[211]. Because 211
        // is 0, the result equals the defined sum. attrs[221] repeats this for the second column.
        Compute(attrs[219], new ExprSubDouble(
            new ExprMakeDefined(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(Value(attrs[119]), Value(attrs[157])), Value(attrs[69])), Value(attrs[177]))),
            Value(attrs[211])));
        Compute(attrs[221], new ExprSubDouble(
            new ExprMakeDefined(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(Value(attrs[137]), Value(attrs[179])), Value(attrs[85])), Value(attrs[183]))),
            Value(attrs[213])));
        Compute(attrs[223], ZeroOrIndexed(1726));
        Watch(attrs[223], attrs[17], attrs[231]);
        Compute(attrs[225], Offset(attrs[93], attrs[71]));
        Watch(attrs[225], attrs[151], attrs[63]);
        Compute(attrs[227], IndexedOrZero(2, 2881));
        Watch(attrs[227], attrs[42], attrs[586]);
        // The limit comes from scope-2 attribute 1620, and the amount from attrs[201].
        Compute(attrs[229], Capped(1620, attrs[201]));
        Watch(attrs[229], attrs[14], attrs[207]);
        Compute(attrs[231], Capped(1623, attrs[223]));
        Watch(attrs[231], attrs[13], attrs[209]);
        // Turns the scope-2 string in attribute 2000 into 1, 2 or 0 for the attributes listed as
        // its observers.
        Compute(attrs[233], Choice(2000));
        Watch(attrs[233], attrs[12], attrs[383], attrs[354], attrs[342], attrs[371]);
        Compute(attrs[235], Choice(2002));
        Watch(attrs[235], attrs[11], attrs[380], attrs[368], attrs[359], attrs[345]);
        // Plain indexed read, without the zero addition; attrs[245] keeps it only when it is
        // negative.
        Compute(attrs[237], Indexed(2, 3547));
        Watch(attrs[237], attrs[245], Selection(37, 4233), attrs[680]);
        Compute(attrs[239], Indexed(2, 3551));
        Watch(attrs[239], attrs[247], Selection(37, 4233), attrs[682]);
        Compute(attrs[241], SumOfKind(ValueInt.valueInt1, 601));
        Watch(attrs[241], Selection(84, 446), attrs[249], Selection(37, 4239), attrs[696]);
        Compute(attrs[243], SumOfKind(ValueInt.valueInt2, 601));
        Watch(attrs[243], Selection(84, 449), attrs[251], Selection(37, 4239), attrs[698]);
        // attrs[245] and attrs[247] have no Watch call of their own; they appear as observers of
        // 237 and 239.
        Compute(attrs[245], NegativeOnly(attrs[237]));
        Compute(attrs[247], NegativeOnly(attrs[239]));
        // attrs[249] rebuilds the same kind-1 sum over column 601 as attrs[241] instead of reading
        // 241. So it equals that sum when attrs[241] is below zero, and 0 otherwise. attrs[251]
        // does the same for kind 2 and attrs[243].
        Compute(attrs[249], new ExprIf(new ExprLtDouble(Value(attrs[241]), ValueInt.valueInt0), SumOfKind(ValueInt.valueInt1, 601), ValueInt.valueInt0));
        Compute(attrs[251], new ExprIf(new ExprLtDouble(Value(attrs[243]), ValueInt.valueInt0), SumOfKind(ValueInt.valueInt2, 601), ValueInt.valueInt0));
        ((Attr)subNode[0]).setExpr(53);
        ((Attr)subNode[1]).setExpr(251);
    }
}
