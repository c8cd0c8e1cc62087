/*
 * Builds a form group with two child nodes, a currency field over account rows and a button, and
 * then wires the attributes at indices 477 to 487 of the form's shared attribute array. Each
 * attribute gets a value expression and observers, and some also get a restriction. The button
 * handler calls BKFieldConnectToRowManager and, on success, copies the bound results into
 * F_ISSAVED and F_ACCOUNTSERIENO. HAQTII11 works as a flag: the F_ACCOUNTSERIENO restriction
 * refreshes F_ACCOUNTLIST and raises it, and F_BALANCEDIFF computes a balance while it is raised,
 * then clears it and caches the result in F_HASSELECTEDROW. buildRef relies on the constructor
 * having already filled subNode.
 */
using LandaRio.Delf.Base;

//# F_ACCOUNTLIST
public class Group__BFNODK12__sid1__Group39 : Group
{
	//# Branch; constructors
	public Group__BFNODK12__sid1__Group39()
	{
	}

	/// <summary>
	/// Chains with null names, then replaces name with a one-element array, after the base
	/// constructor has run.
	/// </summary>
	public Group__BFNODK12__sid1__Group39(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BFNODK12__sid1__Group39(Form formRoot, LandaRio.Delf.Base.Section parent,
			string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		#region subnode creation
		// buildRef loops over subNode.Length, so adding a child means enlarging this array as
		// well.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f226, 476, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f239, 486);
		#endregion
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// base.buildRef is skipped whenever buildRef_hasBeenCalled is already true.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Child nodes are built before any of this group's attribute expressions are set.
		for (int i = 0; i < subNode.Length; i++)//# F_ACCOUNTLIST
			subNode[i].buildRef();

 		#region attribute definition (except local variables)
		#region event handlers, attr[477] = HAQTJK11
 		// The handler reads locals 0, 1 and 2 bound from the external call, whose second argument
 		// is F_FROMAMOUNT and not F_TOAMOUNT. When local 0 holds, local 2 goes to F_ISSAVED, local
 		// 1 to F_ACCOUNTSERIENO, and HAQTJK11 is reset to 0.
 		eventHandler = new EventHandler[] {
 			new EventHandler("Button", null, 0, new Expr[] {
 				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[481] /* F_ACCOUNTSERIENO */), new ExprAndBool(new VariableAttr(attr[24] /* F_FROMAMOUNT */), new ExprNot(new VariableAttr(attr[26] /* F_TOAMOUNT */)))}, Cache.c1.ta170)),
 					new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[484] /* F_ISSAVED */, new VariableLocal(2), false), new ActionAssign(attr[481] /* F_ACCOUNTSERIENO */, new VariableLocal(1), false), new ActionAssign(attr[477] /* HAQTJK11 */, ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}),
 		};
 		#endregion
 		#region attr[477] = HAQTJK11: (Edit)
 		// When HAQTJI11 holds, the value is F_OLDAMOUNT. When F_ACCOUNTLIST is empty, it is
 		// nothing, since the OR with 0 leaves only the emptiness test. Otherwise it is
 		// F_BALANCEDIFF, negated when F_ISSAVED is set, e.g. diff 250 with F_ISSAVED 1 gives -250.
 		attr[477].setExpr(// HAQTJJ11
 			new ExprIf(new VariableAttr(attr[478] /* HAQTJI11 */), new VariableAttr(attr[485] /* F_OLDAMOUNT */),  // HAQTJE11
						new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[480] /* F_ACCOUNTLIST */))), ValueNothing.valueNothing, 
							new ExprIf(new VariableAttr(attr[484] /* F_ISSAVED */), new ExprUminusDouble(new VariableAttr(attr[482] /* F_BALANCEDIFF */)), 
								new VariableAttr(attr[482] /* F_BALANCEDIFF */)))));
		attr[477].Decimals = 0;
		// Locking HAQTJK11 first empties both lists and zeroes the two flags. Because this runs
		// first, the emptiness test that follows then keeps the current amount in F_OLDAMOUNT
		// rather than clearing it.
		attr[477].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { // HAQTJU11
 			new ExprIf(new ExprIsLocked(new VariableAttr(attr[477] /* HAQTJK11 */)),     // HAQTJT11
				new ActionList(new Expr[] { // if (isLocked('HAQTJK11'))
					new ActionAssign(attr[480] /* F_ACCOUNTLIST */, new ExprList(new Expr[] {}), false),  // HAQTJS11
					new ActionAssign(attr[481] /* F_ACCOUNTSERIENO */, new ExprList(new Expr[] {}), false),  // HAQTJR11
					new ActionAssign(attr[483] /* F_HASSELECTEDROW */, ValueInt.New(0), true),  // HAQTJQ11
					new ActionAssign(attr[484] /* F_ISSAVED */, ValueInt.New(0), true)  // HAQTJP11
				}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[478] /* HAQTJI11 */),  // HAQTJO11
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[480] /* F_ACCOUNTLIST */)))),  // HAQTJN11
					new ActionList(new Expr[] {new ActionAssign(attr[485] /* F_OLDAMOUNT */, new VariableAttr(attr[477] /* HAQTJK11 */), false)}), // HAQTJM11
				new ActionList(new Expr[] {new ActionAssign(attr[485] /* F_OLDAMOUNT */, ValueNothing.valueNothing, false)}))}));  // HAQTJL11
		attr[477].setObserver(new AttrRef[] {attr[1220] /* F_BALANCEMODE */, attr[1051] /* F_SHOWDIFFERENCEREGARDLESS */});// HAQTJJ11
 		#endregion
 		#region attr[478] = HAQTJI11: (Boolean) == !notEmpty(F_ACCOUNTLIST)
 		// True exactly when F_ACCOUNTLIST is empty.
 		attr[478].setExpr(// HAQTJI11
 			new ExprNot(new ExprNotEmpty(new VariableAttr(attr[480] /* F_ACCOUNTLIST */))));
 		// As soon as the list has entries, HAQTJK11 is forced to 0.
 		attr[478].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { // HAQTJW11
 			// if (!'HAQTJI11')
 			new ExprIf(new ExprNot(new VariableAttr(attr[478] /* HAQTJI11 */)), // HAQTJV11
 			// then
			new ActionList(new Expr[] {  // HAQTJU11
				new ActionAssign(attr[477] /* HAQTJK11 */, ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
 		attr[478].setObserver(attr[477]);
 		#endregion
 		#region attr[479] = HAQTII11: (Integer) =0
 		attr[479].setExpr(// HAQTII11
 			0);
 		// Runs only while HAQTII11 is nonzero. It reloads F_ACCOUNTLIST, and if no accounts come
 		// back for a non-empty series while HAQTJK11 is unlocked, it stores a one-element list of
 		// nothing. For example, a series of length 2 with 0 accounts gives a list of length 1, so
 		// the list no longer counts as empty.
 		attr[479].setRestriction(new Restriction(new VariableAttr(attr[479] /* HAQTII11 */), new Expr[] { // HAQTIF11
 			new ActionAssign(attr[480] /* F_ACCOUNTLIST */, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[481] /* F_ACCOUNTSERIENO */), ValueInt.New(0)}, Cache.c1.ta170), false),
 			// if ((length('F_ACCOUNTLIST') = 0) and (length('F_ACCOUNTSERIENO') > 0) and (isLocked('HAQTJK11') = 0))
 			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[480] /* F_ACCOUNTLIST */)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[481] /* F_ACCOUNTSERIENO */)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[477] /* HAQTJK11 */)), ValueInt.New(0))), // HAQTIG11
			// then
 			new ActionList(new Expr[] {new ActionAssign(attr[480] /* F_ACCOUNTLIST */, new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), // HAQTIH11
 			new ActionList(Cache.c1.ea18))}));
 		attr[479].setObserver(new AttrRef[] {attr[482] /* F_BALANCEDIFF */});
 		#endregion
 		#region attr[480] = F_ACCOUNTLIST: (ExprList)
 		attr[480].setExpr(// F_ACCOUNTLIST
 			new ExprList(new Expr[] {}));
 		attr[480].setObserver(new AttrRef[] {attr[478], attr[477]});
 		#endregion
 		#region attr[481] = F_ACCOUNTSERIENO: (ExprList)
 		attr[481].setExpr(// F_ACCOUNTSERIENO
 			new ExprList(new Expr[] {}));
		// Always evaluated. The refresh happens only while HAQTII11 is raised, but HAQTII11 is set
		// to 1 after it in every case.
		attr[481].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {  // HAQTVH11
 			new ExprIf(new VariableAttr(attr[479] /* HAQTII11 */),  // HAQTJC11
				new ActionList(new Expr[] {new ActionAssign(attr[480] /* F_ACCOUNTLIST */, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[481] /* F_ACCOUNTSERIENO */), ValueInt.New(0)}, Cache.c1.ta170), false),  // HAQTJB11
					// if ((length('F_ACCOUNTLIST') = 0) and (length('F_ACCOUNTSERIENO') > 0) and (isLocked('HAQTJK11') = 0))
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[480] /* F_ACCOUNTLIST */)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[481] /* F_ACCOUNTSERIENO */)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[477] /* HAQTJK11 */)), ValueInt.New(0))),  // HAQTJA11
						new ActionList(new Expr[] {new ActionAssign(attr[480] /* F_ACCOUNTLIST */, new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),  // HAQTIZ11
						new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[479] /* HAQTII11 */, ValueInt.New(1), false)}));  // HAQTJD11
 		attr[481].setObserver(attr[482] /* F_BALANCEDIFF */);
 		#endregion
 		#region attr[482] = F_BALANCEDIFF: (CurrencyWithAccountRowList)
 		// While HAQTII11 and the indexed attribute both hold, the balance comes from
 		// GetSaldoFromAccountRowList over the series. Otherwise the value cached in
 		// F_HASSELECTEDROW is returned.
 		attr[482].setExpr(// F_BALANCEDIFF
 			new ExprIf(new ExprAndBool(new VariableAttr(attr[479] /* HAQTII11 */), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),// then // HAQTIX11
			               new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
			               new Expr[] { new VariableAttr(attr[481] /* F_ACCOUNTSERIENO */), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185),
			new VariableAttr(attr[483] /* F_HASSELECTEDROW */)));  // HAQTIW11
 		// Uses the same condition as the value expression. It drops the flag and caches the
 		// freshly computed diff, so later evaluations return that cache until the series
 		// restriction raises the flag again.
 		attr[482].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[479] /* HAQTII11 */), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), // HAQTIU11
 			new Expr[] { // then
 				new ActionAssign(attr[479] /* HAQTII11 */, ValueInt.New(0), false), // HAQTIS11
 				new ActionAssign(attr[483] /* F_HASSELECTEDROW */, new VariableAttr(attr[482] /* F_BALANCEDIFF */), false)})); // HAQTIT11
 		attr[482].setObserver(new AttrRef[] {attr[477]});
 		#endregion
 		#region attr[483] = F_HASSELECTEDROW: 
 		// Starts as nothing, so F_BALANCEDIFF is nothing until a first computation is cached.
 		attr[483].setExpr(// F_HASSELECTEDROW
 			ValueNothing.valueNothing);
 		attr[483].setObserver(attr[482]);
 		#endregion
 		#region attr[484] = F_ISSAVED: (Integer) =0
 		// A nonzero value makes HAQTJK11 show the negated balance difference.
 		attr[484].setExpr(// F_ISSAVED
 			0);
 		attr[484].setObserver(attr[477] /* HAQTJK11 */);
 		#endregion
 		#region attr[485] = F_OLDAMOUNT: (VariableReadOnly)
 		// Starts as nothing and is written by HAQTJK11's restriction.
 		attr[485].setExpr(// F_OLDAMOUNT
 			ValueNothing.valueNothing);
 		attr[485].setObserver(attr[477]);
 		#endregion
 		#region attr[487] = F_SUPPORTLEVEL_MASTER: (ApplicationUniqueId)
 		// Only a value expression of nothing; no restriction or observer is set here.
 		attr[487].setExpr(// F_SUPPORTLEVEL_MASTER
 			ValueNothing.valueNothing);
 		#endregion
		#endregion
	}
}
