/*
 * Builds a form group with two currency fields that take account row lists, plus a button, and
 * wires their attributes into the form's expression engine. The constructors create the three
 * child nodes. buildRef then reads the form's shared attr array, gives the attributes their
 * default expressions, restrictions and observer lists, and attaches a Button handler. The two
 * fields use the same scheme in parallel attribute blocks ten apart, 272–280 and 282–290. A flag
 * triggers loading accounts and a balance through external functions, the balance is cached and
 * optionally negated, and the button handler fills both blocks from one external call.
 */
using System;

/// <summary>
/// Declares no fields of its own; all of its state lives in numbered entries of formRoot.attr,
/// which other groups of the same form can also read.
/// </summary>
public class Group__BNOTE520__sid1__Group24 : LandaRio.Delf.Base.Group {
	/// <summary>
	/// Creates no child nodes; only the constructors below fill subNode, which buildRef iterates
	/// over.
	/// </summary>
	public Group__BNOTE520__sid1__Group24() {}
	
	/// <summary>
	/// The chained constructor receives null for names, so the base and the child nodes are built
	/// before the single name is wrapped in a one-element array and stored in name.
	/// </summary>
	public Group__BNOTE520__sid1__Group24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string 	name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
		{ string[] names0; names0 = new String[1]; names0[0] = name; this.name = names0; }
	
	/// <summary>
	/// Passes names and nodeNo to the base, then creates the child nodes in a fixed order;
	/// attribute wiring is deferred to buildRef.
	/// </summary>
	public Group__BNOTE520__sid1__Group24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
 string [] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo) { 

		// Exactly three slots, and each must be filled, because buildRef calls buildRef on every
		// entry.
		subNode = new LandaRio.Delf.Base.Section[3];

		// First currency field, node number 271, directly before its attribute block
		// a[272]–a[280].
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this,
Cache.c1.f241, 271, 0); 

		// Second currency field, node number 281, directly before the parallel block
		// a[282]–a[290].
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this,
Cache.c1.f243, 281, 0); 

		// Button node 291; the group's "Button" event handler set in buildRef fills both currency
		// blocks.
		subNode[2] = new Field__StandardBitBtn(formRoot, this,
Cache.c1.f244, 291); } 

	/// <summary>
	/// Resolves references for this group and its children, then installs the event handler and the
	/// expressions of a[272]–a[292]. It reads attributes by fixed index, so the form's attr array
	/// must already hold these entries as AttrRef values, or the casts fail.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] a = formRoot.attr;
 LandaRio.Delf.Base.Section[] n = formRoot.node;
 // Builds the sub-node lookup before any child is asked to resolve its references.
 initSubNodeHash();

		// The base work runs only once per instance, while the children and everything below are
		// rebuilt on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();
 for(int i = 0 ; i < subNode.Length ; i++) subNode[i].buildRef();

		// On Button, one external call with the current row list a[276] and the flag a[24] &&
		// !a[26] binds three locals. If local 0 is true, local 1 becomes the row list of both
		// fields (a[276], a[286]) and local 2 their sign switch (a[279], a[289]). Both displayed
		// values a[272] and a[282] are then zeroed with the assign flag set to true, and the
		// shared action list ea18 runs otherwise.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{
