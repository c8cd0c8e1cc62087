public partial class Page__BPRKAO__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Wires expression objects onto a run of entries in formRoot.attr, so later evaluation of each
    /// entry follows the graph built here. The bulk are repeating groups. In each, a head's value
    /// comes from an ExprIf choosing between two branch entries, and a Restriction, when
    /// IsEvalOn(1) holds and the head is locked, copies the head into the chosen branch and resets
    /// it to 0. Each group also has a status entry derived from attr[361] and the head, with
    /// setObserver linking branches to head and head to status. Between the groups sit plain
    /// AttrRefWithIndex references and "any of these differs from ValueInt.valueInt0" flags. The
    /// method ends by calling anothermethod6.
    /// </summary>
    private void anothermethod5()
    {
        // Copies the array reference into a local so every statement below indexes the same array.
        // The highest index used is 1507 (in attr[1096]'s expression), so formRoot.attr must hold
        // at least 1508 entries. Otherwise the first access past the end throws
        // IndexOutOfRangeException, and every setup step after it is skipped.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Status entry for the group headed by attr[933]. By De Morgan, NOT(NOT a AND b) equals a
        // OR NOT b, so this is true when attr[361] is true or attr[933] is empty. Example:
        // attr[361] false and attr[933] holding a value gives NOT(true AND true), which is false.
        // Any group below that follows this shape takes the same value in the same cases.
        attr[934].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[933])))));
        // First branch of the attr[933] group. It is set to a cached constant, Cache.c11.s5102,
        // which attr[969] also uses further down. Changing the entry in the cache therefore
        // changes both groups at once.
        attr[935].setExpr(Cache.c11.s5102);
        // Links this branch to attr[933] through setObserver. The other branch, attr[936], gets
        // the same link just below, so both branches of the group point at the same head.
        attr[935].setObserver(attr[933]);
        // Second branch of the attr[933] group. It takes the shared ValueString.valueString0
        // instance rather than a cached entry, which matches the second branch of every later
        // group in this method.
        attr[936].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[936].setObserver(attr[933]);
        // Plain reference with no condition: attr[938] reads whatever
        // AttrRefWithIndex(446,85,7,valueInt1) resolves to. The same four arguments come back for
        // attr[979], attr[1019] and attr[1055], so those four entries read one source.
        attr[938].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446,85,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Partner of attr[938]. It differs only in the second argument (215 instead of 85), and
        // the same pair pattern appears at attr[981], attr[1021] and attr[1057].
        attr[940].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446,215,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Head of the first full group. When the entry referenced by
        // AttrRefWithIndex(2,41,7,valueInt1) is true, attr[942] reads attr[945]; otherwise it
        // reads attr[944]. Every later head uses this same reference as its selector, so flipping
        // that one entry switches all of them between their two branches at once.
        attr[942].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[945]),new LandaRio.Delf.Base.VariableAttr(attr[944])));
        // Restriction on attr[942]. Its condition is the AND of the external function IsEvalOn
        // called with 1 (result type bool, plus Cache.c1.ta14) and ExprIsLocked on attr[942]
        // itself. Its action list repeats the head's selector to pick a target. If the selector is
        // true, attr[942]'s value goes into attr[945], otherwise into attr[944], and then
        // attr[942] is set to 0. The copy is listed before the reset; were the two swapped and run
        // in order, the branch would receive 0 instead of the entered value.
        attr[942].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[942]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[945],new LandaRio.Delf.Base.VariableAttr(attr[942]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[944],new LandaRio.Delf.Base.VariableAttr(attr[942]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[942],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        // Links the head to its status entry attr[943]. The branches point at the head and the
        // head points at the status, so the links of one group form a chain branch to head to
        // status.
        attr[942].setObserver(attr[943]);
        // Status of attr[942], built like attr[934]. Example: attr[361] true gives NOT(false AND
        // x), which is true whatever attr[942] holds. With attr[361] false, the result is true
        // only while attr[942] is empty.
        attr[943].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[942])))));
        // Branch read by attr[942] when the selector is false. It starts from the cached entry
        // Cache.c11.s5097. The restriction above overwrites it with the head's value when it fires
        // on that side.
        attr[944].setExpr(Cache.c11.s5097);
        // Points the false-side branch back at attr[942]. Each branch of every group registers its
        // own head this way, never a neighbour's head.
        attr[944].setObserver(attr[942]);
        // Branch read by attr[942] when the selector is true. It is seeded with
        // ValueString.valueString0, and attr[942]'s restriction writes into it on the true side.
        attr[945].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[945].setObserver(attr[942]);
        // Second group, with the same shape shifted by five indices: head attr[947], status
        // attr[948], false branch attr[949], true branch attr[950]. A group added in this run has
        // to keep that offset layout, or its ExprIf and restriction will read and write another
        // group's slots.
        attr[947].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[950]),new LandaRio.Delf.Base.VariableAttr(attr[949])));
        // Restriction for attr[947]. The copy actions pass false as the third ActionAssign
        // argument and the reset to 0 passes true. Every group keeps that split between copying
        // into a branch and resetting the head.
        attr[947].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[947]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[950],new LandaRio.Delf.Base.VariableAttr(attr[947]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[949],new LandaRio.Delf.Base.VariableAttr(attr[947]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[947],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[947].setObserver(attr[948]);
        // Status of attr[947]. Example: attr[361] false and attr[947] empty makes ExprNotEmpty
        // false, so the AND is false and the outer NOT returns true.
        attr[948].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[947])))));
        // False-side seed for attr[947], Cache.c11.s5098, the next entry after attr[944]'s s5097.
        // The run of c11 entries mostly rises by one per group from here.
        attr[949].setExpr(Cache.c11.s5098);
        // Registers attr[947] on its false branch. The same registration follows for the true
        // branch attr[950].
        attr[949].setObserver(attr[947]);
        attr[950].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[950].setObserver(attr[947]);
        // Third group: head attr[952] with branches attr[955] (selector true) and attr[954]
        // (selector false). Its status entry is attr[953].
        attr[952].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[955]),new LandaRio.Delf.Base.VariableAttr(attr[954])));
        // Restriction for attr[952]. Both operands of the AND must hold. If IsEvalOn(1) is false,
        // the lock state of attr[952] makes no difference, and if attr[952] is not locked,
        // IsEvalOn alone is not enough.
        attr[952].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[952]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[955],new LandaRio.Delf.Base.VariableAttr(attr[952]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[954],new LandaRio.Delf.Base.VariableAttr(attr[952]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[952],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[952].setObserver(attr[953]);
        // Status of attr[952]. It is true when attr[361] is true or attr[952] is empty, and false
        // only when attr[361] is false and attr[952] holds a value.
        attr[953].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[952])))));
        // False-side seed for attr[952], Cache.c11.s5099.
        attr[954].setExpr(Cache.c11.s5099);
        attr[954].setObserver(attr[952]);
        attr[955].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[955].setObserver(attr[952]);
        // Fourth group: head attr[957], status attr[958], branches attr[960] and attr[959].
        attr[957].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[960]),new LandaRio.Delf.Base.VariableAttr(attr[959])));
        // Restriction for attr[957]. It has the same condition and action order as the groups
        // above; only the indices change.
        attr[957].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[957]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[960],new LandaRio.Delf.Base.VariableAttr(attr[957]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[959],new LandaRio.Delf.Base.VariableAttr(attr[957]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[957],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[957].setObserver(attr[958]);
        // Status of attr[957], using the same attr[361] term as every other status in this method.
        // Changing attr[361] can therefore flip all of them together.
        attr[958].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[957])))));
        // False-side seed for attr[957], Cache.c11.s5100.
        attr[959].setExpr(Cache.c11.s5100);
        attr[959].setObserver(attr[957]);
        attr[960].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[960].setObserver(attr[957]);
        // Fifth group: head attr[962] reads attr[965] or attr[964] depending on the shared
        // selector.
        attr[962].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[965]),new LandaRio.Delf.Base.VariableAttr(attr[964])));
        // Restriction for attr[962]. When it fires, the head's current value moves into whichever
        // branch the selector picks, and the head is then set to 0.
        attr[962].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[962]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[965],new LandaRio.Delf.Base.VariableAttr(attr[962]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[964],new LandaRio.Delf.Base.VariableAttr(attr[962]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[962],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[962].setObserver(attr[963]);
        // Status of attr[962].
        attr[963].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[962])))));
        // False-side seed for attr[962], Cache.c11.s5101.
        attr[964].setExpr(Cache.c11.s5101);
        attr[964].setObserver(attr[962]);
        attr[965].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[965].setObserver(attr[962]);
        // Sixth group: head attr[967], status attr[968], branches attr[970] (true) and attr[969]
        // (false).
        attr[967].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[970]),new LandaRio.Delf.Base.VariableAttr(attr[969])));
        // Restriction for attr[967], identical in form to the one on attr[942].
        attr[967].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[967]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[970],new LandaRio.Delf.Base.VariableAttr(attr[967]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[969],new LandaRio.Delf.Base.VariableAttr(attr[967]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[967],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[967].setObserver(attr[968]);
        // Status of attr[967].
        attr[968].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[967])))));
        // False-side seed for attr[967]. It reuses Cache.c11.s5102, the same cached entry given to
        // attr[935] near the top, so both start from the same value.
        attr[969].setExpr(Cache.c11.s5102);
        attr[969].setObserver(attr[967]);
        attr[970].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[970].setObserver(attr[967]);
        // Boolean flag that is true when attr[1435] or attr[1437] differs from ValueInt.valueInt0
        // under ExprNeqDouble. Example: attr[1435] equal to valueInt0 and attr[1437] not equal
        // gives false OR true, which is true. Only when both equal valueInt0 is the flag false.
        attr[972].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1435]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1437]),LandaRio.Delf.Base.ValueInt.valueInt0)));
        // Seventh group: head attr[974] with branches attr[977] and attr[976], selected by the
        // same AttrRefWithIndex(2,41,...) entry as the others.
        attr[974].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[977]),new LandaRio.Delf.Base.VariableAttr(attr[976])));
        // Restriction for attr[974].
        attr[974].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[974]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[977],new LandaRio.Delf.Base.VariableAttr(attr[974]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[976],new LandaRio.Delf.Base.VariableAttr(attr[974]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[974],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[974].setObserver(attr[975]);
        // Status of attr[974].
        attr[975].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[974])))));
        // False-side seed for attr[974]. It comes from Cache.c6.s2537, not from the c11 run used
        // by its neighbours, so edits to the c11 entries do not affect this group.
        attr[976].setExpr(Cache.c6.s2537);
        attr[976].setObserver(attr[974]);
        attr[977].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[977].setObserver(attr[974]);
        // Second reference to AttrRefWithIndex(446,85,7,valueInt1), now stored in attr[979]. It
        // reads the same source as attr[938].
        attr[979].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446,85,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Second reference to AttrRefWithIndex(446,215,7,valueInt1), now in attr[981], matching
        // attr[940].
        attr[981].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446,215,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Group headed by attr[983]: branches attr[986] (true) and attr[985] (false), status
        // attr[984].
        attr[983].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[986]),new LandaRio.Delf.Base.VariableAttr(attr[985])));
        // Restriction for attr[983].
        attr[983].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[983]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[986],new LandaRio.Delf.Base.VariableAttr(attr[983]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[985],new LandaRio.Delf.Base.VariableAttr(attr[983]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[983],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[983].setObserver(attr[984]);
        // Status of attr[983].
        attr[984].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[983])))));
        // False-side seed for attr[983], Cache.c11.s5103, which picks the ascending c11 run back
        // up after attr[967].
        attr[985].setExpr(Cache.c11.s5103);
        attr[985].setObserver(attr[983]);
        attr[986].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[986].setObserver(attr[983]);
        // Group headed by attr[988]: branches attr[991] and attr[990], status attr[989].
        attr[988].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[991]),new LandaRio.Delf.Base.VariableAttr(attr[990])));
        // Restriction for attr[988].
        attr[988].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[988]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[991],new LandaRio.Delf.Base.VariableAttr(attr[988]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[990],new LandaRio.Delf.Base.VariableAttr(attr[988]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[988],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[988].setObserver(attr[989]);
        attr[989].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[988])))));
        // False-side seed for attr[988], Cache.c11.s5104.
        attr[990].setExpr(Cache.c11.s5104);
        attr[990].setObserver(attr[988]);
        attr[991].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[991].setObserver(attr[988]);
        // Group headed by attr[993]: branches attr[996] and attr[995], status attr[994].
        attr[993].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[996]),new LandaRio.Delf.Base.VariableAttr(attr[995])));
        // Restriction for attr[993].
        attr[993].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[993]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[996],new LandaRio.Delf.Base.VariableAttr(attr[993]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[995],new LandaRio.Delf.Base.VariableAttr(attr[993]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[993],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[993].setObserver(attr[994]);
        attr[994].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[993])))));
        // False-side seed for attr[993], Cache.c11.s5105.
        attr[995].setExpr(Cache.c11.s5105);
        attr[995].setObserver(attr[993]);
        attr[996].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[996].setObserver(attr[993]);
        // Group headed by attr[998]. Its layout is shorter than the others: the branches are
        // attr[1000] (selector true) and attr[999] (selector false), one slot closer to the head.
        // No setObserver or status expression is set on attr[998] in this method.
        attr[998].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1000]),new LandaRio.Delf.Base.VariableAttr(attr[999])));
        // Restriction for attr[998]. It copies into attr[1000] or attr[999], matching the branches
        // of the ExprIf on the line above, then resets attr[998] to 0.
        attr[998].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[998]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1000],new LandaRio.Delf.Base.VariableAttr(attr[998]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[999],new LandaRio.Delf.Base.VariableAttr(attr[998]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[998],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        // False-side branch of attr[998], seeded from Cache.c11.s5106. It sits at head plus one,
        // where other groups keep their status entry.
        attr[999].setExpr(Cache.c11.s5106);
        attr[999].setObserver(attr[998]);
        // True-side branch of attr[998], at head plus two instead of head plus three.
        attr[1000].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1000].setObserver(attr[998]);
        // Group headed by attr[1002]. It returns to the usual layout: status attr[1003], branches
        // attr[1004] and attr[1005].
        attr[1002].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1005]),new LandaRio.Delf.Base.VariableAttr(attr[1004])));
        // Restriction for attr[1002].
        attr[1002].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1002]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1005],new LandaRio.Delf.Base.VariableAttr(attr[1002]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1004],new LandaRio.Delf.Base.VariableAttr(attr[1002]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1002],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1002].setObserver(attr[1003]);
        // Status of attr[1002].
        attr[1003].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1002])))));
        // False-side seed for attr[1002], Cache.c11.s5107.
        attr[1004].setExpr(Cache.c11.s5107);
        attr[1004].setObserver(attr[1002]);
        attr[1005].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1005].setObserver(attr[1002]);
        // Group headed by attr[1007]: branches attr[1010] and attr[1009], status attr[1008].
        attr[1007].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1010]),new LandaRio.Delf.Base.VariableAttr(attr[1009])));
        // Restriction for attr[1007].
        attr[1007].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1007]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1010],new LandaRio.Delf.Base.VariableAttr(attr[1007]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1009],new LandaRio.Delf.Base.VariableAttr(attr[1007]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1007],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1007].setObserver(attr[1008]);
        attr[1008].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1007])))));
        // False-side seed for attr[1007], Cache.c11.s5108.
        attr[1009].setExpr(Cache.c11.s5108);
        attr[1009].setObserver(attr[1007]);
        attr[1010].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1010].setObserver(attr[1007]);
        // Flag over attr[1439] and attr[1441], built like attr[972]. It is false only when both
        // compare equal to ValueInt.valueInt0 under ExprNeqDouble.
        attr[1012].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1439]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1441]),LandaRio.Delf.Base.ValueInt.valueInt0)));
        // Group headed by attr[1014]: branches attr[1017] and attr[1016], status attr[1015].
        attr[1014].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1017]),new LandaRio.Delf.Base.VariableAttr(attr[1016])));
        // Restriction for attr[1014].
        attr[1014].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1014]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1017],new LandaRio.Delf.Base.VariableAttr(attr[1014]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1016],new LandaRio.Delf.Base.VariableAttr(attr[1014]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1014],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1014].setObserver(attr[1015]);
        attr[1015].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1014])))));
        // False-side seed for attr[1014]. It uses Cache.c11.s5059, which lies outside the rising
        // s5097 to s5126 run used by the other c11 seeds here.
        attr[1016].setExpr(Cache.c11.s5059);
        attr[1016].setObserver(attr[1014]);
        attr[1017].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1017].setObserver(attr[1014]);
        // Third use of the AttrRefWithIndex(446,85,...) reference, in attr[1019].
        attr[1019].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446,85,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Third use of the AttrRefWithIndex(446,215,...) reference, in attr[1021].
        attr[1021].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446,215,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Group headed by attr[1023]: branches attr[1026] and attr[1025], status attr[1024].
        attr[1023].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1026]),new LandaRio.Delf.Base.VariableAttr(attr[1025])));
        // Restriction for attr[1023].
        attr[1023].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1023]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1026],new LandaRio.Delf.Base.VariableAttr(attr[1023]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1025],new LandaRio.Delf.Base.VariableAttr(attr[1023]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1023],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1023].setObserver(attr[1024]);
        attr[1024].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1023])))));
        // False-side seed for attr[1023], Cache.c11.s5109.
        attr[1025].setExpr(Cache.c11.s5109);
        attr[1025].setObserver(attr[1023]);
        attr[1026].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1026].setObserver(attr[1023]);
        // Group headed by attr[1028]: branches attr[1031] and attr[1030], status attr[1029].
        attr[1028].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1031]),new LandaRio.Delf.Base.VariableAttr(attr[1030])));
        // Restriction for attr[1028].
        attr[1028].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1028]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1031],new LandaRio.Delf.Base.VariableAttr(attr[1028]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1030],new LandaRio.Delf.Base.VariableAttr(attr[1028]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1028],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1028].setObserver(attr[1029]);
        attr[1029].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1028])))));
        // False-side seed for attr[1028], Cache.c11.s5110.
        attr[1030].setExpr(Cache.c11.s5110);
        attr[1030].setObserver(attr[1028]);
        attr[1031].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1031].setObserver(attr[1028]);
        // Group headed by attr[1033]: branches attr[1036] and attr[1035], status attr[1034].
        attr[1033].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1036]),new LandaRio.Delf.Base.VariableAttr(attr[1035])));
        // Restriction for attr[1033].
        attr[1033].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1033]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1036],new LandaRio.Delf.Base.VariableAttr(attr[1033]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1035],new LandaRio.Delf.Base.VariableAttr(attr[1033]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1033],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1033].setObserver(attr[1034]);
        attr[1034].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1033])))));
        // False-side seed for attr[1033], Cache.c11.s5111.
        attr[1035].setExpr(Cache.c11.s5111);
        attr[1035].setObserver(attr[1033]);
        attr[1036].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1036].setObserver(attr[1033]);
        // Group headed by attr[1038]: branches attr[1041] and attr[1040], status attr[1039].
        attr[1038].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1041]),new LandaRio.Delf.Base.VariableAttr(attr[1040])));
        // Restriction for attr[1038].
        attr[1038].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1038]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1041],new LandaRio.Delf.Base.VariableAttr(attr[1038]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1040],new LandaRio.Delf.Base.VariableAttr(attr[1038]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1038],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1038].setObserver(attr[1039]);
        attr[1039].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1038])))));
        // False-side seed for attr[1038], Cache.c11.s5112.
        attr[1040].setExpr(Cache.c11.s5112);
        attr[1040].setObserver(attr[1038]);
        attr[1041].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1041].setObserver(attr[1038]);
        // Group headed by attr[1043]: branches attr[1046] and attr[1045], status attr[1044].
        attr[1043].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1046]),new LandaRio.Delf.Base.VariableAttr(attr[1045])));
        // Restriction for attr[1043].
        attr[1043].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1043]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1046],new LandaRio.Delf.Base.VariableAttr(attr[1043]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1045],new LandaRio.Delf.Base.VariableAttr(attr[1043]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1043],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1043].setObserver(attr[1044]);
        attr[1044].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1043])))));
        // False-side seed for attr[1043], Cache.c11.s5113.
        attr[1045].setExpr(Cache.c11.s5113);
        attr[1045].setObserver(attr[1043]);
        attr[1046].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1046].setObserver(attr[1043]);
        // Group headed by attr[1048]: branches attr[1051] and attr[1050], status attr[1049].
        attr[1048].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1051]),new LandaRio.Delf.Base.VariableAttr(attr[1050])));
        // Restriction for attr[1048].
        attr[1048].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1048]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1051],new LandaRio.Delf.Base.VariableAttr(attr[1048]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1050],new LandaRio.Delf.Base.VariableAttr(attr[1048]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1048],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1048].setObserver(attr[1049]);
        attr[1049].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1048])))));
        // False-side seed for attr[1048], Cache.c11.s5114.
        attr[1050].setExpr(Cache.c11.s5114);
        attr[1050].setObserver(attr[1048]);
        attr[1051].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1051].setObserver(attr[1048]);
        // Sixteen-way OR nested to the right. attr[1053] is true when any one of attr[1323], 1359,
        // 1363, 1367, 1377, 1383, 1389, 1393, 1325, 1361, 1365, 1374, 1380, 1386, 1391 or 1395
        // differs from ValueInt.valueInt0. Example: all equal except attr[1386] makes that term
        // true, and the chain above it returns true. Adding a term means wrapping the last
        // ExprNeqDouble in a new ExprOrBool.
        attr[1053].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1323]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1359]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1363]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1367]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1377]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1383]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1389]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1393]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1325]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1361]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1365]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1374]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1380]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1386]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1391]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1395]),LandaRio.Delf.Base.ValueInt.valueInt0)))))))))))))))));
        // Fourth use of the AttrRefWithIndex(446,85,...) reference, in attr[1055].
        attr[1055].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446,85,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Fourth use of the AttrRefWithIndex(446,215,...) reference, in attr[1057].
        attr[1057].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446,215,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Group headed by attr[1059]: branches attr[1062] and attr[1061], status attr[1060].
        attr[1059].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1062]),new LandaRio.Delf.Base.VariableAttr(attr[1061])));
        // Restriction for attr[1059].
        attr[1059].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1059]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1062],new LandaRio.Delf.Base.VariableAttr(attr[1059]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1061],new LandaRio.Delf.Base.VariableAttr(attr[1059]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1059],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1059].setObserver(attr[1060]);
        attr[1060].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1059])))));
        // False-side seed for attr[1059], Cache.c4.s1917. attr[1120] gets the same entry below.
        attr[1061].setExpr(Cache.c4.s1917);
        attr[1061].setObserver(attr[1059]);
        attr[1062].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1062].setObserver(attr[1059]);
        // Group headed by attr[1064]: branches attr[1067] and attr[1066], status attr[1065].
        attr[1064].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1067]),new LandaRio.Delf.Base.VariableAttr(attr[1066])));
        // Restriction for attr[1064].
        attr[1064].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1064]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1067],new LandaRio.Delf.Base.VariableAttr(attr[1064]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1066],new LandaRio.Delf.Base.VariableAttr(attr[1064]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1064],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1064].setObserver(attr[1065]);
        attr[1065].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1064])))));
        // False-side seed for attr[1064], Cache.c11.s5115.
        attr[1066].setExpr(Cache.c11.s5115);
        attr[1066].setObserver(attr[1064]);
        attr[1067].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1067].setObserver(attr[1064]);
        // Group headed by attr[1069]: branches attr[1072] and attr[1071], status attr[1070].
        attr[1069].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1072]),new LandaRio.Delf.Base.VariableAttr(attr[1071])));
        // Restriction for attr[1069].
        attr[1069].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1069]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1072],new LandaRio.Delf.Base.VariableAttr(attr[1069]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1071],new LandaRio.Delf.Base.VariableAttr(attr[1069]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1069],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1069].setObserver(attr[1070]);
        attr[1070].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1069])))));
        // False-side seed for attr[1069], Cache.c11.s5116.
        attr[1071].setExpr(Cache.c11.s5116);
        attr[1071].setObserver(attr[1069]);
        attr[1072].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1072].setObserver(attr[1069]);
        // Group headed by attr[1074]: branches attr[1077] and attr[1076], status attr[1075].
        attr[1074].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1077]),new LandaRio.Delf.Base.VariableAttr(attr[1076])));
        // Restriction for attr[1074].
        attr[1074].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1074]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1077],new LandaRio.Delf.Base.VariableAttr(attr[1074]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1076],new LandaRio.Delf.Base.VariableAttr(attr[1074]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1074],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1074].setObserver(attr[1075]);
        attr[1075].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1074])))));
        // False-side seed for attr[1074], Cache.c11.s5117.
        attr[1076].setExpr(Cache.c11.s5117);
        attr[1076].setObserver(attr[1074]);
        attr[1077].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1077].setObserver(attr[1074]);
        // Group headed by attr[1079]: branches attr[1082] and attr[1081], status attr[1080].
        attr[1079].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1082]),new LandaRio.Delf.Base.VariableAttr(attr[1081])));
        // Restriction for attr[1079].
        attr[1079].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1079]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1082],new LandaRio.Delf.Base.VariableAttr(attr[1079]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1081],new LandaRio.Delf.Base.VariableAttr(attr[1079]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1079],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1079].setObserver(attr[1080]);
        attr[1080].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1079])))));
        // False-side seed for attr[1079], Cache.c11.s5118.
        attr[1081].setExpr(Cache.c11.s5118);
        attr[1081].setObserver(attr[1079]);
        attr[1082].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1082].setObserver(attr[1079]);
        // Group headed by attr[1084]: branches attr[1087] and attr[1086], status attr[1085].
        attr[1084].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1087]),new LandaRio.Delf.Base.VariableAttr(attr[1086])));
        // Restriction for attr[1084].
        attr[1084].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1084]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1087],new LandaRio.Delf.Base.VariableAttr(attr[1084]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1086],new LandaRio.Delf.Base.VariableAttr(attr[1084]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1084],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1084].setObserver(attr[1085]);
        attr[1085].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1084])))));
        // False-side seed for attr[1084], Cache.c11.s5119.
        attr[1086].setExpr(Cache.c11.s5119);
        attr[1086].setObserver(attr[1084]);
        attr[1087].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1087].setObserver(attr[1084]);
        // Group headed by attr[1089]: branches attr[1092] and attr[1091], status attr[1090].
        attr[1089].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1092]),new LandaRio.Delf.Base.VariableAttr(attr[1091])));
        // Restriction for attr[1089].
        attr[1089].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1089]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1092],new LandaRio.Delf.Base.VariableAttr(attr[1089]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1091],new LandaRio.Delf.Base.VariableAttr(attr[1089]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1089],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1089].setObserver(attr[1090]);
        attr[1090].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1089])))));
        // False-side seed for attr[1089], Cache.c11.s5120.
        attr[1091].setExpr(Cache.c11.s5120);
        attr[1091].setObserver(attr[1089]);
        attr[1092].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1092].setObserver(attr[1089]);
        // Flag over attr[1199] and attr[1202], built like attr[972]. Example: both equal to
        // ValueInt.valueInt0 gives false OR false, so the flag is false.
        attr[1094].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1199]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1202]),LandaRio.Delf.Base.ValueInt.valueInt0)));
        // Flag over attr[1505] and attr[1507]. attr[1507] is the highest index this method
        // touches, which is what sets the minimum array size.
        attr[1096].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1505]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1507]),LandaRio.Delf.Base.ValueInt.valueInt0)));
        // Group headed by attr[1098]: branches attr[1101] and attr[1100], status attr[1099].
        attr[1098].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1101]),new LandaRio.Delf.Base.VariableAttr(attr[1100])));
        // Restriction for attr[1098].
        attr[1098].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1098]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1101],new LandaRio.Delf.Base.VariableAttr(attr[1098]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1100],new LandaRio.Delf.Base.VariableAttr(attr[1098]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1098],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1098].setObserver(attr[1099]);
        attr[1099].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1098])))));
        // False-side seed for attr[1098], Cache.c11.s5121.
        attr[1100].setExpr(Cache.c11.s5121);
        attr[1100].setObserver(attr[1098]);
        attr[1101].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1101].setObserver(attr[1098]);
        // Group headed by attr[1103]: branches attr[1106] and attr[1105], status attr[1104].
        attr[1103].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1106]),new LandaRio.Delf.Base.VariableAttr(attr[1105])));
        // Restriction for attr[1103].
        attr[1103].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1103]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1106],new LandaRio.Delf.Base.VariableAttr(attr[1103]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1105],new LandaRio.Delf.Base.VariableAttr(attr[1103]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1103],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1103].setObserver(attr[1104]);
        attr[1104].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1103])))));
        // False-side seed for attr[1103], Cache.c11.s5122.
        attr[1105].setExpr(Cache.c11.s5122);
        attr[1105].setObserver(attr[1103]);
        attr[1106].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1106].setObserver(attr[1103]);
        // Group headed by attr[1108]: branches attr[1111] and attr[1110], status attr[1109].
        attr[1108].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1111]),new LandaRio.Delf.Base.VariableAttr(attr[1110])));
        // Restriction for attr[1108].
        attr[1108].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1108]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1111],new LandaRio.Delf.Base.VariableAttr(attr[1108]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1110],new LandaRio.Delf.Base.VariableAttr(attr[1108]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1108],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1108].setObserver(attr[1109]);
        attr[1109].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1108])))));
        // False-side seed for attr[1108], Cache.c11.s5123.
        attr[1110].setExpr(Cache.c11.s5123);
        attr[1110].setObserver(attr[1108]);
        attr[1111].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1111].setObserver(attr[1108]);
        // Group headed by attr[1113]: branches attr[1116] and attr[1115], status attr[1114].
        attr[1113].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1116]),new LandaRio.Delf.Base.VariableAttr(attr[1115])));
        // Restriction for attr[1113].
        attr[1113].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1113]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1116],new LandaRio.Delf.Base.VariableAttr(attr[1113]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1115],new LandaRio.Delf.Base.VariableAttr(attr[1113]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1113],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1113].setObserver(attr[1114]);
        attr[1114].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1113])))));
        // False-side seed for attr[1113], Cache.c11.s5124.
        attr[1115].setExpr(Cache.c11.s5124);
        attr[1115].setObserver(attr[1113]);
        attr[1116].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1116].setObserver(attr[1113]);
        // Group headed by attr[1118]: branches attr[1121] and attr[1120], status attr[1119].
        attr[1118].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1121]),new LandaRio.Delf.Base.VariableAttr(attr[1120])));
        // Restriction for attr[1118].
        attr[1118].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1118]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1121],new LandaRio.Delf.Base.VariableAttr(attr[1118]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1120],new LandaRio.Delf.Base.VariableAttr(attr[1118]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1118],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1118].setObserver(attr[1119]);
        attr[1119].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1118])))));
        // False-side seed for attr[1118]. It reuses Cache.c4.s1917, the same cached entry as
        // attr[1061].
        attr[1120].setExpr(Cache.c4.s1917);
        attr[1120].setObserver(attr[1118]);
        attr[1121].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1121].setObserver(attr[1118]);
        // Group headed by attr[1123]: branches attr[1126] and attr[1125], status attr[1124].
        attr[1123].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1126]),new LandaRio.Delf.Base.VariableAttr(attr[1125])));
        // Restriction for attr[1123].
        attr[1123].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1123]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1126],new LandaRio.Delf.Base.VariableAttr(attr[1123]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1125],new LandaRio.Delf.Base.VariableAttr(attr[1123]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1123],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1123].setObserver(attr[1124]);
        attr[1124].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1123])))));
        // False-side seed for attr[1123], Cache.c11.s5125.
        attr[1125].setExpr(Cache.c11.s5125);
        attr[1125].setObserver(attr[1123]);
        attr[1126].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1126].setObserver(attr[1123]);
        // Last group here: head attr[1128], branches attr[1131] and attr[1130], status attr[1129].
        attr[1128].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[1131]),new LandaRio.Delf.Base.VariableAttr(attr[1130])));
        // Restriction for attr[1128].
        attr[1128].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1128]))),new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1131],new LandaRio.Delf.Base.VariableAttr(attr[1128]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[1130],new LandaRio.Delf.Base.VariableAttr(attr[1128]),false)})),new LandaRio.Delf.Base.ActionAssign(attr[1128],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        attr[1128].setObserver(attr[1129]);
        attr[1129].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1128])))));
        // False-side seed for attr[1128], Cache.c11.s5126, the top of the c11 run used in this
        // method.
        attr[1130].setExpr(Cache.c11.s5126);
        attr[1130].setObserver(attr[1128]);
        attr[1131].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[1131].setObserver(attr[1128]);
        // Hands on to anothermethod6 once every assignment above has run. Code there therefore
        // sees all of these expressions, restrictions and observer links already in place, and an
        // exception thrown above stops it from being reached.
        anothermethod6();
    }
}
