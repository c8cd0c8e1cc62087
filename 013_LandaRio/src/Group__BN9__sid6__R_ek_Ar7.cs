/*
 * Defines a form group holding two conditional-date fields, and in buildRef attaches expressions,
 * restrictions and observers to the attributes numbered right after each field. The constructors
 * only create the children. buildRef must run afterwards, because it indexes the shared
 * formRoot.attr and formRoot.node tables by fixed numbers and first builds the base group and both
 * children. The two field setups have the same shape: field 767 goes with attributes 768 and 769,
 * and field 770 goes with attributes 771 and 772.
 */
using System;
using LandaRio.Delf.Base;
using Val = LandaRio.Delf.Base.AccessValue;
using VAL = LandaRio.Delf.Base.AccessVALUE;
using Type = LandaRio.Delf.Base.Type;

public class Group__BN9__sid6__R_ek_Ar7 : Group {
    public Group__BN9__sid6__R_ek_Ar7() : base() {
    }

    /// <summary>
    /// The array constructor runs first with null names, so the base and both children are built
    /// before the single name is wrapped into a one-element array and stored.
    /// </summary>
    public Group__BN9__sid6__R_ek_Ar7(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
    }

    public Group__BN9__sid6__R_ek_Ar7(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The node numbers 767 and 770 passed here are the same numbers buildRef later uses to
        // index formRoot.node when it sends Set.
        subNode = new Section[2];
        subNode[0] = new Field__ConditionalDate(formRoot, this, Cache.c1.f123, 767);
        subNode[1] = new Field__ConditionalDate(formRoot, this, Cache.c1.f332, 770);
    }

    /// <summary>
    /// The order matters. The sub-node hash is initialised, the base group is built only if that
    /// has not already happened, and each child builds its own references before this group
    /// configures attributes 768 to 772.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attribute 768 takes its initial value through an indexed attribute reference whose index
        // expression is the constant 1.
        attr[768].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, new ValueInt(1))));
        // The first restriction pairs the negated external DateOk check on 768's own value with
        // two actions: a Msg call on three cached strings, and an assignment of ValueNothing that
        // empties 768. The last restriction sends Set, with a cached argument, to node 767, the
        // first child's number.
        attr[768].setRestriction(new Restriction[] {
            new Restriction(
                new ExprNot(
                    new ExprExtFun(
                        "DateOk",
                        Type.typeBool,
                        new Expr[] { new VariableAttr(attr[768]) },
                        Cache.c1.ta25)),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s26,
                            Cache.c1.s27,
                            Cache.c1.s28
                        },
                        Cache.c1.ta29),
                    new ActionAssign(attr[768], ValueNothing.valueNothing, false)
                }),
            new Restriction(
                new ValueInt(0),
                new Expr[] {
                    new ExprIf(
                        new ValueInt(1),
                        new ActionList(
                            new Expr[] {
                                new ExprExtFun(
                                    "Msg",
                                    Type.typeBool,
                                    new Expr[] {
                                        Cache.c1.s60,
                                        ValueString.valueString0,
                                        ValueString.valueString0
                                    },
                                    Cache.c1.ta29),
                                new ActionAssign(attr[769], new ValueInt(0), false)
                            }),
                        new ActionList(Cache.c1.ea33)
                        ),
                    new ExprIf(
                        new ValueInt(0),
                        new ActionList(
                            new Expr[] { new ActionAssign(attr[768], ValueNothing.valueNothing, false) }
                            ),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new ValueInt(0),
                                    new ActionList(
                                        new Expr[] { new ActionAssign(attr[768], new ValueInt(0), true) }),
                                    new ActionList(Cache.c1.ea33))
                            }))
                }),
            new Restriction(
                new ValueInt(1),
                new Expr[] { new ActionSend(node[767], "Set", new Expr[] { Cache.c2.i562 }) })
        });
        // Only attribute 761 is listed as an observer of 768.
        attr[768].setObserver(new AttrRef[] { attr[761] });
        // Attribute 769 holds 1 through its expression. Its one restriction assigns 0 back to it
        // with the true flag, and 768's second restriction also assigns it 0 with the false flag.
        attr[769].setExpr(1);
        attr[769].setRestriction(new Restriction(
                new ValueInt(1),
                new Expr[] { new ActionAssign(attr[769], new ValueInt(0), true) }));
        // This mirrors the setup of 768. The DateOk check runs on 771, a failed date is emptied
        // with the same message, and Set goes to node 770. Only the indexed reference (67 instead
        // of 66), the companion attribute 772 and the Set argument differ.
        attr[771].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, new ValueInt(1))));
        attr[771].setRestriction(new Restriction[] {
            new Restriction(
                new ExprNot(
                    new ExprExtFun(
                        "DateOk",
                        Type.typeBool,
                        new Expr[] { new VariableAttr(attr[771]) },
                        Cache.c1.ta25)),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s26,
                            Cache.c1.s27,
                            Cache.c1.s28
                        },
                        Cache.c1.ta29),
                    new ActionAssign(attr[771], ValueNothing.valueNothing, false)
                }),
            new Restriction(
                new ValueInt(0),
                new Expr[] {
                    new ExprIf(
                        new ValueInt(1),
                        new ActionList(
                            new Expr[] {
                                new ExprExtFun(
                                    "Msg",
                                    Type.typeBool,
                                    new Expr[] {
                                        Cache.c1.s60,
                                        ValueString.valueString0,
                                        ValueString.valueString0
                                    },
                                    Cache.c1.ta29),
                                new ActionAssign(attr[772], new ValueInt(0), false)
                            }),
                        new ActionList(Cache.c1.ea33)
                        ),
                    new ExprIf(
                        new ValueInt(0),
                        new ActionList(
                            new Expr[] { new ActionAssign(attr[771], ValueNothing.valueNothing, false) }
                            ),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new ValueInt(0),
                                    new ActionList(
                                        new Expr[] { new ActionAssign(attr[771], new ValueInt(0), true) }),
                                    new ActionList(Cache.c1.ea33))
                            }))
                }),
            new Restriction(
                new ValueInt(1),
                new Expr[] { new ActionSend(node[770], "Set", new Expr[] { Cache.c2.i720 }) })
        });
        // Unlike 768, attribute 771 has two observers.
        attr[771].setObserver(new AttrRef[] { attr[809], attr[764] });
        // This is the same constant-1 expression and reset-to-0 restriction as 769, applied to
        // 772.
        attr[772].setExpr(1);
        attr[772].setRestriction(new Restriction(
                new ValueInt(1),
                new Expr[] { new ActionAssign(attr[772], new ValueInt(0), true) }));
    }
}
