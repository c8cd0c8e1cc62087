/*
 * Builds one form group with three child sections, then in buildRef attaches a button handler and
 * wires two near-identical attribute groups, attr[66]–attr[74] and attr[76]–attr[84], into the
 * form's shared attribute table. In each group a list attribute (attr[70] or attr[80]) is passed
 * to an external saldo function. The result is cached, optionally negated by a sign flag and shown
 * as the group's main value (attr[66] or attr[76]). A flag attribute (attr[68] or attr[78]) marks
 * the cached saldo as stale: any change to the list sets it, and recomputing the saldo clears it.
 * setObserver calls link each attribute to the attributes re-evaluated when it changes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE728__sid1__Group1 : Group {
   public Group__BNOTE728__sid1__Group1() {}

   /// <summary>
   /// Delegates with a null name array, so the base part and the child sections are built first;
   /// only then is name replaced by a one-element array holding the given name.
   /// </summary>
   public Group__BNOTE728__sid1__Group1(Form formRoot,
                                    Section parent, 
                                    string name,
                                    int nodeNo) :
       this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] {name};
   }

   /// <summary>
   /// Hands names straight to the base constructor, then creates the child sections with this group
   /// as their parent.
   /// </summary>
   public Group__BNOTE728__sid1__Group1(Form formRoot, 
                           Section parent, 
                           string[] names,
                           int nodeNo) : 
         base(formRoot, parent, names, nodeNo) {
            // The order fixes child positions: the two row-list fields come first and the button
            // field last, and buildRef visits them in that order.
            subNode = new Section[] {
                       new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f131, 65, 0),
                       new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f29, 75, 0),
                       new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f52, 85)};
      }

   /// <summary>
   /// Indexes formRoot.attr directly by number, so every attribute up to attr[687] must already
   /// exist; a shorter array makes these lines throw IndexOutOfRangeException.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

     initSubNodeHash();

            // The flag stops the base part from being built twice on repeated calls. The child
            // sections, the handler and every expression below are still rebuilt on each call.
            if(!buildRef_hasBeenCalled) {
                base.buildRef();
            }

            for(int sidC = 0; sidC < subNode.Length; sidC++) {
                subNode[sidC].buildRef();
            }

   // On "Button", calls BKFieldConnectToRowManager with the first group's list attr[70] and the
   // value of attr[24] AND NOT attr[26], and binds locals that the branches read. When local 0 is
   // true, local 1 goes into both lists (attr[70], attr[80]) and local 2 into both sign flags
   // (attr[73], attr[83]). Both main values are then reset to 0, so the two groups end up sharing
   // one list and one sign. When local 0 is false, the shared action list Cache.c1.ea18 runs
   // instead.
   eventHandler = new EventHandler[] {
                             new EventHandler("Button", null, 0, new Expr[] {
                       new ExprLocBind(new LocBind(3, 
                     new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                           new VariableAttr(attr[70]),
                           new ExprAndBool(
                              new VariableAttr(attr[24]),
                                    new ExprNot(
                                       new VariableAttr(attr[26])))}, 
                              Cache.c1.ta170)),
                           new ActionList(new Expr[] {
                                                            new ExprIf(new VariableLocal((int)0),
                                                                    new ActionList(new Expr[] {
                                                                       new ActionAssign( attr[73],
                                                                                         new VariableLocal((int)2), 
                                                                         false),
                                                                       new ActionAssign( attr[70],
                                                                                         new VariableLocal((int)1), 
                                                                         false),
                                                                       new ActionAssign( attr[66],
                                                                                         ValueInt.New(0), 
                                                                         true),
                                                                       new ActionAssign( attr[83],
                                                                                         new VariableLocal((int)2), 
                                                                         false),
                                                                       new ActionAssign( attr[80],
                                                                                         new VariableLocal((int)1), 
                                                                         false),
                                                                       new ActionAssign( attr[76],
                                                                                         ValueInt.New(0), 
                                                                         true)}),
                                                                    new ActionList(Cache.c1.ea18))}))})};
		 
		 // Picks the main value in order: when the account list attr[69] is empty (attr[67]), it
		 // uses the stored value attr[74]. When attr[69] is empty, it gives nothing. Otherwise it
		 // gives the saldo attr[71], negated when attr[73] is set; for example, a saldo of 250
		 // with attr[73] = 1 gives -250. The constant 0 in the OR does not change the test, so
		 // only emptiness of attr[69] counts.
		 attr[66].setExpr(
			new ExprIf(
				new VariableAttr(attr[67]),
				new VariableAttr(attr[74]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[69]))),
								ValueNothing.valueNothing,
								new ExprIf(
									new VariableAttr(attr[73]),
									new ExprUminusDouble(
										new VariableAttr(attr[71])),
									new VariableAttr(attr[71])))));


// Shows the value with no decimal places.
attr[66].Decimals = 0;
					
// Runs on every change. If attr[66] is locked, the lists are cleared and the cached saldo and sign
// are reset to 0. Then, while there are no accounts, the value is copied into attr[74], so the
// first branch of the expression above keeps it. Once accounts exist, attr[74] is cleared to
// nothing.
attr[66].setRestriction(new Restriction(ValueInt.New(1),
new Expr[] {
	new ExprIf((new ExprIsLocked(new VariableAttr(attr[66]))),
		new ActionList(new Expr[] {
		new ActionAssign((AttrRef)attr[69], new ExprList(), false),
		new ActionAssign((AttrRef)attr[70], new ExprList(), false),
		new ActionAssign((AttrRef)attr[72], ValueInt.New(0), true),
		new ActionAssign((AttrRef)attr[73], ValueInt.New(0), true)}),
		new ActionList(Cache.c1.ea18)),
	new ExprIf(
		new ExprOrBool(
			new VariableAttr(attr[67]),
			new ExprOrBool(
				ValueInt.New(0),
				new ExprEmpty(
					new VariableAttr(attr[69])))),
									new ActionList(new Expr[] {
										new ActionAssign(attr[74],
							new VariableAttr((AttrRef) attr[66]), false)}), 
								new ActionList(new Expr[] {
										new ActionAssign(attr[74],
							ValueNothing.valueNothing, false)}))}));
// Changes to the main value are pushed to these five attributes; the second group pushes to a
// partly different set.
attr[66].setObserver((new AttrRef[] { attr[687], attr[683], attr[681], attr[543], attr[509] }));
 		 // True exactly when the account list attr[69] is empty.
 		 attr[67].setExpr(
						new ExprNot(
							new ExprNotEmpty(
								new VariableAttr(attr[69]))));
		 
// When the account list becomes non-empty, the main value is reset to 0, discarding any value
// stored while the list was empty.
attr[67].setRestriction(new Restriction(ValueInt.New(1),
new Expr[] {
	new ExprIf( new ExprNot( new VariableAttr(attr[67])), new ActionList(new Expr[] {  new ActionAssign(attr[66], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)) }));
attr[67].setObserver(attr[66]);
 		 // Stale-saldo flag for the first group: 0 at start; attr[70]'s restriction sets it to 1
 		 // and attr[71]'s restriction sets it back to 0.
 		 attr[68].setExpr(0);
		 
		// While the flag is set, refetches the accounts for list attr[70]. If none are found
		// although attr[70] has rows and attr[66] is not locked, attr[69] becomes a one-element
		// list holding nothing. That list is non-empty, so attr[67] turns false and the empty-list
		// branches in attr[66] are skipped.
		attr[68].setRestriction(new Restriction(new VariableAttr(attr[68]),
new Expr[] {
                      new ActionAssign(attr[69],
                            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                               new VariableAttr((AttrRef)attr[70]),
                                                new ExprAndBool(
                                                        new VariableAttr(attr[24]),
                                                        new ExprNot(
                                                                new VariableAttr(attr[26]))) }, 
                            Cache.c1.ta170), 
                                false),
						new ExprIf(
							  new ExprAndBool(
							    new ExprAndBool(
							      new ExprEqqInt(
							        new ExprLength(
							          new VariableAttr(attr[69])), ValueInt.valueInt0),
							      new ExprGtInt(
							        new ExprLength(
							          new VariableAttr(attr[70])), ValueInt.valueInt0)),
							    new ExprEqqInt(
							      new ExprIsLocked(
							        new VariableAttr(attr[66])), ValueInt.New(0))),
							new ActionList(new Expr[] {
					new ActionAssign(attr[69],
						new ExprList(ValueNothing.valueNothing), false)}),
							new ActionList(Cache.c1.ea18)) }));
		 
attr[68].setObserver((new AttrRef[] { attr[71] }));
		 // Account list filled only by GetAccountsOnRowManager in the restrictions; it starts
		 // empty, so attr[67] starts true.
		 attr[69].setExpr(
						new ExprList());
		 
attr[69].setObserver((new AttrRef[] { attr[67], attr[66] }));
		 // Starts as a one-element list built from a shared cache entry; the button handler
		 // replaces it.
		 attr[70].setExpr(
						new ExprList(
							Cache.c9.s4421));
		 
		// The account refresh runs only when the flag was already set before this change. The flag
		// is then set to 1 in every case, so the next read of attr[71] calls the saldo function
		// again.
		attr[70].setRestriction(new Restriction(ValueInt.New(1),
new Expr[] {
	new ExprIf(new VariableAttr(attr[68]),
              new ActionList(new Expr[] {
                      new ActionAssign(attr[69],
                            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                               new VariableAttr((AttrRef)attr[70]),
                                                new ExprAndBool(
                                                        new VariableAttr(attr[24]),
                                                        new ExprNot(
                                                                new VariableAttr(attr[26]))) }, 
                            Cache.c1.ta170), 
                                false),
						new ExprIf(
							  new ExprAndBool(
							    new ExprAndBool(
							      new ExprEqqInt(
							        new ExprLength(
							          new VariableAttr(attr[69])), ValueInt.valueInt0),
							      new ExprGtInt(
							        new ExprLength(
							          new VariableAttr(attr[70])), ValueInt.valueInt0)),
							    new ExprEqqInt(
							      new ExprIsLocked(
							        new VariableAttr(attr[66])), ValueInt.New(0))),
							new ActionList(new Expr[] {
					new ActionAssign(attr[69],
						new ExprList(ValueNothing.valueNothing), false)}),
							new ActionList(Cache.c1.ea18)) }),
              new ActionList(Cache.c1.ea18)),
	new ActionAssign(attr[68],
		ValueInt.New(1), 
		false)}));
		 
attr[70].setObserver(attr[71]);
		 // Recomputes the saldo only while the stale flag and the indexed attribute (2, 40, 7, 1)
		 // are both true; otherwise it returns the cached attr[72]. This group passes 0 as the
		 // second argument, and the second group passes -1.
		 attr[71].setExpr(
						new ExprIf(
							new ExprAndBool(
								new VariableAttr(attr[68]),
								new VariableAttr(
									new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
							new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
								new VariableAttr(attr[70]),
								ValueInt.valueInt0,
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(
										new VariableAttr(attr[26])))}, 
								Cache.c1.ta185),
							new VariableAttr(attr[72])));
		 
// Under the same condition, clears the flag and caches the fresh saldo in attr[72]. Later reads
// then return the cache until the list changes and sets the flag again.
attr[71].setRestriction(new Restriction(new ExprAndBool(
									new VariableAttr(attr[68]),
									new VariableAttr(
										new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
new Expr[] {
	new ActionAssign(attr[68],
		ValueInt.New(0),
		false),
	new ActionAssign(attr[72],
		new VariableAttr(attr[71]),
		false)}));
attr[71].setObserver((new AttrRef[] { attr[66] }));
		 // Saldo cache: nothing until the first computation.
		 attr[72].setExpr(
			ValueNothing.valueNothing);
		 
attr[72].setObserver(attr[71]);
		 // Sign flag for attr[66]; set only by the button handler, and reset to 0 when attr[66] is
		 // locked.
		 attr[73].setExpr(0);
		 
attr[73].setObserver(attr[66]);
		 // Holds the value entered while the account list is empty; attr[66]'s restriction keeps
		 // it in step.
		 attr[74].setExpr(
						ValueNothing.valueNothing);
		 
attr[74].setObserver(attr[66]);
		 // Second group, mirroring attr[66]: stored value attr[84] when the account list attr[79]
		 // is empty, nothing when attr[79] is empty, otherwise saldo attr[81], negated when
		 // attr[83] is set.
		 attr[76].setExpr(
						new ExprIf(
							new VariableAttr(attr[77]),
							new VariableAttr(attr[84]),
							new ExprIf(
							   new ExprOrBool(
							      ValueInt.New(0),
							      new ExprEmpty(
							         new VariableAttr(attr[79]))),
							   ValueNothing.valueNothing,
							   new ExprIf(
							      new VariableAttr(attr[83]),
							      new ExprUminusDouble(
							         new VariableAttr(attr[81])),
							      new VariableAttr(attr[81])))));
				

attr[76].Decimals = 0;
					
// Same lock reset and stored-value copy as attr[66]'s restriction, applied to attr[79]–attr[84].
attr[76].setRestriction(new Restriction(ValueInt.New(1),
new Expr[] {
	new ExprIf((new ExprIsLocked(new VariableAttr(attr[76]))),
		new ActionList(new Expr[] {
		new ActionAssign((AttrRef)attr[79], new ExprList(), false),
		new ActionAssign((AttrRef)attr[80], new ExprList(), false),
		new ActionAssign((AttrRef)attr[82], ValueInt.New(0), true),
		new ActionAssign((AttrRef)attr[83], ValueInt.New(0), true)}),
		new ActionList(Cache.c1.ea18)),
	new ExprIf(
		new ExprOrBool(
			new VariableAttr(attr[77]),
			new ExprOrBool(
				ValueInt.New(0),
				new ExprEmpty(
					new VariableAttr(attr[79])))),
									new ActionList(new Expr[] {
										new ActionAssign(attr[84],
							new VariableAttr((AttrRef) attr[76]), false)}), 
								new ActionList(new Expr[] {
										new ActionAssign(attr[84],
							ValueNothing.valueNothing, false)}))}));
// Shares attr[683] and attr[681] with attr[66] but pushes to attr[685], attr[545] and attr[511]
// instead of attr[687], attr[543] and attr[509].
attr[76].setObserver((new AttrRef[] { attr[685], attr[683], attr[681], attr[545], attr[511] }));
 		 attr[77].setExpr(
						new ExprNot(
							new ExprNotEmpty(
								new VariableAttr(attr[79]))));
		 
// Resets attr[76] to 0 once account list attr[79] becomes non-empty.
attr[77].setRestriction(new Restriction(ValueInt.New(1),
new Expr[] {
	new ExprIf( new ExprNot( new VariableAttr(attr[77])), new ActionList(new Expr[] {  new ActionAssign(attr[76], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)) }));
attr[77].setObserver(attr[76]);
 		 // Stale-saldo flag for the second group; attr[80]'s restriction sets it and attr[81]'s
 		 // clears it.
 		 attr[78].setExpr(0);
		 
		attr[78].setRestriction(new Restriction(new VariableAttr(attr[78]),
new Expr[] {
                      new ActionAssign(attr[79],
                            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                               new VariableAttr((AttrRef)attr[80]),
                                                new ExprAndBool(
                                                        new VariableAttr(attr[24]),
                                                        new ExprNot(
                                                                new VariableAttr(attr[26]))) }, 
                            Cache.c1.ta170), 
                                false),
						new ExprIf(
							  new ExprAndBool(
							    new ExprAndBool(
							      new ExprEqqInt(
							        new ExprLength(
							          new VariableAttr(attr[79])), ValueInt.valueInt0),
							      new ExprGtInt(
							        new ExprLength(
							          new VariableAttr(attr[80])), ValueInt.valueInt0)),
							    new ExprEqqInt(
							      new ExprIsLocked(
							        new VariableAttr(attr[76])), ValueInt.New(0))),
							new ActionList(new Expr[] {
					new ActionAssign(attr[79],
						new ExprList(ValueNothing.valueNothing), false)}),
							new ActionList(Cache.c1.ea18)) }));
		 
attr[78].setObserver((new AttrRef[] { attr[81] }));
		 attr[79].setExpr(
						new ExprList());
		 
attr[79].setObserver((new AttrRef[] { attr[77], attr[76] }));
		 attr[80].setExpr(
						new ExprList(
							Cache.c9.s4421));
		 
		// Same order as attr[70]'s restriction: refresh attr[79] only when attr[78] is already
		// set, then set attr[78] to 1.
		attr[80].setRestriction(new Restriction(ValueInt.New(1),
new Expr[] {
	new ExprIf(new VariableAttr(attr[78]),
              new ActionList(new Expr[] {
                      new ActionAssign(attr[79],
                            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                               new VariableAttr((AttrRef)attr[80]),
                                                new ExprAndBool(
                                                        new VariableAttr(attr[24]),
                                                        new ExprNot(
                                                                new VariableAttr(attr[26]))) }, 
                            Cache.c1.ta170), 
                                false),
						new ExprIf(
							  new ExprAndBool(
							    new ExprAndBool(
							      new ExprEqqInt(
							        new ExprLength(
							          new VariableAttr(attr[79])), ValueInt.valueInt0),
							      new ExprGtInt(
							        new ExprLength(
							          new VariableAttr(attr[80])), ValueInt.valueInt0)),
							    new ExprEqqInt(
							      new ExprIsLocked(
							        new VariableAttr(attr[76])), ValueInt.New(0))),
							new ActionList(new Expr[] {
					new ActionAssign(attr[79],
						new ExprList(ValueNothing.valueNothing), false)}),
							new ActionList(Cache.c1.ea18)) }),
              new ActionList(Cache.c1.ea18)),
	new ActionAssign(attr[78],
		ValueInt.New(1), 
		false)}));
		 
attr[80].setObserver(attr[81]);
		 // Differs from attr[71] only in the second argument, -1 built as the negation of 1,
		 // instead of 0.
		 attr[81].setExpr(
						new ExprIf(
							new ExprAndBool(
								new VariableAttr(attr[78]),
								new VariableAttr(
									new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
							new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
								new VariableAttr(attr[80]),
								new ExprUminusInt(ValueInt.valueInt1),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(
										new VariableAttr(attr[26])))}, 
								Cache.c1.ta185),
							new VariableAttr(attr[82])));
		 
// Clears flag attr[78] and caches the fresh saldo in attr[82].
attr[81].setRestriction(new Restriction(new ExprAndBool(
									new VariableAttr(attr[78]),
									new VariableAttr(
										new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
new Expr[] {
	new ActionAssign(attr[78],
		ValueInt.New(0),
		false),
	new ActionAssign(attr[82],
		new VariableAttr(attr[81]),
		false)}));
attr[81].setObserver((new AttrRef[] { attr[76] }));
		 attr[82].setExpr(
			ValueNothing.valueNothing);
		 
attr[82].setObserver(attr[81]);
		 attr[83].setExpr(0);
		 
attr[83].setObserver(attr[76]);
		 attr[84].setExpr(
						ValueNothing.valueNothing);
		 
attr[84].setObserver(attr[76]);
							// Sets attr[86] to nothing; no observer or restriction is attached to
							// it here.
							attr[86].setExpr(ValueNothing.valueNothing);
					}

	 }
