/*
 * Defines a form group whose children are a boolean Attr named PopUp1 and a Field__RadioBooleanN,
 * with buildRef linking attributes 119 and 121–128 of formRoot.attr into one rule set. Attribute
 * 121 is the base value, 122 mirrors it and 119 mirrors 122, and a true 119 triggers the external
 * Msg function. A lock on 122 merges 122 and 123 into 121 and clears 122, while 123 and 124,
 * derived from attribute 1246, can zero 121. The rules appear only once buildRef has run.
 */
using LandaRio.Delf.Base;

    public class Group__BCHKIFPWC__sid1__PopUp13 : Group
    {
        #region Constructor #1 of 3

        public Group__BCHKIFPWC__sid1__PopUp13()
        {
        }
        #endregion

        #region Constructor #2 of 3

        /// <summary>
        /// The chained constructor and the base receive null names. The one-element name array is
        /// assigned only after they return.
        /// </summary>
        public Group__BCHKIFPWC__sid1__PopUp13(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] names = {name};
            this.name = names;
        }
        #endregion

        #region Constructor #3 of 3

        /// <summary>
        /// Attribute number 119 goes to child 0 and node number 120 to child 1. Unlike the index-0
        /// child, the field here gets no trailing argument.
        /// </summary>
        public Group__BCHKIFPWC__sid1__PopUp13(Form formRoot, Section parent, string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
        {

            subNode = new Section[2];
            subNode[0] = new Attr(formRoot, this, "PopUp1", 119, Type.typeBool);
            subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1523, 120);
        }
        #endregion

        /// <summary>
        /// Each formRoot.attr slot referenced below must already hold an Attr. A null entry or a
        /// short table makes the call throw.
        /// </summary>
        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

            // The hash setup runs on every call. Everything after the guard runs only while
            // buildRef_hasBeenCalled is false.
            initSubNodeHash();
            if (buildRef_hasBeenCalled) return;
            base.buildRef();

            for (int s = 0; s < subNode.Length; s++)
            {
                subNode[s].buildRef();
            }

            attr[119].setExpr(new VariableAttr(attr[122]));
            attr[119].setRestriction(new Restriction(
                        new VariableAttr(attr[119]),
                        new Expr[] {
                            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                Cache.c1.s7, Cache.c12.s5556, ValueString.valueString0}, Cache.c1.ta29)
                        }
                        ));
            attr[121].setExpr(0);
            // 122, 127 and 128 read 121 in their expressions, and 124's restriction writes it. All
            // four are listed as observers.
            attr[121].setObserver(new AttrRef[] { attr[128], attr[127], attr[124], attr[122] });
            attr[122].setExpr(
                        new VariableAttr(attr[121])
                        );
            // Fires when 122 is locked. 121 becomes (not locked 121) or 122 or 123 or 0, and then
            // 122 is set to 0. Example: if 121 is locked, 122 = 1 and 123 = 0, 121 becomes 1. If
            // both are 0, it becomes 0. If 121 is unlocked, the result is always true.
            attr[122].setRestriction(new Restriction(
                        new ExprIsLocked(new VariableAttr(attr[122])),
                        new Expr[] {
                            new ActionAssign(
                                attr[121],
                                new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[121]))), new ExprOrBool(new VariableAttr(attr[122]), new ExprOrBool(new VariableAttr(attr[123]),ValueInt.New(0)))),
                                false
                                ),
                            new ActionAssign(
                                attr[122],
                                ValueInt.New(0)
                                ,
                                true
                                )
                        }
                        ));
            attr[122].setObserver(new AttrRef[] { attr[127], attr[119] });
            // A negated ExprEmpty of an ExprForall over the list holding only attribute 1246, with
            // ExprFirst on local variable 0. 124 uses ExprSecond in the same shape.
            attr[123].setExpr(
                        new ExprNot(
                        new ExprEmpty(
                        new ExprForall(
                        new ExprFirst(
                        new VariableLocal(0)
                        ),
                        ValueInt.New(1),
                        new ExprList(
                        new Expr[] {
                        new VariableAttr(attr[1246])
                        }
                        ),
                        false
                        )
                        )
                        )
                        );
            attr[123].setObserver(new AttrRef[] { attr[128], attr[125] });
            attr[124].setExpr(
                        new ExprNot(
                        new ExprEmpty(
                        new ExprForall(
                        new ExprSecond(
                        new VariableLocal(0)
                        ),
                        ValueInt.New(1),
                        new ExprList(
                        new Expr[] {
                        new VariableAttr(attr[1246])
                        }
                        ),
                        false
                        )
                        )
                        )
                        );
            // Whenever 124 holds true, 121 is cleared to 0.
            attr[124].setRestriction(new Restriction(
                        new VariableAttr(attr[124]),
                        new Expr[] {
                            new ActionAssign(
                                attr[121],
                                ValueInt.New(0),
                                false
                                )
                        }
                        ));
            // 125 copies 123 and 126 copies 125, so 126's restriction sees 123's value.
            attr[125].setExpr(
                        new VariableAttr(attr[123])
                        );
            attr[125].setObserver(attr[126]);
            attr[126].setExpr(
                        new VariableAttr(attr[125])
                        );
            // A locked 121 is reset to 0. An unlocked one makes Cache.c1.ea33 run instead.
            attr[126].setRestriction(new Restriction(
                        new VariableAttr(attr[126]),
                        new Expr[] {
                            new ExprIf(
                                new ExprIsLocked(new VariableAttr(attr[121])),
                                new ActionList(
                                new Expr[] {
                                    new ActionAssign(
                                        attr[121],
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
            // A tuple of 122's value and 121's lock state, observed by attributes 1242 and 1243.
            attr[127].setExpr(
                        new ExprTuple(
                        new Expr[] {
                        new VariableAttr(attr[122]),
                        new ExprIsLocked(new VariableAttr(attr[121]))
                        }
                        )
                        );
            attr[127].setObserver(new AttrRef[] { attr[1243], attr[1242] });
            // True if either 121 or 123 is locked.
            attr[128].setExpr(
                        new ExprOrBool(
                            new ExprIsLocked(new VariableAttr(attr[121])),
                            new ExprIsLocked(new VariableAttr(attr[123]))
                        )
                        );
        }
    } // class
