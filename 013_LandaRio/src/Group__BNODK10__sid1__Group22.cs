/*
 * Builds one form group: the constructors create two child fields, and buildRef attaches
 * expressions, restriction actions and observer lists to attributes 223 to 230 and 232 of the
 * form's shared attr array. Attribute 226 holds a list, 224 is true while that list is empty, 227
 * derives a currency amount from it through the external function GetSaldoFromKontoList, and 223
 * yields that amount, its negation or the value in 230. A Button event handler refills 226, 223
 * and 229 from the external function GetSaldobalansList. buildRef walks subNode, so it relies on a
 * constructor having filled that array first.
 */
using System;

using LandaRio.Delf.Base;

    /// <summary>
    /// Group node whose children and attribute wiring are fixed in code; the attribute numbers used
    /// below index formRoot.attr directly, so they must match that array's layout.
    /// </summary>
    public class Group__BNODK10__sid1__Group22
        :
        Group
    {
        public Group__BNODK10__sid1__Group22()
        {
        }

        /// <summary>
        /// Single-name form: base receives a null name array, and this.name is replaced afterwards
        /// by a one-element array, so the base constructor and the child fields it creates never
        /// see the name.
        /// </summary>
        public Group__BNODK10__sid1__Group22(
            LandaRio.Delf.Base.Form formRoot,
            Section parent,
            String name,
            int nodeNo
            )
            :
            this(formRoot, parent, (String[])null, nodeNo)
        {
            this.name = new String[1];
            this.name[0] = name;
        }

        /// <summary>
        /// Every instance gets exactly two children, created here rather than in buildRef, so
        /// buildRef can iterate subNode without null checks.
        /// </summary>
        public Group__BNODK10__sid1__Group22(
            LandaRio.Delf.Base.Form formRoot,
            Section parent,
            String[] names,
            int nodeNo
            )
            :
            base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[2];
            // Child with number 222 and intIndex 0; it is passed this group as its parent section.
            subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this,
                        Cache.c1.f237,
                        222,
                        /*intIndex=*/0);
            // Second child, number 231; it has no index argument, unlike the first.
            subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this,
                        Cache.c1.f238,
                        231);
        }

        /// <summary>
        /// Order matters: the sub-node hash is set up, then the base part, then the children, and
        /// only after that are the event handler and this group's attribute rules attached.
        /// </summary>
        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

            initSubNodeHash();
            // The flag keeps base.buildRef from running again when buildRef is invoked more than
            // once; the children and the attribute rules below are still rebuilt on every call.
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }

            for (int ii = 0 ; ii < subNode.Length ; ii++)
            {
                subNode[ii].buildRef();
            }
           // The "Button" handler calls GetSaldobalansList with attribute 226 and three constant 1
           // arguments and binds 3 locals from its result. If local 0 is true, local 1 replaces
           // the list in 226, 223 is set to 0 and locked, and local 2 becomes the sign flag 229.
           // Otherwise the shared action list Cache.c1.ea18 runs.
           eventHandler =
           new LandaRio.Delf.Base.EventHandler[]
            {
               new LandaRio.Delf.Base.EventHandler(
                    "Button",

                    null,
                    0,
                    new Expr[]
                    {
                       new ExprLocBind
                       (
                            new LocBind(
                                3,
                                new ExprExtFun(
                                   "GetSaldobalansList",
                                   Cache.c5.t2280,
                                   new Expr[]
                                   {
                                        new VariableAttr(attr[226]),
                                        ValueInt.New(1),
                                        ValueInt.New(1),
                                        ValueInt.New(1)
                                   },
                                   Cache.c5.ta2281
                                )
                            ),
                            new ActionList(new Expr[]
                                {new ExprIf
                                 (
                                    new VariableLocal(0),
                                    new ActionList(new Expr[] {
                                               new ActionAssign(
                                                      attr[226],
                                                      new VariableLocal(1),
                                                      /*locked=*/false
                                               ),
                                               new ActionAssign(
                                                     attr[223],
                                                     ValueInt.New(0),
                                                     /*locked=*/true
                                               ),
                                               new ActionAssign(
                                                      attr[229],
                                                      new VariableLocal(2),
                                                      /*locked=*/false
                                               )
                                     }),
                                    new ActionList(Cache.c1.ea18)
                                 )
                                }
                            )
                       )
                    }
               )
            };
            // Selection order: a true 224 (empty list) yields 230; otherwise an empty 226 yields
            // nothing; otherwise 229 picks the sign of 227. The OR with constant 0 reduces to the
            // empty test alone. Example: 224 false, 226 non-empty, 229 true, 227 = 150 gives 223 =
            // -150.
            attr[223].setExpr(
                new ExprIf
                (  
                    new VariableAttr(attr[224]),
                    new VariableAttr(attr[230]),
                    new ExprIf
                    (  new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                 new VariableAttr(attr[226]))
                        ),
                        ValueNothing.valueNothing,
                       new ExprIf
                       (
                            new VariableAttr(attr[229]),
                            new ExprUminusDouble(
                                new VariableAttr(attr[227])),
                            new VariableAttr(attr[227]))
                     )
                )
            );
            // Zero decimals, so 223 is held as a whole number.
            attr[223].Decimals = 0;
            // The condition is the constant 1, so both branches are always evaluated. A locked 223
            // clears the list and locks 228 and 229 at 0. Then 223 is copied into 230 while the
            // list is empty; otherwise 230 is reset to nothing, so 230 keeps a value only while
            // 223 does not come from the list.
            attr[223].setRestriction(new Restriction(
                    ValueInt.New(1),
                    new Expr[]
                    {
                        new ExprIf
                        (new ExprIsLocked(new VariableAttr(attr[223])),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(
                                         attr[226],
                                         new ExprList(new Expr[] {}),
                                         false
                                ),
                                new ActionAssign(
                                         attr[228],
                                         ValueInt.New(0),
                                         /*locked=*/true
                                ),
                                new ActionAssign(
                                        attr[229],
                                        ValueInt.New(0),
                                        true
                                )
                            }),
                            new ActionList(Cache.c1.ea18)
                        ),
                        new ExprIf
                        (new ExprOrBool(
                                new VariableAttr(attr[224]),
                                new ExprOrBool(
                                    ValueInt.New(0),
                                    new ExprEmpty(
                                        new VariableAttr(attr[226])))),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(
                                         attr[230],
                                         new VariableAttr(attr[223]),
                                         false
                                )
                            }),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(
                                         attr[230],
                                         ValueNothing.valueNothing,
                                         false
                                )
                            })
                        )
                    }));

            // Attribute 1286 lies outside this group's range; it is the only observer given for
            // 223.
            attr[223].setObserver(attr[1286]);

            // Double negation: 224 is true exactly when 226 is empty.
            attr[224].setExpr(
                new ExprNot(
                        new ExprNotEmpty(
                                new VariableAttr(attr[226]))));
            // Once the list is non-empty, 223 is forced to 0 and locked; while it is empty, ea18
            // runs instead.
            attr[224].setRestriction(new Restriction(
                    ValueInt.New(1),
                    new Expr[]
                    {
                        new ExprIf(
                            new ExprNot(
                                new VariableAttr(attr[224])),
                            new ActionList(new Expr[] {
                                            new ActionAssign(
                                                    attr[223],
                                                    ValueInt.New(0),
                                                    true)
                            }),
                            new ActionList(Cache.c1.ea18)
                        )
                    }));

            attr[224].setObserver(attr[223]);

            // 225 starts at 0 and acts as a flag meaning "recompute 227 from the list".
            attr[225].setExpr(
                0
            );
            attr[225].setObserver(
                    new AttrRef[]
                    {   attr[227]
                    }
            );

            // The list starts empty, so at first 224 is true and 223 takes its value from 230.
            attr[226].setExpr(
                new ExprList(new Expr[]{})
            );
            // Every restriction pass on the list sets the recompute flag 225 to 1, unlocked.
            attr[226].setRestriction(new Restriction(
                    ValueInt.New(1),
                    new Expr[] {
                                    new ActionAssign(
                                            attr[225],
                                            ValueInt.New(1),
                                            false)
                    }
            ));

            attr[226].setObserver(
                    new AttrRef[]
                    {   attr[227],
                        attr[224],
                        attr[223]
                    }
            );
            // With flag 225 set and the external attribute (form 2, group 39, attr 7, index 1)
            // true, the amount comes from GetSaldoFromKontoList over the list with argument 0;
            // otherwise the last stored amount in 228 is returned.
            attr[227].setExpr(
                new ExprIf
                (
                    new ExprAndBool
                    (
                        new VariableAttr
                        (
                            attr[225]
                        ),
                        new VariableAttr
                        (
                            new AttrRefWithIndex
                            (
                                /*formIndex*/2,
                                /*group*/39,
                                /*attr*/7,
                                ValueInt.valueInt1
                            )
                        )
                    ),
                    new ExprExtFun
                    (
                        "GetSaldoFromKontoList",
                        LandaRio.Delf.Base.Type.typeCurrency,
                        new Expr[]
                        {new VariableAttr(
                                        attr[226]),
                        ValueInt.valueInt0
                        },
                        Cache.c5.ta2282
                    ),
                    new VariableAttr(attr[228])
                )
            );
            // Under the same condition, the flag is cleared and the fresh amount is copied into
            // 228, so later evaluations return the stored value until 226 sets the flag again.
            attr[227].setRestriction(new Restriction(
                new ExprAndBool
                (
                        new VariableAttr(
                            attr[225]
                        ),
                        new VariableAttr
                        (
                            new AttrRefWithIndex
                            (
                                /*formIndex*/2,
                                /*group*/39,
                                /*attr*/7,
                                ValueInt.valueInt1
                            )
                        )
                ),

                new Expr[]
                     {
                            new ActionAssign(
                                attr[225],
                                ValueInt.New(0),
                                false
                            ),
                            new ActionAssign(
                                attr[228],
                                new VariableAttr(attr[227]),
                                false
                            )
                     }
            ));

            attr[227].setObserver(
                    new AttrRef[]
                    {   attr[223]
                    }
            );

            // 228 starts as nothing; until a computed amount is stored, 227 yields nothing when
            // the flag is clear.
            attr[228].setExpr(ValueNothing.valueNothing);
            attr[228].setObserver(attr[227]);

            // Sign flag for 223: 0 keeps 227 as is, a true value negates it.
            attr[229].setExpr(
                0
            );
            attr[229].setObserver(attr[223]);

            // 230 holds the value 223 shows while the list is empty; 223's restriction is the only
            // code here that writes it.
            attr[230].setExpr(ValueNothing.valueNothing);
            attr[230].setObserver(attr[223]);

            // 232 is set to nothing and is given no rule or observer here.
            attr[232].setExpr(ValueNothing.valueNothing);
        }
    }
