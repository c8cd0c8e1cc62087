/*
 * Builds a group with two child sections and, in buildRef, attaches expressions, restrictions and
 * observers to attributes 776 to 786 of the shared formRoot.attr array. A button handler links a
 * row manager through an external function and, on success, updates attributes 780 and 783 and
 * resets 776. Attribute 778 works as a refresh flag: a restriction on 780 refetches the account
 * list into 779 and raises 778, and a restriction on 781 computes a balance, caches it in 782 and
 * clears 778.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group6 : Group {
  public Group__BFNODK12__sid1__Group6() {}
  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array.
  /// </summary>
  public Group__BFNODK12__sid1__Group6(Form formRoot, Section parent,  string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    	string[] tmp;
    	this.name = tmp = new string [] {
    		name,
    	};
  }
  public Group__BFNODK12__sid1__Group6(Form formRoot, Section parent,  string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f74, 775, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f75, 785);
  }
  /// <summary>
  /// The base buildRef runs only while buildRef_hasBeenCalled is false, but the attribute wiring
  /// below is rebuilt on every call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Local 0 is the success flag and locals 1 and 2 feed 780 and 783. When local 0 is false the
    // handler runs the shared ea18 list.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
      	new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
      		new VariableAttr(attr[780]), 
      		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      	}, Cache.c1.ta170)), new ActionList(new Expr[] {
      		new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
      			new ActionAssign(attr[783], new VariableLocal(2), false),
      			new ActionAssign(attr[780], new VariableLocal(1), false),
      			new ActionAssign(attr[776], ValueInt.New(0), true)
      		}), new ActionList(Cache.c1.ea18))
      	}))
      })
    };
    // ExprOrBool with a constant 0 reduces to the emptiness test on 779. Example: 777 false, 779
    // non-empty, 783 true, 781 = 50 gives 776 = -50.
    attr[776].setExpr(new ExprIf(new VariableAttr(attr[777]), new VariableAttr(attr[784]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[779]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[783]), new ExprUminusDouble(new VariableAttr(attr[781])), new VariableAttr(attr[781])))));
    attr[776].Decimals = 0;
    // When 776 is locked, the account lists and flags are cleared. 784 mirrors 776 whenever 777
    // holds or 779 is empty, and is set to nothing otherwise.
    attr[776].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    	new ExprIf(new ExprIsLocked(new VariableAttr(attr[776])), new ActionList(new Expr[] {
    		new ActionAssign(attr[779], new ExprList(new Expr[0]), false),
    		new ActionAssign(attr[780], new ExprList(new Expr[0]), false),
    		new ActionAssign(attr[782], ValueInt.New(0), true),
    		new ActionAssign(attr[783], ValueInt.New(0), true)
    	}), new ActionList(Cache.c1.ea18)),
    	new ExprIf(new ExprOrBool(new VariableAttr(attr[777]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[779])))), new ActionList(new Expr[] {
    		new ActionAssign(attr[784], new VariableAttr(attr[776]), false)
    	}), new ActionList(new Expr[] {
    		new ActionAssign(attr[784], ValueNothing.valueNothing, false)
    	}))
    }));
    attr[776].setObserver(new AttrRef[] {
    	attr[1216],
    	attr[1180]
    });
    // 777 is true exactly when the account list 779 is empty.
    attr[777].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[779]))));
    // Whenever 777 is false, 776 is reset to 0.
    attr[777].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    	new ExprIf(new ExprNot(new VariableAttr(attr[777])), new ActionList(new Expr[] {
    		new ActionAssign(attr[776], ValueInt.New(0), true)
    	}), new ActionList(Cache.c1.ea18))
    }));
    attr[777].setObserver(attr[776]);
    attr[778].setExpr(0);
    // Triggered by 778 itself. If the fetch returns no accounts while 780 has rows and 776 is
    // unlocked, 779 gets one nothing entry, so it is not empty.
    attr[778].setRestriction(new Restriction(new VariableAttr(attr[778]), new Expr[] {
    	new ActionAssign(attr[779], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
    		new VariableAttr(attr[780]),
    		ValueInt.New(0)
    	}, Cache.c1.ta170), false),
    	new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[779])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[780])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[776])), ValueInt.New(0))), new ActionList(new Expr[] {
    		new ActionAssign(attr[779], new ExprList(new Expr[] {
    			ValueNothing.valueNothing
    		}), false)
    	}), new ActionList(Cache.c1.ea18))
    }));
    attr[778].setObserver(new AttrRef[] {
    	attr[781]
    });
    attr[779].setExpr(new ExprList(new Expr[0]));
    attr[779].setObserver(new AttrRef[] {
    	attr[777],
    	attr[776]
    });
    attr[780].setExpr(new ExprList(new Expr[0]));
    // The refetch runs only when 778 is already set. 778 is raised to 1 afterwards in either case.
    attr[780].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    	new ExprIf(new VariableAttr(attr[778]), new ActionList(new Expr[] {
    		new ActionAssign(attr[779], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
    			new VariableAttr(attr[780]),
    			ValueInt.New(0)
    		}, Cache.c1.ta170), false),
    		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[779])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[780])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[776])), ValueInt.New(0))), new ActionList(new Expr[] {
    			new ActionAssign(attr[779], new ExprList(new Expr[] {
    				ValueNothing.valueNothing
    			}), false)
    		}), new ActionList(Cache.c1.ea18))
    	}), new ActionList(Cache.c1.ea18)),
    	new ActionAssign(attr[778], ValueInt.New(1), false)
    }));
    attr[780].setObserver(attr[781]);
    // While 778 and the indexed attribute both hold, 781 is the live balance of 780. Otherwise it
    // falls back to the cached 782.
    attr[781].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[778]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
    		new VariableAttr(attr[780]),
    		ValueInt.valueInt0,
    		ValueInt.New(0)
    }, Cache.c1.ta185), new VariableAttr(attr[782])));
    // Caches the fresh balance in 782 and clears 778, so later reads use the cache until 778 is
    // raised again.
    attr[781].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[778]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
    	new ActionAssign(attr[778], ValueInt.New(0), false),
    	new ActionAssign(attr[782], new VariableAttr(attr[781]), false)
    }));
    attr[781].setObserver(new AttrRef[] {
    	attr[776]
    });
    // 782 starts as nothing, so 781 has no cached balance before the first computation.
    attr[782].setExpr(ValueNothing.valueNothing);
    attr[782].setObserver(attr[781]);
    attr[783].setExpr(0);
    attr[783].setObserver(attr[776]);
    attr[784].setExpr(ValueNothing.valueNothing);
    attr[784].setObserver(attr[776]);
    attr[786].setExpr(ValueNothing.valueNothing);
  }
}
