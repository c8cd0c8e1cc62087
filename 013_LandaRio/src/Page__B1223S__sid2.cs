/*
 * Defines a form page. Its constructor lays out 24 children numbered 104 to 186: ten Attrs, three
 * repeating sections at nodes 114, 131 and 148, and eleven fields. buildRef links them all and
 * then wires expressions through the form's global tables. Three boolean Attrs each carry a
 * restriction whose condition reads a watcher Attr. Each watcher joins indexed columns of node 85
 * into one string and has the restricted Attr registered as its observer. The restriction's
 * actions copy those columns into one section's row count and columns. Other Attrs derive flags,
 * sums and captions from further columns of node 85, and the flags send Set to neighbouring field
 * nodes.
 */
using LandaRio.Delf.Base;

public class Page__B1223S__sid2 : Page {
    public Page__B1223S__sid2() {
        System.Console.WriteLine("Loading Page__B1223S__sid2");
    }
    /// <summary>
    /// Delegates with a null name array, then wraps name in a one-element array. 104 is the first
    /// Attr's number, and 186 is one past the last field at 185.
    /// </summary>
    public Page__B1223S__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 104;
        lastAttrNo = 186;
    }
    /// <summary>
    /// Each section is numbered just before its own first Attr. For example, Endless1 is at 114 and
    /// its FirstAttrNo is 115.
    /// </summary>
    public Page__B1223S__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[24];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 104, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 105, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 106, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 107, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 108, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 109, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 110, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "GetValuesPost36From1223", 111, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "GetValuesDisponertFrom1223", 112, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "GetValuesAndreFrom1223", 113, Type.typeBool);
        subNode[10] = new Endless__B1223S__sid2__Endless1(formRoot, this, "Endless1", 114);
        subNode[11] = new Endless__B1223S__sid2__Endless2(formRoot, this, "Endless2", 131);
        subNode[12] = new Endless__B1223S__sid2__Endless3(formRoot, this, "Endless3", 148);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f113, 163);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f119, 165);
        subNode[15] = new Field__RadioBoolean(formRoot, this, Cache.c1.f129, 167);
        subNode[16] = new Field__RadioBoolean(formRoot, this, Cache.c1.f75, 169);
        // This field spans 171 to 173. buildRef makes 172 the sum of column 502 and 173 a copy of
        // flag 170.
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "", "1883" }, 171, 0);
        subNode[18] = new Field__RadioBoolean(formRoot, this, Cache.c1.f188, 174);
        subNode[19] = new Field__RadioBoolean(formRoot, this, Cache.c1.f189, 176);
        // This field spans 178 to 180. Number 179 sums column 511, and 180 tests flag 177 against
        // 1.
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "", "1887" }, 178, 0);
        subNode[21] = new Field__StandardString(formRoot, this, new string[] { "F40", "", "1882" }, 181);
        subNode[22] = new Field__StandardString(formRoot, this, new string[] { "F42", "", "19403" }, 183);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f215, 185);
    }
    /// <summary>
    /// The sub-node hash is rebuilt on every call, outside the flag check. Expressions are set only
    /// after every child, including the three sections, has been linked.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // One shared no-value expression is reused for each Attr that starts empty, and FieldNotes
        // starts as an empty list.
        Expr nothing = ValueNothing.valueNothing;
        attrs[104].setExpr(1);
        attrs[105].setExpr(2);
        attrs[106].setExpr(nothing);
        attrs[107].setExpr(nothing);
        attrs[108].setExpr(nothing);
        attrs[109].setExpr(2);
        attrs[110].setExpr(new ExprList(new Expr[0]));

        attrs[111].setExpr(nothing);
        ExprAnythingIn post36Trigger = new ExprAnythingIn(new VariableAttr(attrs[164]));
        // Local 0 holds columns 455, 537 and 591 in that order, as the row source.
        LocBind post36Rows = new LocBind(0, concatColumns(455, 537, 591));
        // attrs[115] gets the length of local 0. Each column assignment joins three columns in the
        // same order as local 0, so the rows line up. The targets 120 to 130 are the numbers that
        // Endless1 gives to CurrField, nr and its first four fields.
        Expr[] post36Actions = new Expr[] {
            new ActionAssign(attrs[115], new ExprLength(new VariableLocal(0)), false),
            new ActionAssignColumn(attrs[120], new VariableLocal(0), false),
            new ActionAssignColumn(attrs[122], concatColumns(481, 542, 458), false),
            new ActionAssignColumn(attrs[124], concatColumns(514, 568, 464), false),
            new ActionAssignColumn(attrs[126], concatColumns(378, 389, 400), false),
            new ActionAssignColumn(attrs[128], concatColumns(381, 392, 403), false),
            new ActionAssignColumn(attrs[130], concatColumns(499, 553, 461), false)
        };
        // The condition wraps watcher 164 in ExprAnythingIn, and the only action is the bound
        // action list.
        attrs[111].setRestriction(new Restriction(post36Trigger, new Expr[] { new ExprLocBind(post36Rows, new ActionList(post36Actions)) }));

        attrs[112].setExpr(nothing);
        // Same pattern for Endless2: the watcher is 186, the row source is columns 467, 475 and
        // 486, the length goes into 132 and the columns into 137 to 147.
        ExprAnythingIn disposedTrigger = new ExprAnythingIn(new VariableAttr(attrs[186]));
        LocBind disposedRows = new LocBind(0, concatColumns(467, 475, 486));
        Expr[] disposedActions = new Expr[] {
            new ActionAssign(attrs[132], new ExprLength(new VariableLocal(0)), false),
            new ActionAssignColumn(attrs[137], new VariableLocal(0), false),
            new ActionAssignColumn(attrs[139], concatColumns(469, 477, 488), false),
            new ActionAssignColumn(attrs[141], concatColumns(473, 484, 492), false),
            new ActionAssignColumn(attrs[143], concatColumns(408, 416, 424), false),
            new ActionAssignColumn(attrs[145], concatColumns(410, 418, 426), false),
            new ActionAssignColumn(attrs[147], concatColumns(471, 479, 490), false)
        };
        attrs[112].setRestriction(new Restriction(disposedTrigger, new Expr[] { new ExprLocBind(disposedRows, new ActionList(disposedActions)) }));

        attrs[113].setExpr(nothing);
        // The Endless3 variant wraps single columns, not triples, in ExprConcat, and its watcher
        // 166 joins only five columns.
        ExprAnythingIn otherTrigger = new ExprAnythingIn(new VariableAttr(attrs[166]));
        LocBind otherRows = new LocBind(0, new ExprConcat(column(445)));
        Expr[] otherActions = new Expr[] {
            new ActionAssign(attrs[149], new ExprLength(new VariableLocal(0)), false),
            new ActionAssignColumn(attrs[154], new VariableLocal(0), false),
            new ActionAssignColumn(attrs[156], new ExprConcat(column(447)), false),
            new ActionAssignColumn(attrs[158], new ExprConcat(column(449)), false),
            new ActionAssignColumn(attrs[160], new ExprConcat(column(451)), false),
            new ActionAssignColumn(attrs[162], new ExprConcat(column(453)), false)
        };
        attrs[113].setRestriction(new Restriction(otherTrigger, new Expr[] { new ExprLocBind(otherRows, new ActionList(otherActions)) }));

        // The watcher joins the three row-source columns and then the five triples used by the
        // actions, 18 columns in all, with 111 as its observer.
        attrs[164].setExpr(joinAsString(455, 537, 591, 481, 542, 458, 514, 568, 464, 378, 389, 400, 381, 392, 403, 499, 553, 461));
        attrs[164].setObserver(attrs[111]);
        attrs[166].setExpr(joinAsString(445, 447, 449, 451, 453));
        attrs[166].setObserver(attrs[113]);

        // attrs[168] and attrs[170] use the same noneSelected(433) tree, and only 170 wraps it in
        // ExprNot. Each flag, when true, sends Set with a cached value to the field node just
        // before it, 167 or 169.
        attrs[168].setExpr(noneSelected(433));
        setOnTrue(attrs[168], nodes[167], Cache.c1.i256);
        // Both flags list 182 as an observer, because 182 picks its caption from them.
        attrs[168].setObserver(attrs[182]);

        attrs[170].setExpr(new ExprNot(noneSelected(433)));
        setOnTrue(attrs[170], nodes[169], Cache.c1.i257);
        attrs[170].setObserver(new AttrRef[] { attrs[182], attrs[173] });

        attrs[172].setExpr(new ExprSum(column(502)));
        attrs[172].Decimals = 0;
        attrs[173].setExpr(new VariableAttr(attrs[170]));

        attrs[175].setExpr(noneSelected(438));
        setOnTrue(attrs[175], nodes[174], Cache.c1.i326);
        attrs[175].setObserver(attrs[184]);

        attrs[177].setExpr(new ExprNot(noneSelected(438)));
        setOnTrue(attrs[177], nodes[176], Cache.c1.i260);
        attrs[177].setObserver(new AttrRef[] { attrs[184], attrs[180] });

        attrs[179].setExpr(new ExprSum(column(511)));
        attrs[179].Decimals = 4;
        // Unlike 173, which copies flag 170 directly, 180 compares flag 177 with the integer 1.
        attrs[180].setExpr(new ExprEqqInt(new VariableAttr(attrs[177]), ValueInt.New(1)));
        // If 168 is true the result is s172, otherwise if 170 is true it is s171, otherwise
        // nothing. 184 follows the same shape with 175, 177 and the Cache.c9 strings.
        attrs[182].setExpr(new ExprIf(new VariableAttr(attrs[168]), Cache.c1.s172, new ExprIf(new VariableAttr(attrs[170]), Cache.c1.s171, nothing)));
        attrs[184].setExpr(new ExprIf(new VariableAttr(attrs[175]), Cache.c9.s4045, new ExprIf(new VariableAttr(attrs[177]), Cache.c9.s4046, nothing)));

        // Watcher for the Endless2 block: 18 columns in the same order as its restriction uses
        // them, observed by 112.
        attrs[186].setExpr(joinAsString(467, 475, 486, 469, 477, 488, 473, 484, 492, 408, 416, 424, 410, 418, 426, 471, 479, 490));
        attrs[186].setObserver(attrs[112]);

        ((Attr)subNode[0]).setExpr(104);
        ((Attr)subNode[1]).setExpr(186);
    }
    /// <summary>
    /// Reads column attrNo of node 85 through an indexed reference.
    /// </summary>
    private static Expr column(int attrNo) {
        return new VariableAttr(new AttrRefWithIndex(85, attrNo, 1));
    }
    /// <summary>
    /// Keeps the order of the arguments. For example, concatColumns(455, 537, 591) gives
    /// ExprConcat(ExprList[col455, col537, col591]).
    /// </summary>
    private static Expr concatColumns(params int[] attrNos) {
        Expr[] parts = new Expr[attrNos.Length];
        for (int i = 0; i < attrNos.Length; i++) {
            parts[i] = column(attrNos[i]);
        }
        return new ExprConcat(new ExprList(parts));
    }
    /// <summary>
    /// Builds a left-nested chain: joinAsString(445, 447, 449) gives AddString(AddString(Str445,
    /// Str447), Str449). It needs at least one number, and an empty call throws at attrNos[0].
    /// </summary>
    private static Expr joinAsString(params int[] attrNos) {
        Expr result = new ExprAny2String(column(attrNos[0]));
        for (int i = 1; i < attrNos.Length; i++) {
            result = new ExprAddString(result, new ExprAny2String(column(attrNos[i])));
        }
        return result;
    }
    private static Expr noneSelected(int attrNo) {
        return new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { column(attrNo) }), false));
    }
    /// <summary>
    /// The condition is the attr's own value, and the one action sends Set with value to target.
    /// </summary>
    private static void setOnTrue(Attr attr, Section target, Expr value) {
        attr.setRestriction(new Restriction(new VariableAttr(attr), new Expr[] { new ActionSend(target, "Set", new Expr[] { value }) }));
    }
}
