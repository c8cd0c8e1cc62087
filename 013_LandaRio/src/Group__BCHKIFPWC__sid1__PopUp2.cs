/*
 * Sets up a form group holding a boolean Attr named PopUp1 and a Field__RadioBooleanN, and in
 * buildRef ties attributes 130 and 132–140 of formRoot.attr into rules. Attribute 133 carries the
 * base value, 134 copies it and 130 copies 134, and 130's restriction calls the external Msg
 * function. Locking 134 writes a combination of 133, 134 and 135 back into 133 and clears 134, and
 * 135 and 136, built from attribute 2173, can zero 133. Nothing is wired before buildRef runs.
 */
using LandaRio.Delf.Base;

    public class Group__BCHKIFPWC__sid1__PopUp2 : Group
    {
        #region Constructor #1 of 3

        public Group__BCHKIFPWC__sid1__PopUp2()
        {
        }
        #endregion

        #region Constructor #2 of 3

        /// <summary>
        /// Null names reach the base constructor. The single name is stored as a one-element array
        /// only after chaining completes.
        /// </summary>
        public Group__BCHKIFPWC__sid1__PopUp2(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] names = {name};
            this.name = names;
        }
        #endregion

        #region Constructor #3 of 3

        /// <summary>
        /// Child 0 is attribute number 130 and child 1 is node number 131. buildRef wires attr[130]
        /// by that number.
        /// </summary>
        public Group__BCHKIFPWC__sid1__PopUp2(Form formRoot, Section parent, string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
        {

            subNode = new Section[2];
            subNode[0] = new Attr(formRoot, this, "PopUp1", 130, Type.typeBool);
            subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f350, 131, 0);
        }
        #endregion

        /// <summary>
        /// All attr indices below must refer to existing Attr objects, or the calls throw.
        /// </summary>
        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

            // initSubNodeHash runs on every call. The remaining steps run only while
            // buildRef_hasBeenCalled is false.
            initSubNodeHash();
            if (buildRef_hasBeenCalled) return;
            base.buildRef();

            for (int s = 0; s < subNode.Length; s++)
            {
                subNode[s].buildRef();
            }

            attr[130].setExpr(new VariableAttr(attr[134]));
            attr[130].setRestriction(new Restriction(
                        new VariableAttr(attr[130]),
                        new Expr[] {
                            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                Cache.c1.s7, Cache.c12.s5556, ValueString.valueString0}, Cache.c1.ta29)
                        }
                        ));
            // 132 copies attribute 2145. Nothing else here reads 132.
            attr[132].setExpr(new VariableAttr(attr[2145]));
            attr[133].setExpr(0);
            // 134, 139 and 140 read 133 in their expressions, and 136's restriction writes it.
            attr[133].setObserver(new AttrRef[] { attr[140], attr[139], attr[136], attr[134] });
            attr[134].setExpr(
                        new VariableAttr(attr[133])
                        );
            // When 134 is locked, 133 is assigned (not locked 133) or 134 or 135 or 0, and then
            // 134 is set to 0. Example: 133 locked, 134 = 0, 135 = 1 gives 133 = 1. Both 0 gives
            // 0. An unlocked 133 always gives true.
            attr[134].setRestriction(new Restriction(
                        new ExprIsLocked(new VariableAttr(attr[134])),
                        new Expr[] {
                            new ActionAssign(
                                attr[133],
                                new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[133]))), new ExprOrBool(new VariableAttr(attr[134]), new ExprOrBool(new VariableAttr(attr[135]),ValueInt.New(0)))),
                                false
                                ),
                            new ActionAssign(
                                attr[134],
                                ValueInt.New(0)
                                ,
                                true
                                )
                        }
                        ));
            // Of these observers, 130 and 139 read 134 here. The other three lie outside this
            // group's range.
            attr[134].setObserver(new AttrRef[] { attr[2182], attr[168], attr[144], attr[139], attr[130] });
            // A negated ExprEmpty over an ExprForall on the one-element list holding attribute
            // 2173, with ExprFirst on local variable 0. 136 differs only in using ExprSecond.
            attr[135].setExpr(
                        new ExprNot(
                        new ExprEmpty(
                        new ExprForall(
                        new ExprFirst(
                        new VariableLocal(0)
                        ),
                        ValueInt.New(1),
                        new ExprList(
                        new Expr[] {
                        new VariableAttr(attr[2173])
                        }
                        ),
                        false
                        )
                        )
                        )
                        );
            attr[135].setObserver(new AttrRef[] { attr[140], attr[137] });
            attr[136].setExpr(
                        new ExprNot(
                        new ExprEmpty(
                        new ExprForall(
                        new ExprSecond(
                        new VariableLocal(0)
                        ),
                        ValueInt.New(1),
                        new ExprList(
                        new Expr[] {
                        new VariableAttr(attr[2173])
                        }
                        ),
                        false
                        )
                        )
                        )
                        );
            // Whenever 136 is true, 133 returns to 0.
            attr[136].setRestriction(new Restriction(
                        new VariableAttr(attr[136]),
                        new Expr[] {
                            new ActionAssign(
                                attr[133],
                                ValueInt.New(0),
                                false
                                )
                        }
                        ));
            // 137 and 138 pass 135 through unchanged to 138's restriction.
            attr[137].setExpr(
                        new VariableAttr(attr[135])
                        );
            attr[137].setObserver(attr[138]);
            attr[138].setExpr(
                        new VariableAttr(attr[137])
                        );
            // If 133 is locked it is reset to 0. Otherwise the action list Cache.c1.ea33 runs.
            attr[138].setRestriction(new Restriction(
                        new VariableAttr(attr[138]),
                        new Expr[] {
                            new ExprIf(
                                new ExprIsLocked(new VariableAttr(attr[133])),
                                new ActionList(
                                new Expr[] {
                                    new ActionAssign(
                                        attr[133],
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
            // Combines 134's value with 133's lock state. Attributes 2169 and 2170 are its
            // observers.
            attr[139].setExpr(
                        new ExprTuple(
                        new Expr[] {
                        new VariableAttr(attr[134]),
                        new ExprIsLocked(new VariableAttr(attr[133]))
                        }
                        )
                        );
            attr[139].setObserver(new AttrRef[] { attr[2170], attr[2169] });
            // True when 133 or 135 is locked.
            attr[140].setExpr(
                        new ExprOrBool(
                            new ExprIsLocked(new VariableAttr(attr[133])),
                            new ExprIsLocked(new VariableAttr(attr[135]))
                        )
                        );
        }
    } // class
