/*
 * Builds the reactive rules of a form page that edits one row of a list at a time. buildRef builds
 * the base and the sub-nodes first, then sets expressions, restrictions and observers on the
 * attributes in formRoot.attr by index, using RefBuilder to assemble the expression trees.
 * Selecting a row copies each list column into its edit field while attrs[30] is raised, and
 * ColumnSync rules write edited fields back into their columns only while attrs[30] is 0.
 * UniqueNumber turns yes/no fields into triggers that push a counter above two sibling counters,
 * and further rules clear, cap or derive single fields.
 */
using D = LandaRio.Delf.Base;

public partial class Page__BUNDERSPECUNDERHOLD__sid1 : LandaRio.Delf.Base.Page {
    // Each edit field of a row, paired with the list column it is loaded from.
    private static readonly int[,] RowFieldColumns = {
        { 208, 96 }, { 246, 98 }, { 278, 100 }, { 301, 102 }, { 286, 104 }, { 309, 106 }, { 314, 88 }, { 324, 108 },
        { 326, 110 }, { 340, 112 }, { 212, 114 }, { 214, 116 }, { 216, 118 }, { 299, 120 }, { 220, 122 }, { 222, 124 },
        { 224, 126 }, { 229, 128 }, { 234, 130 }, { 239, 132 }, { 242, 134 }, { 250, 136 }, { 342, 138 }, { 254, 140 },
        { 257, 142 }, { 332, 146 }, { 336, 148 }, { 266, 154 }, { 269, 157 }, { 272, 160 }, { 330, 162 }, { 347, 86 }
    };

