/*
 * Builds a form group with three child fields and, in buildRef, sets up this group's formulas in
 * the form's shared attr table. The constructor creates the children against fixed attribute
 * indices. buildRef builds the base and the children first, then installs expressions,
 * restrictions and observers on attr[183] to attr[195]. Setting the account list in attr[187] sets
 * the flag attr[185], which reloads accounts into attr[186] and lets attr[188] fetch a balance
 * through external functions. attr[183] shows that balance, negated while attr[190] is set, or
 * falls back to attr[191] when attr[186] holds no accounts.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE610__sid1__Group3 : Group {

    public Group__BNOTE610__sid1__Group3() { }

    /// <summary>
    /// Passes null names to the array constructor, then replaces them with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNOTE610__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
	this.name = new string[1];
	this.name[0] = name;
    }

    public Group__BNOTE610__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {

	// The three children sit at fixed positions, and buildRef walks them in this order.
	subNode = new Section[3];

	subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f62, 182, 0);
	subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 192);
	subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 194);
    }
    
    public override void buildRef() {
	int i;
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash(); 

	// The guard keeps base.buildRef from running twice if this method is called again.
	if(!buildRef_hasBeenCalled)
	    base.buildRef();
	
	for(i=0;i<subNode.Length;i++)
	    subNode[i].buildRef();

	
	// The Button handler binds three values from BKFieldConnectToRowManager, called with the
	// account list and with attr[24] true and attr[26] false. If the first value is true, the
	// second becomes the new account list and the third sets the sign flag. attr[183] is then
	// reset to 0.
	eventHandler = new EventHandler[] {
	    new EventHandler("Button", null, 0, new Expr[] {
		new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
		    new VariableAttr(attr[187]),
			new ExprAndBool(new VariableAttr(attr[24]),
					new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
		    new ActionList(new Expr[] {
			new ExprIf(new VariableLocal(0),
				   new ActionList(new Expr[] {
				       new ActionAssign(attr[190], new VariableLocal(2), false),
					   new ActionAssign(attr[187], new VariableLocal(1), false),
					   new ActionAssign(attr[183], ValueInt.New(0), true)
					   }),
				   new ActionList(Cache.c1.ea18)
				   )}))
	    })
	};
	
	// Resolves in order: attr[191] when there are no accounts, nothing when attr[186] is empty,
	// otherwise attr[188] with its sign taken from attr[190]. For example, with attr[188] at 250
	// and attr[190] at 1, attr[183] becomes -250.
	attr[183].setExpr(new ExprIf(new VariableAttr(attr[184]),
				     new VariableAttr(attr[191]),
				     new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[186]))),
						ValueNothing.valueNothing,
						new ExprIf(new VariableAttr(attr[190]),
							   new ExprUminusDouble(new VariableAttr(attr[188])),
							   new VariableAttr(attr[188])
							   ))));
	
	attr[183].Decimals = 0;
	// When attr[183] is locked, this clears the account list, the stored balance and the sign
	// flag. It then copies attr[183] into attr[191] only while attr[186] is empty, and clears
	// attr[191] otherwise.
	attr[183].setRestriction(new Restriction(ValueInt.New(1), 
						 new Expr[] {
						     new ExprIf(new ExprIsLocked(new VariableAttr(attr[183])),
								new ActionList(new Expr[] {
								    new ActionAssign( attr[186], new ExprList(new Expr[0]), false),
									new ActionAssign(attr[189], ValueInt.New(0), true),
									new ActionAssign(attr[190], ValueInt.New(0), true)
									}),
								new ActionList(Cache.c1.ea18)),
								new ExprIf(new ExprOrBool(new VariableAttr(attr[184]),
											  new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[186])))),
									   new ActionList(new Expr[] {
									       new ActionAssign(attr[191], new VariableAttr(attr[183]), false)
										   }),
									   new ActionList(new Expr[] {
										   new ActionAssign(attr[191], ValueNothing.valueNothing, false)
										       }))
								}));
	
	attr[183].setObserver(attr[440]);
	// True exactly when attr[186] holds no entries.
	attr[184].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[186]))));
	// Once accounts exist, attr[183] is reset to 0, so a value entered while the list was empty is
	// dropped.
	attr[184].setRestriction(new Restriction(ValueInt.New(1), 
						 new Expr[] {
						     new ExprIf(new ExprNot(new VariableAttr(attr[184])),
								new ActionList(new Expr[] {
								    new ActionAssign(attr[183], ValueInt.New(0), true)
									}),
								new ActionList(Cache.c1.ea18))
							 }));
	attr[184].setObserver(attr[183]);
	
	
	// Starts cleared, so no accounts are loaded until attr[187] is set.
	attr[185].setExpr(0);
	// Runs only while attr[185] is true. If the lookup returns nothing for a non-empty list and
	// attr[183] is unlocked, attr[186] gets a one-element placeholder list. This keeps attr[184]
	// false.
	attr[185].setRestriction(new Restriction(new VariableAttr(attr[185]),
						 new Expr[] {
						     new ActionAssign(attr[186], 
								      new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
									  new VariableAttr(attr[187]),
									      ValueInt.New(0)
									      }, Cache.c1.ta170), false),
						     new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[186])), ValueInt.valueInt0),
												new ExprGtInt(new ExprLength(new VariableAttr(attr[187])), ValueInt.valueInt0)),
								new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[183])), ValueInt.New(0))),
								new ActionList(new Expr[] {
								    new ActionAssign(attr[186], 
										     new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
									}),
								new ActionList(Cache.c1.ea18))
							 }));

	attr[185].setObserver(new AttrRef[] { attr[188] });
	attr[186].setExpr(new ExprList(new Expr[0]));
	attr[186].setObserver(new AttrRef[] {attr[184], attr[183]});
	attr[187].setExpr(new ExprList(new Expr[] {Cache.c7.s3122}));
	// Reloads accounts if the flag is already set, then always sets attr[185] to 1. This way the
	// next evaluation of attr[188] fetches a fresh balance.
	attr[187].setRestriction(new Restriction(ValueInt.New(1), 
						 new Expr[] {
						     new ExprIf(new VariableAttr(attr[185]),
								new ActionList(new Expr[] {
								    new ActionAssign(attr[186], 
										     new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
											 new VariableAttr(attr[187]),
											     ValueInt.New(0)
											     }, Cache.c1.ta170), false),
								    new ExprIf(new ExprAndBool (new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[186])), ValueInt.valueInt0),
														new ExprGtInt(new ExprLength(new VariableAttr(attr[187])),
															      ValueInt.valueInt0)),
										new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[183])),
											       ValueInt.New(0))),
									       new ActionList(new Expr[] {
										   new ActionAssign(attr[186], 
												    new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
										       }),
									       new ActionList(Cache.c1.ea18))
									}),
								new ActionList(Cache.c1.ea18)),
						     new ActionAssign(attr[185], ValueInt.New(1), false)
						 }));
	
	attr[187].setObserver(attr[188]);
	// Fetches the balance only while attr[185] and the indexed attribute are both true. Otherwise
	// it returns the value stored in attr[189].
	attr[188].setExpr(new ExprIf(new ExprAndBool( new VariableAttr(attr[185]),
					       new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))
					       ),
			      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[187]),
													       ValueInt.valueInt0,
													       ValueInt.New(0)
												   }, Cache.c1.ta185),
			      new VariableAttr(attr[189])));
	
	// After a fetch, the flag is cleared and the balance is stored in attr[189]. Later evaluations
	// then reuse it instead of calling the external function again.
	attr[188].setRestriction(new Restriction(
						 new ExprAndBool( new VariableAttr(attr[185]),
								  new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))
								  ),
						 new Expr[] { new ActionAssign(attr[185], ValueInt.New(0), false),
							      new ActionAssign(attr[189], new VariableAttr(attr[188]), false)
						 }));

	attr[188].setObserver(new AttrRef[] { attr[183] });

	attr[189].setExpr(ValueNothing.valueNothing);
	attr[189].setObserver(attr[188]);
	// Defaults to 1, so attr[183] shows the balance negated until the Button handler sets another
	// value.
	attr[190].setExpr(1);
	attr[190].setObserver(attr[183]);
	attr[191].setExpr(ValueNothing.valueNothing);
	attr[191].setObserver(attr[183]);
	// Holds no value by default, is shown without decimals, and lists attr[442] as its observer.
	attr[193].setExpr(ValueNothing.valueNothing);
	attr[193].Decimals = 0;
	attr[193].setObserver(attr[442]);
	attr[195].setExpr(ValueNothing.valueNothing);
    }
}
