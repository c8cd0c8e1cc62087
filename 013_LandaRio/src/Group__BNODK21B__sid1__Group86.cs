/*
 * Builds a form group with two child sections, a currency field and a button, and in buildRef
 * wires behaviour into the form's shared attr array. The button handler calls GetSaldobalansList
 * with attr[1061] and, on success, stores a new list in attr[1061] and a flag in attr[1064]. A
 * change to attr[1061] sets attr[1060]. That makes attr[1062] fetch a value once through
 * GetSaldoFromKontoList and cache it in attr[1063]. attr[1058] displays that value, negated when
 * attr[1064] holds, or falls back to attr[1065] when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group86 : Group {


	public Group__BNODK21B__sid1__Group86 ()
	{
	}/*constructor*/

	/// <summary>
	/// Hands a null name array to the other constructor, which builds the children, then replaces
	/// name with a one-element array holding the given name.
	/// </summary>
	public Group__BNODK21B__sid1__Group86 (Form formRoot,
		Section parent, string name, int nodeNo) :
		this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string [] {name};
	}/*constructor*/

	public Group__BNODK21B__sid1__Group86 (Form formRoot, 
		Section parent, string[] names, int nodeNo) :
		base (formRoot, parent, names, nodeNo)
	{
		// The child order fixes the indices that initSubNodeHash and the buildRef loop walk.
		subNode = new Section [2];
		subNode [0] = 
			new Field__CurrencyWithAccountList (formRoot, this,
							    Cache.c1.f336,
							    1057, 0);
		subNode [1] = 
			new Field__StandardBitBtn (formRoot, this,
						   Cache.c1.f337,
						   1066);
	}/*constructor*/

	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash ();

		// The base wiring runs only while buildRef_hasBeenCalled is false; the children's buildRef
		// and all the attribute wiring below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode [i].buildRef ();
		}

#line 12 "FormRegnskabKonto.fog"
		// The handler reads three locals from the external result. If local 0 holds, the list goes
		// to attr[1061], local 2 to attr[1064], and attr[1058] is set to 0; otherwise the shared
		// ea18 actions run.
		eventHandler = 
			new EventHandler [] {
				new EventHandler 
					("Button",
					 null,
					 0,
					 new Expr [] {
						 new ExprLocBind 
							 (new LocBind 
								  (3,
								   new ExprExtFun 
								           ("GetSaldobalansList",
									    Cache.c5.t2280,
									    new Expr [] {
										    new VariableAttr 
											    (attr [1061]),
										    ValueInt.New (1),
										    ValueInt.New (1),
										    ValueInt.New (1)},
									    Cache.c5.ta2281)),
							  new ActionList 
								      (new Expr [] {
									      new ExprIf 
										      (new VariableLocal 
											               (0),
										       new ActionList 
											         (new Expr [] {
												 new ActionAssign 
													(attr [1061], 
													 new VariableLocal 
														(1),
													 false),
												 new ActionAssign 
													(attr [1058], 
													 ValueInt.New (0),
													 true),
												 new ActionAssign 
													(attr [1064], 
													 new VariableLocal 
														(2),
													 false)}),
									               new ActionList 
											        (Cache.c1.ea18))}))}),
			};
#line hidden
#line 27 "FormRegnskabKonto.fog"
		// If attr[1059] holds (empty list), attr[1058] shows attr[1065]; else with an empty list
		// it shows nothing; else it shows attr[1062], negated when attr[1064] holds, e.g. 250
		// becomes -250.
		attr [1058].setExpr 
			(new ExprIf 
				 (new VariableAttr (attr [1059]),
				  new VariableAttr (attr [1065]),
				  new ExprIf 
					  (new ExprOrBool 
						       (ValueInt.New (0),
							new ExprEmpty 
								(new VariableAttr 
									(attr [1061]))),
				           ValueNothing.valueNothing,
				           new ExprIf 
						    (new VariableAttr 
							            (attr [1064]),
				             new ExprUminusDouble 
						             (new VariableAttr 
								             (attr [1062])),
				             new VariableAttr (attr [1062])))));
#line hidden
#line 25 "FormRegnskabKonto.fog"
		attr [1058].Decimals = /*Decimals*/ 0;
		// When attr[1058] is locked, the list and attr[1063]/attr[1064] are reset. A value entered
		// while the list is empty is kept in attr[1065]; otherwise attr[1065] is cleared. The
		// constant 0 in the OR leaves the emptiness test deciding.
		attr [1058].setRestriction 
			(new Restriction 
				 (ValueInt.New (1),
				  new Expr [] {
					  new ExprIf 
						  (new ExprIsLocked 
							       (new VariableAttr 
								               (attr [1058])),
					   new ActionList 
						       (new Expr [] {
							       new ActionAssign 
								       (attr [1061],
									new ExprList 
										(new Expr [0]),
									false),
							       new ActionAssign 
								       (attr [1063], 
									ValueInt.New (0),
									true),
						               new ActionAssign 
								       (attr [1064], 
									ValueInt.New (0),
									true)}),
					   new ActionList (Cache.c1.ea18)),
					  new ExprIf 
						  (new ExprOrBool 
							       (new VariableAttr 
								               (attr [1059]),
							        new ExprOrBool 
									(ValueInt.New (0),
									 new ExprEmpty 
										 (new VariableAttr 
											         (attr [1061])))),
						   new ActionList 
							         (new Expr [] {
								 new ActionAssign 
									 (attr [1065],
									  new VariableAttr (attr [1058]),
									  false)}),
					        new ActionList 
							        (new Expr [] {
								new ActionAssign 
									(attr [1065],
									 ValueNothing.valueNothing,
									 false)}))}));
		// Each setObserver call names the attributes that depend on this one; here attr[1200]
		// depends on attr[1058].
		attr [1058].setObserver (attr [1200]);