new LandaRio.Delf.Base.EventHandler("Button", null, 0, 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,
new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[276]), 
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[24]), 
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[26])))}, Cache.c1.ta170)), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableLocal(0), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[279], 
new LandaRio.Delf.Base.VariableLocal(2), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[276], 
new LandaRio.Delf.Base.VariableLocal(1), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[272], 
LandaRio.Delf.Base.ValueInt.New(0), true), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[289], 
new LandaRio.Delf.Base.VariableLocal(2), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[286], 
new LandaRio.Delf.Base.VariableLocal(1), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[282], 
LandaRio.Delf.Base.ValueInt.New(0), true)}), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})}; 


		// Displayed value of the first field. If a[273] is set (account list a[275] empty), it
		// shows the stored value a[280]. Otherwise a[275] is non-empty, because the constant 0 in
		// the OR leaves the result to the emptiness test, so the empty branch does not apply and
		// the balance a[277] is shown, negated when a[279] is set. Example: a[277] = 1250 and
		// a[279] = 1 give -1250.
		a[272].setExpr(
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[273]), 
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[280]), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprOrBool(
LandaRio.Delf.Base.ValueInt.New(0), 
new LandaRio.Delf.Base.ExprEmpty(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[275]))), 
LandaRio.Delf.Base.ValueNothing.valueNothing, 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[279]), 
new LandaRio.Delf.Base.ExprUminusDouble(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[277])), 
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[277]))))); 
		// The displayed value carries zero decimals.
		a[272].Decimals = 0;
		// The condition is the constant 1, so these actions run each time the restriction is
		// applied. If a[272] is locked, the account list and row list are cleared and the cached
		// balance and sign switch are reset to 0; otherwise ea18 runs. Afterwards a[280] keeps a
		// copy of a[272] while a[273] is set or a[275] is empty, and is reset to nothing
		// otherwise, so the stored value feeds back through the expression above.
		a[272].setRestriction(
new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprIsLocked(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[272])), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[275], 
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
}), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[276], 
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
}), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[278], 
LandaRio.Delf.Base.ValueInt.New(0), true), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[279], 
LandaRio.Delf.Base.ValueInt.New(0), true)}), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[273]), 
new LandaRio.Delf.Base.ExprOrBool(
LandaRio.Delf.Base.ValueInt.New(0), 
new LandaRio.Delf.Base.ExprEmpty(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[275])))), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[280], 
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[272]), false)}), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[280], 
LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))})); 
		// Lists the attributes to notify when a[272] changes, including a selection reference into
		// node 140; the second field uses 759 and a[729] where this one uses 761 and a[727].
		a[272].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[1359], a[757], a[755], a[751], new LandaRio.Delf.Base.AttrRefWithSelection(140, 761, 2, 7), a[749], a[727]});

		// True exactly when the account list a[275] has no entries, which makes a[272] fall back
		// to its stored value.
		a[273].setExpr(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.ExprNotEmpty(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[275])))); 
		// When a[273] turns false, because accounts have appeared in a[275], the displayed value
		// a[272] is reset to 0; otherwise ea18 runs.
		a[273].setRestriction(
new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[273])), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[272], 
LandaRio.Delf.Base.ValueInt.New(0), true)}), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})); 
		// a[272] reads a[273], so it is re-evaluated when a[273] changes.
		a[273].setObserver(a[272]);
		// Reload flag, initially 0; the row-list restriction sets it to 1, and the balance
		// restriction clears it after the balance is computed.
		a[274].setExpr(0); 
		// Applies only while the flag is set. It asks GetAccountsOnRowManager for the accounts of
		// row list a[276]. If no account comes back, the row list is not empty and a[272] is
		// unlocked, it stores a one-element list holding nothing, so a[275] is no longer empty and
		// a[273] turns false.
		a[274].setRestriction(
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[274]), 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[275], 
new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[276]), 
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[24]), 
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[26])))}, Cache.c1.ta170), false), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprEqqInt(
new LandaRio.Delf.Base.ExprLength(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[275])), 
LandaRio.Delf.Base.ValueInt.valueInt0), 
new LandaRio.Delf.Base.ExprGtInt(
new LandaRio.Delf.Base.ExprLength(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[276])), 
LandaRio.Delf.Base.ValueInt.valueInt0)), 
new LandaRio.Delf.Base.ExprEqqInt(
new LandaRio.Delf.Base.ExprIsLocked(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[272])), 
LandaRio.Delf.Base.ValueInt.New(0))), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[275], 
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})); 
		// The balance a[277] reads the flag, so setting or clearing it re-evaluates the balance.
		a[274].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[277]});
		// Account list, initially empty, so a[273] starts true and a[272] starts on its stored
		// value.
		a[275].setExpr(
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
})); 
		// Both the emptiness test a[273] and the displayed value a[272] read this list.
		a[275].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[273], a[272]});
		// Row list, starting with a single entry from Cache.c5.s2036; the button handler replaces
		// it.
		a[276].setExpr(
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
Cache.c5.s2036})); 
		// Runs on every application. While the reload flag is set it refreshes the account list
		// exactly as the flag's restriction does, and it then always sets the flag to 1, so any
		// change of the row list forces the next balance computation.
		a[276].setRestriction(
new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[274]), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[275], 
new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[276]), 
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[24]), 
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[26])))}, Cache.c1.ta170), false), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprEqqInt(
new LandaRio.Delf.Base.ExprLength(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[275])), 
LandaRio.Delf.Base.ValueInt.valueInt0), 
new LandaRio.Delf.Base.ExprGtInt(
new LandaRio.Delf.Base.ExprLength(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[276])), 
LandaRio.Delf.Base.ValueInt.valueInt0)), 
new LandaRio.Delf.Base.ExprEqqInt(
new LandaRio.Delf.Base.ExprIsLocked(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[272])), 
LandaRio.Delf.Base.ValueInt.New(0))), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[275], 
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[274], 
LandaRio.Delf.Base.ValueInt.New(1), false)})); 
		// The balance a[277] passes the row list to GetSaldoFromAccountRowList, so it is
		// re-evaluated when the list changes.
		a[276].setObserver(a[277]);
		// Cached balance. Only when the reload flag and the indexed attribute (2, 40, 7, index 1)
		// are both true does it call GetSaldoFromAccountRowList with the row list, 0 and the a[24]
		// && !a[26] flag; in every other case it returns the cache a[278].
		a[277].setExpr(
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[274]), 
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, 
LandaRio.Delf.Base.ValueInt.valueInt1))), 
new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[276]), 
LandaRio.Delf.Base.ValueInt.valueInt0, 
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[24]), 
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[26])))}, Cache.c1.ta185), 
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[278]))); 
		// Uses the same condition as the expression. After a fresh computation it clears the flag
		// and copies the result into a[278], so later evaluations return the cached value until
		// the row list changes again.
		a[277].setRestriction(
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[274]), 
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, 
LandaRio.Delf.Base.ValueInt.valueInt1))), 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[274], 
LandaRio.Delf.Base.ValueInt.New(0), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[278], 
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[277]), false)})); 
		// The displayed value a[272] depends on the balance.
		a[277].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[272]});
		// Cache for the balance, empty (nothing) until the first computation.
		a[278].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing); 
		// Feeds the else branch of a[277].
		a[278].setObserver(a[277]);
		// Sign switch, initially 0 (balance shown as is); the button handler sets it from its
		// third local.
		a[279].setExpr(0); 
		a[279].setObserver(a[272]);
		// Stored value shown while the account list is empty, written only by a[272]'s
		// restriction.
		a[280].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing); 
		// a[272] reads it in its a[273] branch.
		a[280].setObserver(a[272]);
		// Displayed value of the second field, the same as a[272] with a[283], a[290], a[285],
		// a[289] and a[287] in place of a[273], a[280], a[275], a[279] and a[277].
		a[282].setExpr(
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[283]), 
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[290]), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprOrBool(
LandaRio.Delf.Base.ValueInt.New(0), 
new LandaRio.Delf.Base.ExprEmpty(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[285]))), 
LandaRio.Delf.Base.ValueNothing.valueNothing, 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[289]), 
new LandaRio.Delf.Base.ExprUminusDouble(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[287])), 
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[287]))))); 
		// The second field's displayed value also carries zero decimals.
		a[282].Decimals = 0;
		// Mirrors a[272]'s restriction: a lock clears the second field's lists, cache and sign
		// switch, and a[290] keeps a copy of a[282] while its account list a[285] is empty.
		a[282].setRestriction(
new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprIsLocked(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[282])), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[285], 
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
}), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[286], 
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
}), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[288], 
LandaRio.Delf.Base.ValueInt.New(0), true), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[289], 
LandaRio.Delf.Base.ValueInt.New(0), true)}), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[283]), 
new LandaRio.Delf.Base.ExprOrBool(
LandaRio.Delf.Base.ValueInt.New(0), 
new LandaRio.Delf.Base.ExprEmpty(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[285])))), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[290], 
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[282]), false)}), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[290], 
LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))})); 
		// Same notification list as a[272] except for the selection index 759 and a[729].
		a[282].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[1359], a[757], a[755], a[751], new LandaRio.Delf.Base.AttrRefWithSelection(140, 759, 2, 7), a[749], a[729]});

		// True exactly when the second account list a[285] is empty.
		a[283].setExpr(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.ExprNotEmpty(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[285])))); 
		// Resets a[282] to 0 once accounts appear in a[285].
		a[283].setRestriction(
new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[283])), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[282], 
LandaRio.Delf.Base.ValueInt.New(0), true)}), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})); 
		// a[282] reads a[283], so it is re-evaluated when a[283] changes.
		a[283].setObserver(a[282]);
		// Reload flag of the second field, starting at 0 and handled like a[274].
		a[284].setExpr(0); 
		// While the flag is set, fetches accounts for row list a[286] into a[285], with the same
		// placeholder rule as a[274].
		a[284].setRestriction(
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[284]), 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[285], 
new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[286]), 
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[24]), 
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[26])))}, Cache.c1.ta170), false), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprEqqInt(
new LandaRio.Delf.Base.ExprLength(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[285])), 
LandaRio.Delf.Base.ValueInt.valueInt0), 
new LandaRio.Delf.Base.ExprGtInt(
new LandaRio.Delf.Base.ExprLength(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[286])), 
LandaRio.Delf.Base.ValueInt.valueInt0)), 
new LandaRio.Delf.Base.ExprEqqInt(
new LandaRio.Delf.Base.ExprIsLocked(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[282])), 
LandaRio.Delf.Base.ValueInt.New(0))), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[285], 
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})); 
		// The second balance a[287] reads this flag.
		a[284].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[287]});
		// Second account list, initially empty, so a[283] starts true.
		a[285].setExpr(
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
})); 
		// Both a[283] and a[282] read the second account list.
		a[285].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[283], a[282]});
		// Second row list, with the same initial entry as a[276].
		a[286].setExpr(
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
Cache.c5.s2036})); 
		// Refreshes the second account list while the flag is set, and always sets the flag to 1.
		a[286].setRestriction(
new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[284]), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[285], 
new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[286]), 
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[24]), 
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[26])))}, Cache.c1.ta170), false), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprEqqInt(
new LandaRio.Delf.Base.ExprLength(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[285])), 
LandaRio.Delf.Base.ValueInt.valueInt0), 
new LandaRio.Delf.Base.ExprGtInt(
new LandaRio.Delf.Base.ExprLength(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[286])), 
LandaRio.Delf.Base.ValueInt.valueInt0)), 
new LandaRio.Delf.Base.ExprEqqInt(
new LandaRio.Delf.Base.ExprIsLocked(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[282])), 
LandaRio.Delf.Base.ValueInt.New(0))), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[285], 
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[284], 
LandaRio.Delf.Base.ValueInt.New(1), false)})); 
		// a[287] reads the second row list.
		a[286].setObserver(a[287]);
		// Same caching scheme as a[277], but it passes -1 instead of 0 as the second argument to
		// GetSaldoFromAccountRowList, which is the only difference between the two balance
		// computations.
		a[287].setExpr(
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[284]), 
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, 
LandaRio.Delf.Base.ValueInt.valueInt1))), 
new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[286]), 
new LandaRio.Delf.Base.ExprUminusInt(
LandaRio.Delf.Base.ValueInt.valueInt1), 
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[24]), 
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[26])))}, Cache.c1.ta185), 
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[288]))); 
		// Clears the second flag and stores the fresh balance in a[288].
		a[287].setRestriction(
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[284]), 
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, 
LandaRio.Delf.Base.ValueInt.valueInt1))), 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[284], 
LandaRio.Delf.Base.ValueInt.New(0), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[288], 
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[287]), false)})); 
		// a[282] depends on the second balance.
		a[287].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[282]});
		// Cache for the second balance, empty (nothing) until the first computation.
		a[288].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing); 
		// Feeds the else branch of a[287].
		a[288].setObserver(a[287]);
		// Second sign switch, initially 0, set by the button handler to the same value as a[279].
		a[289].setExpr(0); 
		a[289].setObserver(a[282]);
		// Stored value for the second field, written only by a[282]'s restriction.
		a[290].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing); 
		a[290].setObserver(a[282]);
		// Starts empty (nothing); no other expression in this group reads it.
		a[292].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing); 
		}
}
