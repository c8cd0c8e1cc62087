/*
 * Builds a form group holding two currency-with-account-list fields and a button, and wires the
 * group's form attributes in buildRef. The constructors only create the child nodes. buildRef
 * reads attributes from formRoot.attr by index and attaches expressions, restrictions and observer
 * links that form two parallel chains, 113–120 and 122–129. In each chain, an account list starts
 * a one-time balance lookup whose result is cached. A sign flag can negate that balance, and a
 * stored manual value is shown while the list is empty. The button handler fills both lists from a
 * single external lookup.
 */
using LandaRio.Delf.Base;

public class Group__BNODK16__sid1__Group12 : Group {
    public Group__BNODK16__sid1__Group12() {}
    
    /// <summary>
    /// Passes null names to the array constructor, then stores the single name as a one-element
    /// array. As a result, this.name is set only after the base constructor and the child fields
    /// have been created.
    /// </summary>
    public Group__BNODK16__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, ((System.String[]) null), nodeNo) {
        System.String[] tmpArray;
        tmpArray = new string[1];
        ((System.String[]) tmpArray)[0] = name;
        this.name = tmpArray;
    }
    
    public Group__BNODK16__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef calls buildRef on every entry of subNode, so all three slots must be filled
        // here.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f55, 112, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f33, 121, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f151, 130);
    }
    
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false, but the sub-node hash
        // and the children are refreshed on every call.
        if ((!this.buildRef_hasBeenCalled)) {
            base.buildRef();
        }
        {
            int iterator = 0;
            for (; (iterator < this.subNode.Length); iterator = (iterator + 1)) {
                this.subNode[iterator].buildRef();
            }
        }
        EventHandler[] tmpArray;
        tmpArray = new EventHandler[1];
        // On "Button", calls GetSaldobalansList with attr[116] and binds its result to locals. If
        // local 0 holds, local 1 goes into both account lists (116, 125) and local 2 into both
        // sign flags (119, 128), and both values (113, 122) are reset to 0. If local 1 has exactly
        // one element, GetSaldobalans is called on that head, and on success attr[515] receives
        // local 4. Every other branch runs Cache.c1.ea18.
        tmpArray[0] = new EventHandler("Button", ((Type[]) null), 0, new Expr[] {
                    new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                                        new VariableAttr(attr[116]), 
                                        ValueInt.New(1), 
                                        ValueInt.New(1), 
                                        ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
                                new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                        new ActionAssign(attr[116], new VariableLocal(1), false), 
                                        new ActionAssign(attr[113], ValueInt.New(0), true), 
                                        new ActionAssign(attr[119], new VariableLocal(2), false), 
                                        new ActionAssign(attr[125], new VariableLocal(1), false), 
                                        new ActionAssign(attr[122], ValueInt.New(0), true), 
                                        new ActionAssign(attr[128], new VariableLocal(2), false), 
                                        new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
                                                new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
                                                                    new ExprHead(new VariableLocal(1)), 
                                                                    ValueString.valueString0, 
                                                                    ValueInt.New(1), 
                                                                    ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(new Expr[] {
                                                            new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {
                                                                        new ActionAssign(attr[515], new VariableLocal(4), false)})
                                                                    , new ActionList(Cache.c1.ea18))
                                                        }))
                                            }), new ActionList(Cache.c1.ea18))
                                    }), new ActionList(Cache.c1.ea18))
                            }))});
        this.eventHandler = tmpArray;
        // Picks the shown value in order. If attr[114] holds (the list is empty), it uses the
        // stored manual value attr[120]. Otherwise, if attr[119] holds, it uses minus the balance
        // attr[117], and failing that the balance itself. Example: list non-empty, 119 = 1, 117 =
        // 250 gives -250.
        attr[113].setExpr(((Expr)(new ExprIf(new VariableAttr(attr[114]), new VariableAttr(attr[120]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[119]), new ExprUminusDouble(new VariableAttr(attr[117])), new VariableAttr(attr[117])))))));
        attr[113].Decimals = 0;
        // When attr[113] is locked, the restriction clears the account list and resets the cached
        // balance and sign flag. It then copies attr[113] into attr[120] while the list is empty,
        // and clears attr[120] otherwise, so the expression above can return the manual value.
        attr[113].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprIsLocked(new VariableAttr(attr[113])), new ActionList(new Expr[] {
                                new ActionAssign(attr[116], new ExprList(new Expr[0]), false), 
                                new ActionAssign(attr[118], ValueInt.New(0), true), 
                                new ActionAssign(attr[119], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
                        new ExprIf(new ExprOrBool(new VariableAttr(attr[114]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116])))), new ActionList(new Expr[] {
                                new ActionAssign(attr[120], new VariableAttr(attr[113]), false)
                            }), new ActionList(new Expr[] {
                                new ActionAssign(attr[120], ValueNothing.valueNothing, false)
                            }))}));
        // Each observer link names an attribute whose expression reads this one, for example
        // attr[114] feeding attr[113].
        attr[113].setObserver(attr[526]);
        // True exactly when the account list attr[116] has no entries.
        attr[114].setExpr(((Expr)(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116]))))));
        // Whenever the list becomes non-empty (attr[114] false), attr[113] is reset to 0.
        attr[114].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(((Expr)(new ExprNot(new VariableAttr(attr[114])))), new ActionList(new Expr[] {
                                new ActionAssign(attr[113], ValueInt.New(0), true)
                            }), new ActionList(Cache.c1.ea18))}));
        attr[114].setObserver(attr[113]);
        // attr[115] is a pending-lookup flag. It starts at 0, is raised by any assignment to the
        // list, and is lowered again by attr[117]'s restriction.
        attr[115].setExpr(0);
        attr[115].setObserver(new AttrRef[] {
                    attr[117]});
        attr[116].setExpr(((Expr)(new ExprList(new Expr[0]))));
        // Any change to the account list raises attr[115], so the next evaluation of attr[117]
        // calls the external function again.
        attr[116].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ActionAssign(attr[115], ValueInt.New(1), false)}));
        attr[116].setObserver(new AttrRef[] {
                    attr[117],
                    attr[114],
                    attr[113]});
        // While attr[115] and the indexed attribute (2, 39, 7, 1) both hold, the balance is
        // fetched with GetSaldoFromKontoList(list, 0). Otherwise the cached attr[118] is returned.
        // Example: the list is set, 115 becomes 1, one lookup returns 400, then 118 = 400 and 115
        // = 0.
        attr[117].setExpr(((Expr)(new ExprIf(new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                                new VariableAttr(attr[116]), 
                                ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[118])))));
        // Under the same condition as the lookup, lowers the flag and stores the fetched balance
        // in attr[118]. This is why repeated reads avoid a second external call.
        attr[117].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
                        new ActionAssign(attr[115], ValueInt.New(0), false), 
                        new ActionAssign(attr[118], new VariableAttr(attr[117]), false)}));
        attr[117].setObserver(new AttrRef[] {
                    attr[113]});
        // Cached balance, empty until the first lookup. It is reset to 0 when attr[113] is locked.
        attr[118].setExpr(((Expr)(ValueNothing.valueNothing)));
        attr[118].setObserver(attr[117]);
        // Sign flag. When it holds, attr[113] shows the negated balance. It is written by the
        // button handler and cleared on lock.
        attr[119].setExpr(0);
        attr[119].setObserver(attr[113]);
        // Manual value. It is shown while the list is empty and written only by attr[113]'s
        // restriction.
        attr[120].setExpr(((Expr)(ValueNothing.valueNothing)));
        attr[120].setObserver(attr[113]);
        // Second chain, built the same way as 113–120: 123 is the empty-list test, 124 the pending
        // flag, 125 the list, 126 the balance, 127 the cache, 128 the sign flag and 129 the manual
        // value.
        attr[122].setExpr(((Expr)(new ExprIf(new VariableAttr(attr[123]), new VariableAttr(attr[129]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[128]), new ExprUminusDouble(new VariableAttr(attr[126])), new VariableAttr(attr[126])))))));
        attr[122].Decimals = 0;
        attr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprIsLocked(new VariableAttr(attr[122])), new ActionList(new Expr[] {
                                new ActionAssign(attr[125], new ExprList(new Expr[0]), false), 
                                new ActionAssign(attr[127], ValueInt.New(0), true), 
                                new ActionAssign(attr[128], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
                        new ExprIf(new ExprOrBool(new VariableAttr(attr[123]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125])))), new ActionList(new Expr[] {
                                new ActionAssign(attr[129], new VariableAttr(attr[122]), false)
                            }), new ActionList(new Expr[] {
                                new ActionAssign(attr[129], ValueNothing.valueNothing, false)
                            }))}));
        // attr[528] reads this chain's value, just as attr[526] reads attr[113].
        attr[122].setObserver(attr[528]);
        attr[123].setExpr(((Expr)(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[125]))))));
        attr[123].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(((Expr)(new ExprNot(new VariableAttr(attr[123])))), new ActionList(new Expr[] {
                                new ActionAssign(attr[122], ValueInt.New(0), true)
                            }), new ActionList(Cache.c1.ea18))}));
        attr[123].setObserver(attr[122]);
        attr[124].setExpr(0);
        attr[124].setObserver(new AttrRef[] {
                    attr[126]});
        attr[125].setExpr(((Expr)(new ExprList(new Expr[0]))));
        attr[125].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ActionAssign(attr[124], ValueInt.New(1), false)}));
        attr[125].setObserver(new AttrRef[] {
                    attr[126],
                    attr[123],
                    attr[122]});
        // Differs from attr[117] only in passing -1 instead of 0 as the second argument of
        // GetSaldoFromKontoList.
        attr[126].setExpr(((Expr)(new ExprIf(new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                                new VariableAttr(attr[125]), 
                                new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[127])))));
        attr[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
                        new ActionAssign(attr[124], ValueInt.New(0), false), 
                        new ActionAssign(attr[127], new VariableAttr(attr[126]), false)}));
        attr[126].setObserver(new AttrRef[] {
                    attr[122]});
        attr[127].setExpr(((Expr)(ValueNothing.valueNothing)));
        attr[127].setObserver(attr[126]);
        attr[128].setExpr(0);
        attr[128].setObserver(attr[122]);
        attr[129].setExpr(((Expr)(ValueNothing.valueNothing)));
        attr[129].setObserver(attr[122]);
        // attr[131] only receives an empty initial expression here, with no restriction or
        // observers.
        attr[131].setExpr(((Expr)(ValueNothing.valueNothing)));
    }
}