    /// <summary>
    /// Order matters: the sub-node hash is initialised and base and sub-node refs are built before
    /// any attribute here is configured. base.buildRef runs only while buildRef_hasBeenCalled is
    /// false, but everything after it runs again on each call.
    /// </summary>
    public override void buildRef() {
        D.Attr[] attrs = formRoot.attr;
        D.Section[] sections = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        attrs[22].setExpr(1);
        attrs[23].setExpr(2);
        attrs[24].setExpr(RefBuilder.Nothing());
        // syncRules holds attrs[62] down to attrs[31] (k = 0 gives 62, k = 31 gives 31): the row
        // index and the 31 ColumnSync rules, whose conditions all read attrs[24].
        D.AttrRef[] syncRules = new D.AttrRef[32];
        for (int k = 0; k < syncRules.Length; k++) {
            syncRules[k] = attrs[62 - k];
        }
        attrs[24].setObserver(syncRules);
        attrs[25].setExpr(RefBuilder.Nothing());
        attrs[26].setExpr(RefBuilder.Nothing());
        attrs[27].setExpr(1);
        attrs[28].setExpr(RefBuilder.List());
        attrs[29].setExpr(RefBuilder.Var(new D.AttrRefWithIndex(91, 62, 7, RefBuilder.One())));
        attrs[30].setExpr(0);

        // Selected row: loads every edit field from the list while the loading flag is set.
        attrs[31].setExpr(RefBuilder.Var(attrs[84]));
        // The row loads when evaluation is on, attrs[24] is true and AnythingIn holds for
        // attrs[31], or else whenever AnythingIn holds for attrs[81], whatever the other tests
        // give.
        D.Expr loadCondition = RefBuilder.Or(
            RefBuilder.And(
                RefBuilder.And(RefBuilder.EvalOn(), RefBuilder.Var(attrs[24])),
                RefBuilder.AnythingIn(RefBuilder.Var(attrs[31]))),
            RefBuilder.AnythingIn(RefBuilder.Var(attrs[81])));
        // fieldCount is 32, so loadActions has 34 entries: raising attrs[30], one assignment per
        // RowFieldColumns row, then lowering attrs[30].
        int fieldCount = RowFieldColumns.GetLength(0);
        D.Expr[] loadActions = new D.Expr[fieldCount + 2];
        loadActions[0] = RefBuilder.Assign(attrs[30], RefBuilder.Int(1), false);
        for (int k = 0; k < fieldCount; k++) {
            // NextRow adds one to attrs[31], so a row index of 0 reads position 1 of each column
            // list.
            D.Expr cell = RefBuilder.Select(RefBuilder.NextRow(attrs[31]), RefBuilder.Var(attrs[RowFieldColumns[k, 1]]));
            loadActions[k + 1] = RefBuilder.Assign(attrs[RowFieldColumns[k, 0]], cell, false);
        }
        // The flag is lowered only after every field is assigned, because ColumnSync rules wrap
        // their write in a test of attrs[30]; reordering the three parts would remove that gate
        // from the loaded assignments.
        loadActions[fieldCount + 1] = RefBuilder.Assign(attrs[30], RefBuilder.Int(0), false);
        attrs[31].setRestriction(new D.Restriction(loadCondition, loadActions));
        attrs[31].setObserver(RefBuilder.Refs(attrs[274], attrs[264], attrs[260]));

        // Edited fields are written back into their list columns.
        RefBuilder.ColumnSync(attrs, 32, 208, 96, FunUserDef.ChangeItemAtPos_498);
        // Rules attrs[32] to attrs[62] take the same field and column pairs, in the same order, as
        // RowFieldColumns; its last row (347, 86) is loaded but has no write-back rule. The
        // ChangeItemAtPos variant is chosen per call.
        RefBuilder.ColumnSync(attrs, 33, 246, 98, FunUserDef.ChangeItemAtPos_498);
        RefBuilder.ColumnSync(attrs, 34, 278, 100, FunUserDef.ChangeItemAtPos_498);
        RefBuilder.ColumnSync(attrs, 35, 301, 102, FunUserDef.ChangeItemAtPos_498);
        RefBuilder.ColumnSync(attrs, 36, 286, 104, FunUserDef.ChangeItemAtPos_497);
        RefBuilder.ColumnSync(attrs, 37, 309, 106, FunUserDef.ChangeItemAtPos_493);
        RefBuilder.ColumnSync(attrs, 38, 314, 88, FunUserDef.ChangeItemAtPos_492);
        RefBuilder.ColumnSync(attrs, 39, 324, 108, FunUserDef.ChangeItemAtPos_492);
        RefBuilder.ColumnSync(attrs, 40, 326, 110, FunUserDef.ChangeItemAtPos_492);
        RefBuilder.ColumnSync(attrs, 41, 340, 112, FunUserDef.ChangeItemAtPos_492);
        RefBuilder.ColumnSync(attrs, 42, 212, 114, FunUserDef.ChangeItemAtPos_492);
        RefBuilder.ColumnSync(attrs, 43, 214, 116, FunUserDef.ChangeItemAtPos_492);
        RefBuilder.ColumnSync(attrs, 44, 216, 118, FunUserDef.ChangeItemAtPos_492);
        RefBuilder.ColumnSync(attrs, 45, 299, 120, FunUserDef.ChangeItemAtPos_492);
        RefBuilder.ColumnSync(attrs, 46, 220, 122, FunUserDef.ChangeItemAtPos_492);
        RefBuilder.ColumnSync(attrs, 47, 222, 124, FunUserDef.ChangeItemAtPos_492);
        RefBuilder.ColumnSync(attrs, 48, 224, 126, FunUserDef.ChangeItemAtPos_498);
        RefBuilder.ColumnSync(attrs, 49, 229, 128, FunUserDef.ChangeItemAtPos_498);
        RefBuilder.ColumnSync(attrs, 50, 234, 130, FunUserDef.ChangeItemAtPos_498);
        RefBuilder.ColumnSync(attrs, 51, 239, 132, FunUserDef.ChangeItemAtPos_496);
        RefBuilder.ColumnSync(attrs, 52, 242, 134, FunUserDef.ChangeItemAtPos_498);
        RefBuilder.ColumnSync(attrs, 53, 250, 136, FunUserDef.ChangeItemAtPos_498);
        RefBuilder.ColumnSync(attrs, 54, 342, 138, FunUserDef.ChangeItemAtPos_498);
        RefBuilder.ColumnSync(attrs, 55, 254, 140, FunUserDef.ChangeItemAtPos_493);
        RefBuilder.ColumnSync(attrs, 56, 257, 142, FunUserDef.ChangeItemAtPos_493);
        RefBuilder.ColumnSync(attrs, 57, 332, 146, FunUserDef.ChangeItemAtPos_489);
        RefBuilder.ColumnSync(attrs, 58, 336, 148, FunUserDef.ChangeItemAtPos_489);
        RefBuilder.ColumnSync(attrs, 59, 266, 154, FunUserDef.ChangeItemAtPos_489);
        RefBuilder.ColumnSync(attrs, 60, 269, 157, FunUserDef.ChangeItemAtPos_489);
        RefBuilder.ColumnSync(attrs, 61, 272, 160, FunUserDef.ChangeItemAtPos_489);
        RefBuilder.ColumnSync(attrs, 62, 330, 162, FunUserDef.ChangeItemAtPos_489);

        // Unchecking the switch clears the two dependent fields and their list columns.
        attrs[63].setExpr(0);
        // clearCondition holds when evaluation is on and attrs[342] holds a value that is false,
        // so an empty attrs[342] does not trigger it.
        D.Expr clearCondition = RefBuilder.And(
            RefBuilder.And(RefBuilder.EvalOn(), RefBuilder.AnythingIn(RefBuilder.Var(attrs[342]))),
            RefBuilder.Not(RefBuilder.Var(attrs[342])));
        // Fields 266 and 269 are emptied, and columns 154 and 157 are changed at the position held
        // in attrs[347], not at attrs[31] + 1 as in ColumnSync. The same columns are also written
        // by attrs[59] and attrs[60].
        attrs[63].setRestriction(new D.Restriction(clearCondition, new D.Expr[] {
            RefBuilder.Assign(attrs[266], RefBuilder.Nothing(), false),
            RefBuilder.AssignColumn(attrs[154], RefBuilder.Fun(FunUserDef.ChangeItemAtPos_489, RefBuilder.Var(attrs[347]), RefBuilder.Nothing(), RefBuilder.Var(attrs[154]))),
            RefBuilder.Assign(attrs[269], RefBuilder.Nothing(), false),
            RefBuilder.AssignColumn(attrs[157], RefBuilder.Fun(FunUserDef.ChangeItemAtPos_489, RefBuilder.Var(attrs[347]), RefBuilder.Nothing(), RefBuilder.Var(attrs[157])))
        }));

        // attrs[64] and attrs[65] both test whether attrs[322] equals 1 and give nothing
        // otherwise; attrs[65] builds its own copy of that test instead of reusing switchedOn.
        D.Expr switchedOn = RefBuilder.EqqInt(RefBuilder.Var(attrs[322]), RefBuilder.Int(1));
        attrs[64].setExpr(RefBuilder.If(switchedOn, Cache.c17.s8244, RefBuilder.Nothing()));
        attrs[65].setExpr(RefBuilder.If(RefBuilder.EqqInt(RefBuilder.Var(attrs[322]), RefBuilder.Int(1)), Cache.c1.i278, RefBuilder.Nothing()));

        // Field 208 uses flag 209 and counter 210, compared with counters 248 and 280; section 207
        // is the target of the Set send.
        RefBuilder.UniqueNumber(attrs, sections, 208, 209, 210, 248, 280, 207, true);
        // The list includes attrs[32], whose write-back rule reads attrs[208], and attrs[226],
        // 231, 236 and 240, which compare attrs[208] with 1.
        attrs[208].setObserver(RefBuilder.Refs(
            RefBuilder.Selected(125, 372), attrs[344], attrs[334], attrs[270], attrs[267], attrs[262], attrs[261],
            attrs[240], attrs[236], attrs[231], attrs[226], attrs[32], RefBuilder.Selected(123, 352)));
        // The flag starts at 0. onSet resets it to 0, and onClear sets it to 1 while the counter
        // is already ahead, which makes the field expression false until the field is set again.
        attrs[209].setExpr(0);
        attrs[209].setObserver(attrs[208]);
        // Counters start at -1, built by MinusOne as the negation of one.
        attrs[210].setExpr(RefBuilder.MinusOne());
        attrs[210].setObserver(RefBuilder.Refs(attrs[278], attrs[246], attrs[208]));

        attrs[212].setExpr(RefBuilder.Nothing());
        attrs[212].setObserver(RefBuilder.Refs(attrs[42]));
        attrs[214].setExpr(RefBuilder.Nothing());
        attrs[214].setObserver(RefBuilder.Refs(RefBuilder.Selected(125, 386), attrs[43], RefBuilder.Selected(123, 366)));
        attrs[216].setExpr(RefBuilder.Nothing());
        attrs[216].setObserver(RefBuilder.Refs(RefBuilder.Selected(125, 386), attrs[44], RefBuilder.Selected(123, 366)));
        attrs[218].setExpr(RefBuilder.Var(attrs[9]));
        attrs[220].setExpr(RefBuilder.Nothing());
        attrs[220].setObserver(RefBuilder.Refs(RefBuilder.Selected(125, 388), attrs[46], RefBuilder.Selected(123, 368)));
        attrs[222].setExpr(RefBuilder.Nothing());
        attrs[222].setObserver(RefBuilder.Refs(RefBuilder.Selected(125, 390), attrs[47], RefBuilder.Selected(123, 370)));

        // Fields 224, 229 and 234 form a ring: each one's counter (227, 232, 237) is compared with
        // the other two counters, and each of these counters lists all three fields as observers.
        RefBuilder.UniqueNumber(attrs, sections, 224, 225, 227, 232, 237, 223, true);
        attrs[224].setObserver(RefBuilder.Refs(RefBuilder.Selected(125, 392), attrs[262], attrs[261], attrs[48], RefBuilder.Selected(123, 372)));
        attrs[225].setExpr(0);
        attrs[225].setObserver(attrs[224]);
        // attrs[226], 231 and 236 each repeat the same test of attrs[208] against 1.
        attrs[226].setExpr(RefBuilder.EqqInt(RefBuilder.Var(attrs[208]), RefBuilder.Int(1)));
        attrs[227].setExpr(RefBuilder.MinusOne());
        attrs[227].setObserver(RefBuilder.Refs(attrs[234], attrs[229], attrs[224]));

        RefBuilder.UniqueNumber(attrs, sections, 229, 230, 232, 227, 237, 228, true);
        attrs[229].setObserver(RefBuilder.Refs(RefBuilder.Selected(125, 394), attrs[262], attrs[261], attrs[240], attrs[49], RefBuilder.Selected(123, 374)));
        attrs[230].setExpr(0);
        attrs[230].setObserver(attrs[229]);
        attrs[231].setExpr(RefBuilder.EqqInt(RefBuilder.Var(attrs[208]), RefBuilder.Int(1)));
        attrs[232].setExpr(RefBuilder.MinusOne());
        attrs[232].setObserver(RefBuilder.Refs(attrs[234], attrs[229], attrs[224]));

        RefBuilder.UniqueNumber(attrs, sections, 234, 235, 237, 227, 232, 233, true);
        attrs[234].setObserver(RefBuilder.Refs(RefBuilder.Selected(125, 396), attrs[334], attrs[50], RefBuilder.Selected(123, 376)));
        attrs[235].setExpr(0);
        attrs[235].setObserver(attrs[234]);
        attrs[236].setExpr(RefBuilder.EqqInt(RefBuilder.Var(attrs[208]), RefBuilder.Int(1)));
        attrs[237].setExpr(RefBuilder.MinusOne());
        attrs[237].setObserver(RefBuilder.Refs(attrs[234], attrs[229], attrs[224]));

        // A value above the limit shows a message and is set back to the limit.
        attrs[239].setExpr(RefBuilder.Nothing());
        // The value is kept with 4 decimals.
        attrs[239].Decimals = 4;
        // The limit test requires a value to be present first, so an empty field does not pass it.
        D.Expr overLimit = RefBuilder.And(
            RefBuilder.AnythingIn(RefBuilder.Var(attrs[239])),
            RefBuilder.GtDouble(RefBuilder.Var(attrs[239]), Cache.c1.f233));
        D.Type boolType = D.Type.typeBool;
        D.Expr[] messageArgs = new D.Expr[] { Cache.c1.s234, Cache.c1.s235, D.ValueString.valueString0 };
        // The message action runs first, then the field is set back to Cache.c1.f233.
        attrs[239].setRestriction(new D.Restriction(overLimit, new D.Expr[] {
            new D.ExprExtFun("Msg", boolType, messageArgs, Cache.c1.ta236),
            RefBuilder.Assign(attrs[239], Cache.c1.f233, false)
        }));
        attrs[239].setObserver(RefBuilder.Refs(attrs[51], RefBuilder.Selected(123, 340)));
        // attrs[240] is true only when both attrs[229] and attrs[208] equal 1.
        attrs[240].setExpr(RefBuilder.And(
            RefBuilder.EqqInt(RefBuilder.Var(attrs[229]), RefBuilder.Int(1)),
            RefBuilder.EqqInt(RefBuilder.Var(attrs[208]), RefBuilder.Int(1))));

        // Field 242 passes markWhenAhead false, so its clear branch tests the constant 0 instead
        // of whether counter 244 is ahead, and this rule only ever sets flag 243 to 0.
        RefBuilder.UniqueNumber(attrs, sections, 242, 243, 244, 252, 345, 241, false);
        attrs[242].setObserver(RefBuilder.Refs(RefBuilder.Selected(125, 398), attrs[52], RefBuilder.Selected(123, 378)));
        anothermethod0();
    }

