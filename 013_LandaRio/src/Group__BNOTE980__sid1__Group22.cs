/*
 * Builds a form group that holds a row-list field and a button. In buildRef it attaches
 * expressions, restrictions and observer lists to attributes 232 to 242 of the shared
 * formRoot.attr array. The button handler calls BKFieldConnectToRowManager and, when the call
 * succeeds, writes its results into 236 and 239. A change to 236 fetches account rows into 235 and
 * raises flag 234. Attribute 237 then computes a balance, caches it in 238 and clears 234.
 * Attribute 232 shows that balance, negated when 239 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE980__sid1__Group22: Group
{
    public Group__BNOTE980__sid1__Group22(): base() { }
    /// <summary>
    /// Chains to the array constructor with null names, so the child fields are still created, and
    /// then stores the single name as a one-element array.
    /// </summary>
    public Group__BNOTE980__sid1__Group22(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BNOTE980__sid1__Group22(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {

        
        // Slot 0 is the row-list field at node 231, which the observer list on attr[232] refers to
        // by that number. Slot 1 is the button at node 241.
        subNode = new Section[2];
        
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, /*CurrencyWithAccountRowList*/Cache.c1.f91, 231, 0);
        
        
        subNode[1] = new Field__StandardBitBtn(formRoot, this, /*btnOK*/Cache.c1.f94, 241);
        
        
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        // The flag keeps base wiring from running twice if buildRef is called again. Child nodes
        // are wired after it and before this group's handlers and attribute rules.
        if (!buildRef_hasBeenCalled) base.buildRef();
        
        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        
        // The result of the external call is bound as a local. If local 0 is true, locals 2 and 1
        // go into 239 and 236, and 232 is reset to 0. Otherwise the shared Cache.c1.ea18 action
        // list runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun(
				/*BKFieldConnectToRowManager*/"BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attr[236])
					,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
					}, 
					Cache.c1.ta170)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
					        new ActionAssign(attr[239], new VariableLocal(2), false)
					        ,new ActionAssign(attr[236], new VariableLocal(1), false)
					        ,new ActionAssign(attr[232], /*0*/ValueInt.New(0), true)
					        }), new ActionList(Cache.c1.ea18))
				}))
            })
        };
        
        // Worked case: if 233 is false, 235 is non-empty, 239 is 1 and 237 is 50, the value is
        // -50. If 233 is true, the value stored in 240 is used instead.
        attr[232].setExpr(
new ExprIf(new VariableAttr(attr[233]), new VariableAttr(attr[240]),
	new ExprIf(new ExprOrBool(/*0*/ValueInt.New(0),new ExprEmpty(
		new VariableAttr(attr[235]))), 
	/*()*/ValueNothing.valueNothing,
	new ExprIf(new VariableAttr(attr[239]), new ExprUminusDouble(
		new VariableAttr(attr[237])), new VariableAttr(attr[237])))));
        attr[232].Decimals = 0;
        // When 232 is locked, both lists are cleared and 238 and 239 are zeroed. After that, 240
        // copies 232 while 235 is empty, and is otherwise reset to nothing.
        attr[232].setRestriction(new Restriction(
/*1*/ValueInt.New(1), 
			new Expr[] {new ExprIf(new ExprIsLocked(
				new VariableAttr(attr[232])), new ActionList(new Expr[] {
				new ActionAssign(attr[235], new ExprList(new Expr[] {
				}), false),
				new ActionAssign(attr[236], new ExprList(new Expr[] {
				}), false),
				new ActionAssign(attr[238], /*0*/ValueInt.New(0), true),
				new ActionAssign(attr[239], /*0*/ValueInt.New(0), true)
				}),
			new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[233]),new ExprOrBool(/*0*/ValueInt.New(0),
					new ExprEmpty(new VariableAttr(attr[235])))), new ActionList(new Expr[] {
					new ActionAssign(attr[240], new VariableAttr(attr[232]), false)
					}),
				new ActionList(new Expr[] {
					new ActionAssign(attr[240], /*()*/ValueNothing.valueNothing, false)
					})
				)
				}));
        // Each observer list names the attributes whose expressions read this one. Here it also
        // names a selection on node 231 and attr[412].
        attr[232].setObserver(new AttrRef[] {
			new AttrRefWithSelection(/*CurrencyWithAccountRowList*/231, 466, 2, 7), attr[412]});
        // This is true exactly when 235 holds no rows.
        attr[233].setExpr(
new ExprNot(new ExprNotEmpty(new VariableAttr(attr[235]))));
        // Once rows exist, 233 is false and 232 is forced to 0.
        attr[233].setRestriction(new Restriction(
/*1*/ValueInt.New(1), 
			new Expr[] {new ExprIf(new ExprNot(
				new VariableAttr(attr[233])), new ActionList(new Expr[] {
				new ActionAssign(attr[232], /*0*/ValueInt.New(0), true)
				}),
			new ActionList(Cache.c1.ea18))
				}));
        attr[233].setObserver(attr[232]);
        attr[234].setExpr(0);
        // This fires only while 234 is set. If no accounts come back but 236 is non-empty and 232
        // is unlocked, 235 gets a one-element list holding nothing, so it is not left empty.
        attr[234].setRestriction(new Restriction(
new VariableAttr(attr[234]), 
			new Expr[] {new ActionAssign(attr[235], new ExprExtFun(
				"GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[236])
					, /*0*/ValueInt.New(0)
					}, Cache.c1.ta170), false)
				,new ExprIf(
					new ExprAndBool(new ExprAndBool(new ExprEqqInt(
						new ExprLength(new VariableAttr(attr[235])), 
						ValueInt.valueInt0),new ExprGtInt(
						new ExprLength(new VariableAttr(attr[236])), 
						ValueInt.valueInt0)),
					new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[232])), /*0*/ValueInt.New(0)))
					,new ActionList(new Expr[] {
					new ActionAssign(attr[235], new ExprList(new Expr[] {
						/*()*/ValueNothing.valueNothing
						}), false)
					}),
					new ActionList(Cache.c1.ea18))
					}));
        attr[234].setObserver(new AttrRef[] { attr[237] });
        attr[235].setExpr(new ExprList(new Expr[] {
			}));
        attr[235].setObserver(new AttrRef[] { attr[233], attr[232] });
        attr[236].setExpr(new ExprList(new Expr[] {
			}));
        // This repeats the account fetch from 234's restriction when 234 is set, and then always
        // sets 234 to 1. As a result, every change to 236 requests a new balance.
        attr[236].setRestriction(new Restriction(
/*1*/ValueInt.New(1), 
			new Expr[] {new ExprIf(
				new VariableAttr(attr[234]), new ActionList(new Expr[] {
				new ActionAssign(attr[235], new ExprExtFun(
					"GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
						new VariableAttr(attr[236])
						, /*0*/ValueInt.New(0)
						}, Cache.c1.ta170), false),
				new ExprIf(
					new ExprAndBool(new ExprAndBool(new ExprEqqInt(
						new ExprLength(new VariableAttr(attr[235])), 
						ValueInt.valueInt0),new ExprGtInt(
						new ExprLength(new VariableAttr(attr[236])), 
						ValueInt.valueInt0)),
					new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[232])), /*0*/ValueInt.New(0)))
					,new ActionList(new Expr[] {
					new ActionAssign(attr[235], new ExprList(new Expr[] {
						/*()*/ValueNothing.valueNothing
						}), false)
					}),
					new ActionList(Cache.c1.ea18))
				}),
			new ActionList(Cache.c1.ea18))
			,new ActionAssign(attr[234], /*1*/ValueInt.New(1), false)
			}));
        attr[236].setObserver(attr[237]);
        // The balance is computed only while 234 and the indexed attribute are both true.
        // Otherwise the cached value in 238 is returned.
        attr[237].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attr[234]),
	new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
	new ExprExtFun(
/*GetSaldoFromAccountRowList*/"GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
		    new VariableAttr(attr[236])
		    , ValueInt.valueInt0
		    , /*0*/ValueInt.New(0)
		    }, 
		    Cache.c1.ta185),
			new VariableAttr(attr[238]))
		    
		    
		    );
        // Under the same condition, the computed balance is stored in 238 and 234 is cleared. This
        // stops the balance from being recomputed until 236 changes again.
        attr[237].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[234]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new Expr[] {
				new ActionAssign(attr[234], /*0*/ValueInt.New(0), false),
				new ActionAssign(attr[238], new VariableAttr(attr[237]), false)
				}));
        attr[237].setObserver(new AttrRef[] { attr[232] });
        attr[238].setExpr(
/*()*/ValueNothing.valueNothing);
        attr[238].setObserver(attr[237]);
        attr[239].setExpr(0);
        attr[239].setObserver(attr[232]);
        attr[240].setExpr(
/*()*/ValueNothing.valueNothing);
        attr[240].setObserver(attr[232]);
        // Attribute 242 gets only a starting value and no restriction or observers.
        attr[242].setExpr(
/*()*/ValueNothing.valueNothing);
    }

}
