/*
 * A group node built from a boolean attribute at 111, a conditional amount field and a boolean
 * field, whose buildRef wires the rules that tie attributes 111, 113 to 116 and 118 together.
 * attr[118] picks, by attr[34], between an indexed reference and 1. attr[113] picks, by the same
 * switch, between another indexed reference and Cache.c1.i273. A restriction on attr[113] catches
 * values outside 0 to Cache.c1.i273, and attr[114] serves as a flag beside it. Observer lists link
 * each source attribute to the attributes that read it.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BS19__sid1__Sverige : Group
{       
    #region ---------- Konstruktorer -------------
    // Konstruktor för icke extenderade.
    public Group__BS19__sid1__Sverige() {}

    public Group__BS19__sid1__Sverige(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new String[]{name};
    }
    // Den konstruktor som anropas från compilatorns kod.
    public Group__BS19__sid1__Sverige(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
                
        // Unlike the sibling groups, the first child here is a plain Attr of bool type, created
        // directly at index 111 rather than as a field.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ÅterställMånader", 111, Type.typeBool, 0);
        subNode[1] = new Field__VillkoradAmount(formRoot, this, Cache.c1.f131, 112, true);
        subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c1.f96, 117);
    }
    #endregion    // Konstruktorer

    #region --------- buildRef --------
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Starts at 0; its restriction fires on attr[118] and resets attr[113] to zero, which is
        // why attr[118] lists attr[111] among its observers.
        attr[111].setExpr(0);
        attr[111].setRestriction(
            new Restriction(
                new VariableAttr(attr[118]),
                new Expr[] {
                    new ActionAssign(
                        attr[113],
                        ValueInt.New(0),
                        true
                    )
                }
            )
        );
        // When attr[34] holds, the value comes from the indexed reference built with 1, 63, 7 and
        // 1; otherwise it falls back to Cache.c1.i273, the same bound that the restriction below
        // tests against.
        attr[113].setExpr(
            new ExprIf(
                new VariableAttr(attr[34]),
                new VariableAttr(new AttrRefWithIndex(1, 63, 7, ValueInt.valueInt1)),
                Cache.c1.i273
            )
        );
        // The condition holds only when attr[113] has a value and that value is above
        // Cache.c1.i273 or below 0. The first ExprIf then takes either the Msg call followed by
        // clearing attr[114], or the Cache.c1.ea38 action list. The second ExprIf has the literal
        // 1 as its condition, so it assigns Cache.c1.i273 to attr[113]. Traced as written, a value
        // above the bound and a value of -5 both end up as Cache.c1.i273. The inner else branch
        // that assigns 0 is never reached.
        attr[113].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[113])),
                    new ExprOrBool(
                        new ExprGtInt(new VariableAttr(attr[113]), Cache.c1.i273),
                        new ExprLtInt(new VariableAttr(attr[113]), ValueInt.valueInt0)
                    )
                ),
                new Expr[] {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprOrBool(
                                new ExprNot(ValueInt.New(0)),
                                new VariableAttr(attr[114])
                            ),
                            ValueInt.New(1)
                        ),
                        new ActionList(
                            new Expr[] {
                                new ExprExtFun(
                                    "Msg",
                                    Type.typeBool,
                                    new Expr[] {Cache.c1.s43, Cache.c16.s7924, ValueString.valueString0},
                                    Cache.c1.ta34
                                ),
                                new ActionAssign(
                                    attr[114],
                                    ValueInt.New(0),
                                    false
                                )
                            }
                        ),
                        new ActionList(Cache.c1.ea38)
                    ),
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[113],
                                    Cache.c1.i273,
                                    false
                                )
                            }
                        ),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    ValueInt.New(0),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attr[113],
                                                ValueInt.New(0),
                                                true
                                            )
                                        }
                                    ),
                                    new ActionList(Cache.c1.ea38)
                                )
                            }
                        )
                    )
                }
            )
        );
        // The list includes attr[114], whose own restriction reads attr[113]; an attribute that
        // starts to read attr[113] probably has to be added here as well.
        attr[113].setObserver(
            attr[324],
            attr[114],
            attr[290],
            attr[31],
            attr[794],
            attr[751]
        );
        // Starts at 1. The Msg branch above assigns 0 with false as the third argument, while this
        // attribute's own restriction assigns 0 with true.
        attr[114].setExpr(1);
        // The condition is the negation of the out-of-range test on attr[113]. It holds when
        // attr[113] is empty or lies between 0 and Cache.c1.i273, and in that case the flag is set
        // to zero.
        attr[114].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNot(
                        new ExprAnythingIn(new VariableAttr(attr[113]))
                    ),
                    new ExprNot(
                        new ExprOrBool(
                            new ExprGtInt(new VariableAttr(attr[113]), Cache.c1.i273),
                            new ExprLtInt(new VariableAttr(attr[113]), ValueInt.valueInt0)
                        )
                    )
                ),
                new Expr[] {
                    new ActionAssign(
                        attr[114],
                        ValueInt.New(0),
                        true
                    )
                }
            )
        );
        // attr[115] and attr[116] both take the logical negation of attr[118], so they flip
        // together whenever attr[118] changes.
        attr[115].setExpr(
            new ExprNot(new VariableAttr(attr[118]))
        );
        attr[116].setExpr(
            new ExprNot(new VariableAttr(attr[118]))
        );
        // The same attr[34] switch as attr[113], but the indexed reference is built with 62
        // instead of 63, and the fallback is the literal 1 instead of a cached bound.
        attr[118].setExpr(
            new ExprIf(
                new VariableAttr(attr[34]),
                new VariableAttr(new AttrRefWithIndex(1, 62, 7, ValueInt.valueInt1)),
                ValueInt.New(1)
            )
        );
        // Holds attr[115], attr[116] and attr[111], whose expressions or restriction read
        // attr[118], along with four further attributes.
        attr[118].setObserver(
            attr[324],
            attr[116],
            attr[115],
            attr[111],
            attr[290],
            attr[31],
            attr[26]
        );
    }
    #endregion   
}