    /// <summary>
    /// Most helpers construct a new object on each call. Nothing, One and Zero return shared
    /// framework values, and Refs returns its params array as given.
    /// </summary>
    private static class RefBuilder {
        internal static D.Expr Var(D.AttrRef attr) {
            return new D.VariableAttr(attr);
        }

        internal static D.Expr Nothing() {
            return D.ValueNothing.valueNothing;
        }

        internal static D.Expr Int(int value) {
            return D.ValueInt.New(value);
        }

        internal static D.Expr One() {
            return D.ValueInt.valueInt1;
        }

        internal static D.Expr Zero() {
            return D.ValueInt.valueInt0;
        }

        /// <summary>
        /// The result is a negation node over One, not a literal -1.
        /// </summary>
        internal static D.Expr MinusOne() {
            return new D.ExprUminusInt(One());
        }

        internal static D.Expr List(params D.Expr[] items) {
            return new D.ExprList(items);
        }

        internal static D.Expr Fun(D.Expr function, params D.Expr[] args) {
            return new D.ExprFun(function, args);
        }

        internal static D.Expr And(D.Expr left, D.Expr right) {
            return new D.ExprAndBool(left, right);
        }

        internal static D.Expr Or(D.Expr left, D.Expr right) {
            return new D.ExprOrBool(left, right);
        }

