/*
 * Builds a group of a bare Attr and an amount field. In buildRef, attr[99] reads a list through
 * AttrRefWithIndex(179, 8, 1). Whenever attr[99] holds a value, its restriction assigns attr[101]
 * the 1-based position of attr[8] in that list after sorting with lessthan_491. attr[101] starts
 * empty and names attr[84] as its observer.
 */
using LandaRio.Delf.Base;

public class Group__BK12__sid1__NumreringVidFleraInstanser : Group {
    public Group__BK12__sid1__NumreringVidFleraInstanser () {
        ;
    }

    public Group__BK12__sid1__NumreringVidFleraInstanser (Form formRoot, Section parent, string name, int nodeNo)
      : this (formRoot, parent, (string[]) null, nodeNo) {
        string[] s = new string[]{name};
        this.name = s;
    }

    public Group__BK12__sid1__NumreringVidFleraInstanser (Form formRoot, Section parent, string[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // A plain Attr at slot 99 named NumreringVidFleraInstanser and typed by Cache.c2.t725;
        // buildRef gives it its expression.
        subNode[0] = new Attr (formRoot, this, "NumreringVidFleraInstanser", 99, Cache.c2.t725);
        subNode[1] = new Field__StandardAmount (formRoot, this, new string[]{"F42", "", "7014"}, 100);
    }

    public override void buildRef () {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash ();
        // base.buildRef is skipped after the first call, but the children's buildRef runs every
        // time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef ();
        }
        // The restriction reads this same reference for both the length and the sort, so the zip
        // pairs two sequences of equal length.
        attr[99].setExpr(new VariableAttr(new AttrRefWithIndex(179, 8, 1)));
        // The action zips 1..length with the sorted list, keeps the pairs whose second element
        // equals attr[8], yields their first elements, and ExprHead takes the earliest. Example:
        // the sorted list [3, 7] and attr[8] = 7 give the pairs (1,3), (2,7); (2,7) matches, so
        // attr[101] = 2. If attr[8]'s value appears more than once, the lowest position wins.
        attr[99].setRestriction(
            new Restriction(
                new ExprAnythingIn(
                    new VariableAttr(attr[99])
                ),
                new Expr[] {
                    new ActionAssign(
                        attr[101],
                        new ExprHead(
                            new ExprForall(
                                new ExprEqqInt(
                                    new ExprSecond(
                                        new VariableLocal(0)
                                    ),
                                    new VariableAttr(attr[8])
                                ),
                                new ExprFirst(
                                    new VariableLocal(0)
                                ),
                                new ExprZip(
                                    new Expr[] {
                                        new ExprFromToIncl(
                                            ValueInt.valueInt1,
                                            new ExprLength(
                                                new VariableAttr(
                                                    new AttrRefWithIndex(
                                                        179,
                                                        8,
                                                        1
                                                    )
                                                )
                                            )
                                        ),
                                        new ExprSort(
                                            new ExprFun(
                                                FunUserDef.lessthan_491,
                                                new Expr[] {
                                                    new VariableLocal(0),
                                                    new VariableLocal(1)
                                                }
                                            ),
                                            new VariableAttr(
                                                new AttrRefWithIndex(
                                                    179,
                                                    8,
                                                    1
                                                )
                                            )
                                        )
                                    }
                                ),
                                false
                            )
                        ),
                        false
                    )
                }
            )
        );
        // attr[101] has no value until the restriction on attr[99] assigns a position.
        attr[101].setExpr(ValueNothing.valueNothing);
        attr[101].setObserver(attr[84]);
    }
}
