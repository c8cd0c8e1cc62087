/*
 * Builds a form group with two children, a boolean Attr named PopUp1 and a Field__RadioBooleanN,
 * and its buildRef wires attributes 107 and 109–117 of the shared formRoot.attr table into rules.
 * 110 holds the base value, 111 copies it and 107 copies 111, and 107's restriction calls the
 * external function Msg. When 111 is locked its value is folded back into 110, and 112 and 113,
 * both built from attribute 1046, can reset 110 to 0. None of these rules exist until buildRef
 * runs.
 */
using LandaRio.Delf.Base;

    public class Group__BCHKIFPWC__sid1__PopUp12 : Group
    {
        #region Constructor #1 of 3

        public Group__BCHKIFPWC__sid1__PopUp12()
        {
        }
        #endregion

        #region Constructor #2 of 3

        /// <summary>
        /// The base constructor is handed null names. The single name is wrapped in a one-element
        /// array and stored only after the chained constructors finish.
        /// </summary>
        public Group__BCHKIFPWC__sid1__PopUp12(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] names = {name};
            this.name = names;
        }
        #endregion

        #region Constructor #3 of 3

        /// <summary>
        /// Child 0 takes attribute number 107, which is the slot buildRef wires first. Child 1
        /// takes node number 108.
        /// </summary>
        public Group__BCHKIFPWC__sid1__PopUp12(Form formRoot, Section parent, string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
        {

            subNode = new Section[2];
            subNode[0] = new Attr(formRoot, this, "PopUp1", 107, Type.typeBool);
            subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1497, 108, 0);
        }
        #endregion

        /// <summary>
        /// Every index used below must hold a non-null Attr in formRoot.attr, or the call throws.
        /// </summary>
        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

            // initSubNodeHash repeats on every call. The base build, the child builds and all
            // wiring below are skipped once buildRef_hasBeenCalled is true.
            initSubNodeHash();
            if (buildRef_hasBeenCalled) return;
            base.buildRef();

            for (int s = 0; s < subNode.Length; s++)
            {
                subNode[s].buildRef();
            }

            attr[107].setExpr(new VariableAttr(attr[111]));
            attr[107].setRestriction(new Restriction(
                        new VariableAttr(attr[107]),
                        new Expr[] {
                            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                Cache.c1.s7, Cache.c12.s5556, ValueString.valueString0}, Cache.c1.ta29)
                        }
                        ));
            attr[109].setExpr(new VariableAttr(attr[988]));
            // The observer list for 110 holds 111, 116 and 117, whose expressions read 110, and
            // 113, whose restriction writes it.
            attr[110].setExpr(0);
            attr[110].setObserver(new AttrRef[] { attr[117], attr[116], attr[113], attr[111] });
            attr[111].setExpr(
                        new VariableAttr(attr[110])
                        );
            // When 111 is locked, 110 becomes (not locked 110) or 111 or 112 or 0, and then 111 is
            // set to 0. Example: with 110 locked, 111 = 0 and 112 = 1, 110 becomes 1. With 111 and
            // 112 both 0, it becomes 0. An unlocked 110 always yields true.
            attr[111].setRestriction(new Restriction(
                        new ExprIsLocked(new VariableAttr(attr[111])),
                        new Expr[] {
                            new ActionAssign(
                                attr[110],
                                new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[110]))), new ExprOrBool(new VariableAttr(attr[111]), new ExprOrBool(new VariableAttr(attr[112]),ValueInt.New(0)))),
                                false
                                ),
                            new ActionAssign(
                                attr[111],
                                ValueInt.New(0)
                                ,
                                true
                                )
                        }
                        ));
            attr[111].setObserver(new AttrRef[] { attr[116], attr[107] });
            // A negated ExprEmpty over an ExprForall on the one-element list holding attribute
            // 1046, applying ExprFirst to local variable 0. 113 below differs only in using
            // ExprSecond.
            attr[112].setExpr(
                        new ExprNot(
                        new ExprEmpty(
                        new ExprForall(
                        new ExprFirst(
                        new VariableLocal(0)
                        ),
                        ValueInt.New(1),
                        new ExprList(
                        new Expr[] {
                        new VariableAttr(attr[1046])
                        }
                        ),
                        false
                        )
                        )
                        )
                        );
            attr[112].setObserver(new AttrRef[] { attr[117], attr[114] });
            attr[113].setExpr(
                        new ExprNot(
                        new ExprEmpty(
                        new ExprForall(
                        new ExprSecond(
                        new VariableLocal(0)
                        ),
                        ValueInt.New(1),
                        new ExprList(
                        new Expr[] {
                        new VariableAttr(attr[1046])
                        }
                        ),
                        false
                        )
                        )
                        )
                        );
            // Whenever 113 is true, 110 is set back to 0.
            attr[113].setRestriction(new Restriction(
                        new VariableAttr(attr[113]),
                        new Expr[] {
                            new ActionAssign(
                                attr[110],
                                ValueInt.New(0),
                                false
                                )
                        }
                        ));
            // 114 and 115 relay 112 unchanged, so 115's restriction fires on the same value as
            // 112.
            attr[114].setExpr(
                        new VariableAttr(attr[112])
                        );
            attr[114].setObserver(attr[115]);
            attr[115].setExpr(
                        new VariableAttr(attr[114])
                        );
            // If 110 is locked, it is reset to 0. Otherwise the cached action list Cache.c1.ea33
            // runs instead.
            attr[115].setRestriction(new Restriction(
                        new VariableAttr(attr[115]),
                        new Expr[] {
                            new ExprIf(
                                new ExprIsLocked(new VariableAttr(attr[110])),
                                new ActionList(
                                new Expr[] {
                                    new ActionAssign(
                                        attr[110],
                                        ValueInt.New(0),
                                        false
                                        )
                                }
                                ),
                                new ActionList(
                                Cache.c1.ea33
                                )
                                )
                        }
                        ));
            // 116 pairs 111's value with 110's lock state and lists 1042 and 1043 as its
            // observers.
            attr[116].setExpr(
                        new ExprTuple(
                        new Expr[] {
                        new VariableAttr(attr[111]),
                        new ExprIsLocked(new VariableAttr(attr[110]))
                        }
                        )
                        );
            attr[116].setObserver(new AttrRef[] { attr[1043], attr[1042] });
            // 117 is true when either 110 or 112 is locked.
            attr[117].setExpr(
                        new ExprOrBool(
                            new ExprIsLocked(new VariableAttr(attr[110])),
                            new ExprIsLocked(new VariableAttr(attr[112]))
                        )
                        );
        }
    } // class
