/*
 * Builds a group of two computed amounts and two amount fields, then wires rules between them once
 * the form's attribute and node arrays exist. Position1 (attribute 2187) and Position2 (2188) are
 * derived from columns of record 154 at the row given by attribute 22. Attribute 2190 is looked up
 * from Position1 and attribute 2192 from Position2, each falling back to valueInt100. A Set
 * handler keeps 2190 and 2192 ordered when one of them is locked. Observer lists pass changes from
 * 2187 to 2190, from 2188 and 2190 to 2192, and on to 2203.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid37__AntalAktier : Group {
    public Group__MIRATIA__sid37__AntalAktier () {}
    public Group__MIRATIA__sid37__AntalAktier (Form formRoot, Section parent,string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
		string[] n = {name};
		this.name = n;
	}
    public Group__MIRATIA__sid37__AntalAktier (Form formRoot, Section parent,string[] names, int nodeNo) :
        base (formRoot, parent, names, nodeNo) {

    // Node numbers 2189 and 2191 are the targets of the ActionSend calls in buildRef's
    // restrictions, so they must stay in step with s[2189] and s[2191].
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot, this, "Position1", 2187, Type.typeAmount);
    subNode[1] = new Attr(formRoot, this, "Position2", 2188, Type.typeAmount);
    subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 2189);
    subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 2191);
    }

    public override void buildRef() {
	Attr[] at = formRoot.attr;
	Section[] s = formRoot.node;

    initSubNodeHash();

    // The guard keeps the base setup from running a second time, but the subnodes below are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
    }

	// Set takes one int. With Cache.c1.i367, a locked 2190 that exceeds 2192 raises 2192 to match;
	// for example, a locked 2190 of 7 with 2192 at 5 makes 2192 equal 7. With i368, a locked 2192
	// that is below 2190 lowers 2190 to match. Any other case runs the shared Cache.c1.ea33
	// actions.
	EventHandler[] eh =
		{ new EventHandler("Set", new Type[] {Type.typeInt}, 1, 
                        new Expr[] { 
(new ExprIf(
	(new ExprAndBool(
		(new ExprAndBool(
			(new ExprEqqInt((new VariableLocal(0)), Cache.c1.i367)),
			(new ExprEqqInt((new ExprIsLocked((new VariableAttr((AttrRef)at[2190])))), (ValueInt.New(1)))))),
		(new ExprGtInt((new VariableAttr((AttrRef)at[2190])), (new VariableAttr((AttrRef)at[2192])))))),
	(new ActionList((new Expr[] {
		(new ActionAssign((AttrRef)at[2192], (new VariableAttr((AttrRef)at[2190])), false))}))),
	(new ActionList((new Expr[] {
		(new ExprIf(
			(new ExprAndBool(
				(new ExprAndBool(
					(new ExprEqqInt((new VariableLocal(0)), Cache.c1.i368)),
					(new ExprEqqInt((new ExprIsLocked((new VariableAttr((AttrRef)at[2192])))), (ValueInt.New(1)))))),
				(new ExprLtInt((new VariableAttr((AttrRef)at[2192])), (new VariableAttr((AttrRef)at[2190])))))),
			(new ActionList((new Expr[] {
				(new ActionAssign((AttrRef)at[2190], (new VariableAttr((AttrRef)at[2192])), false))}))),
			(new ActionList(Cache.c1.ea33))))})))))})};

    eventHandler = eh;

	// Zips four columns into tuples and keeps each tuple whose first item is present and either
	// below Cache.c6.i2854, or equal to it with the fourth item matching Cache.c5.s2476 and the
	// second item false. The result is the third item of the last kept tuple.
	at[2187].setExpr(
(new ExprMakeDefined(
		(new ExprLast(
		(new ExprForall(
			(new ExprAndBool(
				(new ExprAnythingIn(
					(new ExprFirst((new VariableLocal(0)))))),
				(new ExprOrBool(
					(new ExprLtInt(
						(new ExprFirst((new VariableLocal(0)))),
						Cache.c6.i2854)),
					(new ExprAndBool(
						(new ExprAndBool(
							(new ExprEqqInt(
								(new ExprFirst((new VariableLocal(0)))),
								Cache.c6.i2854)),
							(new ExprEqqString(
								(new ExprFourth((new VariableLocal(0)))),
								Cache.c5.s2476)))),
						(new ExprNot(
							(new ExprSecond((new VariableLocal(0)))))))))))),
			(new ExprThird((new VariableLocal(0)))),
			(new ExprZip((new Expr[]{
(new VariableAttr((AttrRef)new AttrRefWithIndex(154, 205, 7, (new VariableAttr((AttrRef)at[22])))))
,(new VariableAttr((AttrRef)new AttrRefWithIndex(154, 270, 7, (new VariableAttr((AttrRef)at[22])))))
,(new VariableAttr((AttrRef)new AttrRefWithIndex(154, 293, 7, (new VariableAttr((AttrRef)at[22])))))
,(new VariableAttr((AttrRef)new AttrRefWithIndex(154, 203, 7, (new VariableAttr((AttrRef)at[22])))))}))),
			false)))))));
	at[2187].setObserver(new AttrRef[] { 
at[2190] });
	// Uses the same last-match pattern over two columns: it yields column 3868 from the last pair
	// whose column 3823 equals Cache.c6.i2854.
	at[2188].setExpr(
(new ExprMakeDefined(
		(new ExprLast(
		(new ExprForall(
			(new ExprEqqInt(
				(new VariableLocal(0)),
				Cache.c6.i2854)),
			(new VariableLocal(1)),
			(new VariableAttr((AttrRef)new AttrRefWithIndex(154, 3823, 7, (new VariableAttr((AttrRef)at[22]))))),
			(new VariableAttr((AttrRef)new AttrRefWithIndex(154, 3868, 7, (new VariableAttr((AttrRef)at[22]))))),
			false)))))));
	at[2188].setObserver(new AttrRef[] { 
at[2192] });
	// Takes column 238 from the first row whose column 293 equals Position1. The lookup runs
	// twice, once to test for a value and once to return it, and with no match the result is
	// valueInt100.
	at[2190].setExpr(
(new ExprIf(
		(new ExprAnythingIn(
		(new ExprMakeDefined(
			(new ExprHead(
			(new ExprForall(
				(new ExprEqqInt(
					(new VariableLocal(1)),
					(new VariableAttr((AttrRef)at[2187])))),
				(new VariableLocal(0)),
				(new VariableAttr((AttrRef)new AttrRefWithIndex(154, 238, 7, (new VariableAttr((AttrRef)at[22]))))),
				(new VariableAttr((AttrRef)new AttrRefWithIndex(154, 293, 7, (new VariableAttr((AttrRef)at[22]))))),
				false)))))))),
		(new ExprMakeDefined(
			(new ExprHead(
			(new ExprForall(
				(new ExprEqqInt(
					(new VariableLocal(1)),
					(new VariableAttr((AttrRef)at[2187])))),
				(new VariableLocal(0)),
				(new VariableAttr((AttrRef)new AttrRefWithIndex(154, 238, 7, (new VariableAttr((AttrRef)at[22]))))),
				(new VariableAttr((AttrRef)new AttrRefWithIndex(154, 293, 7, (new VariableAttr((AttrRef)at[22]))))),
				false)))))),
		ValueInt.valueInt100)));
	// The condition is the constant 1, and the action sends Set with i367, the code the handler
	// above tests together with 2190.
	at[2190].setRestriction(
new Restriction(
   (ValueInt.New(1)),
   new Expr[] { 
   new ActionSend(s[2189],"Set", new Expr[] {
Cache.c1.i367}) }) );
	at[2190].setObserver(new AttrRef[] { 
at[2192],
at[2203] });
	// Uses the value selected by Position2 from column 3845 only when 2190 already has a value and
	// the selection is not empty. Otherwise the result is valueInt100, so an empty 2190 forces the
	// fallback.
	at[2192].setExpr(
(new ExprIf(
		(new ExprAndBool(
		(new ExprAnythingIn(
			(new VariableAttr((AttrRef)at[2190])))),
		(new ExprAnythingIn(
		(new ExprMakeDefined(
			(new ExprSelect(
			(new VariableAttr((AttrRef)at[2188])),
			(new VariableAttr((AttrRef)new AttrRefWithIndex(154, 3845, 7, (new VariableAttr((AttrRef)at[22]))))))))))))),
		(new ExprMakeDefined(
			(new ExprSelect(
			(new VariableAttr((AttrRef)at[2188])),
			(new VariableAttr((AttrRef)new AttrRefWithIndex(154, 3845, 7, (new VariableAttr((AttrRef)at[22]))))))))),
		ValueInt.valueInt100)));
	at[2192].setRestriction(
new Restriction(
   (ValueInt.New(1)),
   new Expr[] { 
   new ActionSend(s[2191],"Set", new Expr[] {
Cache.c1.i368}) }) );
	at[2192].setObserver(new AttrRef[] { 
at[2203] });
}
}
