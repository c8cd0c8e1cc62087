/*
 * Builds the EndlessGruppe group node of a form: the constructors create three child sections, and
 * buildRef attaches expressions, guarded actions and observer lists to attributes in the form-wide
 * attribute array. Data moves in a loop. A button handler calls an external function and writes
 * its results into attr[88] and attr[89], and the guarded actions on those set the flag attr[87].
 * attr[90] then calls GetAccountsAndValueEngOnRowManager and caches the result in attr[91], and
 * attr[66] filters and reshapes that result into rows whose guarded actions spread them into
 * column attributes. Each attribute lists as observers the attributes whose expressions read it,
 * so a change moves along this chain.
 */
using LandaRio.Delf.Base;

// Group BNOTE750_sid1_EndlessGruppe
public class Group__BNOTE750__sid1__EndlessGruppe: Group {
    /// <summary>
    /// Parameterless constructor does no setup of its own.
    /// </summary>
    public Group__BNOTE750__sid1__EndlessGruppe() {
    }
	/// <summary>
	/// Single-name variant: chains to the array constructor with a null array so the base call and
	/// the three children still happen.
	/// </summary>
	public Group__BNOTE750__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The name array is set only after the chained constructor has finished, so the base saw
		// null names.
		this.name = new string[] {name};
	}
	/// <summary>
	/// Passes the names and node number to Group, then builds this group's children.
	/// </summary>
	public Group__BNOTE750__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length fixes how many children the loop in buildRef visits, so adding a child
		// means growing this array.
		subNode = new Section[3];
		// ValueRows has type Cache.c5.t2295, the same type given as the result type of
		// GetAccountsAndValueEngOnRowManager for attr[90], whose list ValueRows filters.
		subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
		subNode[1] = new Endless__BNOTE750__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
		// The field's name comes from the shared Cache rather than a literal, and its node number
		// 85 is the one the button handler built in buildRef is labelled with.
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
	}

	/// <summary>
	/// Takes the form-wide attribute array and runs the base step at most once. It then lets each
	/// child resolve its own references and attaches this group's handler, expressions, guarded
	/// actions and observers to attributes 66 and 86 to 91.
	/// </summary>
	public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, including calls where the base step below is skipped.
        initSubNodeHash();
        // The flag skips the base step once it has run, so a repeated buildRef does not repeat it.
        // The child loop and the attribute wiring below still run each time.
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        // Each child resolves its references before this group's own expressions are attached.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
// One Button handler. It calls BKFieldConnectToRowManager with the soll_ist list attr[88] and the
// flag attr[24] && !attr[26], and the actions then read locals 0 to 2. If local 0 is true, local 1
// goes to attr[88] and local 2 to attr[89], whose guarded actions set attr[87] to 1 and so start a
// refetch. Otherwise the cached action list Cache.c1.ea18 runs.
eventHandler = new EventHandler[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].Field[85]
		new EventHandler("Button", null, 0, new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].Field[85]
		new ExprLocBind(new LocBind(3,		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].Field[85]
		new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].Field[85]
		new VariableAttr(attr[88]),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].Field[85]
		new ExprAndBool(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].Field[85]
		new VariableAttr(attr[24]),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].Field[85]
		new ExprNot(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].Field[85]
		new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].Field[85]
		new ExprIf(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].Field[85]
		new VariableLocal(0),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].Field[85]
		new ActionList(new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].Field[85]
		new ActionAssign(attr[88],		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].Field[85]
		new VariableLocal(1), false),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].Field[85]
		new ActionAssign(attr[89],		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].Field[85]
		new VariableLocal(2), false)}),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].Field[85]
		new ActionList(Cache.c1.ea18))}))})};
