/*
 * Builds a form group holding two child sections, a currency-with-account-list field and a
 * standard button, and in buildRef wires the group's attributes 627 to 636 into a rule graph.
 * Pressing the button calls GetSaldobalansList and, when the call succeeds, fills field2Copy_2 and
 * offset2Copy_2. field2_2 and field2displayvalue_2 are computed from those copies and the lock
 * flags, and a second lookup, GetSaldoFromKontoList, supplies the display value. Restrictions
 * attach action lists to the attributes, and observer lists name the attributes whose expressions
 * read each one. buildRef reads subNode, so the three-argument-plus-names constructor must have
 * run first.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group60 : Group
{
    public Group__BNODK52__sid1__Group60()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array holding the given string.
    /// </summary>
    public Group__BNODK52__sid1__Group60(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK52__sid1__Group60(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Two child slots are filled in order: index 0 is the currency field and index 1 is the
        // button.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f326, 626/*field__number2*/, 0);// field__number2
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f333, 635/*field__standardbitbtn44*/);// sid1.object4.field__standardbitbtn44
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is set up before the base and child builds, which run next.
        initSubNodeHash();
        // The base build runs only while buildRef_hasBeenCalled is unset, so repeated calls do not
        // repeat it.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Each call replaces the handler array rather than appending to it. The handler's call
        // result is bound to locals: local 0 gates the branch, local 1 goes to field2Copy_2 and
        // local 2 to offset2Copy_2. field2_2 is reset to 0 in the same step.
        eventHandler = new EventHandler[] { 
            new EventHandler("Button", null, 0, new Expr[] { 
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
                        new Expr[] { 
                            new VariableAttr(attr[630/*sid1.object4.datacontrol1.field2Copy_2*/]), 
                            ValueInt.New(1), 
                            ValueInt.New(1), 
                            ValueInt.New(1) 
                        }, Cache.c5.ta2281)), 
                    new ActionList(
                        new Expr[] { 
                            new ExprIf(new VariableLocal(0), 
                                new ActionList(
                                    new Expr[] { 
                                        new ActionAssign(attr[630]/*sid1.object4.datacontrol1.field2Copy_2*/, // sid1.object4.datacontrol1.field2Copy_2
                                            new VariableLocal(1), 
                                            false), 
                                        new ActionAssign(attr[627]/*sid1.object4.datacontrol1.field2_2*/, // sid1.object4.datacontrol1.field2_2
                                            ValueInt.New(0), 
                                            true), 
                                        new ActionAssign(attr[633]/*sid1.object4.datacontrol1.offset2Copy_2*/, // sid1.object4.datacontrol1.offset2Copy_2
                                            new VariableLocal(2), 
                                            false)
                                        }), 
                                    new ActionList(Cache.c1.ea18)// [empty]
                                )
                        })
                    )}
            )
        };
        // field2_2 is chosen in order. While field2valueislocked_2 holds, it takes field2locked_2.
        // Otherwise, if field2Copy_2 is empty (the OR with 0 leaves only the emptiness test), it
        // is nothing. Otherwise it is the display value, negated when offset2Copy_2 is set. For
        // example, a display value of 150 gives -150 with the offset flag set and 150 without it.
        attr[627]/*sid1.object4.datacontrol1.field2_2*/.setExpr(new ExprIf(new VariableAttr(attr[628]/*sid1.object4.datacontrol1.field2valueislocked_2*/), // sid1.object4.datacontrol1.field2valueislocked_2
                new VariableAttr(attr[634]/*sid1.object4.datacontrol1.field2locked_2*/), // sid1.object4.datacontrol1.field2locked_2
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[630]/*sid1.object4.datacontrol1.field2Copy_2*/))), // sid1.object4.datacontrol1.field2Copy_2
                    ValueNothing.valueNothing, 
                    new ExprIf(new VariableAttr(attr[633]/*sid1.object4.datacontrol1.offset2Copy_2*/), // sid1.object4.datacontrol1.offset2Copy_2
                        new ExprUminusDouble(new VariableAttr(attr[631]/*sid1.object4.datacontrol1.field2displayvalue_2*/)), // sid1.object4.datacontrol1.field2displayvalue_2
                        new VariableAttr(attr[631]/*sid1.object4.datacontrol1.field2displayvalue_2*/) // sid1.object4.datacontrol1.field2displayvalue_2
                    )
                )
            )
        );
        attr[627]/*sid1.object4.datacontrol1.field2_2*/.Decimals = 0;
        // The first branch applies when field2_2 is locked: it empties field2Copy_2 and zeroes
        // validFromDateCopy_2 and offset2Copy_2. The second branch then sets field2locked_2 to
        // field2_2 when the value is locked or the copy is empty, and to nothing otherwise.
        attr[627].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[] { 
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[627]/*sid1.object4.datacontrol1.field2_2*/)), 
                    new ActionList(
                        new Expr[] { 
                            new ActionAssign(attr[630]/*sid1.object4.datacontrol1.field2Copy_2*/, // sid1.object4.datacontrol1.field2Copy_2
                                new ExprList(new Expr[0]), 
                                false), 
                            new ActionAssign(attr[632]/*sid1.object4.datacontrol1.validFromDateCopy_2*/, // sid1.object4.datacontrol1.validFromDateCopy_2
                                ValueInt.New(0), 
                                true), 
                            new ActionAssign(attr[633]/*sid1.object4.datacontrol1.offset2Copy_2*/, // sid1.object4.datacontrol1.offset2Copy_2
                                ValueInt.New(0), 
                                true)
                        }), 
                    new ActionList(Cache.c1.ea18)// [empty]
                ), 
                new ExprIf(new ExprOrBool(new VariableAttr(attr[628]/*sid1.object4.datacontrol1.field2valueislocked_2*/), // sid1.object4.datacontrol1.field2valueislocked_2
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[630]/*sid1.object4.datacontrol1.field2Copy_2*/)))), // sid1.object4.datacontrol1.field2Copy_2
                    new ActionList(
                        new Expr[] { 
                            new ActionAssign(attr[634]/*sid1.object4.datacontrol1.field2locked_2*/, // sid1.object4.datacontrol1.field2locked_2
                                new VariableAttr(attr[627]/*sid1.object4.datacontrol1.field2_2*/), // sid1.object4.datacontrol1.field2_2
                                false)
                        }), // sid1.object4.datacontrol1.field2locked_2
                    new ActionList(
                        new Expr[] { 
                            new ActionAssign(attr[634]/*sid1.object4.datacontrol1.field2locked_2*/, // sid1.object4.datacontrol1.field2locked_2
                                ValueNothing.valueNothing, 
                                false) // sid1.object4.datacontrol1.field2locked_2
                        })
                    )
                }
            )
        );
        // The two outside attributes are listed as dependents of field2_2.
        attr[627]/*sid1.object4.datacontrol1.field2_2*/.setObserver(new AttrRef[] { attr[1415]/*datetime1CurrencyRate_2.value*/, attr[1288]/*combo4GiroStatus.value*/ });
        // field2valueislocked_2 is true exactly when field2Copy_2 is empty. While the copy is
        // empty, field2_2 therefore follows field2locked_2.
        attr[628]/*sid1.object4.datacontrol1.field2valueislocked_2*/.setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[630]/*sid1.object4.datacontrol1.field2Copy_2*/))));
        // When the lock flag is false, its action resets field2_2 to 0.
        attr[628].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[] { 
                new ExprIf(new ExprNot(new VariableAttr(attr[628]/*sid1.object4.datacontrol1.field2valueislocked_2*/)), // sid1.object4.datacontrol1.field2valueislocked_2
                    new ActionList(
                        new Expr[] { 
                            new ActionAssign(attr[627]/*sid1.object4.datacontrol1.field2_2*/, // sid1.object4.datacontrol1.field2_2
                                ValueInt.New(0), 
                                true)
                        }), 
                    new ActionList(Cache.c1.ea18)// [empty]
                )
            }
        ));
        // field2_2 is listed because its expression reads this flag.
        attr[628].setObserver(attr[627]/*sid1.object4.datacontrol1.field2_2*/);
        // noglobalRestrictions starts at 0, so the display value first falls back to
        // validFromDateCopy_2.
        attr[629]/*sid1.object4.datacontrol1.field2noglobalRestrictions_2*/.setExpr(0);
        attr[629].setObserver(new AttrRef[] { attr[631]/*sid1.object4.datacontrol1.field2displayvalue_2*/ });
        // The copy starts as an empty list. That makes field2valueislocked_2 true and the unlocked
        // branch of field2_2 nothing.
        attr[630]/*sid1.object4.datacontrol1.field2Copy_2*/.setExpr(new ExprList(new Expr[0]));
        // The restriction's action sets noglobalRestrictions to 1, which re-enables the
        // GetSaldoFromKontoList lookup for the display value.
        attr[630].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[629]/*sid1.object4.datacontrol1.field2noglobalRestrictions_2*/, ValueInt.New(1), false) }));
        // All three listed attributes read field2Copy_2 in their expressions.
        attr[630].setObserver(new AttrRef[] { attr[631]/*sid1.object4.datacontrol1.field2displayvalue_2*/, attr[628]/*sid1.object4.datacontrol1.field2valueislocked_2*/, attr[627]/*sid1.object4.datacontrol1.field2_2*/ });
        // The lookup runs only when noglobalRestrictions is set and the indexed attribute is true.
        // Otherwise the display value is whatever validFromDateCopy_2 holds.
        attr[631]/*sid1.object4.datacontrol1.field2displayvalue_2*/.setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[629]/*sid1.object4.datacontrol1.field2noglobalRestrictions_2*/), // sid1.object4.datacontrol1.field2noglobalRestrictions_2
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                ), 
                new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, 
                    new Expr[] { 
                        new VariableAttr(attr[630]/*sid1.object4.datacontrol1.field2Copy_2*/), 
                        ValueInt.valueInt0
                    }, Cache.c5.ta2282), 
                new VariableAttr(attr[632]/*sid1.object4.datacontrol1.validFromDateCopy_2*/) // sid1.object4.datacontrol1.validFromDateCopy_2
            )
        );
        // This restriction uses the same condition as the expression. Its actions clear
        // noglobalRestrictions and store the display value into validFromDateCopy_2. With the flag
        // at 0, the expression afterwards yields that stored copy instead of calling the lookup
        // again.
        attr[631].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[629]/*sid1.object4.datacontrol1.field2noglobalRestrictions_2*/), // sid1.object4.datacontrol1.field2noglobalRestrictions_2
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                ), 
                new Expr[] {
                    new ActionAssign(attr[629]/*sid1.object4.datacontrol1.field2noglobalRestrictions_2*/, // sid1.object4.datacontrol1.field2noglobalRestrictions_2
                        ValueInt.New(0), 
                        false), 
                    new ActionAssign(attr[632]/*sid1.object4.datacontrol1.validFromDateCopy_2*/, // sid1.object4.datacontrol1.validFromDateCopy_2
                        new VariableAttr(attr[631]/*sid1.object4.datacontrol1.field2displayvalue_2*/), // sid1.object4.datacontrol1.field2displayvalue_2
                        false)
                }
            )
        );
        // field2_2 reads the display value in both of its non-locked branches.
        attr[631]/*sid1.object4.datacontrol1.field2displayvalue_2*/.setObserver(new AttrRef[] { attr[627]/*sid1.object4.datacontrol1.field2_2*/ });
        // validFromDateCopy_2 starts as nothing, so the display value is nothing until a lookup
        // result has been stored.
        attr[632]/*sid1.object4.datacontrol1.validFromDateCopy_2*/.setExpr(ValueNothing.valueNothing);
        attr[632].setObserver(attr[631]/*sid1.object4.datacontrol1.field2displayvalue_2*/);
        // offset2Copy_2 starts at 0, leaving the display value unnegated in field2_2 until the
        // button handler sets it.
        attr[633]/*sid1.object4.datacontrol1.offset2Copy_2*/.setExpr(0);
        attr[633].setObserver(attr[627]/*sid1.object4.datacontrol1.field2_2*/);
        // field2locked_2 starts as nothing. It is filled only by the second branch of field2_2's
        // restriction.
        attr[634]/*sid1.object4.datacontrol1.field2locked_2*/.setExpr(ValueNothing.valueNothing);
        attr[634].setObserver(attr[627]/*sid1.object4.datacontrol1.field2_2*/);
        // AlwaysEnabledCopy_2 gets a constant nothing and no observers.
        attr[636]/*sid1.object4.datacontrol1.AlwaysEnabledCopy_2*/.setExpr(ValueNothing.valueNothing);
    }
}
