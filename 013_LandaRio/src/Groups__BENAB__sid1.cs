/*
 * Wires two Group subclasses into a form's shared attribute and node arrays, and each subclass
 * owns two Field__ConditionalCurrency sub-nodes. Each buildRef first indexes and builds its
 * sub-nodes. It then installs a Set(int) event handler and gives four attrs of formRoot.attr their
 * default expressions, decimals, restriction lists and observer lists. Both classes follow one
 * pattern with different indices: a base amount that defaults to nothing, a second amount that
 * defaults to the base, and two flag attrs that default to 1. Restrictions send Set messages
 * through formRoot.node, and the Set handler zeroes the second amount when the argument matches
 * and that amount is locked.
 */
using LandaRio.Delf.Base;

public class Group__BENAB__sid1__obesreserv : Group {

    public Group__BENAB__sid1__obesreserv() {}
    /// <summary>
    /// Chains with null names so the base constructor runs and the sub-nodes are built, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BENAB__sid1__obesreserv(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BENAB__sid1__obesreserv(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // The nodeNo values 107 and 110 are the same numbers that buildRef uses to index
        // formRoot.node in its ActionSend calls.
        subNode = new Section[2];
        subNode[0] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f14, 107);
        subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f326, 110);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, whereas the sub-node
        // builds and this class's own attr setup run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub-nodes are built before this group configures its attrs and handler.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Set(10) while isLocked(attr[111]) yields 1 assigns 0 to attr[111] with the flag true;
        // Set(4), or Set(10) on an unlocked attr[111], runs the shared Cache.c1.ea33 action list
        // instead.
        eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
			// 0: Set(int): if (((arg0 == 10) && (isLocked(attr[111]) == 1))) { attr[111] := 0 locked }
			new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(1))), new ActionList(new Expr[]{
					new ActionAssign(attr[111], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea33))
		})};
        // attr[108] is the base amount: it starts as nothing and is given zero decimals.
        attr[108].setExpr(ValueNothing.valueNothing);
        attr[108].Decimals = 0;
        // The outer if tests the constant 1, so the Msg call and attr[109] := 0 form the taken
        // branch, while the nested ifs test the constant 0 and so end in their else lists; the
        // second restriction sends Set(10) to node[107].
        attr[108].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{
			// : { if (Msg(220, "", "")) { attr[109] := 0 locked } else { history {attr[108] := nothing locked} } history {if (nothing) { attr[108] := nothing locked } else { if (0) { attr[108] := 0 locked } }} }
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
					new ActionAssign(attr[109], ValueInt.New(0), false) 
				}), // end - T - part
				new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
					new ActionAssign(attr[108], ValueNothing.valueNothing, false)
				}), new ActionList(new Expr[]{
					new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
							new ActionAssign(attr[108], ValueInt.New(0), true)
						}), new ActionList(Cache.c1.ea33))
				}))
		}), new Restriction(ValueInt.New(1), new Expr[]{
			// 1: != 1: code
			new ActionSend(node[107], "Set", new Expr[]{ValueInt.valueInt10})
		}));
        // Among the observers of attr[108] is attr[111], whose default expression reads attr[108].
        attr[108].setObserver(new AttrRef[]{attr[236], attr[171], attr[112], attr[111]});
        // attr[109] defaults to 1, and its only restriction, on the constant 1, assigns it 0 with
        // the flag true.
        attr[109].setExpr(1);
        attr[109].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			// 2: == 1: { attr[109] := 0 history }
			new ActionAssign(attr[109], ValueInt.New(0), true)
		}));
        // attr[111] defaults to the current value of attr[108], so with 500 in attr[108] it starts
        // at 500.
        attr[111].setExpr(new VariableAttr(attr[108]));
        attr[111].Decimals = 0;
        // The values are compared as doubles, so attr[111] = 600 against attr[108] = 500 makes the
        // check true; its actions call Msg, set attr[112] to 0, and through a nested if on the
        // constant 1 assign attr[111] := 0 with the flag true; the second restriction sends Set(0)
        // to node[110].
        attr[111].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(attr[111]), new VariableAttr(attr[108])), new Expr[]{
			// 0: > attr[108]: if(1) { exec 220, "", ""; { attr[112] := 0 history} }
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c15.s7147, Cache.c15.s7148}, Cache.c1.ta29),
					new ActionAssign(attr[112], ValueInt.New(0), false) 
				}), // end - T - part
				new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
					new ActionAssign(attr[111], ValueNothing.valueNothing, false)
				}), new ActionList(new Expr[]{
					new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
							new ActionAssign(attr[111], ValueInt.New(0), true)
						}), new ActionList(Cache.c1.ea33))
				}))
		}), new Restriction(ValueInt.New(0), new Expr[]{
			// 1: != 0: code
			new ActionSend(node[110], "Set", new Expr[]{ValueInt.valueInt0})
		}));
        attr[111].setObserver(new AttrRef[]{attr[651], attr[236], attr[208], attr[112]});
        attr[112].setExpr(1);
        // attr[112] defaults to 1, and its restriction tests the negation of the check used for
        // attr[111]; with 400 against 500 the negated test holds.
        attr[112].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[111]), new VariableAttr(attr[108]))), new Expr[]{
			// 2: not(> attr[108]): main
			new ActionAssign(attr[112], ValueInt.New(0), true)
		}));
    } // buildRef()
    
}
// class Group__BENAB__sid1__obesreserv