// ValueRows: when attr[88] has at least one entry, it walks the list in attr[90] and keeps only
// entries whose third or fourth component is not 0. A kept entry stays unchanged if anything is in
// the indexed attribute (2, 22, 7, 1). Otherwise it becomes a five-tuple with the first three
// components and nothing in the last two. An empty attr[88] gives the empty list. Example:
// (a,b,0,0,x) and (c,d,5,0,y) give one row, either (c,d,5,0,y) or (c,d,5,nothing,nothing).
attr[66].setExpr(new ExprIf(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprGtInt(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprLength(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableAttr(attr[88])), ValueInt.valueInt0),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprForall(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprOrBool(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprNeqDouble(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprThird(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableLocal(0)), ValueInt.valueInt0),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprNeqDouble(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprFourth(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableLocal(0)), ValueInt.valueInt0)),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprIf(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprAnythingIn(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableAttr(
		new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableLocal(0),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprTuple(new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprFirst(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableLocal(0)),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprSecond(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableLocal(0)),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprThird(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableLocal(0)), ValueNothing.valueNothing,		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		ValueNothing.valueNothing})),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableAttr(attr[90]), false),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprList(new Expr[] {})));
// Guarded by IsEvalOn(1). With a non-empty attr[88] it stores the row count in attr[68] and copies
// tuple components one to four of each row into columns attr[75], attr[76], attr[78] and attr[81].
// It also fills attr[74], attr[79] and attr[82] with Makelist_406(row count, 0). With an empty
// attr[88], those three are refilled with Makelist_406(attr[68], 1), so they take the count held
// in attr[68]. Example: after a pass with 3 rows, attr[68] is 3 and the lists are built from 3 and
// 1.
attr[66].setRestriction(new Restriction(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprIf(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprGtInt(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprLength(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableAttr(attr[88])), ValueInt.valueInt0),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ActionList(new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ActionAssign(attr[68],		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66].$.length
		new ExprLength(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableAttr(attr[66])), false),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ActionAssignColumn(attr[75],		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66].BearbNr2
		new ExprMap(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprFirst(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableLocal(0)),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableAttr(attr[66])), false),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ActionAssignColumn(attr[76],		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66].BearbName2
		new ExprMap(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprSecond(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableLocal(0)),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableAttr(attr[66])), false),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ActionAssignColumn(attr[74],		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66].Differenz
		new ExprFun(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		FunUserDef.Makelist_406, new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprLength(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableAttr(attr[66])),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		ValueInt.New(0)}), false),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ActionAssignColumn(attr[78],		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66].Debitor
		new ExprMap(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprThird(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableLocal(0)),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableAttr(attr[66])), false),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ActionAssignColumn(attr[79],		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66].S/W
		new ExprFun(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		FunUserDef.Makelist_406, new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprLength(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableAttr(attr[66])),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		ValueInt.New(0)}), false),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ActionAssignColumn(attr[81],		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66].outAccount
		new ExprMap(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprFourth(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableLocal(0)),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableAttr(attr[66])), false),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ActionAssignColumn(attr[82],		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66].outKostenstelle
		new ExprFun(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		FunUserDef.Makelist_406, new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ExprLength(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableAttr(attr[66])),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		ValueInt.New(0)}), false)}),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ActionList(new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ActionAssignColumn(attr[74],		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66].Differenz
		new ExprFun(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		FunUserDef.Makelist_406, new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableAttr(attr[68]),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		ValueInt.New(1)}), false),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ActionAssignColumn(attr[79],		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66].S/W
		new ExprFun(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		FunUserDef.Makelist_406, new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableAttr(attr[68]),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		ValueInt.New(1)}), false),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new ActionAssignColumn(attr[82],		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66].outKostenstelle
		new ExprFun(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		FunUserDef.Makelist_406, new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		new VariableAttr(attr[68]),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ValueRows[66]
		ValueInt.New(1)}), false)}))}));