        internal static D.Expr Not(D.Expr value) {
            return new D.ExprNot(value);
        }

        internal static D.Expr AnythingIn(D.Expr value) {
            return new D.ExprAnythingIn(value);
        }

        internal static D.Expr NotEmpty(D.Expr value) {
            return new D.ExprNotEmpty(value);
        }

        internal static D.Expr EqqInt(D.Expr left, D.Expr right) {
            return new D.ExprEqqInt(left, right);
        }

        internal static D.Expr NeqInt(D.Expr left, D.Expr right) {
            return new D.ExprNeqInt(left, right);
        }

        internal static D.Expr GtInt(D.Expr left, D.Expr right) {
            return new D.ExprGtInt(left, right);
        }

        internal static D.Expr GtDouble(D.Expr left, D.Expr right) {
            return new D.ExprGtDouble(left, right);
        }

        internal static D.Expr AddInt(D.Expr left, D.Expr right) {
            return new D.ExprAddInt(left, right);
        }

        internal static D.Expr Select(D.Expr index, D.Expr list) {
            return new D.ExprSelect(index, list);
        }

        /// <summary>
        /// Gives the row index plus one, as an expression evaluated on each use, not a fixed
        /// number.
        /// </summary>
        internal static D.Expr NextRow(D.AttrRef rowIndex) {
            return AddInt(Var(rowIndex), One());
        }

