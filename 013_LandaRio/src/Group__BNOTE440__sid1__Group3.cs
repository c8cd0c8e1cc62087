/*
 * Builds a form group of two currency fields backed by account row lists plus a button, and wires
 * formulas, restrictions and observer lists for their attributes. The constructors create the
 * three child fields. buildRef then wires the base and the children, attaches a Button event
 * handler, and configures attributes 318–326 for the first field, 328–336 for the second and 338
 * for the button. The two field blocks mirror each other. Each has a source list, an account list
 * fetched from a row manager, a recompute flag, a cached result and a sign flag. Each shows the
 * cached result, possibly negated, or a stored value when its account list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE440__sid1__Group3 : Group {
      public Group__BNOTE440__sid1__Group3() : base() {}
      /// <summary>
      /// Both the base class and the child fields are built with null names first, so this.name
      /// holds the single name only after the other constructor has finished.
      /// </summary>
      public Group__BNOTE440__sid1__Group3(Form formRoot,  Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
      { 
	 this.name = new string[] {name}; 
      }
      public Group__BNOTE440__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)
      {    
	 // Slots 0 and 1 are the account-row-list currency fields and slot 2 is the button; their
	 // numbers 317, 327 and 337 sit just below the attribute blocks buildRef configures for each
	 // (318–326, 328–336, 338).
	 subNode = new Section[3];
	 subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f62, 317, 0);
	 subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f49, 327, 0);
	 subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 337);
      }
      public override void buildRef() 
      {
	 Attr[] attr = formRoot.attr;
	 Section[] node = formRoot.node;
	 initSubNodeHash();
	 // base.buildRef is skipped once buildRef_hasBeenCalled is set, while each child's buildRef
	 // runs on every call, before this group's own wiring.
	 if(!buildRef_hasBeenCalled)
	    base.buildRef();
	 
	 for(int t = 0; t < subNode.Length; t++)
	    subNode[t].buildRef();
	 // The Button handler calls BKFieldConnectToRowManager with the first source list 322 and the
	 // flag 24 AND NOT 26, binding three locals. If local 0 is true, both fields get the same
	 // result: local 2 goes to sign flags 325/335, local 1 to source lists 322/332, and 318/328
	 // are reset to 0. Otherwise the shared Cache.c1.ea18 list runs.
	 this.eventHandler = new EventHandler[] { 
	    new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[322]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[325], new VariableLocal(2), false), new ActionAssign(attr[322], new VariableLocal(1), false), new ActionAssign(attr[318], ValueInt.New(0), true), new ActionAssign(attr[335], new VariableLocal(2), false), new ActionAssign(attr[332], new VariableLocal(1), false), new ActionAssign(attr[328], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))) })
	 };
	 // When 319 holds (account list 321 empty), the stored value 326 is shown. The OR with
	 // constant 0 reduces the next test to the emptiness of 321, which gives Nothing. Otherwise
	 // the cached result 323 is shown, negated when sign flag 325 is set: 323 = 150 with 325 = 1
	 // gives -150.
	 attr[318].setExpr(
	    new ExprIf(
	       new VariableAttr(attr[319]),
	       new VariableAttr(attr[326]),
	       new ExprIf(
		  new ExprOrBool(
		     ValueInt.New(0),
		     new ExprEmpty(
			new VariableAttr(attr[321]))),
		  ValueNothing.valueNothing,
		  new ExprIf(
		     new VariableAttr(attr[325]),
		     new ExprUminusDouble(new VariableAttr(attr[323])),
		     new VariableAttr(attr[323])))));
	 attr[318].Decimals = 0;
	 // Guarded by the constant 1. If 318 is locked, both lists 321 and 322 are emptied and 324 and
	 // 325 zeroed. Then, if the account list is empty, the current value of 318 is copied into
	 // 326, which the expression's first branch shows back; otherwise 326 is set to Nothing.
	 attr[318].
	    setRestriction(
	    new Restriction(
	       ValueInt.New(1),
	       new ExprIf(
		  new ExprIsLocked(new VariableAttr(attr[318])),
		  new ActionList(
		     new ActionAssign(attr[321],
			new ExprList(),
			false),
		     new ActionAssign(attr[322],
			new ExprList(),
			false),
		     new ActionAssign(attr[324],
			ValueInt.New(0), true),
		     new ActionAssign(attr[325],
			ValueInt.New(0), true)),
		  new ActionList(Cache.c1.ea18)),
	       new ExprIf(
		  new ExprOrBool(
		     new VariableAttr(attr[319]),
		     new ExprOrBool(
			ValueInt.New(0),
			new ExprEmpty(
			   new VariableAttr(
			      attr[321])))),
		  new ActionList(
		     new ActionAssign(
			attr[326],
			new VariableAttr(attr[318]),
			false)),
		  new ActionList(
		     new ActionAssign(
			attr[326],
			ValueNothing.valueNothing,
			false)))));
	 // Within this group, each observer list set here names the attributes whose expressions read
	 // the observed attribute; 318's list also reaches attributes outside this group.
	 attr[318].
	    setObserver(
	    new AttrRef[] {
			     attr[1407],
			     attr[1133],
			     attr[1131],
			     attr[1129],
			     new AttrRefWithSelection(132, 1137, 2, 7),
	       attr[1127],
			     attr[690],
			     attr[1272]});
	 // True exactly when account list 321 is empty.
	 attr[319].setExpr(new ExprNot(
                               new ExprNotEmpty(
			       new VariableAttr(attr[321]))));
	 // Once 321 is non-empty (319 false), 318 is reset to 0.
	 attr[319].
	    setRestriction(
	    new Restriction(
	       ValueInt.New(1),
	       new ExprIf(
		  new ExprNot(
		     new VariableAttr(
			attr[319])),
		  new ActionList(
		     new ActionAssign(
			attr[318],
			ValueInt.New(0),
			true)),
		  new ActionList(Cache.c1.ea18))));
	 attr[319].setObserver(attr[318]);
	 // 320 is a recompute flag, set to 1 by 322's restriction and back to 0 by 323's restriction.
	 attr[320].setExpr(0);
	 // While the flag is set, accounts for list 322 are fetched again through
	 // GetAccountsOnRowManager. If none come back although 322 is non-empty and 318 is unlocked,
	 // 321 becomes a one-element list holding Nothing, so it is not empty and 319 stays false.
	 attr[320].
	    setRestriction(
	    new Restriction(
	       new VariableAttr(attr[320]),
		  new ActionAssign(
		     attr[321],
		     new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
		                    new Expr[] {
				       new VariableAttr(attr[322]),
				       new ExprAndBool(
					  new VariableAttr(attr[24]),
					  new ExprNot(
					     new VariableAttr(attr[26])))},
				    Cache.c1.ta170),
		     false),
		  new ExprIf(
		     new ExprAndBool(
			new ExprAndBool(
			   new ExprEqqInt(
			      new ExprLength(
				 new VariableAttr(attr[321])),
			      ValueInt.valueInt0),
			   new ExprGtInt(
			      new ExprLength(
				 new VariableAttr(attr[322])),
			      ValueInt.valueInt0)),
			new ExprEqqInt(
			   new ExprIsLocked(
			      new VariableAttr(attr[318])),
			   ValueInt.New(0))),
		     new ActionList(
			new ActionAssign(
			   attr[321],
			   new ExprList(ValueNothing.valueNothing),
			   false)),
		     new ActionList(Cache.c1.ea18))));
	 attr[320].
	    setObserver(
	    new AttrRef[] {
	       attr[323]
	    });
	 // The account list starts empty, so 319 starts true and 318 shows the stored value 326.
	 attr[321].setExpr(new ExprList());
	 attr[321].
	    setObserver(
	    new AttrRef[] {
	       attr[319],
	       attr[318]
	    });
	 // The source list starts as a one-element list of the cached Cache.c8.s3748 value.
	 attr[322].setExpr(new ExprList(Cache.c8.s3748));
	 // Runs the same account fetch as 320's restriction, but only if 320 is already set, and
	 // afterwards always sets 320 to 1; the fetch therefore sees the flag's earlier value.
	 attr[322].
	    setRestriction(
	    new Restriction(
	       ValueInt.New(1),
	       new ExprIf(
		  new VariableAttr(attr[320]),
		  new ActionList(
		     new ActionAssign(
			attr[321],
			new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
			               new Expr[] {
					  new VariableAttr(attr[322]),
					  new ExprAndBool(
					     new VariableAttr(attr[24]),
					     new ExprNot(
						new VariableAttr(attr[26])))},
				   Cache.c1.ta170),
			false),
		     new ExprIf(
			new ExprAndBool(
			   new ExprAndBool(
			      new ExprEqqInt(
				 new ExprLength(
				    new VariableAttr(attr[321])),
				 ValueInt.valueInt0),
			      new ExprGtInt(
				 new ExprLength(
				    new VariableAttr(attr[322])),
				 ValueInt.valueInt0)),
			   new ExprEqqInt(
			      new ExprIsLocked(
				 new VariableAttr(attr[318])),
			      ValueInt.New(0))),
			new ActionList(
			   new ActionAssign(
			      attr[321],
			      new ExprList(
				 ValueNothing.valueNothing),
			      false)),
			new ActionList(Cache.c1.ea18))),
		  new ActionList(Cache.c1.ea18)),
	       new ActionAssign(attr[320],
		  ValueInt.New(1),
		  false)));
	 attr[322].setObserver(attr[323]);
	 // When 320 is set and the indexed attribute (2, 40, 7, 1) is true, the value comes from
	 // GetSaldoFromAccountRowList on list 322 with second argument 0; otherwise the cached 324 is
	 // returned.
	 attr[323].
	    setExpr(new ExprIf(
		       new ExprAndBool(
			  new VariableAttr(attr[320]),
			  new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		       new ExprExtFun("GetSaldoFromAccountRowList",
			              Type.typeCurrency,
				      new Expr[] {
					 new VariableAttr(attr[322]),
					 ValueInt.valueInt0,
					 new ExprAndBool(
					    new VariableAttr(attr[24]),
					    new ExprNot(
					       new VariableAttr(attr[26])))},
				      Cache.c1.ta185),
		       new VariableAttr(attr[324])));
	 // Under the same condition, clears 320 and copies the fetched value into 324, so later reads
	 // take the cache until 322's restriction sets the flag again.
	 attr[323].
	    setRestriction(
	    new Restriction( 
	       new ExprAndBool(
		  new VariableAttr(attr[320]),
		  new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
	       new Expr[] {
			      new ActionAssign(attr[320], ValueInt.New(0), false),
			      new ActionAssign(attr[324], new VariableAttr(attr[323]), false)}));
	 attr[323].setObserver(attr[318]);
	 // The cache 324 starts as Nothing, sign flag 325 as 0 and stored value 326 as Nothing, each
	 // observed by the attribute that reads it.
	 attr[324].setExpr(ValueNothing.valueNothing);
	 attr[324].setObserver(attr[323]);
	 attr[325].setExpr(0);
	 attr[325].setObserver(attr[318]);
	 attr[326].setExpr(ValueNothing.valueNothing);
	 attr[326].setObserver(attr[318]);
	 // The second field mirrors the first with attributes offset by 10: 329 tests 331, 333 is the
	 // cached result, 335 the sign flag and 336 the stored value.
	 attr[328].setExpr(
	    new ExprIf(
	       new VariableAttr(attr[329]),
	       new VariableAttr(attr[336]),
	       new ExprIf(
		  new ExprOrBool(
		     ValueInt.New(0),
		     new ExprEmpty(
			new VariableAttr(attr[331]))),
		  ValueNothing.valueNothing,
		  new ExprIf(
		     new VariableAttr(attr[335]),
		     new ExprUminusDouble(new VariableAttr(attr[333])),
		     new VariableAttr(attr[333])))));
	 attr[328].Decimals = 0;
	 // Same lock handling and stored-value copy as 318's restriction, acting on 331, 332, 334, 335
	 // and 336.
	 attr[328].
	    setRestriction(
	    new Restriction(
	       ValueInt.New(1),
	       new ExprIf(
		  new ExprIsLocked(new VariableAttr(attr[328])),
		  new ActionList(
		     new ActionAssign(attr[331],
			new ExprList(),
			false),
		     new ActionAssign(attr[332],
			new ExprList(),
			false),
		     new ActionAssign(attr[334],
			ValueInt.New(0), true),
		     new ActionAssign(attr[335],
			ValueInt.New(0), true)),
		  new ActionList(Cache.c1.ea18)),
	       new ExprIf(
		  new ExprOrBool(
		     new VariableAttr(attr[329]),
		     new ExprOrBool(
			ValueInt.New(0),
			new ExprEmpty(
			   new VariableAttr(
			      attr[331])))),
		  new ActionList(
		     new ActionAssign(
			attr[336],
			new VariableAttr(attr[328]),
			false)),
		  new ActionList(
		     new ActionAssign(
			attr[336],
			ValueNothing.valueNothing,
			false)))));
	 // Differs from 318's list by selecting 1135 instead of 1137 and ending with 1274 in place of
	 // 690 and 1272.
	 attr[328].
	    setObserver(
	    new AttrRef[] {
	                     attr[1407],
			     attr[1133],
			     attr[1131],
			     attr[1129],
			     new AttrRefWithSelection(132, 1135, 2, 7),
			     attr[1127],
			     attr[1274] });
	 attr[329].setExpr(
	    new ExprNot(
	       new ExprNotEmpty(
		  new VariableAttr(attr[331]))));
	 attr[329].
	    setRestriction(
	    new Restriction(
	       ValueInt.New(1),
	       new ExprIf(
		  new ExprNot(
		     new VariableAttr(attr[329])),
		  new ActionList(
		     new ActionAssign(
			attr[328],
			ValueInt.New(0),
			true)),
		  new ActionList(Cache.c1.ea18))));
	 attr[329].setObserver(attr[328]);
	 attr[330].setExpr(0);
	 // Same account fetch as 320's restriction, reading list 332 and checking the lock on 328.
	 attr[330].
	    setRestriction(
	    new Restriction(
	       new VariableAttr(attr[330]),
		  new ActionAssign(
		     attr[331],
		     new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
		                    new Expr[] {
				       new VariableAttr(attr[332]),
				       new ExprAndBool(
					  new VariableAttr(attr[24]),
					  new ExprNot(
					     new VariableAttr(attr[26])))},
				    Cache.c1.ta170),
		     false),
		  new ExprIf(
		     new ExprAndBool(
			new ExprAndBool(
			   new ExprEqqInt(
			      new ExprLength(
				 new VariableAttr(attr[331])),
			      ValueInt.valueInt0),
			   new ExprGtInt(
			      new ExprLength(
				 new VariableAttr(attr[332])),
			      ValueInt.valueInt0)),
			new ExprEqqInt(
			   new ExprIsLocked(
			      new VariableAttr(attr[328])),
			   ValueInt.New(0))),
		     new ActionList(
			new ActionAssign(
			   attr[331],
			   new ExprList(ValueNothing.valueNothing),
			   false)),
		     new ActionList(Cache.c1.ea18))));
	 attr[330].
	    setObserver(
	    new AttrRef[] {
	       attr[333]
	    });
	 attr[331].setExpr(new ExprList());
	 attr[331].
	    setObserver(
	    new AttrRef[] {
	       attr[329],
	       attr[328]
	    });
	 // Starts with the same one-element list as 322, so both fields begin from the same source.
	 attr[332].setExpr(new ExprList(Cache.c8.s3748));
	 attr[332].
	    setRestriction(
	    new Restriction(
	       ValueInt.New(1),
	       new ExprIf(
		  new VariableAttr(attr[330]),
		  new ActionList(
		     new ActionAssign(
			attr[331],
			new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
			               new Expr[] {
					  new VariableAttr(attr[332]),
					  new ExprAndBool(
                      			     new VariableAttr(attr[24]),
					     new ExprNot(
						new VariableAttr(attr[26])))},
				   Cache.c1.ta170),
			false),
		     new ExprIf(
			new ExprAndBool(
			   new ExprAndBool(
			      new ExprEqqInt(
				 new ExprLength(
				    new VariableAttr(attr[331])),
				 ValueInt.valueInt0),
			      new ExprGtInt(
				 new ExprLength(
				    new VariableAttr(attr[332])),
				 ValueInt.valueInt0)),
			   new ExprEqqInt(
			      new ExprIsLocked(
				 new VariableAttr(attr[328])),
			      ValueInt.New(0))),
			new ActionList(
			   new ActionAssign(
			      attr[331],
			      new ExprList(
				 ValueNothing.valueNothing),
			      false)),
			new ActionList(Cache.c1.ea18))),
		  new ActionList(Cache.c1.ea18)),
	       new ActionAssign(attr[330],
		  ValueInt.New(1),
		  false)));
	 attr[332].setObserver(attr[333]);
	 // The only difference from 323 is the second argument to GetSaldoFromAccountRowList, -1
	 // instead of 0.
	 attr[333].setExpr(new ExprIf(
		  new ExprAndBool(
		     new VariableAttr(attr[330]),
		     new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
				 new Expr[] {
					  new VariableAttr(attr[332]),
					  new ExprUminusInt(ValueInt.valueInt1),
					  new ExprAndBool(
					     new VariableAttr(attr[24]),
					     new ExprNot(
						new VariableAttr(attr[26])))},
				  Cache.c1.ta185),
		       new VariableAttr(attr[334])));
	 // Clears 330 and caches the fetched value in 334, as 323's restriction does for the first
	 // field.
	 attr[333].
	    setRestriction(
	    new Restriction( 
	       new ExprAndBool(
		  new VariableAttr(attr[330]),
		  new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
	       new Expr[] {
			      new ActionAssign(attr[330], ValueInt.New(0), false),
			      new ActionAssign(attr[334], new VariableAttr(attr[333]), false)}));
	 attr[333].setObserver(attr[328]);
	 attr[334].setExpr(ValueNothing.valueNothing);
	 attr[334].setObserver(attr[333]);
	 attr[335].setExpr(0);
	 attr[335].setObserver(attr[328]);
	 attr[336].setExpr(ValueNothing.valueNothing);
	 attr[336].setObserver(attr[328]);
	 // 338 is the only button attribute set here and starts as Nothing.
	 attr[338].setExpr(ValueNothing.valueNothing);
      }
}
