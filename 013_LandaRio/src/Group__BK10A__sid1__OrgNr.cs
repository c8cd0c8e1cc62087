/*
 * Builds a group of a Field__SSNForeign and a Field__StandardBoolean, then wires attribute slots
 * in the form's shared attr array. The constructors only create the two children; buildRef must
 * run afterwards to attach expressions, restrictions and observers. attr[109] is tested with the
 * external PnrOk function while it is locked, attr[110] records the outcome, and attr[112] copies
 * attr[110] for its own observers.
 */
using LandaRio.Delf.Base;

public class Group__BK10A__sid1__OrgNr : Group {
    /// <summary>
    /// Does no setup of its own; only the two other constructors create the sub-nodes.
    /// </summary>
    public Group__BK10A__sid1__OrgNr () {
        ;
    }

    /// <summary>
    /// Passes null names to the array overload, so the base constructor and both child fields are
    /// built before this.name is replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BK10A__sid1__OrgNr (Form formRoot, Section parent, string name, int nodeNo)
      : this (formRoot, parent, (string[]) null, nodeNo) {
        string[] s = new string[]{name};
        this.name = s;
    }

    public Group__BK10A__sid1__OrgNr (Form formRoot, Section parent, string[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo) {
        // The children get node numbers 108 and 111, and the slots 109 and 110 that buildRef
        // configures lie between them.
        subNode = new Section[2];
        subNode[0] = new Field__SSNForeign (formRoot, this, new string[]{"F2", "", "4530"}, 108);
        subNode[1] = new Field__StandardBoolean (formRoot, this, new string[]{"F45", "", "7050"}, 111);
    }

    public override void buildRef () {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash ();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set, but the sub-node hash and
        // every child's buildRef still run on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef ();
        }
        attr[109].setExpr (ValueNothing.valueNothing);
        // The two restrictions' conditions differ only in the negation of PnrOk, so while
        // attr[109] is locked exactly one of them holds. When PnrOk is false, the Ask result
        // chooses the branch: true stores 1 in attr[110], and false stores 0 in attr[110] and then
        // 0 in attr[109] with the assign flag true. When PnrOk is true, attr[110] is set to 0.
        attr[109].setRestriction (
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun(
                            "PnrOk", Type.typeBool,
                            new Expr[] {
                                new VariableAttr(attr[109])
                            },
                            Cache.c1.ta30
                        )
                    ),
                    new ExprIsLocked(
                        new VariableAttr(attr[109])
                    )
                ),
                new Expr[] {
                    new ExprIf(
                        new ExprExtFun(
                            "Ask", Type.typeBool,
                            new Expr[] {
                                Cache.c3.s1481,
                                new ExprAddString(
                                    Cache.c3.s1482,
                                    Cache.c3.s1483
                                ),
                                ValueInt.valueInt0
                            },
                            Cache.c3.ta1484
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[110],
                                    ValueInt.New(1),
                                    false
                                )
                            }
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[110],
                                    ValueInt.New(0),
                                    false
                                ),
                                new ActionAssign(
                                    attr[109],
                                    ValueInt.New(0),
                                    true
                                )
                            }
                        )
                    )
                }
            ),
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun(
                        "PnrOk", Type.typeBool,
                        new Expr[] {
                            new VariableAttr(attr[109])
                        },
                        Cache.c1.ta30
                    ),
                    new ExprIsLocked(
                        new VariableAttr(attr[109])
                    )
                ),
                new Expr[] {
                    new ActionAssign(
                        attr[110],
                        ValueInt.New(0),
                        true
                    )
                }
            )
        );
        // Besides the two plain attributes, two AttrRefWithSelection references observe attr[109];
        // their arguments are passed through as given.
        attr[109].setObserver(new AttrRef[] {attr[34], attr[28], new AttrRefWithSelection(0, 1976, 2, 7), new AttrRefWithSelection(0, 1964, 2, 7)});
        // attr[110] reads 0 until one of the restrictions on attr[109] assigns it.
        attr[110].setExpr(0);
        attr[110].setObserver(attr[112]);
        // attr[112] is defined as the value of attr[110], and attr[110] names attr[112] as its
        // observer, which ties the copy to its source.
        attr[112].setExpr(new VariableAttr(attr[110]));
        attr[112].setObserver(
            new AttrRef[] {
                attr[70],
                new AttrRefWithSelection(0, 1976, 2, 7)
            }
        );
    }
}
