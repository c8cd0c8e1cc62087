/*
 * Defines a form group with three child sections and, in buildRef, attaches expressions,
 * restrictions, observer lists and a "Button" event handler to the root form's shared attribute
 * array. Attributes 88 and 89 are inputs, and the button handler writes them. When either is
 * restricted, attr[87] is set to 1. attr[90] then calls the external fetch once while attr[87] and
 * an indexed attribute hold, resets the flag and copies its result into attr[91]. Otherwise it
 * returns that copy. attr[66] filters and reshapes those rows, and its restriction spreads them
 * into column attributes.
 */
using System;

    public class Group__BNOTE760__sid1__EndlessGruppe : LandaRio.Delf.Base.Group
    {
        public Group__BNOTE760__sid1__EndlessGruppe()
        {
        }

        public Group__BNOTE760__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            // The name is assigned only after the chained constructor has run base and created the
            // child sections with null names, so those steps never see it.
            string[] _names;
            string[] _names_1 = new string[1];
            _names_1[0] = name;
            _names = _names_1;
            this.name = _names;    
        }

        public Group__BNOTE760__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            // All three children exist before buildRef loops over subNode, which relies on every
            // slot being filled.
            subNode = new LandaRio.Delf.Base.Section[3];
            subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
            subNode[1] = new Endless__BNOTE760__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
            subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
        }

        public override void buildRef()
        {
            LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
            LandaRio.Delf.Base.Section[] node = this.formRoot.node;
            // Runs before the children's buildRef calls.
            initSubNodeHash();
            // The flag keeps base.buildRef from running twice when buildRef is called again, but
            // the child calls and attribute wiring below still repeat on every call.
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            for (int i = 0; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }
            {
                String _string = "Button";
                LandaRio.Delf.Base.Expr[] _expr = new LandaRio.Delf.Base.Expr[1];
                // Binds three locals from the external call, whose arguments are attr[88] and
                // (attr[24] and not attr[26]). Local 0 is the success test: when true, locals 1
                // and 2 overwrite attributes 88 and 89; otherwise the cached action list runs
                // instead.
                _expr[0] = new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attr[88]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170)),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attr[88], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[89], new LandaRio.Delf.Base.VariableLocal(2), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })
                );

                LandaRio.Delf.Base.EventHandler[] _eventHandler = new LandaRio.Delf.Base.EventHandler[1];
                _eventHandler[0] = new LandaRio.Delf.Base.EventHandler(_string, (LandaRio.Delf.Base.Type[])null, 0, _expr);

                // Replaces any handlers set earlier, leaving this group with exactly one "Button"
                // handler.
                this.eventHandler = _eventHandler;
            }

            // With a non-empty attr[88], keeps each row of attr[90] whose third or fourth element
            // is nonzero. A row is passed through whole when the indexed attribute holds anything;
            // otherwise it is rebuilt with its fourth and fifth elements set to nothing. For
            // example, (a, b, 0, 0) is dropped and (a, b, 5, 0) becomes (a, b, 5, nothing,
            // nothing). An empty attr[88] gives an empty list.
            attr[66].setExpr(new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[88])), LandaRio.Delf.Base.ValueInt.valueInt0),
                new LandaRio.Delf.Base.ExprForall(
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                        new LandaRio.Delf.Base.VariableLocal(0),
                        new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[5] { new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing })
                    ),
                    new LandaRio.Delf.Base.VariableAttr(attr[90]),
                    false
                ),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])
            ));

            // When attr[88] is non-empty, attr[68] takes the row count of attr[66]. Columns 75,
            // 76, 78 and 81 take the first, second, third and fourth element of every row. Columns
            // 74, 79 and 82 take Makelist_406(count, 0); with 3 rows that is Makelist_406(3, 0).
            // Otherwise those three columns take Makelist_406(attr[68], 1), using the count left
            // from the last non-empty pass, because attr[68] is not updated on that branch.
            attr[66].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
                new LandaRio.Delf.Base.Expr[1] { 
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[88])), LandaRio.Delf.Base.ValueInt.valueInt0),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[8] { 
                            new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[75], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[76], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0) }), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[78], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0) }), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[81], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[82], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0) }), false)
                        }),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] { 
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1) }), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1) }), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[82], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1) }), false)
                        })
                    )
                }
            ));

            attr[86].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[87] is the fetch flag: 0 means attr[90] serves the copy in attr[91].
            attr[87].setExpr(0);
            attr[87].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[90] });
            // The default value of attr[88] is a two-element list of cached strings.
            attr[88].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[2] { Cache.c9.s4492, Cache.c9.s4493 }));

            // Any restriction of attr[88] while IsEvalOn(1) holds raises the fetch flag so
            // attr[90] calls the external function again.
            attr[88].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
                new LandaRio.Delf.Base.Expr[1] { 
                    new LandaRio.Delf.Base.ActionAssign(attr[87], LandaRio.Delf.Base.ValueInt.New(1), false)
                }
            ));

            // Lists the attributes that read attr[88] in their expressions here, attr[90] and
            // attr[66], plus attr[48].
            attr[88].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
                attr[90],
                attr[66],
                attr[48]
            });
            attr[89].setExpr(0);

            // Raises the fetch flag the same way as attr[88], so changing either input triggers
            // one new fetch.
            attr[89].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
                new LandaRio.Delf.Base.Expr[1] { 
                    new LandaRio.Delf.Base.ActionAssign(attr[87], LandaRio.Delf.Base.ValueInt.New(1), false)
                }
            ));


            attr[89].setObserver((LandaRio.Delf.Base.AttrRef)attr[90]);
            // The fetch gets attr[88], attr[89], the constant 0 and the same (attr[24] and not
            // attr[26]) test the button handler uses. When the flag or the indexed attribute is
            // false, the last stored result in attr[91] is returned.
            attr[90].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[87]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                    new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[4] { new LandaRio.Delf.Base.VariableAttr(attr[88]), new LandaRio.Delf.Base.VariableAttr(attr[89]), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta174),
                    new LandaRio.Delf.Base.VariableAttr(attr[91])
                )
            );

            // Guarded by the same condition as the fetch branch. It clears attr[87] so later
            // evaluations fall back to the copy, then stores the fresh result in attr[91].
            attr[90].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[87]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[87], LandaRio.Delf.Base.ValueInt.New(0), false),
                    new LandaRio.Delf.Base.ActionAssign(attr[91], new LandaRio.Delf.Base.VariableAttr(attr[90]), false)
                }
            ));

            // attr[66] is the only attribute here whose expression reads attr[90].
            attr[90].setObserver((LandaRio.Delf.Base.AttrRef)attr[66]);
            // Until a fetch has run, attr[90] falls back to this nothing value.
            attr[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

            // Completes the loop: attr[90] reads attr[91] as its fallback, and attr[91] lists
            // attr[90] as its observer.
            attr[91].setObserver((LandaRio.Delf.Base.AttrRef)attr[90]);
        }
    }
