/*
 * Builds a group of a Field__SSNForeign and a Field__StandardBoolean, then wires attribute slots
 * in the form's shared attr array. buildRef must run after construction. attr[66] is tested with
 * the external PnrOk function while it is locked, attr[67] records the outcome, and attr[69]
 * copies attr[67] for attr[49] to observe.
 */
using LandaRio.Delf.Base;

public class Group__BK11__sid1__OrgNr : Group {
    /// <summary>
    /// Does no setup of its own; only the other constructors create the two children.
    /// </summary>
    public Group__BK11__sid1__OrgNr () {
        ;
    }

    /// <summary>
    /// Chains with null names, so the base constructor and the children run before this.name
    /// becomes a one-element array holding the given name.
    /// </summary>
    public Group__BK11__sid1__OrgNr (Form formRoot, Section parent, string name, int nodeNo)
      : this (formRoot, parent, (string[]) null, nodeNo) {
        string[] s = new string[]{name};
        this.name = s;
    }

    public Group__BK11__sid1__OrgNr (Form formRoot, Section parent, string[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo) {
        // The children get node numbers 65 and 68, and the slots 66 and 67 used in buildRef lie
        // between them.
        subNode = new Section[2];
        subNode[0] = new Field__SSNForeign (formRoot, this, new string[]{"F2", "", "4530"}, 65);
        subNode[1] = new Field__StandardBoolean (formRoot, this, new string[]{"F45", "", "7050"}, 68);
    }

    public override void buildRef () {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash ();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; the sub-node hash and
        // every child's buildRef run on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef ();
        }
        attr[66].setExpr (ValueNothing.valueNothing);
        // The two restriction conditions differ only in the negation of PnrOk, so while attr[66]
        // is locked exactly one of them holds. When PnrOk is false, Ask chooses the branch: true
        // stores 1 in attr[67], and false stores 0 in attr[67] and 0 in attr[66] with the assign
        // flag true. When PnrOk is true, attr[67] becomes 0.
        attr[66].setRestriction (
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun(
                            "PnrOk", Type.typeBool,
                            new Expr[] {
                                new VariableAttr(attr[66])
                            },
                            Cache.c1.ta30
                        )
                    ),
                    new ExprIsLocked(
                        new VariableAttr(attr[66])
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
                                    attr[67],
                                    ValueInt.New(1),
                                    false
                                )
                            }
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[67],
                                    ValueInt.New(0),
                                    false
                                ),
                                new ActionAssign(
                                    attr[66],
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
                            new VariableAttr(attr[66])
                        },
                        Cache.c1.ta30
                    ),
                    new ExprIsLocked(
                        new VariableAttr(attr[66])
                    )
                ),
                new Expr[] {
                    new ActionAssign(
                        attr[67],
                        ValueInt.New(0),
                        true
                    )
                }
            )
        );
        attr[66].setObserver(new AttrRef[] {attr[37], attr[28]});
        // attr[67] reads 0 until a restriction on attr[66] assigns it.
        attr[67].setExpr(0);
        attr[67].setObserver(attr[69]);
        // Defining attr[69] as attr[67]'s value and naming attr[69] as its observer ties the copy
        // to its source; attr[49] in turn observes the copy.
        attr[69].setExpr(new VariableAttr(attr[67]));
        attr[69].setObserver(attr[49]);
    }
}