        internal static D.Expr If(D.Expr condition, D.Expr then, D.Expr otherwise) {
            return new D.ExprIf(condition, then, otherwise);
        }

        /// <summary>
        /// Gives an ActionList over Cache.c2.ea576; When uses it as the otherwise branch.
        /// </summary>
        internal static D.Expr NoAction() {
            return new D.ActionList(Cache.c2.ea576);
        }

        /// <summary>
        /// The actions are wrapped in one ActionList and run only when condition holds.
        /// </summary>
        internal static D.Expr When(D.Expr condition, params D.Expr[] actions) {
            return If(condition, new D.ActionList(actions), NoAction());
        }

        internal static D.Expr Assign(D.AttrRef target, D.Expr value, bool flag) {
            return new D.ActionAssign(target, value, flag);
        }

        internal static D.Expr AssignColumn(D.AttrRef target, D.Expr value) {
            return new D.ActionAssignColumn(target, value, false);
        }

        /// <summary>
        /// Each call builds a new IsEvalOn call with the argument 1.
        /// </summary>
        internal static D.Expr EvalOn() {
            D.Type boolType = D.Type.typeBool;
            D.Expr[] args = new D.Expr[1];
            args[0] = D.ValueInt.New(1);
            return new D.ExprExtFun("IsEvalOn", boolType, args, Cache.c1.ta306);
        }

