/*
 * Wires a form group's child fields, its "Button" event and the expressions, restrictions and
 * observer lists of attrs[2160] to attrs[2170]. attrs[2164] holds an account row list, attrs[2163]
 * an account list read from it, and attrs[2165] a balance from that row list that is cached in
 * attrs[2166]. Flag attrs[2162] gates the external lookups. attrs[2160] shows that balance,
 * negated when attrs[2167] is set. buildRef must run after construction, because it reads
 * formRoot.attr and formRoot.node and builds the children's references.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group243 : Group {

    public Group__BEGENOPG__sid1__Group243() : base() {
    }

    /// <summary>
    /// Chains with null names, then replaces the name with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group243(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
		this.name = new string[]{name};
    }

    public Group__BEGENOPG__sid1__Group243(Form formRoot, Section parent, string [] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
	// Two children with node numbers 2159 and 2169; buildRef visits them in this order.
	subNode = new Section [] {
	    new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f664, 2159, 0),
	    new Field__StandardBitBtn(formRoot, this, Cache.c2.f845, 2169)
	};
    }

    public override void buildRef() {
	Attr [] attrs = formRoot.attr; Section [] nodes = formRoot.node;
	initSubNodeHash();
	// The guard keeps a repeated buildRef from running the base setup twice, but the children and
	// every attribute below are set up again on each call.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; ++i) {
	    subNode[i].buildRef();
	}
	// BKFieldConnectToRowManager gets the row list and the test attrs[33] && !attrs[35].
	// LocBind(3, ...) binds locals 0 to 2, and only a true local 0 copies locals 2 and 1 into
	// attrs[2167] and attrs[2164] and sets attrs[2160] to 0.
	EventHandler [] handlers; { handlers = new EventHandler [] {
		new EventHandler("Button", null, 0, new Expr [] {
		    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [] {
				new VariableAttr(attrs[2164]),
				new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35])))
			    },Cache.c1.ta170)),
			new ActionList(new Expr [] {
				new ExprIf(new VariableLocal(0),
				    new ActionList(new Expr [] {
					    new ActionAssign(attrs[2167], new VariableLocal(2), false),
					    new ActionAssign(attrs[2164], new VariableLocal(1), false),
					    new ActionAssign(attrs[2160], ValueInt.New(0), true)
					}),
				    new ActionList(Cache.c1.ea18)),
			    })),
		})
	    }; }
	eventHandler = handlers;
	// When attrs[2161] is true the value comes from attrs[2168]. An empty attrs[2163] gives
	// nothing. Otherwise it is the balance, negated when attrs[2167] is set; with 2167 = 1 and
	// 2165 = 250, the result is -250.
	attrs[2160].setExpr(new ExprIf(new VariableAttr(attrs[2161]), new VariableAttr(attrs[2168]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[2163]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[2167]), new ExprUminusDouble(new VariableAttr(attrs[2165])), new VariableAttr(attrs[2165])))));
	attrs[2160].Decimals = 0;
	// A locked value clears both lists and zeroes attrs[2166] and attrs[2167]. attrs[2168] then
	// keeps a copy of the value only while attrs[2161] is true or the account list is empty.
	attrs[2160].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
		    new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2160])),
			new ActionList(new Expr [] {
				new ActionAssign(attrs[2163], new ExprList(new Expr[0]), false),
				new ActionAssign(attrs[2164], new ExprList(new Expr[0]), false),
				new ActionAssign(attrs[2166], ValueInt.New(0), true),
				new ActionAssign(attrs[2167], ValueInt.New(0), true),
			    }),
			new ActionList(Cache.c1.ea18)),
		    new ExprIf(new ExprOrBool(new VariableAttr(attrs[2161]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[2163])))), new ActionList(new Expr [] {
				new ActionAssign(attrs[2168], new VariableAttr(attrs[2160]), false)
			    }), new ActionList(new Expr [] {
				    new ActionAssign(attrs[2168], ValueNothing.valueNothing, false)
				}))
		}));
	attrs[2160].setObserver(new AttrRef[]{attrs[6221], attrs[5999], attrs[5835]});
	// True exactly when the account list attrs[2163] is empty.
	attrs[2161].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2163]))));
	// Once accounts exist, attrs[2161] turns false and attrs[2160] is reset to 0.
	attrs[2161].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
		    new ExprIf(new ExprNot(new VariableAttr(attrs[2161])), new ActionList(
			    new Expr [] {
				new ActionAssign(attrs[2160], ValueInt.New(0), true)
			    }), new ActionList(Cache.c1.ea18))
		}));
	attrs[2161].setObserver(attrs[2160]);
	attrs[2162].setExpr(0);
	// Runs only while attrs[2162] is true. An empty lookup over a non-empty row list, with
	// attrs[2160] unlocked, stores a one-element list holding nothing, which keeps attrs[2161]
	// false.
	attrs[2162].setRestriction(new Restriction(new VariableAttr(attrs[2162]), new Expr [] {
		    new ActionAssign(attrs[2163], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {
			    new VariableAttr(attrs[2164]),
			    ValueInt.New(0)
			},Cache.c1.ta170), false),
		    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[2163])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[2164])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[2160])), ValueInt.New(0))), new ActionList(
			    new Expr [] {
				new ActionAssign(attrs[2163], new ExprList(
					new Expr [] {
					    ValueNothing.valueNothing
					}), false),
			    }), new ActionList(Cache.c1.ea18))
		}));
	attrs[2162].setObserver(new AttrRef[]{attrs[2165]});
	attrs[2163].setExpr(new ExprList(new Expr[0]));
	attrs[2163].setObserver(new AttrRef[]{attrs[2161], attrs[2160]});
	attrs[2164].setExpr(new ExprList(new Expr[0]));
	// Repeats the lookup of attrs[2162] when the flag is set, then always sets the flag to 1 so
	// the next balance read calls the external function.
	attrs[2164].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
		    new ExprIf(new VariableAttr(attrs[2162]), new ActionList(
			    new Expr [] {
				new ActionAssign(attrs[2163], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {
					new VariableAttr(attrs[2164]),
					ValueInt.New(0)
				    },Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[2163])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[2164])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[2160])), ValueInt.New(0))), new ActionList(
					new Expr [] {
					    new ActionAssign(attrs[2163], new ExprList(
						    new Expr [] {
							ValueNothing.valueNothing
						    }), false),
					}), new ActionList(Cache.c1.ea18))
			    }), new ActionList(Cache.c1.ea18)),
		    new ActionAssign(attrs[2162], ValueInt.New(1), false)
		}));
	attrs[2164].setObserver(attrs[2165]);
	// With the flag and the indexed attribute both true, the balance is computed from the row
	// list; otherwise the cached attrs[2166] is returned.
	attrs[2165].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[2162]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] {
		    new VariableAttr(attrs[2164]),
		    ValueInt.valueInt0,
		    ValueInt.New(0)
		},Cache.c1.ta185), new VariableAttr(attrs[2166])));
	// After a computed read, the flag is cleared and the result is cached in attrs[2166]. Later
	// reads then use the cache until the row list changes again.
	attrs[2165].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2162]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr [] {
		    new ActionAssign(attrs[2162], ValueInt.New(0), false),
		    new ActionAssign(attrs[2166], new VariableAttr(attrs[2165]), false)
		}));
	attrs[2165].setObserver(new AttrRef[]{attrs[2160]});
	attrs[2166].setExpr(ValueNothing.valueNothing);
	attrs[2166].setObserver(attrs[2165]);
	// Defaults to 0, so the balance is shown unnegated until the button handler sets it.
	attrs[2167].setExpr(0);
	attrs[2167].setObserver(attrs[2160]);
	attrs[2168].setExpr(ValueNothing.valueNothing);
	attrs[2168].setObserver(attrs[2160]);
	attrs[2170].setExpr(ValueNothing.valueNothing);
    }
}
