/*
 * Defines one page node of a form tree and wires its calculated attributes. The constructors
 * create 26 child nodes: eight page attributes numbered 15–22 and 18 fields numbered by odd
 * numbers from 23 to 57. buildRef then works on the form's shared attr array, which is indexed by
 * attribute number. It gives the page attributes their start values and gives each even slot from
 * 24 to 58 an expression, a decimal count and observer references; two slots also get a
 * restriction. The three private helpers build the repeated expression shapes.
 */
using Delf = LandaRio.Delf.Base;

public class Page__BSUNDHEDSBIDRAG__sid1 : Delf.Page {
    /// <summary>
    /// Only writes a log line; it creates no child nodes and sets no attribute range.
    /// </summary>
    public Page__BSUNDHEDSBIDRAG__sid1() {
        System.Console.WriteLine("Loading Page__BSUNDHEDSBIDRAG__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element
    /// array. It also sets the page's attribute range to 15–58, the same bounds buildRef later
    /// gives to subNode[0] and subNode[1].
    /// </summary>
    public Page__BSUNDHEDSBIDRAG__sid1(Delf.Form formRoot, Delf.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 15;
        lastAttrNo = 58;
    }
    public Page__BSUNDHEDSBIDRAG__sid1(Delf.Form formRoot, Delf.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must match the number of assignments below (indices 0–25), so adding a
        // child means changing this size.
        subNode = new Delf.Section[26];
        // The first eight children are plain attributes whose numbers, 15–22, are the attrs slots
        // that buildRef fills first.
        subNode[0] = new Delf.Attr(formRoot, this, "FirstAttrNo", 15, Delf.Type.typeInt, 1);
        subNode[1] = new Delf.Attr(formRoot, this, "LastAttrNo", 16, Delf.Type.typeInt, 2);
        subNode[2] = new Delf.Attr(formRoot, this, "PageIsVisible", 17, Delf.Type.typeBool);
        subNode[3] = new Delf.Attr(formRoot, this, "PageIsFocused", 18, Delf.Type.typeBool);
        subNode[4] = new Delf.Attr(formRoot, this, "CurrField", 19, Delf.Type.typeInt);
        subNode[5] = new Delf.Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Delf.Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
        subNode[7] = new Delf.Attr(formRoot, this, "PageLocked", 22, Delf.Type.typeBool, 1);
        // Each field gets a name array of a short code, a long name and an empty string. Node
        // numbers step by two, so field 23 is followed by 25, and each expression in buildRef sits
        // one slot above a field's number.
        subNode[8] = new Field__StandardPercent(formRoot, this, new string[] { "F11", "satsSundhedsbidrag_1", "" }, 23);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "SundhedsbidragGrundl_1", "" }, 25);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "SundhedsbidragGrundlPeriode_1", "" }, 27);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "SundhedsbidragGrundlPeriode_2", "" }, 29);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F259", "DisLempSundhedsbidrag_1", "" }, 31);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F260", "DisLempSundhedsbidrag_2", "" }, 33);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F265", "DisLempKomp_1", "" }, 35);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F266", "DisLempKomp_2", "" }, 37);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F267", "SamletKompPsl11_1", "" }, 39);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F268", "SamletKompPsl11_2", "" }, 41);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "SundhedsbidragGrundl_2", "" }, 43);
        subNode[19] = new Field__StandardString(formRoot, this, new string[] { "F33", "ForNavn_1", "" }, 45);
        subNode[20] = new Field__StandardString(formRoot, this, new string[] { "F34", "ForNavn_2", "" }, 47);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F578", "DisLempFordeltKomp_1", "" }, 49);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F579", "DisLempFordeltKomp_2", "" }, 51);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F580", "SamletKompPsl26_1", "" }, 53);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F581", "SamletKompPsl26_2", "" }, 55);
        subNode[25] = new Field__StandardPercent(formRoot, this, new string[] { "F9", "satsSundhedsbidrag_2", "" }, 57);
    }
    public override void buildRef() {
        Delf.Attr[] attrs = formRoot.attr;
        // Runs before the children are built on every call, while the base buildRef below runs
        // only while buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their references before any expression is assigned to the attrs slots
        // below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[15].setExpr(1);
        attrs[16].setExpr(2);
        attrs[17].setExpr((Delf.Expr)Delf.ValueNothing.valueNothing);
        attrs[18].setExpr((Delf.Expr)Delf.ValueNothing.valueNothing);
        attrs[19].setExpr((Delf.Expr)Delf.ValueNothing.valueNothing);
        attrs[20].setExpr(1);
        // FieldNotes starts as an empty expression list rather than as valueNothing.
        attrs[21].setExpr((Delf.Expr)new Delf.ExprList(new Delf.Expr[0]));
        attrs[22].setExpr(1);

        // Takes index 1 of attribute 322 on node 1, keeps four decimals, and adds the upper-limit
        // restriction that LimitRestriction builds for this same attr.
        attrs[24].setExpr((Delf.Expr)IndexedValue(1, 322, Delf.ValueInt.valueInt1));
        attrs[24].Decimals = 4;
        attrs[24].setRestriction(LimitRestriction(attrs[24]));
        attrs[24].setObserver(new Delf.AttrRef[] {
            attrs[346],
            attrs[79],
            new Delf.AttrRefWithSelection(37, 2278, 2, 7),
            new Delf.AttrRefWithSelection(25, 29, 2, 7),
            attrs[303],
            new Delf.AttrRefWithSelection(20, 34, 2, 7)
        });

        // For example, if attribute 380 or attribute 386 on node 1 equals 1, the value is index 2
        // of attribute 252 on node 20; otherwise it is index 1.
        attrs[26].setExpr(ChooseByFlags(380, 386, 252));
        attrs[26].Decimals = 0;
        attrs[26].setObserver(new Delf.AttrRef[] { attrs[95], attrs[293], attrs[158] });

        // Unlike attrs[40] and attrs[42], these node-20 lookups are wrapped in ExprMakeDefined.
        attrs[28].setExpr((Delf.Expr)new Delf.ExprMakeDefined(IndexedValue(20, 498, Delf.ValueInt.valueInt1)));
        attrs[28].Decimals = 0;
        attrs[28].setObserver(new Delf.AttrRef[] { attrs[95], attrs[293] });

        attrs[30].setExpr((Delf.Expr)new Delf.ExprMakeDefined(IndexedValue(20, 500, Delf.ValueInt.valueInt1)));
        attrs[30].Decimals = 0;
        attrs[30].setObserver(new Delf.AttrRef[] { attrs[301], attrs[93] });

        // The node-33 value at index 1 is passed to ExprAddDouble together with integer 0 as the
        // second operand, and the result keeps two decimals.
        attrs[32].setExpr((Delf.Expr)new Delf.ExprAddDouble(IndexedValue(33, 281, Delf.ValueInt.valueInt1), Delf.ValueInt.valueInt0));
        attrs[32].Decimals = 2;
        attrs[32].setObserver(new Delf.AttrRef[] { attrs[291], attrs[272] });

        attrs[34].setExpr((Delf.Expr)new Delf.ExprAddDouble(IndexedValue(33, 293, Delf.ValueInt.valueInt1), Delf.ValueInt.valueInt0));
        attrs[34].Decimals = 2;
        attrs[34].setObserver(new Delf.AttrRef[] { attrs[291], attrs[274] });

        attrs[36].setExpr((Delf.Expr)new Delf.ExprAddDouble(IndexedValue(33, 239, Delf.ValueInt.valueInt1), Delf.ValueInt.valueInt0));
        attrs[36].Decimals = 2;
        attrs[36].setObserver((Delf.AttrRef)attrs[282]);

        attrs[38].setExpr((Delf.Expr)new Delf.ExprAddDouble(IndexedValue(33, 241, Delf.ValueInt.valueInt1), Delf.ValueInt.valueInt0));
        attrs[38].Decimals = 2;
        attrs[38].setObserver((Delf.AttrRef)attrs[284]);

        attrs[40].setExpr((Delf.Expr)IndexedValue(26, 175, Delf.ValueInt.valueInt1));
        attrs[40].Decimals = 2;
        attrs[40].setObserver(new Delf.AttrRef[] { attrs[282] });

        attrs[42].setExpr((Delf.Expr)IndexedValue(26, 195, Delf.ValueInt.valueInt1));
        attrs[42].Decimals = 2;
        attrs[42].setObserver(new Delf.AttrRef[] { attrs[284] });

        // Uses the same flag-based choice as attrs[26], with flags 383 and 389 and source
        // attribute 254.
        attrs[44].setExpr(ChooseByFlags(383, 389, 254));
        attrs[44].Decimals = 0;
        attrs[44].setObserver(new Delf.AttrRef[] { attrs[301], attrs[93], attrs[295] });

        // These two slots, above the string fields 45 and 47, get only an expression: no decimal
        // count and no observers.
        attrs[46].setExpr((Delf.Expr)IndexedValue(1, 357, Delf.ValueInt.valueInt1));
        attrs[48].setExpr((Delf.Expr)IndexedValue(1, 359, Delf.ValueInt.valueInt1));

        attrs[50].setExpr((Delf.Expr)new Delf.ExprAddDouble(IndexedValue(33, 263, Delf.ValueInt.valueInt1), Delf.ValueInt.valueInt0));
        attrs[50].Decimals = 2;
        attrs[50].setObserver((Delf.AttrRef)attrs[317]);

        attrs[52].setExpr((Delf.Expr)new Delf.ExprAddDouble(IndexedValue(33, 265, Delf.ValueInt.valueInt1), Delf.ValueInt.valueInt0));
        attrs[52].Decimals = 2;
        attrs[52].setObserver((Delf.AttrRef)attrs[319]);

        // Adds index 1 of attributes 186 and 190 on node 27; attrs[56] below does the same with
        // 188 and 192.
        attrs[54].setExpr((Delf.Expr)new Delf.ExprAddDouble(IndexedValue(27, 186, Delf.ValueInt.valueInt1), IndexedValue(27, 190, Delf.ValueInt.valueInt1)));
        attrs[54].Decimals = 2;
        attrs[54].setObserver(new Delf.AttrRef[] { attrs[317] });

        attrs[56].setExpr((Delf.Expr)new Delf.ExprAddDouble(IndexedValue(27, 188, Delf.ValueInt.valueInt1), IndexedValue(27, 192, Delf.ValueInt.valueInt1)));
        attrs[56].Decimals = 2;
        attrs[56].setObserver(new Delf.AttrRef[] { attrs[319] });

        // Mirrors attrs[24]: four decimals, the same restriction builder and AttrRefWithSelection
        // observers, but with a different source attribute and a shorter observer list.
        attrs[58].setExpr((Delf.Expr)IndexedValue(1, 328, Delf.ValueInt.valueInt1));
        attrs[58].Decimals = 4;
        attrs[58].setRestriction(LimitRestriction(attrs[58]));
        attrs[58].setObserver(new Delf.AttrRef[] {
            new Delf.AttrRefWithSelection(37, 3541, 2, 7),
            new Delf.AttrRefWithSelection(25, 31, 2, 7),
            attrs[313],
            new Delf.AttrRefWithSelection(20, 36, 2, 7)
        });

        ((Delf.Attr)(object)subNode[0]).setExpr(15);
        ((Delf.Attr)(object)subNode[1]).setExpr(58);
    }
    /// <summary>
    /// Every lookup in this page goes through this helper, so the constant 7 in each
    /// AttrRefWithIndex is set here only.
    /// </summary>
    private static Delf.VariableAttr IndexedValue(int nodeNo, int attrNo, Delf.Expr index) {
        return new Delf.VariableAttr((Delf.AttrRef)new Delf.AttrRefWithIndex(nodeNo, attrNo, 7, index));
    }
    /// <summary>
    /// Returns an ExprIf that takes index 2 of the source attribute when either flag equals 1, and
    /// index 1 otherwise. Both branches are wrapped in ExprMakeDefined.
    /// </summary>
    private static Delf.Expr ChooseByFlags(int firstFlagAttrNo, int secondFlagAttrNo, int sourceAttrNo) {
        return new Delf.ExprIf(
            new Delf.ExprOrBool(
                new Delf.ExprEqqInt(IndexedValue(1, firstFlagAttrNo, Delf.ValueInt.valueInt1), Delf.ValueInt.New(1)),
                new Delf.ExprEqqInt(IndexedValue(1, secondFlagAttrNo, Delf.ValueInt.valueInt1), Delf.ValueInt.New(1))),
            new Delf.ExprMakeDefined(IndexedValue(20, sourceAttrNo, Delf.ValueInt.valueInt2)),
            new Delf.ExprMakeDefined(IndexedValue(20, sourceAttrNo, Delf.ValueInt.valueInt1)));
    }
    /// <summary>
    /// The condition holds only when the attr holds something and its value is greater than
    /// Cache.c1.f233. The actions then call the external function "Msg" and assign that same bound
    /// back to the attr. Values at or below the bound trigger nothing.
    /// </summary>
    private static Delf.Restriction LimitRestriction(Delf.Attr attr) {
        Delf.Expr condition = new Delf.ExprAndBool(
            new Delf.ExprAnythingIn(new Delf.VariableAttr((Delf.AttrRef)attr)),
            new Delf.ExprGtDouble(new Delf.VariableAttr((Delf.AttrRef)attr), (Delf.Expr)Cache.c1.f233));
        Delf.Expr[] actions = new Delf.Expr[] {
            new Delf.ExprExtFun("Msg", Delf.Type.typeBool, new Delf.Expr[] { Cache.c1.s234, Cache.c1.s235, Delf.ValueString.valueString0 }, Cache.c1.ta236),
            new Delf.ActionAssign((Delf.AttrRef)attr, (Delf.Expr)Cache.c1.f233, false)
        };
        return new Delf.Restriction(condition, actions);
    }
}
