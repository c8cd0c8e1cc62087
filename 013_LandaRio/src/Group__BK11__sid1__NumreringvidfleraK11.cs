/*
 * Builds a group of a bare Attr and an amount field. In buildRef, attr[61] reads a list through
 * AttrRefWithIndex(178, 8, 1). Whenever attr[61] holds a value, its restriction assigns attr[63]
 * the 1-based position of attr[8] in that list after sorting with lessthan_491. attr[63] starts
 * empty and names attr[48] as its observer.
 */
using LandaRio.Delf.Base;

public class Group__BK11__sid1__NumreringvidfleraK11 : Group {
    public Group__BK11__sid1__NumreringvidfleraK11 () {
        ;
    }

    public Group__BK11__sid1__NumreringvidfleraK11 (Form formRoot, Section parent, string name, int nodeNo)
      : this (formRoot, parent, (string[]) null, nodeNo) {
        string[] s = new string[]{name};
        this.name = s;
    }

    public Group__BK11__sid1__NumreringvidfleraK11 (Form formRoot, Section parent, string[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // A plain Attr at slot 61 named NumreringVidFleraInstanser and typed by Cache.c2.t725;
        // buildRef gives it its expression.
        subNode[0] = new Attr (formRoot, this, "NumreringVidFleraInstanser", 61, Cache.c2.t725);
        subNode[1] = new Field__StandardAmount (formRoot, this, new string[]{"F16", "", "7014"}, 62);
    }

    public override void buildRef () {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash ();
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef ();
        }
        // The restriction reads this same indexed reference twice, once for its length and once
        // for sorting, so both inputs to the zip have the same number of elements.
        attr[61].setExpr(new VariableAttr(new AttrRefWithIndex(178, 8, 1)));
        // The action zips the range 1..length with the sorted list, keeps the pairs whose second
        // element equals attr[8] (compared by ExprEqqInt), and yields each pair's first element;
        // ExprHead then takes the earliest. Example: the sorted list [5, 9, 12] and attr[8] = 9
        // give the pairs (1,5), (2,9), (3,12); only (2,9) matches, so attr[63] = 2. If attr[8]'s
        // value occurs more than once, the lowest position is used.
        attr[61].setRestriction(
            new Restriction(
                new ExprAnythingIn(
                    new VariableAttr(attr[61])
                ),
                new Expr[] {
                    new ActionAssign(
                        attr[63],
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
                                                        178,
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
                                                    178,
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
        // attr[63] has no value until the restriction on attr[61] assigns a position.
        attr[63].setExpr(ValueNothing.valueNothing);
        attr[63].setObserver(attr[48]);
    }
}
