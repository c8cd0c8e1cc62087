/*
 * Builds one repeating row group with a text field, a currency field and a line number, then wires
 * their attributes by numeric id into the form-wide attr table. The constructor only creates the
 * seven sub-nodes, so buildRef must run afterwards to attach expressions, restrictions and
 * observers. Each field keeps a list attribute whose restriction raises a flag when it changes. A
 * computed attribute calls an external function only while that flag and a form-level indexed
 * switch are set, and a second restriction then clears the flag and copies the result into a cache
 * attribute that later evaluations read. reEvalOneRow starts recomputation from the RowCount
 * attribute.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Row group whose sub-nodes own ids 280 to 283 for row control and 284, 291 and 300 for its three
/// fields; every attribute wired here is tied back to the Endless at node 279.
/// </summary>
public class Endless__BFNODK11__sid1__Saldo17__Endless18 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Wraps a single name in a one-element array so both constructors share the same sub-node
	/// setup.
	/// </summary>
	public Endless__BFNODK11__sid1__Saldo17__Endless18(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	: this(formRoot, parent, new string[] {name}, nodeNo) {}
	public Endless__BFNODK11__sid1__Saldo17__Endless18(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)     {
		// The array holds exactly seven sub-nodes: the four row-control attributes first, then the
		// three fields; buildRef relies on indices 0 to 3 being the control attributes.
		subNode = new LandaRio.Delf.Base.Section[             7];
		// RowCount defaults to 1, so a new group starts with one row.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 280, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 281, LandaRio.Delf.Base.Type.typeInt, 1);
		// MaxRows defaults to int.MaxValue, which leaves the row count without a practical upper
		// bound.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 282, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		// CurrRow gets no default here; buildRef sets its expression to ValueNothing.
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 283, LandaRio.Delf.Base.Type.typeInt);
		// Text field at id 284, built with the name set F199/tekst and a trailing empty name.
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[]{"F199","tekst",""}, 284, 0);
		// Currency field at id 291; buildRef gives the attributes 292 to 299 their expressions and
		// restrictions.
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F200","ThisYear",""}, 291, 0);
		// Line number field at id 300; its counter attribute 301 is set up at the end of buildRef.
		subNode[6] = new Field__StandardAmount(formRoot, this, new string[]{"F202","LineNumber",""}, 300);
	}
	/// <summary>
	/// Wires every sub-node and attribute of this group into the form; the attr and node tables are
	/// shared across the whole form, so ids here must match those given in the constructor.
	/// </summary>
	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		// The sub-node hash is set up before any child buildRef runs.
		initSubNodeHash();
		// The guard keeps the base wiring from running twice if buildRef is called more than once.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before their attributes are configured below, so that attr entries
		// with these ids are ready to receive expressions.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Marks the four row-control attributes (RowCount, MinRows, MaxRows, CurrRow) as endless
		// controls, unlike the field attributes.
		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;
		// These expressions repeat the constructor defaults: 280 and 281 evaluate to 1, 282 to
		// int.MaxValue and 283 to nothing.
		attr[280].setExpr(1);
		attr[280].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		attr[281].setExpr(1);
		attr[281].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		attr[282].setExpr(int.MaxValue);
		attr[282].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		attr[283].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[283].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		// Text field value: when 286 is set it shows the cache 290. Otherwise the OR has a
		// constant 0 on its left, so only the emptiness of list 288 decides: an empty list gives
		// nothing, and a non-empty one gives 289.
		attr[285].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[286]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[290]), new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[288]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[289]))));
		attr[285].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		// The restriction has a constant condition of 1, so its actions run every time. If 285 is
		// locked, list 288 is set to 0; otherwise the shared action list Cache.c1.ea18 runs. In
		// both cases 285 is then copied into 290.
		attr[285].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[285])), new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[288], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[290], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[285]), false)}));
		// 286 defaults to 1, which makes 285 read from the cache 290 at first.
		attr[286].setExpr(1);
		attr[286].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		// When 286 is cleared, 285 is set to 0 and the flag 287 is raised so that 289 may
		// recompute.
		attr[286].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[286])), new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[285], LandaRio.Delf.Base.ValueInt.New(0), true), 
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[287], LandaRio.Delf.Base.ValueInt.New(1), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[286].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[285]));
		// 287 is the recompute flag for this field. It starts at 0, is set to 1 by the
		// restrictions on 288 and 286, and is reset by the restriction on 289.
		attr[287].setExpr(0);
		attr[287].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		attr[287].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[289]));
		// 288 starts as an empty list; any change to it raises flag 287 through its restriction.
		attr[288].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		attr[288].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		attr[288].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[287], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[288].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[289]), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[285]));
		// The GetSaldobalans call runs only when flag 287, the indexed attribute (2, 38, 7, 1) and
		// a list 288 of exactly one element all hold. For example, a two-element list fails the
		// length test, so 289 just returns the cache 290. The call receives the head of 288,
		// valueString0, 1 and 1.
		attr[289].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[287]), new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[288])), LandaRio.Delf.Base.ValueInt.valueInt1)), 
			new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[288])), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef)attr[290])));
		attr[289].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		// After a computation, this restriction resets 287 to 0 and stores 289 in 290. The next
		// evaluation then fails the flag test and reads the stored value instead of calling the
		// function again.
		attr[289].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[287]), new LandaRio.Delf.Base.VariableAttr(
				new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[287], LandaRio.Delf.Base.ValueInt.New(0), false), 
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[290], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[289]), false)}));
		attr[289].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[285]));
		// 290 is the cache for this field; it starts as nothing and is observed by both 289 and
		// 285.
		attr[290].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[290].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		attr[290].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[289]), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[285]));
		// Currency field value: when 293 holds it shows 299. Otherwise an empty list 295 gives
		// nothing, and a non-empty list gives 296, negated when flag 298 is set. For example, 296
		// = 150 with 298 = 1 gives -150.
		attr[292].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[293]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[299]), new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[295]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[298]), new LandaRio.Delf.Base.ExprUminusDouble(
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[296])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[296])))));
		attr[292].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		// The displayed amount has 0 decimals.
		attr[292].Decimals = 0;
		// Runs every time. A locked 292 clears list 295 and zeroes 297 and 298; otherwise
		// Cache.c1.ea18 runs. Then 299 takes the value of 292 when 293 holds or 295 is empty, and
		// nothing in every other case.
		attr[292].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[292])), new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[295], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), 
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[297], LandaRio.Delf.Base.ValueInt.New(0), true), 
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[298], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[293]), new LandaRio.Delf.Base.ExprOrBool(
					LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[295])))), new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[299], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[292]), false)), 
				new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[299], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))}));
		// Unlike the other attributes, 292 is observed directly by attr 989 rather than through an
		// EndlessInfo wrapper.
		attr[292].setObserver((LandaRio.Delf.Base.AttrRef)attr[989]);
		// 293 is true exactly when list 295 is empty.
		attr[293].setExpr(new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[295]))));
		attr[293].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		// When 293 turns false because the list gained entries, 292 is set to 0; otherwise
		// Cache.c1.ea18 runs.
		attr[293].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[293])), new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[292], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[293].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[292]));
		// 294 is the recompute flag for 296, raised whenever 295 changes.
		attr[294].setExpr(0);
		attr[294].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		attr[294].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[296]));
		attr[295].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		attr[295].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		attr[295].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[294], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[295].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[296]), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[293]), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[292]));
		// GetSaldoFromKontoList is called with list 295 and 0, and returns a currency value. It
		// runs only when flag 294 and the indexed attribute (2, 39, 7, 1) both hold; otherwise 296
		// returns the cache 297.
		attr[296].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[294]), new LandaRio.Delf.Base.VariableAttr(
				new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
			new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[295]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef)attr[297])));
		attr[296].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		// Same caching step as for 289: it clears 294 and stores the fresh 296 in 297.
		attr[296].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[294]), new LandaRio.Delf.Base.VariableAttr(
				new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[294], LandaRio.Delf.Base.ValueInt.New(0), false), 
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[297], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[296]), false)}));
		attr[296].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[292]));
		attr[297].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[297].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		attr[297].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[296]));
		// 298 defaults to 0, meaning no sign flip, and it feeds only 292.
		attr[298].setExpr(0);
		attr[298].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		attr[298].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[292]));
		// 299 starts as nothing; it holds the value that 292 shows while 293 holds.
		attr[299].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[299].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		attr[299].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[292]));
		// Line number: if the VariableAttr of 301 created with the true flag holds a value, it
		// adds 1 to it, and otherwise it starts at 1. For example, a value of 3 there gives 4.
		attr[301].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[301], true)), new LandaRio.Delf.Base.ExprAddInt(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[301], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[301].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[279];
		// The observer on 301 points back at 301 itself and is created with the argument 3.
		attr[301].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[301], 3));
	}
	/// <summary>
	/// Recomputes the group by waking the observers of RowCount, which is the first sub-node, with
	/// the given environment.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
