/*
 * Builds a form group with two child fields, a currency-with-account-list field and a button
 * field, and wires its behaviour onto the form's shared attribute table. The constructors create
 * the children. buildRef then calls buildRef on each child, installs the button's event handler,
 * and sets the expressions, restrictions and observers for attributes 1551 to 1558 and 1560. All
 * of this state is reached through formRoot.attr by fixed index, so the wiring below holds only
 * for a form whose table has those entries.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


// Declaration of a group.


public class Group__BNODK10B__sid1__Group60 : Group
{
	// Default constructor.
	public Group__BNODK10B__sid1__Group60() {
	}

	// Constructor.
	public Group__BNODK10B__sid1__Group60(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		// The chained constructor passes a null names array to the base, so the single name is
		// wrapped in a one-element array here afterwards.
		this.name = new String[]{name};
	}

	// Constructor.
	public Group__BNODK10B__sid1__Group60(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)   {
		Field__CurrencyWithAccountList myField__CurrencyWithAccountList;
		Field__StandardBitBtn myField__StandardBitBtn;
		// There are exactly two children, and buildRef visits them in this array order.
		subNode = new Section[2];
		myField__CurrencyWithAccountList                              = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f392, 1550, 0);
		subNode[0] = myField__CurrencyWithAccountList;
		myField__StandardBitBtn                                       = new Field__StandardBitBtn         (formRoot, this, Cache.c1.f393, 1559);
		subNode[1] = myField__StandardBitBtn;
	}

	// Called recursively to build references.
	public override void buildRef() {
		var myAttr__ExternalKonto__BNODK30B = formRoot.attr;
		var myGroup__BNODK10B = formRoot.node;
		{/* stm*/
			// initSubNodeHash runs on every call, but base.buildRef runs only while
			// buildRef_hasBeenCalled is false.
			initSubNodeHash();
			if (!buildRef_hasBeenCalled)
				base.buildRef();
			for (int i = 0; i < (subNode.Length); i++)
				subNode[i].buildRef();
			// The button calls GetSaldobalansList with attribute 1554 and three 1s and binds the
			// result to locals. If local 0 holds, locals 1 and 2 go into 1554 and 1557 and 1551 is
			// set to 0. Otherwise the shared action list Cache.c1.ea18 runs.
			eventHandler = new EventHandler[] {
				new EventHandler("Button", null, 0, new Expr[] {
					new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
						new VariableAttr(myAttr__ExternalKonto__BNODK30B[1554]), 
						ValueInt.New(1), 
						ValueInt.New(1), 
						ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
							new ActionAssign(myAttr__ExternalKonto__BNODK30B[1554], new VariableLocal(1), false), 
							new ActionAssign(myAttr__ExternalKonto__BNODK30B[1551], ValueInt.New(0), true), 
							new ActionAssign(myAttr__ExternalKonto__BNODK30B[1557], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})
			};
			// 1551 takes 1558 when 1552 holds. Otherwise it is nothing when the OR test on 1554
			// being empty holds, or else it is 1555, negated when 1557 is true. For example, with
			// 1555 = 100 and 1557 true, 1551 is -100.
			myAttr__ExternalKonto__BNODK30B[1551].setExpr(new ExprIf(new VariableAttr(myAttr__ExternalKonto__BNODK30B[1552]), new VariableAttr(myAttr__ExternalKonto__BNODK30B[1558]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(myAttr__ExternalKonto__BNODK30B[1554]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(myAttr__ExternalKonto__BNODK30B[1557]), new ExprUminusDouble(new VariableAttr(myAttr__ExternalKonto__BNODK30B[1555])), new VariableAttr(myAttr__ExternalKonto__BNODK30B[1555])))));
			myAttr__ExternalKonto__BNODK30B[1551].Decimals = 0;
			// When 1551 is locked, this clears list 1554 and zeroes 1556 and 1557. It then stores
			// 1551 into 1558 if 1552 holds or the list test passes, and otherwise empties 1558.
			myAttr__ExternalKonto__BNODK30B[1551].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(myAttr__ExternalKonto__BNODK30B[1551])), new ActionList(new Expr[] {
					new ActionAssign(myAttr__ExternalKonto__BNODK30B[1554], new ExprList(new Expr[] {}), false), 
					new ActionAssign(myAttr__ExternalKonto__BNODK30B[1556], ValueInt.New(0), true), 
					new ActionAssign(myAttr__ExternalKonto__BNODK30B[1557], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
				new ExprIf(new ExprOrBool(new VariableAttr(myAttr__ExternalKonto__BNODK30B[1552]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(myAttr__ExternalKonto__BNODK30B[1554])))), new ActionList(new Expr[] {
					new ActionAssign(myAttr__ExternalKonto__BNODK30B[1558], new VariableAttr(myAttr__ExternalKonto__BNODK30B[1551]), false)}), new ActionList(new Expr[] {
					new ActionAssign(myAttr__ExternalKonto__BNODK30B[1558], ValueNothing.valueNothing, false)}))
			}));
			myAttr__ExternalKonto__BNODK30B[1551].setObserver(myAttr__ExternalKonto__BNODK30B[2307]);
			// 1552 is true exactly when list 1554 is not non-empty. Its restriction below sets
			// 1551 to 0 whenever 1552 is false.
			myAttr__ExternalKonto__BNODK30B[1552].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(myAttr__ExternalKonto__BNODK30B[1554]))));
			myAttr__ExternalKonto__BNODK30B[1552].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(myAttr__ExternalKonto__BNODK30B[1552])), new ActionList(new Expr[] {
					new ActionAssign(myAttr__ExternalKonto__BNODK30B[1551], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
			myAttr__ExternalKonto__BNODK30B[1552].setObserver(myAttr__ExternalKonto__BNODK30B[1551]);
			// 1553 is a flag. 1554's restriction sets it to 1, and 1555's restriction resets it to
			// 0.
			myAttr__ExternalKonto__BNODK30B[1553].setExpr(0);
			myAttr__ExternalKonto__BNODK30B[1553].setObserver(myAttr__ExternalKonto__BNODK30B[1555]);
			myAttr__ExternalKonto__BNODK30B[1554].setExpr(new ExprList(new Expr[] {}));
			myAttr__ExternalKonto__BNODK30B[1554].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ActionAssign(myAttr__ExternalKonto__BNODK30B[1553], ValueInt.New(1), false)}));
			myAttr__ExternalKonto__BNODK30B[1554].setObserver(myAttr__ExternalKonto__BNODK30B[1555], myAttr__ExternalKonto__BNODK30B[1552], myAttr__ExternalKonto__BNODK30B[1551]);
			// While 1553 and the indexed attribute both hold, 1555 comes from
			// GetSaldoFromKontoList over list 1554. Otherwise it falls back to 1556.
			myAttr__ExternalKonto__BNODK30B[1555].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(myAttr__ExternalKonto__BNODK30B[1553]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
				new VariableAttr(myAttr__ExternalKonto__BNODK30B[1554]), 
				ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(myAttr__ExternalKonto__BNODK30B[1556])));
			// Under the same condition, the restriction clears 1553 and copies 1555 into 1556. As
			// a result, later evaluations use the stored copy instead of calling the external
			// function again.
			myAttr__ExternalKonto__BNODK30B[1555].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(myAttr__ExternalKonto__BNODK30B[1553]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
				new ActionAssign(myAttr__ExternalKonto__BNODK30B[1553], ValueInt.New(0), false), 
				new ActionAssign(myAttr__ExternalKonto__BNODK30B[1556], new VariableAttr(myAttr__ExternalKonto__BNODK30B[1555]), false)}));
			myAttr__ExternalKonto__BNODK30B[1555].setObserver(myAttr__ExternalKonto__BNODK30B[1551]);
			// 1556 and 1558 start with no value until the restrictions above assign them.
			myAttr__ExternalKonto__BNODK30B[1556].setExpr(ValueNothing.valueNothing);
			myAttr__ExternalKonto__BNODK30B[1556].setObserver(myAttr__ExternalKonto__BNODK30B[1555]);
			myAttr__ExternalKonto__BNODK30B[1557].setExpr(0);
			myAttr__ExternalKonto__BNODK30B[1557].setObserver(myAttr__ExternalKonto__BNODK30B[1551]);
			myAttr__ExternalKonto__BNODK30B[1558].setExpr(ValueNothing.valueNothing);
			myAttr__ExternalKonto__BNODK30B[1558].setObserver(myAttr__ExternalKonto__BNODK30B[1551]);
			// 1560 is only given an empty starting value and has no restriction or observer here.
			myAttr__ExternalKonto__BNODK30B[1560].setExpr(ValueNothing.valueNothing);
		}/* end stm*/
	}
}
