/*
 * Builds a form group with three child sections, then in buildRef wires attribute expressions,
 * restrictions and observers that fetch row data through an external function and spread it into
 * columns. The restrictions on attr[88] and attr[89] set attr[87] to 1. attr[90] then calls
 * GetAccountsAndValueEngOnRowManager, and its restriction clears attr[87] and copies the result
 * into attr[91]. attr[66] derives its rows from attr[90], and its restriction writes the count and
 * column lists.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE950__sid1__EndlessGruppe : Group
{
	public Group__BNOTE950__sid1__EndlessGruppe ()
	{
	}

	/// <summary>
	/// Passes a null name array to the main constructor, then replaces this.name with a one-element
	/// array holding name.
	/// </summary>
	public Group__BNOTE950__sid1__EndlessGruppe (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string [])null, nodeNo)
	{
		string [] nameArray;
		string [] names_1 = new string[1];
		names_1[0] = name;
		nameArray = names_1;
		this.name = nameArray;
	}

	/// <summary>
	/// The constructors create the children but attach no expressions, so buildRef must run before
	/// the attributes carry any logic.
	/// </summary>
	public Group__BNOTE950__sid1__EndlessGruppe (Form formRoot, Section parent, string [] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		subNode = new Section [3];
		subNode [0] = new Attr (formRoot, (Section)this, "ValueRows", 66, Cache.c5.t2295);
		subNode [1] = new Endless__BNOTE950__sid1__EndlessGruppe__Endless2 (formRoot, (Section)this, "Endless2", 67);
		subNode [2] = new Field__GetAccountsAndValueEngOnRowManager (formRoot, (Section)this, Cache.c1.f63, 85);
	}

	public override void buildRef ()
	{
		// Indexes such as 24, 26 and 66 to 91 address this form-wide attribute table.
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled)
			base.buildRef ();
		for (int i = 0; i < subNode.Length; i++)
			subNode [i].buildRef ();
		EventHandler [] eh;
		eh = new EventHandler [1];
		// Binds three locals from BKFieldConnectToRowManager, called with attr[88] and attr[24] &&
		// !attr[26]. When local 0 is true, locals 1 and 2 are written to attr[88] and attr[89];
		// otherwise the action list Cache.c1.ea18 runs.
		eh [0] = new EventHandler ("Button", null, 0
					   , new Expr [1] {new ExprLocBind (new LocBind (3
											 , new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169
													   , new Expr [2] {new VariableAttr (attr [88])
															   , new ExprAndBool (new VariableAttr (attr [24])
																	      , new ExprNot (new VariableAttr (attr [26])))}
													   , Cache.c1.ta170)),
									       new ActionList (new Expr [1] {new ExprIf (new VariableLocal (0)
													     , new ActionList (new Expr [2] {new ActionAssign (attr [88]
																			       , new VariableLocal (1), 
																   false)
																     , new ActionAssign (attr [89]
																			 , new VariableLocal (2), 
																   false)})

													     , new ActionList (Cache.c1.ea18))
														 }))});

		eventHandler = eh;
		// An empty attr[88] gives an empty list. Otherwise ExprForall takes attr[90] as its
		// source, tests each element (local 0) for a nonzero third or fourth part, and uses the
		// inner ExprIf as the per-element result. If indexed attribute (2, 22, 7, 1) is empty, (a,
		// b, 5, 0, x) yields (a, b, 5, nothing, nothing).
		attr [66].setExpr (
			new ExprIf (new ExprGtInt (new ExprLength (new VariableAttr (attr [88])), ValueInt.valueInt0), new ExprForall (new ExprOrBool (new ExprNeqDouble (
						   new ExprThird (new VariableLocal (0)), ValueInt.valueInt0), new ExprNeqDouble (
												 new ExprFourth (new VariableLocal (0)), ValueInt.valueInt0)), 
				new ExprIf (new ExprAnythingIn (new VariableAttr (new AttrRefWithIndex (2, 22, 7, ValueInt.valueInt1))),
					    new VariableLocal (0), new ExprTuple (new Expr [5] {new ExprFirst (new VariableLocal (0)), new ExprSecond (new VariableLocal (0)),
						    new ExprThird (new VariableLocal (0)), ValueNothing.valueNothing, ValueNothing.valueNothing})), new VariableAttr (attr [90]), false), 
				new ExprList (new Expr [0]))
		);
		
		// With a non-empty attr[88], attr[68] gets the row count, columns 75, 76, 78 and 81 get
		// parts one to four of each row, and 74, 79 and 82 get Makelist_406 of the count and 0.
		// Otherwise only 74, 79 and 82 are set, from the unchanged attr[68] and 1.
		attr [66].setRestriction (new Restriction (
						  new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr [1] {ValueInt.New (1)}, Cache.c1.ta14),
						  new Expr [1] {new ExprIf (new ExprGtInt (new ExprLength (new VariableAttr (attr [88])), ValueInt.valueInt0), 
			       new ActionList (new Expr [8] {new ActionAssign (attr [68], new ExprLength (new VariableAttr (attr [66])), false), new ActionAssignColumn (attr [75]
												 , new ExprMap (new ExprFirst (new VariableLocal (0)), new VariableAttr (attr [66])), false)
				, new ActionAssignColumn (attr [76], new ExprMap (new ExprSecond (new VariableLocal (0)), new VariableAttr (attr [66])), false)
				, new ActionAssignColumn (attr [74], new ExprFun (FunUserDef.Makelist_406, new Expr [2] {new ExprLength (new VariableAttr (attr [66])), ValueInt.New (0)}), false)
				, new ActionAssignColumn (attr [78], new ExprMap (new ExprThird (new VariableLocal (0)), new VariableAttr (attr [66])), false)
				, new ActionAssignColumn (attr [79], new ExprFun (FunUserDef.Makelist_406, new Expr [2] {new ExprLength (new VariableAttr (attr [66])), ValueInt.New (0)}), false)
				, new ActionAssignColumn (attr [81], new ExprMap (new ExprFourth (new VariableLocal (0)), new VariableAttr (attr [66])), false)
				, new ActionAssignColumn (attr [82], new ExprFun (FunUserDef.Makelist_406, new Expr [2] {new ExprLength (new VariableAttr (attr [66])), ValueInt.New (0)}), false) }), 
			       new ActionList (new Expr [3] {new ActionAssignColumn (attr [74]
										     , new ExprFun (FunUserDef.Makelist_406, new Expr [2] {new VariableAttr (attr [68]), ValueInt.New (1)}), false),
					new ActionAssignColumn (attr [79], new ExprFun (FunUserDef.Makelist_406, new Expr [2] {new VariableAttr (attr [68]), ValueInt.New (1)}), false)
				       , new ActionAssignColumn (attr [82], new ExprFun (FunUserDef.Makelist_406, new Expr [2] {new VariableAttr (attr [68]), ValueInt.New (1)}), false)}))}));

		attr [86].setExpr (ValueNothing.valueNothing);
		// Each observer list names the attributes whose expressions read this one; attr[87] is the
		// reload flag read by attr[90].
		attr [87].setExpr (0);
		attr [87].setObserver (new AttrRef [] {attr [90]});
		attr [88].setExpr (new ExprList (new Expr [1] {Cache.c10.s4540}));
		attr [88].setRestriction (
			new Restriction (
						  new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr [1] {ValueInt.New (1)}, Cache.c1.ta14),
						  new Expr [1] {new ActionAssign (attr [87], ValueInt.New (1), false)}
					  )
		);
		attr [88].setObserver (new AttrRef [] {attr [90], attr [66], attr [48]});
		attr [89].setExpr (1);
		attr [89].setRestriction (
			new Restriction (
						  new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr [1] {ValueInt.New (1)}, Cache.c1.ta14),
						  new Expr [1] {new ActionAssign (attr [87], ValueInt.New (1), false)}
					  )
		);
		attr [89].setObserver (attr [90]);
		// Calls the external function only while the flag and indexed attribute (2, 38, 7, 1) are
		// both true; otherwise it returns the cached attr[91].
		attr [90].setExpr (new ExprIf (
			new ExprAndBool (new VariableAttr (
					       attr [87]), new VariableAttr (new AttrRefWithIndex (
			 2, 38, 7, ValueInt.valueInt1))), new ExprExtFun ("GetAccountsAndValueEngOnRowManager", 
				       Cache.c5.t2295, new Expr [4] {new VariableAttr (attr [88]), new VariableAttr (attr [89]), ValueInt.New (0)
							     , new ExprAndBool (new VariableAttr (attr [24]), new ExprNot (new VariableAttr (attr [26])))},
 Cache.c1.ta174), new VariableAttr (attr [91])));
		// Without clearing the flag here, attr[90] would keep calling the external function
		// instead of reading attr[91].
		attr [90].setRestriction (
			new Restriction (
				new ExprAndBool (new VariableAttr (attr [87]), new VariableAttr (new AttrRefWithIndex (
					2, 38, 7, ValueInt.valueInt1))), new Expr [2] {new ActionAssign (attr [87], ValueInt.New (0), false),
				new ActionAssign (attr [91], new VariableAttr (attr [90]), false)}
			)
		);
		attr [90].setObserver (attr [66]);
		attr [91].setExpr (ValueNothing.valueNothing);
		attr [91].setObserver (attr [90]);
	}
}