public class Group__BENAB__sid1__maskInv : Group {

    public Group__BENAB__sid1__maskInv() {}
    public Group__BENAB__sid1__maskInv(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BENAB__sid1__maskInv(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // The nodeNo values 100 and 103 match the node indices used by this class's ActionSend
        // calls.
        subNode[0] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f319, 100);
        subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f20, 103);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Has the same shape as the other group's handler but is keyed to 4 and attr[101]: Set(4)
        // on a locked attr[101] assigns it 0, and any other call runs Cache.c1.ea33.
        eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
			// 0: Set(int): if (((arg0 == 4) && (isLocked(attr[101]) == 1))) { attr[101] := 0 locked }
			new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[101])), ValueInt.New(1))), new ActionList(new Expr[]{
					new ActionAssign(attr[101], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea33))
		})};
        // attr[101] plays the role that attr[111] has in the other group and defaults to
        // attr[104].
        attr[101].setExpr(new VariableAttr(attr[104]));
        attr[101].Decimals = 0;
        // Unlike the check on attr[111], the Msg call and attr[102] := 0 here sit under 0 ||
        // attr[102], so they run only while attr[102] is true; once attr[102] has been set to 0,
        // this branch falls to Cache.c1.ea33.
        attr[101].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(attr[101]), new VariableAttr(attr[104])), new Expr[]{
			// 0: > attr[104]: if(0 || attr[102]) { exec 220, "", ""; { attr[102] := 0 history} }
			new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[102])), new ActionList(new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c15.s7147, Cache.c15.s7148}, Cache.c1.ta29),
					new ActionAssign(attr[102], ValueInt.New(0), false) 
				}), // end - T - part
				new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
					new ActionAssign(attr[101], ValueNothing.valueNothing, false)
				}), new ActionList(new Expr[]{
					new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
							new ActionAssign(attr[101], ValueInt.New(0), true)
						}), new ActionList(Cache.c1.ea33))
				}))
		}), new Restriction(ValueInt.New(0), new Expr[]{
			// 1: != 0: code
			new ActionSend(node[100], "Set", new Expr[]{ValueInt.valueInt0})
		}));
        attr[101].setObserver(new AttrRef[]{attr[640], attr[216], attr[204], attr[102]});
        attr[102].setExpr(1);
        // attr[102] is reset by the negated check; for example, attr[101] = 300 and attr[104] =
        // 300 give not(false).
        attr[102].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[101]), new VariableAttr(attr[104]))), new Expr[]{
			// 0: not(> attr[104]): main
			new ActionAssign(attr[102], ValueInt.New(0), true)
		}));
        // attr[104] is this group's base amount and is set up like attr[108]: nothing by default,
        // zero decimals, and a second restriction that sends Set(4) to node[103].
        attr[104].setExpr(ValueNothing.valueNothing);
        attr[104].Decimals = 0;
        attr[104].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{
			// : { if (Msg(220, "", "")) { attr[105] := 0 locked } else { history {attr[104] := nothing locked} } history {if (nothing) { attr[104] := nothing locked } else { if (0) { attr[104] := 0 locked } }} }
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
					new ActionAssign(attr[105], ValueInt.New(0), false) 
				}), // end - T - part
				new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
					new ActionAssign(attr[104], ValueNothing.valueNothing, false)
				}), new ActionList(new Expr[]{
					new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
							new ActionAssign(attr[104], ValueInt.New(0), true)
						}), new ActionList(Cache.c1.ea33))
				}))
		}), new Restriction(ValueInt.New(1), new Expr[]{
			// 1: != 1: code
			new ActionSend(node[103], "Set", new Expr[]{ValueInt.valueInt4})
		}));
        attr[104].setObserver(new AttrRef[]{attr[216], attr[169], attr[102], attr[101]});
        // attr[105] plays the role that attr[109] has in the other group: it defaults to 1 and is
        // assigned 0 with the flag true.
        attr[105].setExpr(1);
        attr[105].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			// 2: == 1: { attr[105] := 0 history }
			new ActionAssign(attr[105], ValueInt.New(0), true)
		}));
    } // buildRef()
    
}
// class Group__BENAB__sid1__maskInv
