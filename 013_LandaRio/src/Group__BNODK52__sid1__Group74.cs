/*
 * Builds a group with two sub-fields and wires the formulas, restriction actions and observers for
 * form attributes 807 to 816, plus a "Button" handler; buildRef must run after construction. List
 * 810 feeds 811 through GetSaldoFromKontoList, 812 caches that result, and 807 shows 811 (negated
 * when 813 is set) or falls back to 814 when the list is empty. Each observer list names the
 * attributes whose expressions read the observed one.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK52__sid1__Group74 : Group {
	public Group__BNODK52__sid1__Group74 () {
	}
	/// <summary>
	/// Delegates with null names, then replaces them with a one-element array holding the single
	/// name.
	/// </summary>
	public Group__BNODK52__sid1__Group74 (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String []) null, nodeNo) {
		this.name = new String [] { name };
	}
	/// <summary>
	/// Index 0 is the currency field with node number 806, index 1 the button with 815.
	/// </summary>
	public Group__BNODK52__sid1__Group74 (Form formRoot, Section parent, String [] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = new Section [2];
		subNode [0] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f363, 806, 0);
		subNode [1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f368, 815);
	}
	public override void buildRef () {
		Attr [] attr_loc = formRoot.attr;
		Section [] node_loc = formRoot.node;
		initSubNodeHash ();
		// Base wiring runs only on the first call; everything below is redone on every call.
		if( buildRef_hasBeenCalled == false ) {
			base.buildRef ();
		}
		for( int subNodeI = 0; subNodeI < subNode.Length; subNodeI++ ) {
			subNode [subNodeI].buildRef ();
		}
		// Binds three locals from GetSaldobalansList on list 810; if local 0 is true, local 1
		// becomes the list, 807 is reset to 0 and local 2 sets the negation flag 813, otherwise
		// the shared action list ea18 runs.
		eventHandler = new EventHandler [] { 
				new EventHandler ("Button", null, 0, new Expr [] { 
						new ExprLocBind (new LocBind (3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr [] { 
									new VariableAttr (attr_loc [810]), 
									ValueInt.New (1), 
									ValueInt.New (1), 
									ValueInt.New (1)}, Cache.c5.ta2281)), new ActionList (new Expr [] { 
									new ExprIf (new VariableLocal (0), new ActionList (new Expr [] { 
												new ActionAssign (attr_loc [810], new VariableLocal (1), false), 
												new ActionAssign (attr_loc [807], ValueInt.New (0), true), 
												new ActionAssign (attr_loc [813], new VariableLocal (2), false)}), new ActionList (Cache.c1.ea18))}))}), 
			};
		// Example: with a non-empty list (808 false), 813 set and 811 equal to 250, 807 yields
		// -250; with an empty list it yields 814.
		attr_loc [807].setExpr (new ExprIf (new VariableAttr (attr_loc [808]), new VariableAttr (attr_loc [814]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr_loc [810]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr_loc [813]), new ExprUminusDouble (new VariableAttr (attr_loc [811])), new VariableAttr (attr_loc [811])))));
		attr_loc [807].Decimals = 0;
		// A locked 807 clears the list, the cache 812 and flag 813; 814 keeps 807's value only
		// while the list is empty and is emptied otherwise.
		attr_loc [807].setRestriction (new Restriction (ValueInt.New (1), new Expr [] { 
						new ExprIf (new ExprIsLocked (new VariableAttr (attr_loc [807])), new ActionList (new Expr [] { 
									new ActionAssign (attr_loc [810], new ExprList (new Expr [0] { 
											}), false), 
									new ActionAssign (attr_loc [812], ValueInt.New (0), true), 
									new ActionAssign (attr_loc [813], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), 
							new ExprIf (new ExprOrBool (new VariableAttr (attr_loc [808]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr_loc [810])))), new ActionList (new Expr [] { 
										new ActionAssign (attr_loc [814], new VariableAttr (attr_loc [807]), false)}), new ActionList (new Expr [] { 
										new ActionAssign (attr_loc [814], ValueNothing.valueNothing, false)}))}));
		attr_loc [807].setObserver (new AttrRef [] { 
				attr_loc [1413], 
				attr_loc [1312]});
		// True exactly when list 810 is empty; its restriction zeroes 807 once the list fills.
		attr_loc [808].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr_loc [810]))));
		attr_loc [808].setRestriction (new Restriction (ValueInt.New (1), new Expr [] { 
						new ExprIf (new ExprNot (new VariableAttr (attr_loc [808])), new ActionList (new Expr [] { 
									new ActionAssign (attr_loc [807], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
		attr_loc [808].setObserver (attr_loc [807]);
		// Recompute flag: set to 1 by 810's restriction, cleared by 811's.
		attr_loc [809].setExpr (0);
		attr_loc [809].setObserver (new AttrRef [] { 
				attr_loc [811]});
		attr_loc [810].setExpr (new ExprList (new Expr [0] { 
				}));
		attr_loc [810].setRestriction (new Restriction (ValueInt.New (1), new Expr [] { 
						new ActionAssign (attr_loc [809], ValueInt.New (1), false)}));
		attr_loc [810].setObserver (new AttrRef [] { 
				attr_loc [811], 
				attr_loc [808], 
				attr_loc [807]});
		// The external call runs only while flag 809 and the indexed attribute are both true;
		// otherwise 811 returns the cached 812.
		attr_loc [811].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr_loc [809]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr [] { 
						new VariableAttr (attr_loc [810]), 
						ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr (attr_loc [812])));
		// Clearing the flag and caching the result here stops the call from repeating on later
		// evaluations.
		attr_loc [811].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr_loc [809]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr [] { 
						new ActionAssign (attr_loc [809], ValueInt.New (0), false), 
						new ActionAssign (attr_loc [812], new VariableAttr (attr_loc [811]), false)}));
		attr_loc [811].setObserver (new AttrRef [] { 
				attr_loc [807]});
		attr_loc [812].setExpr (ValueNothing.valueNothing);
		attr_loc [812].setObserver (attr_loc [811]);
		attr_loc [813].setExpr (0);
		attr_loc [813].setObserver (attr_loc [807]);
		attr_loc [814].setExpr (ValueNothing.valueNothing);
		attr_loc [814].setObserver (attr_loc [807]);
		attr_loc [816].setExpr (ValueNothing.valueNothing);
	}
}
