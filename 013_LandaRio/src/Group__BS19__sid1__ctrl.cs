/*
 * Builds a fixed group of seven child sections and, in buildRef, wires them into a network of
 * rules over the form's shared attr and node arrays. The three-part value in attr[79] is split
 * into attr[81], attr[83] and attr[91]. These parts, with attr[87], are the inputs to the external
 * function GetKommunCtrlI, and the two event handlers write its results back into attr[79],
 * attr[38] and the saved attributes attr[1157], attr[1159] and attr[1161]. Restrictions on the
 * child attributes send a numbered Set message to their field node, and this group's Set handler
 * branches on those same numbers. buildRef reads formRoot.attr and formRoot.node by fixed indices,
 * so it depends on the children built by the array-taking constructor and on the form's layout
 * matching those indices.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group whose children, handlers and rules are fixed in code, so every instance built through
/// the array-taking constructor has the same seven sections.
/// </summary>
public class Group__BS19__sid1__ctrl : Group {
    /// <summary>
    /// Builds no child sections. Only the array-taking constructor fills subNode, which buildRef
    /// iterates over.
    /// </summary>
    public Group__BS19__sid1__ctrl () {}
    /// <summary>
    /// Chains to the array constructor with a null name list, so the base constructor sees null
    /// names and all seven children are created first. Only afterwards is name replaced by a
    /// one-element array.
    /// </summary>
    public Group__BS19__sid1__ctrl (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent,(string[])null,nodeNo) {
        string[] extraName;
        // Wraps the single name so the field holds the same string[] shape that the other
        // constructor passes to the base.
        extraName = new string[] {name};
        this.name = extraName;
    }
    /// <summary>
    /// Hands the name list and node number to Group, then creates the children. Each child gets
    /// this group as its parent and its own node number: 79 for the Attr, then 80 to 90 in steps of
    /// two for the fields.
    /// </summary>
    public Group__BS19__sid1__ctrl (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // One slot per child created below. buildRef walks this array by its length, so adding a
        // child means enlarging the array and adding its construction here.
        subNode = new Section [7];
        // Node 79 is the attribute whose three-part value buildRef splits into attr[81], attr[83]
        // and attr[91] through ExprFirst, ExprSecond and ExprThird.
        subNode[0] = new Attr (formRoot, this, "Kommuninfo", 79, Cache.c7.t3480);
        // Node 80 pairs with attr[81]: the restriction on attr[81] in buildRef sends Set with 2 to
        // node[80].
        subNode[1] = new Field__RadioOmLockedString (formRoot, this, Cache.c1.f22, 80);
        // Node 82 pairs with attr[83], whose restriction sends Set with 3 to node[82].
        subNode[2] = new Field__RadioOmLockedString (formRoot, this, Cache.c1.f23, 82);
        // Node 84 pairs with attr[85]. buildRef only gives that attribute the constant nothing,
        // with no restriction and no observers.
        subNode[3] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f111, 84);
        // Node 86 pairs with attr[87], whose two restrictions send Set with Cache.c1.i495 to
        // node[86].
        subNode[4] = new Field__RadioTrueFalseLockBoolean (formRoot, this, Cache.c1.f129, 86);
        // Unlike its siblings, this field takes an inline three-string name array rather than a
        // cached one. Its attribute attr[89] sends Set with 7 to node[88].
        subNode[5] = new Field__RadioOmLockedPercent (formRoot, this, new string[] {"F7","KommunalSkatteSats",""}, 88);
        // Node 90 pairs with attr[91], the third part of attr[79], whose restriction sends Set
        // with 9.
        subNode[6] = new Field__RadioOmLockedString (formRoot, this, Cache.c1.f29, 90);
    }
    /// <summary>
    /// Completes the wiring once all sections exist. It resolves references, replaces the two event
    /// handlers, then installs expressions, restrictions and observers. The handlers and rules take
    /// the attr and node entries present at the moment it runs, and calling it again rebuilds all
    /// of them.
    /// </summary>
    public override void buildRef () {
        // Local shortcuts to the form-wide tables. Every index below addresses these shared
        // arrays, not this group's subNode.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, even when the guarded base step below is skipped.
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice on repeated calls. This method never
        // sets the flag itself.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child runs its own buildRef before this group builds its handlers and rules.
        for(int ix=0;ix<subNode.Length;ix++) {
            subNode[ix].buildRef();
        }
        // Index 0 takes no arguments and index 1 takes one int. In evCtrlI, if GetKommunCtrlI
        // yields 0 or less in local 3, attr[79], attr[38], attr[1157] and attr[1159] keep their
        // values and Cache.c1.ea38 runs. attr[1161] is still set, because that test sits outside
        // the positive check: it becomes nothing when attr[98] holds and attr[100] is below
        // Cache.c2.i714, and local 4 otherwise.
        eventHandler = new EventHandler [2];
        // evCtrlI falls to Cache.c1.ea38 only when IsEvalOn(1) is false and the value at
        // AttrRefWithIndex(1,9,7,1) holds something. Otherwise it calls GetKommunCtrlI with
        // attr[81], attr[83], attr[91], attr[87] and 1,1,1, and reads the results as locals 0 to
        // 5. If local 3 exceeds 0, attr[79] gets locals 0–2 (the parts attr[81], attr[83] and
        // attr[91] are defined from), attr[38] gets locals 3–5 and attr[1157] gets local 3.
        // attr[1159] gets local 5 when attr[87] is true and nothing otherwise. Finally attr[81],
        // attr[83], attr[91] and attr[89] are assigned 0 with the flag true.
        eventHandler[0] = new EventHandler (
            "evCtrlI",(Type[])null,0,new Expr [] {
                new ExprIf (
                    new ExprNot (
                        new ExprAndBool (
                            new ExprNot (
                                new ExprExtFun (
                                    "IsEvalOn",Type.typeBool,new Expr [] {
                                        ValueInt.New(1)
                                    },Cache.c1.ta149)
                            ),new ExprAnythingIn (
                                new ExprMakeDefined (
                                    new VariableAttr (
                                        new AttrRefWithIndex (1,9,7,ValueInt.valueInt1)
                                    )
                                )
                            )
                        )
                    )
                    ,new ActionList (
                        new Expr [] {
                            new ExprLocBind (
                                new LocBind (
                                    7,new ExprExtFun (
                                        "GetKommunCtrlI",Cache.c7.t3484,new Expr [] {
                                            new VariableAttr (attr[81]),new VariableAttr (attr[83]),new VariableAttr (attr[91]),new VariableAttr (attr[87]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)
                                        },Cache.c7.ta3485
                                    )
                                ),new ActionList (
                                    new Expr [] {
                                        new ExprIf (
                                            new ExprGtDouble (
                                                new VariableLocal (3),ValueInt.valueInt0
                                            )
                                            ,new ActionList (
                                                new Expr [] {
                                                    new ActionAssign (
                                                        attr[79],new ExprTuple (
                                                            new Expr [] {
                                                                new VariableLocal (0),new VariableLocal (1),new VariableLocal (2)
                                                            }
                                                        ),false
                                                    ),new ActionAssign (
                                                        attr[38],new ExprTuple (
                                                            new Expr [] {
                                                                new VariableLocal (3),new VariableLocal (4),new VariableLocal (5)
                                                            }
                                                        ),false
                                                    ),new ActionAssign (
                                                        attr[1157],new VariableLocal (3),false
                                                    ),new ExprIf (
                                                        new VariableAttr (attr[87]),new ActionList (
                                                            new Expr [] {
                                                                new ActionAssign (
                                                                    attr[1159],new VariableLocal (5),false
                                                                )
                                                            }
                                                        ),new ActionList (
                                                            new Expr [] {
                                                                new ActionAssign (
                                                                    attr[1159],ValueNothing.valueNothing,false
                                                                )
                                                            }
                                                        )
                                                    )
                                                }
                                            ),new ActionList (
                                                Cache.c1.ea38
                                            )
                                        ),new ExprIf (
                                            new ExprAndBool (
                                                new VariableAttr (attr[98]),new ExprLtInt (
                                                    new VariableAttr (attr[100]),Cache.c2.i714
                                                )
                                            ),new ActionList (
                                                new Expr [] {
                                                    new ActionAssign (
                                                        attr[1161],ValueNothing.valueNothing,false
                                                    )
                                                }
                                            ),new ActionList (
                                                new Expr [] {
                                                    new ActionAssign (
                                                        attr[1161],new VariableLocal (4),false
                                                    )
                                                }
                                            )
                                        )
                                    }
                                )
                            ),new ActionAssign (
                                attr[81],ValueInt.New(0),true
                            ),new ActionAssign (
                                attr[83],ValueInt.New(0),true
                            ),new ActionAssign (
                                attr[91],ValueInt.New(0),true
                            ),new ActionAssign (
                                attr[89],ValueInt.New(0),true
                            )
                        }
                    ),new ActionList (
                        Cache.c1.ea38
                    )
                )
            }
        );
        // Set's int argument is local 0, so here the results are read as locals 1 to 6 and the
        // positive check is on local 4. Codes 2, 3 and Cache.c1.i495 refetch, using
        // ValueString.valueString0 in place of attr[91], only when attr[81] and attr[83] both hold
        // something, then reset those two to 0. Code 9 refetches from attr[91] with valueString0
        // in the first two places, without checking attr[91], then resets it. Code 7 rebuilds
        // attr[38] from attr[1157], attr[1159] and attr[1161]. Set never writes attr[1157]. Any
        // other code runs Cache.c1.ea38.
        eventHandler[1] = new EventHandler (
            "Set",new Type [] {
                Type.typeInt
            },1,new Expr [] {
                new ExprIf (
                    new ExprAndBool (
                        new ExprOrBool (
                            new ExprEqqInt (
                                new VariableLocal (0),ValueInt.valueInt2
                            ),new ExprOrBool (
                                new ExprEqqInt (
                                    new VariableLocal (0),ValueInt.valueInt3
                                ),new ExprEqqInt (
                                    new VariableLocal (0),Cache.c1.i495
                                )
                            )
                        ),new ExprAndBool (
                            new ExprAnythingIn (
                                new VariableAttr (attr[81])
                            ),new ExprAnythingIn (
                                new VariableAttr (attr[83])
                            )
                        )
                    ),new ActionList (
                        new Expr [] {
                            new ExprLocBind (
                                new LocBind (
                                    7,new ExprExtFun (
                                        "GetKommunCtrlI",Cache.c7.t3484,new Expr [] {
                                            new VariableAttr (attr[81]),new VariableAttr (attr[83]),ValueString.valueString0,new VariableAttr (attr[87]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(0)
                                        },Cache.c7.ta3485
                                    )
                                ),new ActionList (
                                    new Expr [] {
                                        new ExprIf (
                                            new ExprGtDouble (
                                                new VariableLocal (4),ValueInt.valueInt0
                                            )
                                            ,new ActionList (
                                                new Expr [] {
                                                    new ActionAssign (
                                                        attr[79],new ExprTuple (
                                                            new Expr [] {
                                                                new VariableLocal (1),new VariableLocal (2),new VariableLocal (3)
                                                            }
                                                        ),false
                                                    ),new ActionAssign (
                                                        attr[38],new ExprTuple (
                                                            new Expr [] {
                                                                new VariableLocal (4),new VariableLocal (5),new VariableLocal (6)
                                                            }
                                                        ),false
                                                    ),new ExprIf (
                                                        new VariableAttr (attr[87]),new ActionList (
                                                            new Expr [] {
                                                                new ActionAssign (
                                                                    attr[1159],new VariableLocal (6),false
                                                                )
                                                            }
                                                        ),new ActionList (
                                                            new Expr [] {
                                                                new ActionAssign (
                                                                    attr[1159],ValueNothing.valueNothing,false
                                                                )
                                                            }
                                                        )
                                                    )
                                                }
                                            ),new ActionList (
                                                Cache.c1.ea38
                                            )
                                        ),new ExprIf (
                                            new ExprAndBool (
                                                new VariableAttr (attr[98]),new ExprLtInt (
                                                    new VariableAttr (attr[100]),Cache.c2.i714
                                                )
                                            ),new ActionList (
                                                new Expr [] {
                                                    new ActionAssign (
                                                        attr[1161],ValueNothing.valueNothing,false
                                                    )
                                                }
                                            ),new ActionList (
                                                new Expr [] {
                                                    new ActionAssign (
                                                        attr[1161],new VariableLocal (5),false
                                                    )
                                                }
                                            )
                                        )
                                    }
                                )
                            )
                            ,new ActionAssign (
                                attr[81],ValueInt.New(0),true
                            ),new ActionAssign (
                                attr[83],ValueInt.New(0),true
                            )
                        }
                    ),new ActionList (
                        new Expr [] {
                            new ExprIf (
                                new ExprEqqInt (
                                    new VariableLocal (0),ValueInt.valueInt9
                                ),new ActionList (
                                    new Expr [] {
                                        new ExprLocBind (
                                            new LocBind (
                                                7,new ExprExtFun (
                                                    "GetKommunCtrlI",Cache.c7.t3484,new Expr [] {
                                                        ValueString.valueString0,ValueString.valueString0,new VariableAttr (attr[91]),new VariableAttr (attr[87]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(0)
                                                    },Cache.c7.ta3485
                                                )
                                            ),new ActionList (
                                                new Expr [] {
                                                    new ExprIf (
                                                        new ExprGtDouble (
                                                            new VariableLocal (4),ValueInt.valueInt0
                                                        )
                                                        ,new ActionList (
                                                            new Expr [] {
                                                                new ActionAssign (
                                                                    attr[79],new ExprTuple (
                                                                        new Expr [] {
                                                                            new VariableLocal (1),new VariableLocal (2),new VariableLocal (3)
                                                                        }
                                                                    ),false
                                                                ),new ActionAssign (
                                                                    attr[38],new ExprTuple (
                                                                        new Expr [] {
                                                                            new VariableLocal (4),new VariableLocal (5),new VariableLocal (6)
                                                                        }
                                                                    ),false
                                                                ),new ExprIf (
                                                                    new VariableAttr (attr[87]),new ActionList (
                                                                        new Expr [] {
                                                                            new ActionAssign (
                                                                                attr[1159],new VariableLocal (6),false
                                                                            )
                                                                        }
                                                                    ),new ActionList (
                                                                        new Expr [] {
                                                                            new ActionAssign (
                                                                                attr[1159],ValueNothing.valueNothing,false
                                                                            )
                                                                        }
                                                                    )
                                                                )
                                                            }
                                                        ),new ActionList (
                                                            Cache.c1.ea38
                                                        )
                                                    ),new ExprIf (
                                                        new ExprAndBool (
                                                            new VariableAttr (attr[98]),new ExprLtInt (
                                                                new VariableAttr (attr[100]),Cache.c2.i714
                                                            )
                                                        ),new ActionList (
                                                            new Expr [] {
                                                                new ActionAssign (
                                                                    attr[1161],ValueNothing.valueNothing,false
                                                                )
                                                            }
                                                        ),new ActionList (
                                                            new Expr [] {
                                                                new ActionAssign (
                                                                    attr[1161],new VariableLocal (5),false
                                                                )
                                                            }
                                                        )
                                                    )
                                                }
                                            )
                                        ),new ActionAssign (
                                            attr[91],ValueInt.New(0),true
                                        )
                                    }
                                ),new ActionList (
                                    new Expr [] {
                                        new ExprIf (
                                            new ExprEqqInt (
                                                new VariableLocal (0),ValueInt.valueInt7
                                            ),new ActionList (
                                                new Expr [] {
                                                    new ActionAssign (
                                                        attr[38],new ExprTuple (
                                                            new Expr [] {
                                                                new VariableAttr (attr[1157]),new VariableAttr (attr[1159]),new VariableAttr (attr[1161])
                                                            }
                                                        ),false
                                                    )
                                                }
                                            ),new ActionList (
                                                Cache.c1.ea38
                                            )
                                        )
                                    }
                                )
                            )
                        }
                    )
                )
            }
        );
        // Each part is the indexed attribute at position 58, 59 or 60 when attr[34] is true, and
        // nothing otherwise. So with attr[34] false, attr[81], attr[83] and attr[91] all derive
        // from nothing until a handler assigns attr[79] directly.
        attr[79].setExpr(new ExprTuple (
            new Expr [] {
                new ExprIf (
                    new VariableAttr (attr[34]),new VariableAttr (new AttrRefWithIndex (1,58,7,ValueInt.valueInt1)),ValueNothing.valueNothing)
                    ,new ExprIf (
                        new VariableAttr (attr[34]),new VariableAttr (new AttrRefWithIndex (1,59,7,ValueInt.valueInt1)),ValueNothing.valueNothing)
                        ,new ExprIf (
                            new VariableAttr (attr[34]),new VariableAttr (new AttrRefWithIndex (1,60,7,ValueInt.valueInt1)),ValueNothing.valueNothing)
                        }
                    ));
                    // The observers are exactly the three attributes defined from attr[79]'s parts
                    // below.
                    attr[79].setObserver (new AttrRef [] {attr[91],attr[83],attr[81]});
                    // attr[81] is the first part of attr[79], and it is also the first argument to
                    // GetKommunCtrlI in evCtrlI and in Set codes 2, 3 and i495.
                    attr[81].setExpr (new ExprFirst (
                        new VariableAttr (attr[79])
                    ));
                    // When attr[81] holds something and is locked, node[80] receives Set with 2.
                    // The group's Set handler groups that code with 3 and Cache.c1.i495.
                    attr[81].setRestriction (new Restriction (
                        new ExprAndBool (
                            new ExprAnythingIn (
                                new VariableAttr (attr[81])
                            ),new ExprIsLocked (
                                new VariableAttr (attr[81])
                            )
                        ),new Expr [] {
                            new ActionSend (node[80],"Set",new Expr [] {ValueInt.valueInt2})
                        }
                    ));
                    // attr[83] uses the same observer list, so changes to either part are observed
                    // by attr[160], attr[38] and attr[32].
                    attr[81].setObserver (new AttrRef [] {attr[160],attr[38],attr[32]});
                    // attr[83] is the second part of attr[79], passed as the second argument to
                    // GetKommunCtrlI.
                    attr[83].setExpr (new ExprSecond (
                        new VariableAttr (attr[79])
                    ));
                    // When attr[83] is filled and locked, node[82] receives Set with 3. In the
                    // group's Set handler that code only refetches if attr[81] is filled as well.
                    attr[83].setRestriction (new Restriction (
                        new ExprAndBool (
                            new ExprAnythingIn (
                                new VariableAttr (attr[83])
                            ),new ExprIsLocked (
                                new VariableAttr (attr[83])
                            )
                        ),new Expr [] {
                            new ActionSend (node[82],"Set",new Expr [] {ValueInt.valueInt3})
                        }
                    ));
                    // Same three observers as attr[81].
                    attr[83].setObserver (new AttrRef [] {attr[160],attr[38],attr[32]});
                    // The button's attribute is given a constant nothing.
                    attr[85].setExpr(ValueNothing.valueNothing);
                    // For example, if the first part of attr[33] equals 2, attr[87] is 0.
                    // Otherwise, when the value at AttrRefWithIndex(1,19,7,1) holds something,
                    // attr[87] copies AttrRefWithIndex(1,64,7,1), and when that value is empty
                    // attr[87] falls back to 1.
                    attr[87].setExpr (new ExprIf (
                        new ExprEqqAny (
                            new ExprFirst (
                                new VariableAttr (attr[33])
                            ),ValueInt.valueInt2
                        ),ValueInt.New(0),new ExprIf (
                            new ExprAnythingIn (
                                new VariableAttr (new AttrRefWithIndex (1,19,7,ValueInt.valueInt1))
                            ),new VariableAttr (new AttrRefWithIndex (1,64,7,ValueInt.valueInt1)),ValueInt.New(1)
                        )
                    ));
                    // Between them, the two restrictions cover both a true attr[87] and one equal
                    // to 0, and each sends Set with Cache.c1.i495 to node[86] while locked.
                    // attr[87] matters twice in the handlers: it is passed to GetKommunCtrlI, and
                    // it decides whether attr[1159] gets a result or nothing.
                    attr[87].setRestriction (new Restriction (
                        new ExprAndBool (
                            new VariableAttr (attr[87]),new ExprIsLocked (
                                new VariableAttr (attr[87])
                            )
                        ),new Expr [] {
                            new ActionSend (node[86],"Set",new Expr [] {Cache.c1.i495})
                        }
                    ),new Restriction (
                        new ExprAndBool (
                            new ExprEqqInt (
                                new VariableAttr (attr[87]),ValueInt.New(0)
                            ),new ExprIsLocked (
                                new VariableAttr (attr[87])
                            )
                        ),new Expr [] {
                            new ActionSend (node[86],"Set",new Expr [] {Cache.c1.i495})
                        }
                    ));
                    // attr[87] has the widest observer list in this group, seven attributes
                    // including attr[38], which the handlers also write.
                    attr[87].setObserver (new AttrRef [] {attr[324],attr[160],attr[290],attr[826],attr[828],attr[40],attr[38]});
                    // attr[89] mirrors attr[1163], and with six decimals. Both handlers still
                    // assign it 0 directly with the flag true after a fetch.
                    attr[89].setExpr (new VariableAttr (attr[1163]));
                    attr[89].Decimals = 6;
                    // The first restriction caps the value: a filled attr[89] above Cache.c1.f60
                    // triggers Msg with Cache.c1.s61 and s62, and is then set to f60 itself. The
                    // second restriction, for a filled and locked value, sends Set with 7 to
                    // node[88]. In the group's Set handler, 7 is the code that rebuilds attr[38]
                    // from the saved attributes.
                    attr[89].setRestriction (new Restriction (
                        new ExprAndBool (
                            new ExprAnythingIn (
                                new VariableAttr (attr[89])
                            ),new ExprGtDouble (
                                new VariableAttr (attr[89]),Cache.c1.f60
                            )
                        ),new Expr [] {
                            new ExprExtFun (
                                "Msg",Type.typeBool,new Expr [] {
                                    Cache.c1.s61,Cache.c1.s62,ValueString.valueString0
                                },Cache.c1.ta34)
                                ,new ActionAssign (
                                    attr[89],Cache.c1.f60,false
                                )
                            }
                        ),new Restriction (
                            new ExprAndBool (
                                new ExprAnythingIn (
                                    new VariableAttr (attr[89])
                                ),new ExprIsLocked (
                                    new VariableAttr (attr[89])
                                )
                            ),new Expr [] {
                                new ActionSend (node[88],"Set",new Expr [] {ValueInt.valueInt7})
                            }
                        ));
                        // Unlike the other attributes here, attr[89] is observed through
                        // AttrRefWithSelection references rather than plain entries of
                        // formRoot.attr.
                        attr[89].setObserver (new AttrRef [] {new AttrRefWithSelection (203, 51, 2,7),new AttrRefWithSelection (202, 44, 2,7)});
                        // attr[91] is the third part of attr[79], passed as the third argument to
                        // GetKommunCtrlI in evCtrlI and in Set code 9.
                        attr[91].setExpr (new ExprThird (
                            new VariableAttr (attr[79])
                        ));
                        // When attr[91] is filled and locked, node[90] receives Set with 9. In the
                        // group's Set handler, code 9 fetches from attr[91] alone and then resets
                        // it to 0.
                        attr[91].setRestriction (new Restriction (
                            new ExprAndBool (
                                new ExprAnythingIn (
                                    new VariableAttr (attr[91])
                                ),new ExprIsLocked (
                                    new VariableAttr (attr[91])
                                )
                            ),new Expr [] {
                                new ActionSend (node[90],"Set",new Expr [] {ValueInt.valueInt9})
                            }
                        ));
                        // attr[91] notifies attr[160] and attr[38] but, unlike attr[81] and
                        // attr[83], not attr[32].
                        attr[91].setObserver (new AttrRef [] {attr[160],attr[38]});
                    }
                }
