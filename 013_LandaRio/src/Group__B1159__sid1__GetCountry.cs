/*
 * Builds one form group: 35 child nodes, two event handlers and the expressions and restrictions
 * that keep a set of table columns in step with sub-form rows. The constructor creates the
 * children, and buildRef must run after it to wire everything through formRoot.attr. For each
 * table column, the group keeps a list of the rows not flagged in attrs[68] and a full list that
 * puts flagged sub-form entries ahead of those rows. The restrictions on attrs[60] and attrs[61]
 * copy one set of lists back into the table columns. The event handlers fill columns 93 and 90 of
 * the current row from the external lookup "GetCountryCtrlI".
 */
using LandaRio.Delf.Base;

public class Group__B1159__sid1__GetCountry : Group {
    public Group__B1159__sid1__GetCountry() {
    }

    /// <summary>
    /// Passes a null name array on to the array constructor, then replaces it with a one-element
    /// array, so name is set only after all children exist.
    /// </summary>
    public Group__B1159__sid1__GetCountry(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Node numbers run 29 to 62 and then 126; the same numbers 29 to 61 appear below as indices
    /// into formRoot.attr.
    /// </summary>
    public Group__B1159__sid1__GetCountry(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[35];
        subNode[0] = new Attr(formRoot, this, "bStop", 29, Type.typeBool, 1);
        subNode[1] = new Attr(formRoot, this, "list_FromR59O_2", 30, Cache.c7.t3258);
        subNode[2] = new Attr(formRoot, this, "list_FromR59O", 31, Cache.c7.t3258);
        subNode[3] = new Attr(formRoot, this, "list_Navn_2", 32, Cache.c1.t97);
        subNode[4] = new Attr(formRoot, this, "list_Navn_R59O", 33, Cache.c1.t97);
        subNode[5] = new Attr(formRoot, this, "Length_Navn", 34, Type.typeInt);
        subNode[6] = new Attr(formRoot, this, "list_Navn", 35, Cache.c1.t97);
        subNode[7] = new Attr(formRoot, this, "list_SSN_2", 36, Cache.c7.t3369);
        subNode[8] = new Attr(formRoot, this, "list_SSN", 37, Cache.c7.t3369);
        subNode[9] = new Attr(formRoot, this, "list_Type_2", 38, Cache.c1.t97);
        subNode[10] = new Attr(formRoot, this, "list_Type", 39, Cache.c1.t97);
        subNode[11] = new Attr(formRoot, this, "list_ISIN_2", 40, Cache.c1.t97);
        subNode[12] = new Attr(formRoot, this, "list_ISIN", 41, Cache.c1.t97);
        subNode[13] = new Attr(formRoot, this, "list_LKode_2", 42, Cache.c1.t97);
        subNode[14] = new Attr(formRoot, this, "list_LKode", 43, Cache.c1.t97);
        subNode[15] = new Attr(formRoot, this, "list_LNavn_2", 44, Cache.c1.t97);
        subNode[16] = new Attr(formRoot, this, "list_LNavn", 45, Cache.c1.t97);
        subNode[17] = new Attr(formRoot, this, "list_Antfor_2", 46, Cache.c1.t0);
        subNode[18] = new Attr(formRoot, this, "list_Antfor", 47, Cache.c1.t0);
        subNode[19] = new Attr(formRoot, this, "list_Antetter_2", 48, Cache.c1.t0);
        subNode[20] = new Attr(formRoot, this, "list_Antetter", 49, Cache.c1.t0);
        subNode[21] = new Attr(formRoot, this, "list_FormueGjeld_2", 50, Cache.c1.t0);
        subNode[22] = new Attr(formRoot, this, "list_FormueGjeld", 51, Cache.c1.t0);
        subNode[23] = new Attr(formRoot, this, "list_GevTap_2", 52, Cache.c1.t0);
        subNode[24] = new Attr(formRoot, this, "list_GevTap", 53, Cache.c1.t0);
        subNode[25] = new Attr(formRoot, this, "list_Tap_2", 54, Cache.c1.t0);
        subNode[26] = new Attr(formRoot, this, "list_Tap", 55, Cache.c1.t0);
        subNode[27] = new Attr(formRoot, this, "list_SUtbytte_2", 56, Cache.c1.t0);
        subNode[28] = new Attr(formRoot, this, "list_SUtbytte", 57, Cache.c1.t0);
        subNode[29] = new Attr(formRoot, this, "list_ASkjerm_2", 58, Cache.c1.t0);
        subNode[30] = new Attr(formRoot, this, "list_ASkjerm", 59, Cache.c1.t0);
        subNode[31] = new Attr(formRoot, this, "GetFormSubForms", 60, Type.typeBool);
        subNode[32] = new Attr(formRoot, this, "RemoveSubForms", 61, Type.typeBool);
        subNode[33] = new Endless__B1159__sid1__GetCountry__Endless1(formRoot, this, "Endless1", 62);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c2.f587, 126);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag keeps the base wiring from running twice, while the subnode hash and the
        // children are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        EventHandler[] handlers = new EventHandler[2];

        // Local binding 2 holds the two lookup results as locals 0 and 1; the lookup receives the
        // current-row values of columns 93 and 90 and the flag 1.
        LocBind lookupOnCtrlI = new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
            new ExprSelect(CurrentRow(attrs), ValueOf(attrs[93])),
            new ExprSelect(CurrentRow(attrs), ValueOf(attrs[90])),
            ValueInt.New(1) }, Cache.c1.ta104));
        Expr evalOnCtrlI = IsEvalOn();
        // bStop (attrs[29]) is cleared around the two column writes because the Set handler acts
        // only while it is true, so these writes do not set off the Set branches.
        Expr[] storeOnCtrlI = new Expr[] {
            new ActionAssign(attrs[29], ValueInt.New(0), false),
            SetInCurrentRow(attrs, 93, 3, 0, 2),
            SetInCurrentRow(attrs, 90, 3, 1, 2),
            new ActionAssign(attrs[29], ValueInt.New(1), false) };
        // When IsEvalOn is false, the handler runs the shared action list Cache.c1.ea12 instead.
        Expr onCtrlI = new ExprIf(evalOnCtrlI, new ActionList(storeOnCtrlI), new ActionList(Cache.c1.ea12));
        handlers[0] = new EventHandler("evCtrlI", (Type[])null, 0, new Expr[] {
            new ExprLocBind(lookupOnCtrlI, new ActionList(new Expr[] { onCtrlI })) });

        // Parameter local 0 is the Set argument; the two bindings occupy locals 1-2 and 3-4, and
        // each passes one current-row value with ValueString.valueString0 in place of the other
        // and the flag 0.
        LocBind[] lookupsOnSet = new LocBind[2];
        lookupsOnSet[0] = new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
            new ExprSelect(CurrentRow(attrs), ValueOf(attrs[93])),
            ValueString.valueString0,
            ValueInt.New(0) }, Cache.c1.ta104));
        lookupsOnSet[1] = new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
            ValueString.valueString0,
            new ExprSelect(CurrentRow(attrs), ValueOf(attrs[90])),
            ValueInt.New(0) }, Cache.c1.ta104));
        // The handler acts only when evaluation is on and attrs[358] is true.
        Expr evalOnSet = new ExprAndBool(IsEvalOn(), ValueOf(attrs[358]));
        // When the argument equals Cache.c2.i582 and bStop is set, the first lookup's pair (locals
        // 1 and 2) is written to columns 93 and 90.
        Expr firstFieldSet = new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i582), ValueOf(attrs[29]));
        Expr firstFieldActions = new ActionList(new Expr[] {
            SetInCurrentRow(attrs, 93, 6, 1, 5),
            SetInCurrentRow(attrs, 90, 6, 2, 5) });
        // When the argument equals Cache.c1.i245 instead, the second lookup's pair (locals 3 and
        // 4) is written; no other argument changes anything.
        Expr secondFieldSet = new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i245), ValueOf(attrs[29]));
        Expr secondFieldActions = new ActionList(new Expr[] {
            SetInCurrentRow(attrs, 93, 6, 3, 5),
            SetInCurrentRow(attrs, 90, 6, 4, 5) });
        Expr onSecondField = new ExprIf(secondFieldSet, secondFieldActions, new ActionList(Cache.c1.ea12));
        Expr onField = new ExprIf(firstFieldSet, firstFieldActions, new ActionList(new Expr[] { onSecondField }));
        Expr onSet = new ExprIf(evalOnSet, new ActionList(new Expr[] { onField }), new ActionList(Cache.c1.ea12));
        handlers[1] = new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
            new ExprLocBind(lookupsOnSet, new ActionList(new Expr[] { onSet })) });
        eventHandler = handlers;

        // bStop starts as 1, so Set handling is active until evCtrlI clears it for the length of
        // its own writes.
        attrs[29].setExpr(1);

        // Produces one 0 for each entry of attrs[68] whose first element is false; this is the
        // flag column that remains after a remove.
        attrs[30].setExpr(new ExprForall(new ExprNot(new ExprFirst(new VariableLocal(0))), ValueInt.New(0),
            new ExprZip(new Expr[] { ValueOf(attrs[68]) }), false));
        attrs[30].setObserver(attrs[31]);
        // Puts a 1 for each indexed 332 entry that is true ahead of those zeros, giving the flag
        // column used after a get.
        attrs[31].setExpr(new ExprConcat(new ExprList(new Expr[] {
            new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1),
                new ExprZip(new Expr[] { ValueOf(Indexed(332)) }), false),
            ValueOf(attrs[30]) })));

        // list_Navn_2 keeps the column 72 values of unflagged rows; list_Navn_R59O collects the
        // indexed 334 values whose 332 flag is true. Example: sub-form flags [1,0,1] with names
        // [A,B,C] give [A,C], so Length_Navn is 2 and, with unflagged table names [X,Y], list_Navn
        // becomes [A,C,X,Y].
        attrs[32].setExpr(UnflaggedRows(attrs, 72));
        attrs[32].setObserver(attrs[35]);
        attrs[33].setExpr(IndexedRows(334));
        // attrs[33] has both attrs[35] and attrs[34] as observers, because each is computed from
        // it.
        attrs[33].setObserver(new AttrRef[] { attrs[35], attrs[34] });
        attrs[34].setExpr(new ExprLength(ValueOf(attrs[33])));
        attrs[35].setExpr(new ExprConcat(new ExprList(new Expr[] { ValueOf(attrs[33]), ValueOf(attrs[32]) })));

        // Each call pairs an unflagged list with its table column and its indexed sub-form column,
        // and derives the list one index higher the same way list_Navn is derived.
        BindList(attrs, 36, 75, 336);
        BindList(attrs, 38, 78, 338);
        BindList(attrs, 40, 87, 340);
        BindList(attrs, 42, 90, 342);
        BindList(attrs, 44, 93, 344);
        BindList(attrs, 46, 96, 346);
        BindList(attrs, 48, 99, 348);
        BindList(attrs, 50, 102, 350);
        BindList(attrs, 52, 105, 352);
        BindList(attrs, 54, 108, 354);
        BindList(attrs, 56, 111, 356);
        BindList(attrs, 58, 114, 358);

        // Parallel arrays: position k links table column k with its full list and its unflagged
        // list. Example: k=0 links column 72 with lists 35 and 32.
        int[] tableColumns = { 72, 75, 78, 87, 90, 93, 96, 99, 102, 105, 108, 111, 114 };
        int[] fullLists = { 35, 37, 39, 41, 43, 45, 47, 49, 51, 53, 55, 57, 59 };
        int[] unflaggedLists = { 32, 36, 38, 40, 42, 44, 46, 48, 50, 52, 54, 56, 58 };
        // These indexed columns are only checked for content when deciding whether a get applies;
        // they are not copied.
        int[] subFormColumns = { 380, 382, 384, 360, 362, 364, 366, 368, 370, 372, 374, 376, 378 };

        attrs[60].setExpr(ValueNothing.valueNothing);
        // Get applies when any of those indexed columns holds something, attrs[366] is true and
        // indexed attribute 9 of node 145 is not empty.
        Expr getCondition = new ExprAndBool(
            new ExprAndBool(AnyFilled(subFormColumns, 0), ValueOf(attrs[366])),
            new ExprNot(new ExprEmpty(ValueOf(new AttrRefWithIndex(145, 9, 1)))));
        // 3 scalar and flag actions plus 13 column copies fill exactly 16 slots. Get sets the row
        // count to the full list length and attrs[66] to the sub-form count, so with 2 sub-form
        // rows and 2 table rows attrs[63] becomes 4 and attrs[66] becomes 2.
        Expr[] getActions = new Expr[16];
        getActions[0] = new ActionAssign(attrs[63], new ExprLength(ValueOf(attrs[35])), false);
        getActions[1] = new ActionAssignColumn(attrs[68], ValueOf(attrs[31]), false);
        getActions[2] = new ActionAssign(attrs[66], ValueOf(attrs[34]), false);
        for (int k = 0; k < tableColumns.Length; k++) {
            getActions[3 + k] = new ActionAssignColumn(attrs[tableColumns[k]], ValueOf(attrs[fullLists[k]]), false);
        }
        attrs[60].setRestriction(new Restriction(getCondition, getActions));

        attrs[61].setExpr(ValueNothing.valueNothing);
        // Remove applies when attrs[366] is false and indexed attribute 9 of node 145 is not
        // empty.
        Expr removeCondition = new ExprAndBool(
            new ExprNot(ValueOf(attrs[366])),
            new ExprNot(new ExprEmpty(ValueOf(new AttrRefWithIndex(145, 9, 1)))));
        // 1 flag action, 13 column copies and the row count fill exactly 15 slots; each column
        // keeps only its unflagged rows.
        Expr[] removeActions = new Expr[15];
        removeActions[0] = new ActionAssignColumn(attrs[68], ValueOf(attrs[30]), false);
        for (int k = 0; k < tableColumns.Length; k++) {
            removeActions[1 + k] = new ActionAssignColumn(attrs[tableColumns[k]], ValueOf(attrs[unflaggedLists[k]]), false);
        }
        // The row count becomes the number of unflagged rows. In the get example that is 2, with
        // flags reset to [0,0].
        removeActions[14] = new ActionAssign(attrs[63], new ExprLength(ValueOf(attrs[32])), false);
        attrs[61].setRestriction(new Restriction(removeCondition, removeActions));

        // attrs[127] is empty while attrs[387] is true; otherwise it selects item Cache.c2.i539
        // from column 87.
        attrs[127].setExpr(new ExprIf(ValueOf(attrs[387]), ValueNothing.valueNothing,
            new ExprSelect(Cache.c2.i539, ValueOf(attrs[87]))));
    }

    private static Expr ValueOf(AttrRef attr) {
        return new VariableAttr(attr);
    }

    /// <summary>
    /// Builds an indexed reference into node 145 with the fixed arguments 7 and valueInt1;
    /// Indexed(332) is the flag column checked by every full list.
    /// </summary>
    private static AttrRefWithIndex Indexed(int attrNo) {
        return new AttrRefWithIndex(145, attrNo, 7, ValueInt.valueInt1);
    }

    /// <summary>
    /// The current row is attrs[66] plus 1. After a get with 2 sub-form rows, this evaluates to 3.
    /// </summary>
    private static Expr CurrentRow(Attr[] attrs) {
        return new ExprAddInt(ValueOf(attrs[66]), ValueInt.valueInt1);
    }

    private static Expr IsEvalOn() {
        return new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10);
    }

    /// <summary>
    /// Rebuilds the whole column by walking it together with attrs[70]: inside the loop, locals
    /// otherLocal and rowLocal are the column entry and the matching attrs[70] entry. Where the
    /// attrs[70] entry equals CurrentRow, local valueLocal replaces it; every other entry is kept.
    /// The local numbers depend on how many locals the enclosing handler has already bound.
    /// </summary>
    private static Expr SetInCurrentRow(Attr[] attrs, int column, int rowLocal, int valueLocal, int otherLocal) {
        return new ActionAssignColumn(attrs[column], new ExprForall(ValueInt.New(1),
            new ExprIf(new ExprEqqDouble(new VariableLocal(rowLocal), CurrentRow(attrs)), new VariableLocal(valueLocal), new VariableLocal(otherLocal)),
            ValueOf(attrs[column]), ValueOf(attrs[70]), false), false);
    }

    /// <summary>
    /// Zips flag column attrs[68] with the given column and keeps the second element of each pair
    /// whose flag is false.
    /// </summary>
    private static Expr UnflaggedRows(Attr[] attrs, int column) {
        return new ExprForall(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)),
            new ExprZip(new Expr[] { ValueOf(attrs[68]), ValueOf(attrs[column]) }), false);
    }

    /// <summary>
    /// Zips the indexed flag column 332 with the given indexed column and keeps values whose flag
    /// is true, in index order.
    /// </summary>
    private static Expr IndexedRows(int column) {
        return new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)),
            new ExprZip(new Expr[] { ValueOf(Indexed(332)), ValueOf(Indexed(column)) }), false);
    }

    /// <summary>
    /// Assumes the full list sits at the next attribute index after the unflagged list, and marks
    /// it as the observer of that list.
    /// </summary>
    private static void BindList(Attr[] attrs, int unflaggedList, int column, int subFormColumn) {
        attrs[unflaggedList].setExpr(UnflaggedRows(attrs, column));
        attrs[unflaggedList].setObserver(attrs[unflaggedList + 1]);
        attrs[unflaggedList + 1].setExpr(new ExprConcat(new ExprList(new Expr[] {
            IndexedRows(subFormColumn),
            ValueOf(attrs[unflaggedList]) })));
    }

    /// <summary>
    /// Builds a right-nested OR of ExprAnythingIn tests, from columns[start] to the last entry;
    /// start must be a valid index, so an empty array cannot be used.
    /// </summary>
    private static Expr AnyFilled(int[] columns, int start) {
        Expr filled = new ExprAnythingIn(ValueOf(Indexed(columns[start])));
        if (start == columns.Length - 1) {
            return filled;
        }
        return new ExprOrBool(filled, AnyFilled(columns, start + 1));
    }
}
