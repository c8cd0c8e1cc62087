/*
 * Builds a form group that pairs a currency field with a button and wires attributes 61 to 71 into
 * a small reactive model. The constructors create the two children, and buildRef must run
 * afterwards to attach the button handler and give each attribute its formula, restriction and
 * observers. attr[65] holds a row list, and attr[64] holds the result of GetAccountsOnRowManager
 * for that list. attr[66] reads a balance from the list and caches it in attr[67], and attr[61]
 * combines these, negated while attr[68] is set. Each attribute in this range lists as observers
 * the attributes whose formulas read it.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE724__sid1__Group2 : Group {
	 public Group__BNOTE724__sid1__Group2() {
	 }

	 /// <summary>
	 /// Chains to the array constructor with a null name list, so the children are built first,
	 /// then replaces the name with a one-element array holding the given name.
	 /// </summary>
	 public Group__BNOTE724__sid1__Group2(
			 Form formRoot,
			 Section parent,
			 string name, // single-name constructor
			 int nodeNo
			 ) : this(formRoot, parent, (string[])null, nodeNo) {
		 string[] temp986756605; // shortterm
		 string[] name986756505 = new string[1];
		 name986756505[0] = name;
		 temp986756605 = name986756505;
		 this.name = temp986756605;
	 }

	 public Group__BNOTE724__sid1__Group2(
			 Form formRoot,
			 Section parent,
			 string[] names,
			 int nodeNo
			 ) : base(formRoot, parent, names, nodeNo) {
		 {
			 // There are exactly two children, numbered 60 and 70; buildRef walks this array, so a
			 // child added elsewhere would never get its references built.
			 subNode = new Section[2];
			 subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f96, 60, 0);
			 subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f97, 70);
		 }
	 }

	 /// <summary>
	 /// Reads the form-wide attribute and node tables, builds the child lookup, and runs the base
	 /// setup at most once, guarded by buildRef_hasBeenCalled, before the children and this group's
	 /// own wiring.
	 /// </summary>
	 public override void buildRef() {
		 Attr[] attr = formRoot.attr;
		 Section[] node = formRoot.node;

		 initSubNodeHash();

		 if (!buildRef_hasBeenCalled) {
			 base.buildRef();
		 }

		 for (int subNodeI = 0; subNodeI < subNode.Length; subNodeI++) {
			 subNode[subNodeI].buildRef();
		 }

		 { 
		 EventHandler[] temp183305417 = new EventHandler[1];
		 EventHandler[] temp183305317 = temp183305417; // shortterm
		 // On the button event, calls BKFieldConnectToRowManager with the row list attr[65] and
		 // the flag "attr[24] and not attr[26]", then reads locals 0 to 2 from that binding. When
		 // local 0 is true, local 2 goes to the sign flag attr[68], local 1 replaces the row list,
		 // and attr[61] is reset to 0.
		 temp183305317[0] = new EventHandler(
			 "Button",
			 null,
			 0,
			 new Expr[] {
				 	new ExprLocBind(
						 new LocBind(
							 3,
							 new ExprExtFun(
								 "BKFieldConnectToRowManager",
								 Cache.c1.t169,
								 new Expr[] {
									 	
										 new VariableAttr(
										 (AttrRef)attr[65]),
									 	
										 new ExprAndBool(
										 new VariableAttr(
										 (AttrRef)attr[24]),
										 new ExprNot(
										 new VariableAttr(
										 (AttrRef)attr[26]))),
									 
							 },
							 Cache.c1.ta170)),
						 new ActionList(
							 new Expr[] {
								 new ExprIf(
									 new VariableLocal(
										 0),
									 new ActionList(
										 new Expr[] {
											 	new ActionAssign(
												 (AttrRef)attr[68],
												 new VariableLocal(2),
												false),
											 	new ActionAssign(
												 (AttrRef)attr[65],
												 new VariableLocal(1),
												false),
											 	new ActionAssign(
												 (AttrRef)attr[61],
												 ValueInt.New(
													 0),
												true),
											 
										 }),
									 new ActionList(
										 Cache.c1.ea18)) })) });
			 eventHandler = temp183305417;			 }
 		 {
		 // Formula for attr[61]: when attr[62] is set, it takes the stored attr[69]. Otherwise it
		 // is nothing if attr[64] is empty; the constant 0 in that or never decides it. Otherwise
		 // it is attr[66], negated while attr[68] is set. Example: with attr[62] false, attr[64]
		 // non-empty, attr[66] = 250 and attr[68] = 1, the result is -250.
		 attr[61].setExpr(
				new ExprIf(
					new VariableAttr(
						(AttrRef)attr[62]),
					new VariableAttr(
						(AttrRef)attr[69]),
					new ExprIf(
						new ExprOrBool(
							ValueInt.New(
								0),
							new ExprEmpty(
								new VariableAttr(
									(AttrRef)attr[64]))),
						ValueNothing.valueNothing,
						new ExprIf(
							new VariableAttr(
								(AttrRef)attr[68]),
							new ExprUminusDouble(
								new VariableAttr(
									(AttrRef)attr[66])),
							new VariableAttr(
								(AttrRef)attr[66])))));
		 // attr[61] is kept at zero decimals.
		 attr[61].Decimals = 0;

		 // If attr[61] is locked, attr[64] is cleared to an empty list and attr[67] and attr[68]
		 // are reset to 0. Then attr[69] takes the current attr[61] when attr[62] is set or the
		 // list is empty, and becomes nothing otherwise, which feeds the first branch of the
		 // formula above.
		 attr[61].setRestriction(
				new Restriction(
					ValueInt.New(
						1),
					new Expr[] {
					new ExprIf(
						new ExprIsLocked(
						new VariableAttr(
							(AttrRef)attr[61])),
					new ActionList(
						new Expr[] {
							 	new ActionAssign(
								 (AttrRef)attr[64],
								 new ExprList(
								 ),
								false),
							 	new ActionAssign(
								 (AttrRef)attr[67],
								 ValueInt.New(
									 0),
								true),
							 	new ActionAssign(
								 (AttrRef)attr[68],
								 ValueInt.New(
									 0),
								true),
							
						}),
					new ActionList(
						Cache.c1.ea18)), 
					new ExprIf(
						new ExprOrBool(
						new VariableAttr(
							(AttrRef)attr[62]),
						new ExprOrBool(
						ValueInt.New(
							0),
						new ExprEmpty(
							new VariableAttr(
								(AttrRef)attr[64])))),
					new ActionList(
						new Expr[] {
							 	new ActionAssign(
								 (AttrRef)attr[69],
								 new VariableAttr(
									(AttrRef)attr[61]),
								false),
							
						}),
					new ActionList(
						new Expr[] {
							 	new ActionAssign(
								 (AttrRef)attr[69],
								 ValueNothing.valueNothing,
								false),
							
						})) })); 

		 // These four observers lie outside this group's 61 to 71 range.
		 attr[61].setObserver(
				new AttrRef[] {
					attr[247],
					attr[180],
					attr[145],
					attr[203]}); 

		 // attr[62] is true exactly when attr[64] is not non-empty.
		 attr[62].setExpr(
				new ExprNot(
					new ExprNotEmpty(
						new VariableAttr(
							(AttrRef)attr[64])))); 

		 // As soon as attr[62] is false, that is, once attr[64] holds entries, attr[61] is set to
		 // 0.
		 attr[62].setRestriction(
				new Restriction(
					ValueInt.New(
						1),
					new Expr[] {
					new ExprIf(
						new ExprNot(
						new VariableAttr(
							(AttrRef)attr[62])),
					new ActionList(
						new Expr[] {
							 	new ActionAssign(
								 (AttrRef)attr[61],
								 ValueInt.New(
									 0),
								true),
							
						}),
					new ActionList(
						Cache.c1.ea18)) })); 

		 attr[62].setObserver(
				attr[61]); 

		 // attr[63] starts at 0 and acts as a refresh flag, because its own restriction runs only
		 // while it is set.
		 attr[63].setExpr(
			0); 

		 // While attr[63] is set, attr[64] is refetched through GetAccountsOnRowManager(attr[65],
		 // 0). If that returns no entries while attr[65] has entries and attr[61] is unlocked,
		 // attr[64] becomes a one-element list holding nothing, so its length is 1 rather than 0.
		 attr[63].setRestriction(
				new Restriction(
					new VariableAttr(
						(AttrRef)attr[63]),
					new Expr[] {
					new ActionAssign(
						(AttrRef)attr[64],
						new ExprExtFun(
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[] {
								
								new VariableAttr(
								(AttrRef)attr[65]),
								
								ValueInt.New(
								0),
								
							},
							Cache.c1.ta170),
						false),
					new ExprIf(
						new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(
									(AttrRef)attr[64])),
							ValueInt.valueInt0),
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(
									(AttrRef)attr[65])),
							ValueInt.valueInt0)),
					new ExprEqqInt(
						new ExprIsLocked(
						new VariableAttr(
							(AttrRef)attr[61])),
						ValueInt.New(
							0))),
					new ActionList(
						new Expr[] {
							 	new ActionAssign(
								 (AttrRef)attr[64],
								 new ExprList(
										ValueNothing.valueNothing),
								false),
							
						}),
					new ActionList(
						Cache.c1.ea18)) }));

		 attr[63].setObserver(
			 new AttrRef[] {
				 attr[66]}); 

		 attr[64].setExpr(
			 new ExprList(
							)); 

		 attr[64].setObserver(
			 new AttrRef[] {
				 attr[62],
				 attr[61]}); 

		 // The default row list is a single cached constant.
		 attr[65].setExpr(
			 new ExprList(
					 Cache.c9.s4386)); 

		 // Repeats the attr[63] refetch if that flag is already set, then sets attr[63] to 1. This
		 // lets attr[66] take its computing branch, provided the indexed attribute (2, 38, 7, 1)
		 // is also true.
		 attr[65].setRestriction(
			 new Restriction(
				 ValueInt.New(
					 1),
				 new Expr[] {
				 new ExprIf(
					 new VariableAttr(
						 (AttrRef)attr[63]),
					 new ActionList(
						 new Expr[] {
							 	new ActionAssign(
								 (AttrRef)attr[64],
								 new ExprExtFun(
									 "GetAccountsOnRowManager",
									 Cache.c1.t6,
									 new Expr[] {
										 	
											 new VariableAttr(
											 (AttrRef)attr[65]),
										 	
											 ValueInt.New(
											 0),
										 
									 },
									 Cache.c1.ta170),
								false),
							 	new ExprIf(
								 new ExprAndBool(
									 new ExprAndBool(
									 new ExprEqqInt(
										 new ExprLength(
											 new VariableAttr(
												 (AttrRef)attr[64])),
										 ValueInt.valueInt0),
									 new ExprGtInt(
										 new ExprLength(
											 new VariableAttr(
												 (AttrRef)attr[65])),
										 ValueInt.valueInt0)),
									 new ExprEqqInt(
										 new ExprIsLocked(
										 new VariableAttr(
											 (AttrRef)attr[61])),
										 ValueInt.New(
											 0))),
								 new ActionList(
									 new Expr[] {
										 	new ActionAssign(
											 (AttrRef)attr[64],
											 new ExprList(
													ValueNothing.valueNothing),
											false),
										
									 }),
								 new ActionList(
									 Cache.c1.ea18)),
							
						 }),
					 new ActionList(
						 Cache.c1.ea18)), 
				 new ActionAssign(
					 (AttrRef)attr[63],
					 ValueInt.New(
						 1),
					false) })); 

		 attr[65].setObserver(
			 attr[66]); 

		 // attr[66] is GetSaldoFromAccountRowList(attr[65], 0, 0) as a currency only while
		 // attr[63] and the indexed attribute (2, 38, 7, 1) are both true; otherwise it returns
		 // the cached attr[67].
		 attr[66].setExpr(
				 new ExprIf(
				 new ExprAndBool(
					 new VariableAttr(
						 (AttrRef)attr[63]),
					 new VariableAttr(
						 (AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				 new ExprExtFun(
					 "GetSaldoFromAccountRowList",
					 Type.typeCurrency,
					 new Expr[] {
						
							 new VariableAttr(
							 (AttrRef)attr[65]),
						
							 ValueInt.valueInt0,
						
							 ValueInt.New(
							 0),
						
					 },
					 Cache.c1.ta185),
				 new VariableAttr(
					 (AttrRef)attr[67]))); 

		 // Latches the balance under the same condition: attr[66] is stored in attr[67] and
		 // attr[63] is cleared. Example: attr[63] = 1 and the call returns 500, so attr[66] = 500,
		 // then attr[67] = 500 and attr[63] = 0. Later reads of attr[66] then give 500 from the
		 // cache until attr[65] sets attr[63] again.
		 attr[66].setRestriction(
				new Restriction(
					new ExprAndBool(
					new VariableAttr(
						(AttrRef)attr[63]),
					new VariableAttr(
						(AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
					new Expr[] {
						 	new ActionAssign(
							 (AttrRef)attr[63],
							 ValueInt.New(
								 0),
							false),
						 	new ActionAssign(
							 (AttrRef)attr[67],
							 new VariableAttr(
								(AttrRef)attr[66]),
							false),
						
					})); 

		 attr[66].setObserver(
				attr[61]);

		 attr[67].setExpr(
				ValueNothing.valueNothing); 

		 attr[67].setObserver(
				attr[66]); 

		 // attr[68] defaults to 1, so attr[61] negates attr[66] until the button handler assigns
		 // another value.
		 attr[68].setExpr(
				1); 

		 attr[68].setObserver(
				attr[61]); 

		 attr[69].setExpr(
				ValueNothing.valueNothing); 

		 attr[69].setObserver(
				attr[61]); 

		 // attr[71] only gets a nothing default here, with no restriction or observers.
		 attr[71].setExpr(
				ValueNothing.valueNothing); 
	 }
	 }
}
