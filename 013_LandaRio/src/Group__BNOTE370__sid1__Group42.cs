/*
 * Builds a form group with a button field and a currency field over an account row list, and ties
 * the form's attributes into computed expressions, restrictions and observers. The constructors
 * only create the two sub-nodes. buildRef runs later and reads formRoot.attr, so the attribute
 * table must exist by then. Attribute 531 shows the balance in 536, negated when flag 538 is set,
 * or a stored 539 value when no accounts are listed. Attributes 533, 534 and 537 control when
 * accounts and the balance are fetched again.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group42 : Group {
	
	public Group__BNOTE370__sid1__Group42() : base() {
	}
	
	/// <summary>
	/// Passes a null names array so the main constructor builds the sub-nodes, then sets name to a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BNOTE370__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[] { name };
		this.name = names;
	}
	
	public Group__BNOTE370__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f279, 528),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f306, 530, 0)
		};
	}
	
	/// <summary>
	/// Resolves references for the group and its sub-nodes, then installs the button handler and
	/// the attribute logic.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard stops base resolution from running twice, but sub-nodes and everything below
		// are rebuilt on each call.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
         }
         for (int i = 0 ; i < subNode.Length ; i++) {
		        subNode[i].buildRef();
		}
		// The button binds three locals from BKFieldConnectToRowManager, using the row list and
		// the flag attr[24] and not attr[26]. When local 0 holds, local 1 becomes row list 535 and
		// local 2 becomes sign flag 538, and 531 is reset to 0.
		eventHandler = new EventHandler[] {
			new EventHandler("Button",null,0,new Expr[] {
				new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {
				new VariableAttr(attr[535]),
				new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),
					new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0),
						new ActionList(new Expr[] {
							new ActionAssign(attr[538],new VariableLocal(2),false),
									
							new ActionAssign(attr[535],new VariableLocal(1),false),
							new ActionAssign(attr[531],ValueInt.New(0),true) }),
						new ActionList(Cache.c1.ea18))}))
				}) };
		attr[529].setExpr(ValueNothing.valueNothing);
		// Cases are tried in order: if 532 is set, 539 is used; if 534 is empty, nothing;
		// otherwise balance 536, negated when 538 is set. Example: 532 false, one account, 538
		// true and 536 equal to 250 give -250. ORing with constant 0 leaves just the emptiness
		// test.
		attr[531].setExpr(new ExprIf(new VariableAttr(attr[532]),new VariableAttr(attr[539]),
                                             new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[534]))),
                                                        ValueNothing.valueNothing,
                                                        new ExprIf(new VariableAttr(attr[538]),
							                   new ExprUminusDouble(new VariableAttr(attr[536])),
                                                                   new VariableAttr(attr[536])))));
		attr[531].Decimals = 0;
		// A locked 531 clears the account lists, the cached balance and the sign flag. After that,
		// 539 copies 531 when no accounts are listed and is cleared otherwise, which feeds the
		// first branch above.
		attr[531].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[531])),
                                                                  new ActionList(
				    new Expr[] {
					new ActionAssign(attr[534],new ExprList(new Expr[] {}),false),
					new ActionAssign(attr[535],new ExprList(new Expr[] {}),false),
					new ActionAssign(attr[537],ValueInt.New(0),true),
					new ActionAssign(attr[538],ValueInt.New(0),true) }),
						new ActionList(Cache.c1.ea18)),
					new ExprIf(new ExprOrBool(
					    new VariableAttr(attr[532]),new ExprOrBool(
					        ValueInt.New(0),new ExprEmpty(
					            new VariableAttr(attr[534])))),
					    new ActionList(new Expr[] { 
						new ActionAssign(attr[539],new VariableAttr(attr[531]),false) }),
					    new ActionList(new Expr[] { 
						new ActionAssign(attr[539],ValueNothing.valueNothing,false) }))
				    }));
		attr[531].setObserver(new AttrRef[] {attr[1548],attr[1344]});
		// True exactly when 534 has no entries.
		attr[532].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[534]))));
		// While accounts exist, 532 is false and 531 is set back to 0.
		attr[532].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
			           new ExprIf(
					      new ExprNot(
						  new VariableAttr(attr[532])),
						  new ActionList(new Expr[] { 
							new ActionAssign(attr[531],ValueInt.New(0),true) }),
						  new ActionList(Cache.c1.ea18))}));
		attr[532].setObserver(attr[531]);
		attr[533].setExpr(0);
		// Acts only while 533 is set. It reloads 534 and, if no accounts are found although rows
		// exist and 531 is unlocked, stores a one-entry list so that 534 is not empty.
		attr[533].setRestriction(new Restriction(new VariableAttr(attr[533]),new Expr[] {
                      new ActionAssign(attr[534],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {
				    new VariableAttr(attr[535]),
				    new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),
            new ExprIf(
                new ExprAndBool(
					new ExprAndBool(
					   new ExprEqqInt(new ExprLength(new VariableAttr(attr[534])),ValueInt.valueInt0),
					   new ExprGtInt(new ExprLength(new VariableAttr(attr[535])),ValueInt.valueInt0)),
					new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[531])),ValueInt.New(0))),
						new ActionList(new Expr[] { 
							new ActionAssign(attr[534],new ExprList(new Expr[] { ValueNothing.valueNothing }),false) }),
						new ActionList(Cache.c1.ea18))
					})
		    );
		attr[533].setObserver(new AttrRef[] {attr[536]});
		attr[534].setExpr(new ExprList(new Expr[] { }));
		attr[534].setObserver(new AttrRef[] {attr[532],attr[531]});
		attr[535].setExpr(new ExprList(new Expr[] { }));
		// A new row list fetches accounts again when 533 is set, using the same placeholder rule.
		// It then sets 533 to 1.
		attr[535].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
            new ExprIf(new VariableAttr(attr[533]),
				new ActionList(new Expr[] {
				new ActionAssign(attr[534],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {
				    new VariableAttr(attr[535]),
				    new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),
				new ExprIf(
					   new ExprAndBool(
					             new ExprAndBool(
                                                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[534])),ValueInt.valueInt0),
                                                        new ExprGtInt(new ExprLength(new VariableAttr(attr[535])),ValueInt.valueInt0)
                                                      ),
					             new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[531])),ValueInt.New(0))
                                            ),
						new ActionList(new Expr[] { 
							new ActionAssign(attr[534],new ExprList(new Expr[] { ValueNothing.valueNothing }),false) }),
						new ActionList(Cache.c1.ea18)) }),
				new ActionList(Cache.c1.ea18)),
					new ActionAssign(attr[533],ValueInt.New(1),false)
					    }));
		attr[535].setObserver(attr[536]);
		// Reads the balance from the row list only while 533 and the indexed attribute (2,40,7,1)
		// both hold, and otherwise returns the cached 537.
		attr[536].setExpr(new ExprIf(new ExprAndBool(
                                                        new VariableAttr(attr[533]),
                                                        new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
											
					     new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {
					  	new VariableAttr(attr[535]),
					  	ValueInt.valueInt0,
					  	new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),
					  new VariableAttr(attr[537])));
		// Under the same condition, this clears 533 and caches the balance in 537, so reads use
		// the cache until 533 is set again.
		attr[536].setRestriction(new Restriction(new ExprAndBool(
                                                     new VariableAttr(attr[533]),
                                                     new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
                    		     new Expr[] {
                          	new ActionAssign(attr[533],ValueInt.New(0),false),
                            new ActionAssign(attr[537],new VariableAttr(attr[536]),false)}));
		attr[536].setObserver(new AttrRef[] {attr[531]});
		// 537, 538 and 539 start as nothing, 0 and nothing, and each one registers the attribute
		// that reads it as its observer.
		attr[537].setExpr(ValueNothing.valueNothing);
		attr[537].setObserver(attr[536]);
		attr[538].setExpr(0);
		attr[538].setObserver(attr[531]);
		attr[539].setExpr(ValueNothing.valueNothing);
		attr[539].setObserver(attr[531]);
}
}