#line hidden
#line 36 "FormRegnskabKonto.fog"
		// True exactly when attr[1061] has no entries.
		attr [1059].setExpr 
			(new ExprNot 
				(new ExprNotEmpty 
					    (new VariableAttr (attr [1061]))));
		// When the list is not empty, attr[1058] is set to 0.
		attr [1059].setRestriction 
			(new Restriction 
				 (ValueInt.New (1),
			          new Expr [] {
					  new ExprIf 
						  (new ExprNot 
							       (new VariableAttr 
								               (attr [1059])),
					   new ActionList 
						       (new Expr [] {
							       new ActionAssign 
								       (attr [1058], 
									ValueInt.New (0),
									true)}),
					   new ActionList (Cache.c1.ea18))}));
		attr [1059].setObserver (attr [1058]);
#line hidden
#line 41 "FormRegnskabKonto.fog"
		// Starts at 0 and is raised to 1 by the restriction on attr[1061]; it marks that
		// attr[1062] must fetch again.
		attr [1060].setExpr (/*Initial-value*/ 0);
		attr [1060].setObserver 
			(/*side-effects*/ new AttrRef [] {
						attr [1062]});
#line hidden
#line 47 "FormRegnskabKonto.fog"
		// Starts as an empty list, so attr[1059] is initially true and attr[1058] initially shows
		// attr[1065].
		attr [1061].setExpr 
			(new ExprList (new Expr [0]));
		attr [1061].setRestriction 
			(new Restriction 
				 (ValueInt.New (1),
			          new Expr [] {
					  new ActionAssign 
						  (attr [1060],
						   ValueInt.New (1),
						   false)}));
		attr [1061].setObserver 
			(/*side-effects*/ new AttrRef [] {
						attr [1062], 
						attr [1059], 
						attr [1058]});
#line hidden
#line 59 "FormRegnskabKonto.fog"
		// While attr[1060] and the indexed attribute both hold, the value comes from
		// GetSaldoFromKontoList on the list; otherwise the cached attr[1063] is used.
		attr [1062].setExpr 
			(new ExprIf (new ExprAndBool 
					             (new VariableAttr 
							             (attr [1060]),
						      new VariableAttr 
							              (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))),
				     new ExprExtFun 
					          ("GetSaldoFromKontoList",
					           LandaRio.Delf.Base.Type.typeCurrency,
						   new Expr [] {
							   new VariableAttr 
								   (attr [1061]),
							   ValueInt.valueInt0},
						  Cache.c5.ta2282),
				    new VariableAttr (attr [1063])));
		// Under the same condition, attr[1060] is cleared and the result is copied into
		// attr[1063]. Later evaluations therefore read the cache until the list changes again.
		attr [1062].setRestriction 
			(new Restriction 
				 (new ExprAndBool 
					      (new VariableAttr (attr [1060]),
					       new VariableAttr 
						               (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))),
			          new Expr [] {
					  new ActionAssign 
						  (attr [1060], 
						   ValueInt.New (0),
						   false),
					  new ActionAssign 
						  (attr [1063],
						   new VariableAttr (attr [1062]),
						   false)}));
		attr [1062].setObserver 
			(/*side-effects*/ new AttrRef [] {
						attr [1058]});
#line hidden
#line 70 "FormRegnskabKonto.fog"
		// Holds the cached value; the restriction on attr[1058] resets it to 0 when attr[1058] is
		// locked.
		attr [1063].setExpr (/*Initial-value*/ValueNothing.valueNothing);
		attr [1063].setObserver (attr [1062]);
#line 71 "FormRegnskabKonto.fog"
		// Sign flag for attr[1058], set from the button result.
		attr [1064].setExpr (/*Initial-value*/ 0);
		attr [1064].setObserver (attr [1058]);
#line 72 "FormRegnskabKonto.fog"
		// Fallback shown by attr[1058] while the list is empty.
		attr [1065].setExpr (/*Initial-value*/ValueNothing.valueNothing);
		attr [1065].setObserver (attr [1058]);
#line 75 "FormRegnskabKonto.fog"
		// Only an initial value is set here; no expression or observer is wired.
		attr [1067].setExpr (/*Initial-value*/ValueNothing.valueNothing);
#line hidden
	}/*buildRef*/

} /*class*/
