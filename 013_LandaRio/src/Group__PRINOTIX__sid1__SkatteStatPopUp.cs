/*
 * Builds a form group with one boolean attribute at slot 195 and four radio-boolean fields at
 * nodes 196, 205, 214 and 223, then wires their values together in the form's shared attribute
 * table. Construction only creates the five sub-nodes. buildRef must run afterwards: it first lets
 * the base class and every sub-node build their own references, then installs expressions,
 * restrictions and observer lists on attribute slots 195 to 231. Each field gets the same
 * eight-slot pattern, offset by 9. Slot 195 is the AND of each field's current value and shows a
 * message while it holds.
 */
using LandaRio.Delf.Base;
public class Group__PRINOTIX__sid1__SkatteStatPopUp : Group
{
    ///<summary>Group-siblingnr=1</summary> 
    public Group__PRINOTIX__sid1__SkatteStatPopUp() {}

    ///<summary>Group-siblingnr=1</summary> 
    public Group__PRINOTIX__sid1__SkatteStatPopUp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passed null names to the base, so the single name is wrapped in
        // a one-element array only afterwards. A null name still gives an array of length 1
        // holding null.
        string[] n = {name};
        this.name = n;
    }

    ///<summary>Group-siblingnr=1</summary> 
    public Group__PRINOTIX__sid1__SkatteStatPopUp(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array length fixes how many sub-nodes buildRef visits. Index 0 is the group's own
        // attribute and indexes 1 to 4 are the four fields.
        subNode = new Section[5];
        // The number 195 is both this attribute's node number and the attrHash slot that buildRef
        // later gives the AND expression and the message restriction.
        subNode[0] =new Attr(formRoot, this, "SkatteStatPopUp", 195, Type.typeBool);
        // The node numbers rise by 9 per field. The slots wired for each field in buildRef follow
        // its node number: 196 uses 197 to 204, 205 uses 206 to 213, 214 uses 215 to 222, and 223
        // uses 224 to 231.
        subNode[1] =new Field__RadioBooleanN(formRoot, this, Cache.c1.f119, 196);
        subNode[2] =new Field__RadioBooleanN(formRoot, this, Cache.c1.f120, 205);
        subNode[3] =new Field__RadioBooleanN(formRoot, this, Cache.c1.f121, 214);
        subNode[4] =new Field__RadioBooleanN(formRoot, this, Cache.c1.f122, 223);
    }
    public override void buildRef() {
        // Both tables are shared across the whole form, so slots outside this group, such as 161,
        // 162, 165 or 1540, can be read or listed as observers here.
        Attr[] attrHash = formRoot.attr;
        Section[] nodeHash = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base-class reference building from running more than once.
        // initSubNodeHash above still runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub-nodes build their own references before this method installs expressions on the
        // slots they occupy.
        for(int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // Slot 195 is true only when slots 198, 207, 216 and 225 are all true; these are the value
        // slots of the four fields. Each cast throws InvalidCastException if a slot does not hold
        // an AttrRef.
        attrHash[195].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new VariableAttr((AttrRef)attrHash[198]),
                        new VariableAttr((AttrRef)attrHash[207])
                    ),
                    new VariableAttr((AttrRef)attrHash[216])
                ), 
                new VariableAttr((AttrRef)attrHash[225])
            )
        );
        // While slot 195 evaluates true, the restriction fires the external function "Msg", typed
        // as boolean, with three fixed arguments from Cache and ValueString.
        attrHash[195].setRestriction(
        new Restriction(
        new VariableAttr((AttrRef)attrHash[195]), 
        new Expr[] {
                new ExprExtFun( "Msg",
                                Type.typeBool,
                                new Expr[] {Cache.c1.s60,Cache.c12.s5625,ValueString.valueString0},
                                Cache.c1.ta29
                                )
        }
        ));
        // Slot 197 is the stored value of the first field and starts at 0. Every other slot in
        // this block is derived from it, from the list in slot 165, or from both.
        attrHash[197].setExpr(0);
        // Each slot listed here has an expression below that reads slot 197: 204 and 203 through
        // ExprIsLocked, 198 directly, and 200 in its restriction.
        attrHash[197].setObserver(new AttrRef[] {
            attrHash[204],attrHash[200],attrHash[198],attrHash[203]});
        // Slot 198 mirrors slot 197. The restriction on 198 writes back into 197, which closes a
        // loop between the two.
        attrHash[198].setExpr(new VariableAttr((AttrRef)attrHash[197]));
        // The actions run in order while slot 198 is locked. First slot 197 gets (not locked(197))
        // OR 198 OR 199 OR 0; then slot 198 is set to 0. Example: with 197 locked, 198 = 0 and 199
        // = 1, slot 197 becomes 0 OR 0 OR 1 OR 0 = 1. If 197 is unlocked, the first term alone
        // makes the result true.
        attrHash[198].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr((AttrRef)attrHash[198])), 
        new Expr[] {
        new ActionAssign((AttrRef)attrHash[197],
            new ExprOrBool(
                new ExprNot(
                    new ExprIsLocked(new VariableAttr((AttrRef)attrHash[197]))
                ),
                new ExprOrBool(
                    new VariableAttr((AttrRef)attrHash[198]),
                    new ExprOrBool(
                        new VariableAttr((AttrRef)attrHash[199]),
                        ValueInt.New(0)
                    )
                )
            ), false),
        new ActionAssign((AttrRef)attrHash[198],
            ValueInt.New(0), true)
        }
        ));
        // Slot 195 is listed because its AND reads 198, and slot 203 because its tuple does.
        attrHash[198].setObserver(new AttrRef[] {
            attrHash[1540],attrHash[195],attrHash[203]});
        // Slot 199 is true when the ExprForall over the single list in slot 165, testing the first
        // component of each element (local 0) against 1, gives a non-empty result.
        attrHash[199].setExpr(
            new ExprNot( 
                new ExprEmpty( 
                    new ExprForall( 
                        new ExprFirst(
                            new VariableLocal(0)
                        ), 
                        ValueInt.New(1), 
                        new ExprList(
                            new Expr[] {
                                new VariableAttr((AttrRef)attrHash[165])
                            }
                        ), 
                        false
                    )
                )
            )
        );
        // Slots 204 and 201 are listed because both read slot 199.
        attrHash[199].setObserver(new AttrRef[] {
            attrHash[204],attrHash[201]});
        // This is the same test as slot 199, but on the second component of each element of slot
        // 165.
        attrHash[200].setExpr(
            new ExprNot( 
                new ExprEmpty( 
                    new ExprForall( 
                        new ExprSecond(
                            new VariableLocal(0)
                        ), 
                        ValueInt.New(1), 
                        new ExprList(
                            new Expr[] {
                                new VariableAttr((AttrRef)attrHash[165])
                            }
                        ), 
                        false
                    )
                )
            )
        );
        // When slot 200 is true and slot 197 is not locked, slot 197 is reset to 0. A locked 197
        // is left as it is.
        attrHash[200].setRestriction(new Restriction(
        new ExprAndBool(
        new VariableAttr((AttrRef)attrHash[200]), 
        new ExprNot(
            new ExprIsLocked(
                new VariableAttr((AttrRef)attrHash[197])
            )
        )
        ), 
        new Expr[] {
        new ActionAssign((AttrRef)attrHash[197],
            ValueInt.New(0), 
            false)
        }
        ));
        // Slot 201 copies slot 199, and slot 202 copies slot 201. The chain adds a step with its
        // own observer between 199 and the restriction on slot 202.
        attrHash[201].setExpr(new VariableAttr((AttrRef)attrHash[199]));
        attrHash[201].setObserver(attrHash[202]);
        attrHash[202].setExpr(new VariableAttr((AttrRef)attrHash[201]));
        // While slot 202 is true, a locked slot 197 is reset to 0. Otherwise the shared action
        // list Cache.c1.ea33 runs instead.
        attrHash[202].setRestriction(new Restriction(
        new VariableAttr((AttrRef)attrHash[202]), 
        new Expr[] {
                    new ExprIf(
            new ExprIsLocked(
                new VariableAttr((AttrRef)attrHash[197])
            ), 
                new ActionList(
            new Expr[] {
                        new ActionAssign((AttrRef)attrHash[197],
                            ValueInt.New(0), false)
            }
                ), 
                new ActionList(
            Cache.c1.ea33
                )
            )
        }
        ));
        // Slot 203 pairs the field's current value with whether slot 197 is locked, for slots 162
        // and 161 that observe it.
        attrHash[203].setExpr(
            new ExprTuple(
                new Expr[] {
                    new VariableAttr((AttrRef)attrHash[198]),
                    new ExprIsLocked(new VariableAttr((AttrRef)attrHash[197]))
                }
            )
        );
        attrHash[203].setObserver(new AttrRef[] {
            attrHash[162],attrHash[161]});
        // Slot 204 is true if either the stored value in slot 197 or the first-component test in
        // slot 199 is locked. It sets no observers.
        attrHash[204].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr((AttrRef)attrHash[197])
                ), 
                new ExprIsLocked(
                    new VariableAttr((AttrRef)attrHash[199])
                )
            )
        );
        // This is the second field's block (node 205). It repeats the first block's rules, each
        // slot shifted by 9, and its list test reads slot 174.
        attrHash[206].setExpr(0);
        attrHash[206].setObserver(new AttrRef[] {
            attrHash[213],attrHash[209],attrHash[207],attrHash[212]});
        // The restriction works as on slot 198: while slot 207 is locked, slot 206 takes (not
        // locked(206)) OR 207 OR 208 OR 0, and then slot 207 is cleared to 0.
        attrHash[207].setExpr(new VariableAttr((AttrRef)attrHash[206]));
        attrHash[207].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr((AttrRef)attrHash[207])), 
        new Expr[] {
        new ActionAssign((AttrRef)attrHash[206],
            new ExprOrBool(
                new ExprNot(
                    new ExprIsLocked(new VariableAttr((AttrRef)attrHash[206]))
                ),
                new ExprOrBool(
                    new VariableAttr((AttrRef)attrHash[207]),
                    new ExprOrBool(
                        new VariableAttr((AttrRef)attrHash[208]),
                        ValueInt.New(0)
                    )
                )
            ), false),
        new ActionAssign((AttrRef)attrHash[207],
            ValueInt.New(0), true)
        }
        ));
        attrHash[207].setObserver(new AttrRef[] {
            attrHash[1540],attrHash[195],attrHash[212]});
        // This is the first-component test over the list in slot 174. Slots 213 and 210 are told
        // when it changes.
        attrHash[208].setExpr(
            new ExprNot( 
                new ExprEmpty( 
                    new ExprForall( 
                        new ExprFirst(
                            new VariableLocal(0)
                        ), 
                        ValueInt.New(1), 
                        new ExprList(
                            new Expr[] {
                                new VariableAttr((AttrRef)attrHash[174])
                            }
                        ), 
                        false
                    )
                )
            )
        );
        attrHash[208].setObserver(new AttrRef[] {
            attrHash[213],attrHash[210]});
        // This is the second-component test over slot 174. If it is true while slot 206 is
        // unlocked, slot 206 is reset to 0.
        attrHash[209].setExpr(
            new ExprNot( 
                new ExprEmpty( 
                    new ExprForall( 
                        new ExprSecond(
                            new VariableLocal(0)
                        ), 
                        ValueInt.New(1), 
                        new ExprList(
                            new Expr[] {
                                new VariableAttr((AttrRef)attrHash[174])
                            }
                        ), 
                        false
                    )
                )
            )
        );
        attrHash[209].setRestriction(new Restriction(
        new ExprAndBool(
        new VariableAttr((AttrRef)attrHash[209]), 
        new ExprNot(
            new ExprIsLocked(
                new VariableAttr((AttrRef)attrHash[206])
            )
        )
        ), 
        new Expr[] {
        new ActionAssign((AttrRef)attrHash[206],
            ValueInt.New(0), 
            false)
        }
        ));
        // Slots 210 and 211 relay slot 208. Slot 211 either resets a locked slot 206 to 0 or runs
        // Cache.c1.ea33.
        attrHash[210].setExpr(new VariableAttr((AttrRef)attrHash[208]));
        attrHash[210].setObserver(attrHash[211]);
        attrHash[211].setExpr(new VariableAttr((AttrRef)attrHash[210]));
        attrHash[211].setRestriction(new Restriction(
        new VariableAttr((AttrRef)attrHash[211]), 
        new Expr[] {
                    new ExprIf(
            new ExprIsLocked(
                new VariableAttr((AttrRef)attrHash[206])
            ), 
                new ActionList(
            new Expr[] {
                        new ActionAssign((AttrRef)attrHash[206],
                            ValueInt.New(0), false)
            }
                ), 
                new ActionList(
            Cache.c1.ea33
                )
            )
        }
        ));
        // The tuple for the second field goes to slots 171 and 170, which play the role that 162
        // and 161 play for the first field.
        attrHash[212].setExpr(
            new ExprTuple(
                new Expr[] {
                    new VariableAttr((AttrRef)attrHash[207]),
                    new ExprIsLocked(new VariableAttr((AttrRef)attrHash[206]))
                }
            )
        );
        attrHash[212].setObserver(new AttrRef[] {
            attrHash[171],attrHash[170]});
        attrHash[213].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr((AttrRef)attrHash[206])
                ), 
                new ExprIsLocked(
                    new VariableAttr((AttrRef)attrHash[208])
                )
            )
        );
        // This is the third field's block (node 214). The same rules apply, shifted by 18 from the
        // first block, with the list read from slot 183 and the tuple observed by slots 180 and
        // 179.
        attrHash[215].setExpr(0);
        attrHash[215].setObserver(new AttrRef[] {
            attrHash[222],attrHash[218],attrHash[216],attrHash[221]});
        attrHash[216].setExpr(new VariableAttr((AttrRef)attrHash[215]));
        attrHash[216].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr((AttrRef)attrHash[216])), 
        new Expr[] {
        new ActionAssign((AttrRef)attrHash[215],
            new ExprOrBool(
                new ExprNot(
                    new ExprIsLocked(new VariableAttr((AttrRef)attrHash[215]))
                ),
                new ExprOrBool(
                    new VariableAttr((AttrRef)attrHash[216]),
                    new ExprOrBool(
                        new VariableAttr((AttrRef)attrHash[217]),
                        ValueInt.New(0)
                    )
                )
            ), false),
        new ActionAssign((AttrRef)attrHash[216],
            ValueInt.New(0), true)
        }
        ));
        attrHash[216].setObserver(new AttrRef[] {
            attrHash[1540],attrHash[195],attrHash[221]});
        // This is the first-component test over slot 183. Through slot 216's restriction it can
        // turn slot 215 true.
        attrHash[217].setExpr(
            new ExprNot( 
                new ExprEmpty( 
                    new ExprForall( 
                        new ExprFirst(
                            new VariableLocal(0)
                        ), 
                        ValueInt.New(1), 
                        new ExprList(
                            new Expr[] {
                                new VariableAttr((AttrRef)attrHash[183])
                            }
                        ), 
                        false
                    )
                )
            )
        );
        attrHash[217].setObserver(new AttrRef[] {
            attrHash[222],attrHash[219]});
        attrHash[218].setExpr(
            new ExprNot( 
                new ExprEmpty( 
                    new ExprForall( 
                        new ExprSecond(
                            new VariableLocal(0)
                        ), 
                        ValueInt.New(1), 
                        new ExprList(
                            new Expr[] {
                                new VariableAttr((AttrRef)attrHash[183])
                            }
                        ), 
                        false
                    )
                )
            )
        );
        attrHash[218].setRestriction(new Restriction(
        new ExprAndBool(
        new VariableAttr((AttrRef)attrHash[218]), 
        new ExprNot(
            new ExprIsLocked(
                new VariableAttr((AttrRef)attrHash[215])
            )
        )
        ), 
        new Expr[] {
        new ActionAssign((AttrRef)attrHash[215],
            ValueInt.New(0), 
            false)
        }
        ));
        attrHash[219].setExpr(new VariableAttr((AttrRef)attrHash[217]));
        attrHash[219].setObserver(attrHash[220]);
        attrHash[220].setExpr(new VariableAttr((AttrRef)attrHash[219]));
        attrHash[220].setRestriction(new Restriction(
        new VariableAttr((AttrRef)attrHash[220]), 
        new Expr[] {
                    new ExprIf(
            new ExprIsLocked(
                new VariableAttr((AttrRef)attrHash[215])
            ), 
                new ActionList(
            new Expr[] {
                        new ActionAssign((AttrRef)attrHash[215],
                            ValueInt.New(0), false)
            }
                ), 
                new ActionList(
            Cache.c1.ea33
                )
            )
        }
        ));
        attrHash[221].setExpr(
            new ExprTuple(
                new Expr[] {
                    new VariableAttr((AttrRef)attrHash[216]),
                    new ExprIsLocked(new VariableAttr((AttrRef)attrHash[215]))
                }
            )
        );
        attrHash[221].setObserver(new AttrRef[] {
            attrHash[180],attrHash[179]});
        attrHash[222].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr((AttrRef)attrHash[215])
                ), 
                new ExprIsLocked(
                    new VariableAttr((AttrRef)attrHash[217])
                )
            )
        );
        // This is the fourth field's block (node 223). It is shifted by 27 from the first block,
        // with the list read from slot 192 and the tuple observed by slots 189 and 188.
        attrHash[224].setExpr(0);
        attrHash[224].setObserver(new AttrRef[] {
            attrHash[231],attrHash[227],attrHash[225],attrHash[230]});
        attrHash[225].setExpr(new VariableAttr((AttrRef)attrHash[224]));
        attrHash[225].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr((AttrRef)attrHash[225])), 
        new Expr[] {
        new ActionAssign((AttrRef)attrHash[224],
            new ExprOrBool(
                new ExprNot(
                    new ExprIsLocked(new VariableAttr((AttrRef)attrHash[224]))
                ),
                new ExprOrBool(
                    new VariableAttr((AttrRef)attrHash[225]),
                    new ExprOrBool(
                        new VariableAttr((AttrRef)attrHash[226]),
                        ValueInt.New(0)
                    )
                )
            ), false),
        new ActionAssign((AttrRef)attrHash[225],
            ValueInt.New(0), true)
        }
        ));
        attrHash[225].setObserver(new AttrRef[] {
            attrHash[1540],attrHash[195],attrHash[230]});
        // This is the first-component test over slot 192. Slots 231 and 228 read it.
        attrHash[226].setExpr(
            new ExprNot( 
                new ExprEmpty( 
                    new ExprForall( 
                        new ExprFirst(
                            new VariableLocal(0)
                        ), 
                        ValueInt.New(1), 
                        new ExprList(
                            new Expr[] {
                                new VariableAttr((AttrRef)attrHash[192])
                            }
                        ), 
                        false
                    )
                )
            )
        );
        attrHash[226].setObserver(new AttrRef[] {
            attrHash[231],attrHash[228]});
        attrHash[227].setExpr(
            new ExprNot( 
                new ExprEmpty( 
                    new ExprForall( 
                        new ExprSecond(
                            new VariableLocal(0)
                        ), 
                        ValueInt.New(1), 
                        new ExprList(
                            new Expr[] {
                                new VariableAttr((AttrRef)attrHash[192])
                            }
                        ), 
                        false
                    )
                )
            )
        );
        attrHash[227].setRestriction(new Restriction(
        new ExprAndBool(
        new VariableAttr((AttrRef)attrHash[227]), 
        new ExprNot(
            new ExprIsLocked(
                new VariableAttr((AttrRef)attrHash[224])
            )
        )
        ), 
        new Expr[] {
        new ActionAssign((AttrRef)attrHash[224],
            ValueInt.New(0), 
            false)
        }
        ));
        attrHash[228].setExpr(new VariableAttr((AttrRef)attrHash[226]));
        attrHash[228].setObserver(attrHash[229]);
        attrHash[229].setExpr(new VariableAttr((AttrRef)attrHash[228]));
        attrHash[229].setRestriction(new Restriction(
        new VariableAttr((AttrRef)attrHash[229]), 
        new Expr[] {
                    new ExprIf(
            new ExprIsLocked(
                new VariableAttr((AttrRef)attrHash[224])
            ), 
                new ActionList(
            new Expr[] {
                        new ActionAssign((AttrRef)attrHash[224],
                            ValueInt.New(0), false)
            }
                ), 
                new ActionList(
            Cache.c1.ea33
                )
            )
        }
        ));
        // As in the other blocks, the tuple pairs slot 225 with the lock state of slot 224.
        attrHash[230].setExpr(
            new ExprTuple(
                new Expr[] {
                    new VariableAttr((AttrRef)attrHash[225]),
                    new ExprIsLocked(new VariableAttr((AttrRef)attrHash[224]))
                }
            )
        );
        attrHash[230].setObserver(new AttrRef[] {
            attrHash[189],attrHash[188]});
        // This is the last slot wired here. It is true when slot 224 or slot 226 is locked,
        // matching slots 204, 213 and 222 of the other fields.
        attrHash[231].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr((AttrRef)attrHash[224])
                ), 
                new ExprIsLocked(
                    new VariableAttr((AttrRef)attrHash[226])
                )
            )
        );
    }
}