// ButtonGetAccounts starts as nothing.
attr[86].setExpr(ValueNothing.valueNothing);		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].ButtonGetAccounts[86]
// sourceNeedUpdate is the refetch flag. At 0, attr[90] returns its cached copy in attr[91]; at 1,
// attr[90] calls the external function, provided the indexed attribute is also true.
attr[87].setExpr(0);		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].sourceNeedUpdate[87]
// NeedUpdate reads this flag, so it is the one observer.
attr[87].setObserver(new AttrRef[] { attr[90]});		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].sourceNeedUpdate[87]
// soll_ist starts as a two-entry list of cached strings. Its length decides whether ValueRows
// builds rows at all, and the button handler may overwrite it.
attr[88].setExpr(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].soll_ist[88]
new ExprList(new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].soll_ist[88]
Cache.c9.s4188,		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].soll_ist[88]
Cache.c9.s4471}));		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].soll_ist[88]
// When IsEvalOn(1) holds, the guarded action sets sourceNeedUpdate to 1, so the next NeedUpdate
// evaluation refetches with the current soll_ist.
attr[88].setRestriction(new Restriction(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].soll_ist[88]
		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].soll_ist[88]
		ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].soll_ist[88]
		new ActionAssign(attr[87], ValueInt.New(1), false)}));		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].sourceNeedUpdate[87]
// NeedUpdate passes soll_ist to the external call and ValueRows tests its length, so both are
// notified, along with attr[48].
attr[88].setObserver(new AttrRef[] { attr[90], attr[66], attr[48]});		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].soll_ist[88]
// UpdateFlag starts at 0 and is passed through as the second argument of
// GetAccountsAndValueEngOnRowManager.
attr[89].setExpr(0);		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].UpdateFlag[89]
// This is the same guarded action as on soll_ist, so a new UpdateFlag from the button handler also
// forces a refetch.
attr[89].setRestriction(new Restriction(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].UpdateFlag[89]
		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].UpdateFlag[89]
		ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].UpdateFlag[89]
		new ActionAssign(attr[87], ValueInt.New(1), false)}));
// NeedUpdate is the one reader of UpdateFlag.
attr[89].setObserver(attr[90]);		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].UpdateFlag[89]
// NeedUpdate: when sourceNeedUpdate and the indexed attribute (2, 38, 7, 1) are both true, it
// calls GetAccountsAndValueEngOnRowManager with soll_ist, UpdateFlag, 0 and attr[24] && !attr[26].
// Otherwise it returns tmp, the last fetched result, so the external call runs only while the flag
// is raised.
attr[90].setExpr(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
new ExprIf(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
		new ExprAndBool(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
		new VariableAttr(attr[87]),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
		new VariableAttr(
		new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
		new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
		new VariableAttr(attr[88]),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
		new VariableAttr(attr[89]),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
		ValueInt.New(0),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
		new ExprAndBool(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
		new VariableAttr(attr[24]),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
		new ExprNot(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
		new VariableAttr(attr[26])))}, Cache.c1.ta174),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
		new VariableAttr(attr[91])));		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
// The guard is the same condition the expression above tests. Right after a fetch, the actions
// clear sourceNeedUpdate to 0 and copy the fetched value into tmp, so the next evaluation takes
// the else branch and returns that same value. If the guard and the expression condition differ,
// tmp can miss a fetch or the flag can stay at 1.
attr[90].setRestriction(new Restriction(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
		new ExprAndBool(		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
		new VariableAttr(attr[87]),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
		new VariableAttr(
		new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
		new ActionAssign(attr[87], ValueInt.New(0), false),		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].sourceNeedUpdate[87]
		new ActionAssign(attr[91],		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].tmp[91]
		new VariableAttr(attr[90]), false)}));
// ValueRows filters the list in NeedUpdate, so it is notified when that list changes.
attr[90].setObserver(attr[66]);		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].NeedUpdate[90]
// tmp starts as nothing, so before the first fetch the else branch of NeedUpdate yields nothing.
attr[91].setExpr(ValueNothing.valueNothing);		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].tmp[91]
// NeedUpdate reads tmp in its else branch. The loop from attr[90] to attr[91] and back ends
// because the guard clears sourceNeedUpdate before tmp is written.
attr[91].setObserver(attr[90]);		// form BNOTE750_sid1[1].BNOTE_sid1[99].EndlessGruppe[91].tmp[91]
	}
}
