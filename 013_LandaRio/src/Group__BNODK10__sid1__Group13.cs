/*
 * Defines a form group holding a currency field with an account list (node 102) and a button (node
 * 111), and wires their attributes into a balance calculation. buildRef links the group and its
 * sub-nodes, then installs the button handler, expressions and restrictions on attributes 103 to
 * 112. Editing the account list (106) raises a flag (105) that makes 107 fetch a fresh balance
 * through GetSaldoFromKontoList, which 108 then caches. Attribute 103 shows that balance, negated
 * when 109 is set, or a kept value (110) when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group13 : Group {
	public Group__BNODK10__sid1__Group13() {
	}

	/// <summary>
	/// Chains with a null name array, then wraps the single name into a one-element array.
	/// </summary>
	public Group__BNODK10__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BNODK10__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode = new Section[] {
		  new Field__CurrencyWithAccountList(formRoot,this, Cache.c1.f197, 102,0),
		  new Field__StandardBitBtn(formRoot,this, Cache.c2.f678, 111)
		};
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
		  base.buildRef();
		}

		for(int i = 0 ; i < subNode.Length ; i++) {
		  subNode[i].buildRef();
		}

		// The button calls GetSaldobalansList on the account list and binds three locals; a true
		// local 0 replaces the list (106), sets 103 to 0 and stores local 2 as the sign flag
		// (109).
		eventHandler = new EventHandler[] {
		   new EventHandler("Button", (Type[])null, 0, new Expr[] {
		      new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
		         new VariableAttr(attr[106]),
		         ValueInt.New(1),
		         ValueInt.New(1),
		         ValueInt.New(1)
		      }, Cache.c5.ta2281)), new ActionList(new Expr[] {
		         new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
		            new ActionAssign(attr[106], new VariableLocal(1), false),
		            new ActionAssign(attr[103], ValueInt.New(0), true),
		            new ActionAssign(attr[109], new VariableLocal(2), false)
		         }), new ActionList(Cache.c1.ea18))
		      }))
		   })
		};

		// Example: with a non-empty list, 107 at 250 and 109 set, 103 evaluates to -250; with 104
		// true it takes 110 instead.
		attr[103].setExpr(new ExprIf(new VariableAttr(attr[104]), new VariableAttr(attr[110]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty((Expr) new VariableAttr(attr[106]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[109]), new ExprUminusDouble(new VariableAttr(attr[107])), new VariableAttr(attr[107])))));
		attr[103].Decimals=0;
		// When 103 is locked, the list, cached balance and sign flag are cleared; 110 keeps 103
		// only while the list is empty.
		attr[103].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[103])), new ActionList(new Expr[] {
		   new ActionAssign(attr[106], new ExprList(new Expr[0]), false),
		   new ActionAssign(attr[108], ValueInt.New(0), true),
		   new ActionAssign(attr[109], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool((Expr) new VariableAttr(attr[104]), (Expr) new ExprOrBool(ValueInt.New(0), new ExprEmpty((Expr) new VariableAttr(attr[106])))), new ActionList(new Expr[] {
		   new ActionAssign(attr[110], new VariableAttr(attr[103]), false)
		}), new ActionList(new Expr[] {
		   new ActionAssign(attr[110], ValueNothing.valueNothing, false)
		}))}));
		attr[103].setObserver(attr[1286]);
		// True exactly when the account list 106 has no entries.
		attr[104].setExpr(new ExprNot(new ExprNotEmpty((Expr) new VariableAttr(attr[106]))));
		attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot((Expr) new VariableAttr(attr[104])), new ActionList(new Expr[] {
		   new ActionAssign(attr[103], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18))}));
		attr[104].setObserver(attr[103]);
		attr[105].setExpr(0);
		attr[105].setObserver(new AttrRef[] {
		   attr[107]
		});
		attr[106].setExpr(new ExprList(new Expr[0]));
		// Any change to the list sets 105, marking the balance for recomputation.
		attr[106].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		   new ActionAssign(attr[105], ValueInt.New(1), false)
		}));
		attr[106].setObserver(new AttrRef[] {
		   attr[107],
		   attr[104],
		   attr[103]
		});
		// Fetches a new balance only while 105 and the indexed attribute are both true, otherwise
		// returns the cached value in 108.
		attr[107].setExpr(new ExprIf(new ExprAndBool((Expr) new VariableAttr(attr[105]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, (Expr[])new Expr[] {
		   new VariableAttr(attr[106]),
		   ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[108])));
		// Clears 105 and copies the fetched balance into 108, so later reads use the cache until
		// the list changes again.
		attr[107].setRestriction(new Restriction(new ExprAndBool((Expr) new VariableAttr(attr[105]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
		   new ActionAssign(attr[105], ValueInt.New(0), false),
		   new ActionAssign(attr[108], new VariableAttr(attr[107]), false)
		}));
		attr[107].setObserver(new AttrRef[] {
		   attr[103]
		});
		attr[108].setExpr(ValueNothing.valueNothing);
		attr[108].setObserver(attr[107]);
		attr[109].setExpr(0);
		attr[109].setObserver(attr[103]);
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].setObserver(attr[103]);
		attr[112].setExpr(ValueNothing.valueNothing);
	}
}
