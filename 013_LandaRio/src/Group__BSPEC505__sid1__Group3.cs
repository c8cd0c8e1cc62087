/*
 * Wires a group with one button sub-field whose Button handler rewrites rows of the Effect columns
 * held in the shared formRoot.attr array. The handler passes GetSaldobalansList the Effect.Account
 * entry selected by KontoLoadList.Nr plus one, and binds the result as locals, of which local 0
 * gates the update. When it holds, the Account, locked-IncreaseDecrease, Amount and
 * UseContraAccount columns are zipped row by row, and each row becomes a three-element tuple. The
 * matching row takes local 1, a 0 and local 2, while every other row keeps its first three values.
 * The three tuple positions are then mapped back into the Account, IncreaseDecrease and Amount
 * columns with ActionAssignColumn.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC505__sid1__Group3 : Group {

    // Constructors

    public Group__BSPEC505__sid1__Group3() : base() {}

    /// <summary>
    /// Passes a null names array down the chain, and only then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BSPEC505__sid1__Group3(
        Form         formRoot,
        Section      parent,
        string       name,
        int          nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
        string[] n = new string[1];
        n[0] = name;
        this.name = n;
    }

    public Group__BSPEC505__sid1__Group3(
        Form         formRoot,
        Section      parent,
        string[]     names,
        int          nodeNo) : base(formRoot, parent, names, nodeNo) {
        // subNode has length 1, so the buildRef loop visits only this button field at node 88.
        subNode    = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f196, 88);
    }

    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;

        // Base wiring is guarded by buildRef_hasBeenCalled. Sub-node wiring, the handler array and
        // attr[89]'s empty expression are set up anew on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // In the handler below, the row match compares the fourth zipped element, taken from
        // attr[121], with attr[100] plus one. E.g. with Nr 2, only rows whose fourth element is 3
        // get the new values. The fourth column is never written back.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // eventHandler
        eventHandler = new EventHandler[]{
            new EventHandler(
                "Button",
                null as Type[],
                0,
                new Expr[]{
                    new ExprLocBind(
                        new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
                            new ExprSelect(
                                new ExprAddInt(
                                    new VariableAttr(attr[100]), /* CurrencyWhithAccountList.KontoLoadList.Nr */
                                    ValueInt.valueInt1
                                ),
                                new VariableAttr(attr[112]) /* Effect.Account */
                            ),
                            ValueInt.New(1),
                            ValueInt.New(1),
                            ValueInt.New(1),
                        }, Cache.c5.ta2281)),
                        new ActionList(new Expr[]{
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(new Expr[]{
                                    new ExprLocBind(
                                        new LocBind(0, new ExprForall(
                                            ValueInt.New(1),
                                            new ExprIf(
                                                new ExprEqqInt(
                                                    new ExprFourth(new VariableLocal(3)),
                                                    new ExprAddInt(
                                                        new VariableAttr(attr[100]), /* CurrencyWhithAccountList.KontoLoadList.Nr */
                                                        ValueInt.valueInt1
                                                    )
                                                ),
                                                new ExprTuple(new Expr[]{
                                                    new VariableLocal(1),
                                                    ValueInt.New(0),
                                                    new VariableLocal(2),
                                                }),
                                                new ExprTuple(new Expr[]{
                                                    new ExprFirst(new VariableLocal(3)),
                                                    new ExprSecond(new VariableLocal(3)),
                                                    new ExprThird(new VariableLocal(3)),
                                                })
                                            ),
                                            new ExprZip(new Expr[]{
                                                new VariableAttr(attr[112]), /* Effect.Account */
                                                new ExprIsLocked(
                                                    new VariableAttr(attr[109]) /* Effect.IncreaseDecrease */
                                                ),
                                                new VariableAttr(attr[115]), /* Effect.Amount */
                                                new VariableAttr(attr[121]), /* Effect.UseContraAccount */
                                            }),
                                            false
                                        )),
                                        new ActionList(new Expr[]{
                                            new ActionAssignColumn(attr[112], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), /* Effect.Account */
                                            new ActionAssignColumn(attr[109], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), /* Effect.IncreaseDecrease */
                                            new ActionAssignColumn(attr[115], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), /* Effect.Amount */
                                        })
                                    ),
                                }),
                                new ActionList(Cache.c1.ea18)
                            ),
                        })
                    )
                }
            ),
        };

        // attribute restrictions

        attr[89].setExpr(
            ValueNothing.valueNothing
        );
    }
}