        /// <summary>
        /// Every selection reference made here uses the same fixed 2 and 7 alongside the given node
        /// and attribute.
        /// </summary>
        internal static D.AttrRef Selected(int node, int attr) {
            return new D.AttrRefWithSelection(node, attr, 2, 7);
        }

        internal static D.AttrRef[] Refs(params D.AttrRef[] refs) {
            return refs;
        }

        // Writes an edited field back into its list column, unless the row is being loaded.
        internal static void ColumnSync(D.Attr[] attrs, int index, int field, int column, D.Expr changeItemAtPos) {
            D.Attr rule = attrs[index];
            rule.setExpr(0);
            // The condition holds both when the field has a value and when it is empty, so
            // clearing a field is written back too; evaluation must be on and attrs[24] true as
            // well.
            D.Expr condition = And(
                And(EvalOn(), Var(attrs[24])),
                Or(AnythingIn(Var(attrs[field])), Not(NotEmpty(Var(attrs[field])))));
            // The new column value is changeItemAtPos applied to the row position attrs[31] + 1,
            // the field value and the current column.
            D.Expr update = AssignColumn(attrs[column], Fun(changeItemAtPos, NextRow(attrs[31]), Var(attrs[field]), Var(attrs[column])));
            // While attrs[30] is 1 the rule's condition can still hold, but When leaves the column
            // unchanged.
            rule.setRestriction(new D.Restriction(condition, new D.Expr[] { When(Not(Var(attrs[30])), update) }));
        }

        // A yes/no field that, when set, moves its number above the numbers of two sibling fields.
        internal static void UniqueNumber(D.Attr[] attrs, D.Section[] sections, int index, int flag, int counter, int otherA, int otherB, int section, bool markWhenAhead) {
            D.Attr field = attrs[index];
            // The field reads true only when the counter is above LargestOf the siblings and the
            // flag is 0.
            field.setExpr(And(GtInt(Var(attrs[counter]), LargestOf(attrs, otherA, otherB)), Not(Var(attrs[flag]))));
            // Example: if LargestOf gives 5 and the counter is 3, the counter is not ahead, so
            // setting the field makes it 6; if it is already 7 it stays 7. The flag is then reset
            // to 0.
            D.Expr onSet = new D.ActionList(new D.Expr[] {
                When(Not(GtInt(Var(attrs[counter]), LargestOf(attrs, otherA, otherB))),
                    Assign(attrs[counter], AddInt(LargestOf(attrs, otherA, otherB), One()), false)),
                Assign(attrs[flag], Int(0), false)
            });
            D.Expr markCondition = markWhenAhead
                ? And(GtInt(Var(attrs[counter]), LargestOf(attrs, otherA, otherB)), Not(Var(attrs[flag])))
                : Int(0);
            // Only when markWhenAhead is true can this branch set the flag to 1.
            D.Expr onClear = new D.ActionList(new D.Expr[] { When(markCondition, Assign(attrs[flag], Int(1), false)) });
            D.Expr[] sendArgs = new D.Expr[] { Zero() };
            // The restriction's condition is the constant 1, and after either branch the field is
            // assigned 0 with the third argument true.
            field.setRestriction(new D.Restriction(Int(1), new D.Expr[] {
                If(Var(field), onSet, onClear),
                Assign(field, Int(0), true),
                When(NeqInt(Zero(), Zero()), new D.ActionSend(sections[section], "Set", sendArgs))
            }));
        }

        /// <summary>
        /// Puts the two sibling counters in a list and calls LargestIn_482. A new tree is built on
        /// each use, so UniqueNumber creates up to four of them per field.
        /// </summary>
        private static D.Expr LargestOf(D.Attr[] attrs, int first, int second) {
            return Fun(FunUserDef.LargestIn_482, List(Var(attrs[first]), Var(attrs[second])));
        }
    }
}
