/*
 * Builds a form group with two child field sections. Its buildRef wires a button handler and the
 * expressions, restrictions and observer lists of a set of attributes that lead to a computed
 * amount in attr[346]. The constructors only create the children and take no attributes. buildRef
 * must run afterwards, because it reads formRoot.attr and calls each child's buildRef. The data
 * path runs from attr[350] through the flag attr[348] and the amount attr[351] into attr[346],
 * with attr[349] and attr[347] deciding whether a value shows at all.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group38
	: Group
{

#region Contructors

// Constructs Object for References and Data

public Group__BNODK12B__sid1__Group38 ()
   
{}	  

// Constructs Object for References and Data
		
public Group__BNODK12B__sid1__Group38 (Form formRoot, Section parent, string name, int nodeNo)
	: this (formRoot, parent, (string[]) null, nodeNo)
{
	// The chained constructor passes null names to the base, so the single name is wrapped into a
	// one-element array only afterwards.
	this.name = new string[] {name};
}

// Constructs Object for References and Data
		
public Group__BNODK12B__sid1__Group38 (Form formRoot,
		Section parent, string[] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo)
{
	// buildRef loops over subNode.Length, so adding a child means growing this array too.
	subNode = new Section [2];
	subNode [0] = new Field__CurrencyWithAccountRowListBytTegn
		(formRoot, this, Cache.c1.f277, 345, 0);
	subNode [1] = new Field__StandardBitBtn
		(formRoot, this, Cache.c1.f283, 355);
}

#endregion

#region buildRef

/// <summary>
/// Builds the sub-node hash first, runs base wiring at most once, then builds the children, and
/// then replaces the event handler and attribute wiring on every call.
/// </summary>
public override void buildRef () {
	Attr [] attr = formRoot.attr;
	Section [] node = formRoot.node;

	// add subnodes to the subNode hash table. Used by the
	// interpreter to look for embedded sections.
	
	initSubNodeHash ();
	
	if (!buildRef_hasBeenCalled) { base.buildRef (); }
	
	for (int i = 0; i < subNode.Length; i++) { subNode [i].buildRef (); }
	
	// The Button handler binds the external call's results to locals. If local 0 holds, locals 2
	// and 1 go into attr[353] and attr[350] and attr[346] is reset to 0; otherwise the shared else
	// actions run.
	eventHandler = new EventHandler [] 
	{
		new EventHandler ("Button", null, 0, new Expr [] 
		{
			new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager",
			Cache.c1.t169, new Expr [] 
				{
					new VariableAttr (attr [350]),
					new ExprAndBool
					(
						new VariableAttr (attr [24]),
						new ExprNot
						(
							new VariableAttr (attr [26])
						)
					)
				}		
			
			, Cache.c1.ta170)), new ActionList (new Expr [] 
			{
			
				new ExprIf( new VariableLocal(0), 
				
				new ActionList (
				new ActionAssign (attr [353], new VariableLocal (2), false),
				new ActionAssign (attr [350], new VariableLocal (1), false),
				new ActionAssign (attr [346], ValueInt.New (0), true)),  new ActionList (Cache.c1.ea18))
			}))
			
		
			
		}),
	};

	// ORing with constant 0 leaves just the emptiness test on attr[349]. Example: attr[347] false,
	// attr[349] non-empty, attr[353]=1, attr[351]=120 gives -120.
	attr [346].setExpr (new ExprIf (new VariableAttr (attr [347]),
		new VariableAttr (attr [354]), new ExprIf (new ExprOrBool
		(ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [349]))),
		ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr [353]),
		new ExprUminusDouble (new VariableAttr (attr [351])),
		new VariableAttr (attr [351])))));

	attr [346].Decimals = 0;

	// When attr[346] is locked, this clears attr[349] and zeroes attr[352] and attr[353].
	// attr[354] then keeps a copy of attr[346] only while the list is empty or attr[347] holds.
	attr [346].setRestriction (new Restriction
		(ValueInt.New (1),
		new Expr [] 
		{ new ExprIf
			(new ExprIsLocked (new VariableAttr (attr [346])), new ActionList (new ActionAssign
			(attr [349], new ExprList
			(
			
			), false),

			new ActionAssign
			(attr [352], ValueInt.New (0), true),

			new ActionAssign
			(attr [353], ValueInt.New (0), true)), new ActionList (Cache.c1.ea18)),new ExprIf
			(new ExprOrBool (new VariableAttr (attr [347]),
			new ExprOrBool (ValueInt.New (0), new ExprEmpty
			(new VariableAttr (attr [349])))), new ActionList
			(
			new ActionAssign
			(attr [354], new VariableAttr (attr [346]), false)),
			new ActionList (new ActionAssign
			(attr [354], ValueNothing.valueNothing, false)))}));

	attr [346].setObserver (new AttrRef [] 
		{attr [1459],attr [1301]});

	// attr[347] is true exactly when attr[349] is empty.
	attr [347].setExpr (new ExprNot (new ExprNotEmpty
		(new VariableAttr (attr [349]))));

	attr [347].setRestriction (new Restriction
		(ValueInt.New (1),
		new Expr [] 
		{ new ExprIf (new ExprNot (new VariableAttr
		(attr [347])), new ActionList (new ActionAssign
		(attr [346], ValueInt.New (0), true)),new ActionList (Cache.c1.ea18))}));

	attr [347].setObserver (attr [346]);

	attr [348].setExpr (0);

	// attr[348] starts at 0 and gates its own restriction. If the lookup returns an empty list
	// while attr[350] is non-empty and attr[346] is unlocked, a one-element list holding nothing
	// is stored so attr[347] turns false.
	attr [348].setRestriction (new Restriction (new VariableAttr
		(attr [348]), new Expr [] 
			{new ActionAssign (attr [349], new ExprExtFun ("GetAccountsOnRowManager",
		Cache.c1.t6,
		new Expr [] 
		{
			new VariableAttr (attr [350]),
			 ValueInt.New (0)
		},
		Cache.c1.ta170), false),
		
		
		new ExprIf (new ExprAndBool
		(new ExprAndBool (new ExprEqqInt
		(new ExprLength (new VariableAttr (attr [349])), ValueInt.valueInt0),
		new ExprGtInt (new ExprLength
		(new VariableAttr (attr [350])), ValueInt.valueInt0)),
		new ExprEqqInt (new ExprIsLocked
		(new VariableAttr (attr [346])), ValueInt.New (0))), new ActionList (new ActionAssign
		(attr [349], new ExprList (new Expr [] 
		{ValueNothing.valueNothing}), false)),new ActionList (Cache.c1.ea18))}));

	attr [348].setObserver (new AttrRef [] 
		{attr [351]});

	attr [349].setExpr (new ExprList (
	
	));

	attr [349].setObserver (new AttrRef [] 
		{attr [347], attr [346]});

	attr [350].setExpr (new ExprList (
	
	Cache.c6.s2930 ));
	
	// Repeats the attr[348] lookup when the flag is set, then always sets attr[348] to 1.
	attr [350].setRestriction (new Restriction (ValueInt.New (1),
		new Expr [] { new ExprIf
		(new VariableAttr (attr [348]), new ActionList (new ActionAssign
		(attr [349], new ExprExtFun ("GetAccountsOnRowManager",
		Cache.c1.t6,
		new Expr [] 
		{
			new VariableAttr (attr [350]),
			 ValueInt.New (0)
		},
		Cache.c1.ta170), false),
		
		
		new ExprIf (new ExprAndBool
		(new ExprAndBool (new ExprEqqInt
		(new ExprLength (new VariableAttr (attr [349])), ValueInt.valueInt0),
		new ExprGtInt (new ExprLength
		(new VariableAttr (attr [350])), ValueInt.valueInt0)),
		new ExprEqqInt (new ExprIsLocked
		(new VariableAttr (attr [346])), ValueInt.New (0))), new ActionList (new ActionAssign
		(attr [349], new ExprList (new Expr [] 
		{ValueNothing.valueNothing}), false)),new ActionList (Cache.c1.ea18))
		), new ActionList (Cache.c1.ea18)),

		new ActionAssign (attr [348], ValueInt.New (1), false)}));

	attr [350].setObserver (attr [351]);

	// Uses the external saldo only while attr[348] and the indexed attribute both hold; otherwise
	// it falls back to the cached attr[352].
	attr [351].setExpr (new ExprIf (new ExprAndBool
		(new VariableAttr (attr [348]), new VariableAttr
		(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
		new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency,
		new Expr [] { new VariableAttr (attr [350]), ValueInt.valueInt0, ValueInt.New (0)}, Cache.c1.ta185),
		new VariableAttr (attr [352])));

	// Under the same condition, clears attr[348] and caches the fresh amount in attr[352], so
	// later reads take the cached branch.
	attr [351].setRestriction (new Restriction (new ExprAndBool
		(new VariableAttr (attr [348]), new VariableAttr
		(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
		new Expr [] { new ActionAssign (attr [348], ValueInt.New (0), false),
		new ActionAssign (attr [352], new VariableAttr (attr [351]), false)}));

	attr [351].setObserver (new AttrRef [] 
		{attr [346]});

	attr [352].setExpr (ValueNothing.valueNothing);
	attr [352].setObserver (attr [351]);
	// A default of 1 makes attr[346] show the negated amount until the button or a lock changes
	// it.
	attr [353].setExpr (1);
	attr [353].setObserver (attr [346]);
	attr [354].setExpr (ValueNothing.valueNothing);
	attr [354].setObserver (attr [346]);
	attr [356].setExpr (ValueNothing.valueNothing);

}

#endregion

} // End of Group
