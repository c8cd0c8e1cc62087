/*
 * Builds one group node of a form tree and attaches the rules for its attributes. The constructors
 * create three child nodes. buildRef links the base group and those children, then installs
 * expressions, restrictions, observers and a PF8 event handler on entries of the form's shared
 * attr and node arrays. attr[122] is computed from attr[253], attr[164] and attr[237]. attr[124]
 * copies attr[122] once it reaches a threshold, and a three-way check on attr[124] shows a message
 * and resets values; attr[125] follows the outcome of the same check. Every rule is addressed by
 * fixed index, and the indexes 122, 123 and 127 match the numbers given to the children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group subclass whose constructors only lay out children; all behaviour is attached later in
/// buildRef.
/// </summary>
public class Group__BK9__sid1__Slutligt : Group
{
    public Group__BK9__sid1__Slutligt()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, so the three children are created
    /// first, then replaces name with a one-element array holding the single name: "X" ends up as
    /// {"X"}.
    /// </summary>
    public Group__BK9__sid1__Slutligt(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null,nodeNo)
    {
        String [] newName = {name};
        this.name = newName;
    }

    /// <summary>
    /// Passes names and nodeNo to Group, then fills exactly three child slots; buildRef later walks
    /// all three in this order.
    /// </summary>
    public Group__BK9__sid1__Slutligt(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        // Currency-typed attribute numbered 122, the same index buildRef uses to configure
        // attr[122] in formRoot.attr.
        subNode[0] = new Attr(formRoot, this, "MinstaFält", 122, Type.typeCurrency);
        // Child numbered 123; the second restriction on attr[124] addresses it as node[123].
        subNode[1] = new Field__ConditionalCurrency(formRoot, this, new String[]{"F37", "", "4226"}, 123, 0);
        // Child numbered 127, built with a cached value from Cache.c1.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f82, 127);

    }

    /// <summary>
    /// Reads formRoot.attr and formRoot.node by fixed index and casts many entries to AttrRef, so
    /// those entries must already exist and be attribute references when this runs.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // initSubNodeHash runs on every call, before the guard below.
        initSubNodeHash();
        // Group's own buildRef runs only while buildRef_hasBeenCalled is false, whereas the
        // children's buildRef and all rules below are set again on every call.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i;
        // Children link themselves after the group, in slot order 0, 1, 2.
        for(i=0; i<subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // A single handler keyed "PF8" with no type list; its only action assigns 0 to attr[124]
        // with the flag true, the same assignment the first restriction's fallback makes.
        EventHandler[] _eventHandler = {
             new EventHandler("PF8", (Type[]) null, 0,
                 new Expr[]{
                     new ActionAssign((AttrRef) attr[124], ValueInt.New(0), true)
                 }
            )
        };
        // Replaces whatever handler array the field held, so handlers do not pile up across
        // repeated calls.
        eventHandler = _eventHandler;

        // attr[122] has three cases: when attr[253] holds and attr[237] has any content, it is
        // FunUserDef.SmallestIn_654 applied to a list of attr[164] and attr[237]; when only
        // attr[253] holds, it is attr[164] itself; otherwise it is ValueNothing.
        attr[122].setExpr(
            new ExprIf(								
                new ExprAndBool(								
                    new VariableAttr((AttrRef) attr[253]), 
                    new ExprAnythingIn(
                        new VariableAttr((AttrRef) attr[237])
                    )
                ), 
                new ExprFun(FunUserDef.SmallestIn_654, 
                    new Expr[]{
                        new ExprList(
                            new Expr[]{
                                new VariableAttr((AttrRef) attr[164]), 
                                new VariableAttr((AttrRef) attr[237])
                            }
                        )
                    }
                ), 
                new ExprIf(								
                    new VariableAttr((AttrRef) attr[253]), 
                    new VariableAttr((AttrRef) attr[164]), 
                    ValueNothing.valueNothing
                )
            )
        );
        // attr[125] and attr[124] observe attr[122]; both of their rules read attr[122].
        attr[122].setObserver(new AttrRef[]{attr[125], attr[124]});
        // attr[124] equals attr[122] only when attr[253] holds and attr[122] is at least
        // Cache.c14.f6693 (if attr[259] holds) or Cache.c14.f6694 (otherwise), else it is empty.
        // Example: with attr[253] true, attr[259] false and attr[122] exactly f6694, the >= test
        // passes and attr[124] takes attr[122].
        attr[124].setExpr(
            new ExprIf(								
                new ExprAndBool(								
                    new VariableAttr((AttrRef) attr[253]), 
                    new ExprGeDouble(
                        new VariableAttr((AttrRef) attr[122]), 
                        new ExprIf(								
                            new VariableAttr((AttrRef) attr[259]), 
                            Cache.c14.f6693, 
                            Cache.c14.f6694
                        )
                    )
                ), 
                new VariableAttr((AttrRef) attr[122]), 
                ValueNothing.valueNothing
            )
        );
        // attr[124] is kept with zero decimals.
        attr[124].Decimals = 0;
        // The first restriction fires when attr[124] is non-empty, attr[253] holds and, checked in
        // order, attr[259] holds with attr[124] below Cache.c9.i4393, or attr[124] is below
        // Cache.c1.i306, or attr[124] exceeds attr[122]. Its actions rerun that cascade to choose
        // the Msg text, assign 0 to attr[125], and then, through ExprIf nodes with constant
        // conditions 1 and 0, assign 0 to attr[124]. Example: attr[253] true, attr[124] at 6000
        // and above both bounds, attr[122] at 5000; only the third check hits, so the text is
        // s6697, then NumToString of attr[122], then s1039. The second restriction, with the
        // constant condition 0, holds a "Set" send of 0 to node[123].
        attr[124].setRestriction(
            new Restriction(								
                new ExprIf(								
                    new ExprAndBool(								
                        new ExprAndBool(								
                            new ExprAndBool(								
                                new VariableAttr((AttrRef) attr[253]), 
                                new VariableAttr((AttrRef) attr[259])
                            ), 
                            new ExprLtDouble(
                                new VariableAttr((AttrRef) attr[124]), 
                                Cache.c9.i4393
                            )
                        ), 
                        new ExprAnythingIn(
                            new VariableAttr((AttrRef) attr[124])
                        )
                    ), 
                    ValueInt.New(1), 
                    new ExprIf(								
                        new ExprAndBool(								
                            new ExprAndBool(								
                                new VariableAttr((AttrRef) attr[253]), 
                                new ExprLtDouble(
                                    new VariableAttr((AttrRef) attr[124]), 
                                    Cache.c1.i306
                                )
                            ), 
                            new ExprAnythingIn(
                                new VariableAttr((AttrRef) attr[124])
                            )
                        ), 
                        ValueInt.New(1), 
                        new ExprAndBool(								
                            new ExprAndBool(								
                                new VariableAttr((AttrRef) attr[253]), 
                                new ExprGtDouble(
                                    new VariableAttr((AttrRef) attr[124]), 
                                    new VariableAttr((AttrRef) attr[122])
                                )
                            ), 
                            new ExprAnythingIn(
                                new VariableAttr((AttrRef) attr[124])
                            )
                        )
                    )
                ), 
                new Expr[]{
                    new ExprIf(
                        ValueInt.New(1), 
                        new ActionList(
                            new Expr[]{
                                new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                                    Cache.c1.s31, 
                                    new ExprIf(								
                                        new ExprAndBool(								
                                            new ExprAndBool(								
                                                new VariableAttr((AttrRef) attr[253]), 
                                                new VariableAttr((AttrRef) attr[259])
                                            ), 
                                            new ExprLtDouble(
                                                new VariableAttr((AttrRef) attr[124]), 
                                                Cache.c9.i4393
                                            )
                                        ), 
                                        Cache.c14.s6695, 
                                        new ExprIf(								
                                            new ExprAndBool(								
                                                new VariableAttr((AttrRef) attr[253]), 
                                                new ExprLtDouble(
                                                    new VariableAttr((AttrRef) attr[124]), 
                                                    Cache.c1.i306
                                                )
                                            ), 
                                            Cache.c14.s6696, 
                                            new ExprIf(								
                                                new ExprAndBool(								
                                                    new VariableAttr((AttrRef) attr[253]), 
                                                    new ExprGtDouble(
                                                        new VariableAttr((AttrRef) attr[124]), 
                                                        new VariableAttr((AttrRef) attr[122])
                                                    )
                                                ), 
                                                new ExprAddString(
                                                    new ExprAddString(								
                                                        Cache.c14.s6697, 
                                                        new ExprExtFun("NumToString", Type.typeString, new Expr[]{
                                                            new VariableAttr((AttrRef) attr[122]), 
                                                            ValueInt.valueInt0
                                                            }, 
                                                            Cache.c3.ta1036
                                                        )
                                                    ), 
                                                    Cache.c3.s1039
                                                ), 
                                                ValueString.valueString0
                                            )
                                        )
                                    ), 
                                    Cache.c1.s350
                                    }, 
                                    Cache.c1.ta34
                                ), 
                                new ActionAssign((AttrRef) attr[125], ValueInt.New(0), false)
                            }
                        ), 
                        new ActionList(Cache.c1.ea38)
                    ), 
                    new ExprIf(
                        ValueInt.New(0), 
                        new ActionList(
                            new Expr[]{
                                new ActionAssign((AttrRef) attr[124], ValueNothing.valueNothing, false)
                            }
                        ), 
                        new ActionList(
                            new Expr[]{
                                new ExprIf(
                                    ValueInt.New(1), 
                                    new ActionList(
                                        new Expr[]{
                                            new ActionAssign((AttrRef) attr[124], ValueInt.New(0), true)
                                        }
                                    ), 
                                    new ActionList(Cache.c1.ea38)
                                )
                            }
                        )
                    )
                }
            ), 
            new Restriction(								
                ValueInt.New(0), 
                new Expr[]{
                    new ActionSend(node[123], "Set", new Expr[]{ValueInt.valueInt0})
                    }
            )
        );
        // attr[124] has four observers: attr[125], whose restriction tests attr[124], plus
        // attr[101], attr[84] and attr[190].
        attr[124].setObserver(new AttrRef[]{attr[125], attr[101], attr[84], attr[190]});
        // attr[125] has the constant expression 1; the restrictions on attr[124] and on attr[125]
        // itself assign 0 to it.
        attr[125].setExpr(1);
        // The condition is the negation of the attr[124] cascade, so it holds when attr[124] is
        // empty, when attr[253] is false, or when attr[124] passes all three checks; the action
        // then assigns 0 to attr[125] with the flag true.
        attr[125].setRestriction(
            new Restriction(								
                new ExprNot(								
                    new ExprIf(								
                        new ExprAndBool(								
                            new ExprAndBool(								
                                new ExprAndBool(								
                                    new VariableAttr((AttrRef) attr[253]), 
                                    new VariableAttr((AttrRef) attr[259])
                                ), 
                                new ExprLtDouble(
                                    new VariableAttr((AttrRef) attr[124]), 
                                    Cache.c9.i4393
                                )
                            ), 
                            new ExprAnythingIn(
                                new VariableAttr((AttrRef) attr[124])
                            )
                        ), 
                        ValueInt.New(1), 
                        new ExprIf(								
                            new ExprAndBool(								
                                new ExprAndBool(								
                                    new VariableAttr((AttrRef) attr[253]), 
                                    new ExprLtDouble(
                                        new VariableAttr((AttrRef) attr[124]), 
                                        Cache.c1.i306
                                    )
                                ), 
                                new ExprAnythingIn(
                                    new VariableAttr((AttrRef) attr[124])
                                )
                            ), 
                            ValueInt.New(1), 
                            new ExprAndBool(								
                                new ExprAndBool(								
                                    new VariableAttr((AttrRef) attr[253]), 
                                    new ExprGtDouble(
                                        new VariableAttr((AttrRef) attr[124]), 
                                        new VariableAttr((AttrRef) attr[122])
                                    )
                                ), 
                                new ExprAnythingIn(
                                    new VariableAttr((AttrRef) attr[124])
                                )
                            )
                        )
                    )
                ), 
                new Expr[]{
                    new ActionAssign((AttrRef) attr[125], ValueInt.New(0), true)
                }
            )
        );
        // attr[126] mirrors attr[253], the flag that appears in every expression and restriction
        // above.
        attr[126].setExpr(new VariableAttr((AttrRef) attr[253]));
        // attr[128] is given the empty value as its expression.
        attr[128].setExpr(ValueNothing.valueNothing);
    }
}
