/*
 * Defines a group holding one button field; when attr[77] is above zero, the Button handler
 * exchanges two adjacent entries, keyed by attr[90], in the columns attr[79], attr[84] and
 * attr[87], then lowers attr[77] by one. Otherwise the handler runs Cache.c1.ea18. The
 * constructors create the sub-node. buildRef must run afterwards: it resolves the base and
 * sub-node references first, then builds the handler over formRoot's attr array.
 */
using LandaRio.Delf.Base;

public class Group__BPR980__sid1__endless2MoveUp : Group {
    public Group__BPR980__sid1__endless2MoveUp() {
    }

    /// <summary>
    /// Passes a null name array through the array constructor, so the base receives no names, and
    /// then replaces this.name with a one-element array holding name.
    /// </summary>
    public Group__BPR980__sid1__endless2MoveUp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// The single sub-node must be created here, because buildRef iterates over subNode and calls
    /// buildRef on each entry.
    /// </summary>
    public Group__BPR980__sid1__endless2MoveUp(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 69);
    }

    /// <summary>
    /// Rebuilds the handler on every call: each call replaces eventHandler with a fresh array
    /// instead of adding to it.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The flag limits base.buildRef to the first call, while the sub-node references and the
        // handler below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // With attr[77] = k > 0, local 0 is k + 1. Each column is zipped with its ExprIsLocked
        // value and attr[90]. A tuple whose third part is k takes the zipped entry selected at k +
        // 1, a tuple whose third part is k + 1 takes the entry selected at k, and all others stay
        // as they are. The first parts are written back with flag false and the second parts with
        // flag true. attr[77] then becomes local 0 minus 2, which is k - 1. Example: k = 3
        // exchanges the entries keyed 3 and 4 and leaves attr[77] at 2.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null,0,new Expr[] {
                new ExprIf(
                    (new ExprGtInt(new VariableAttr(attr[77]),ValueInt.valueInt0)),
                    (new ActionList(new Expr[] {
                        new ExprLocBind(
                            new LocBind[] { new LocBind(0, new ExprAddInt(new VariableAttr(attr[77]), ValueInt.valueInt1)),
                                            new LocBind(0, new ExprZip(new Expr[] {new VariableAttr(attr[79]),   new ExprIsLocked(new VariableAttr(attr[79])),new VariableAttr(attr[90])})),
                                            new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(
                                                                                                   new ExprEqqInt((new ExprThird(new VariableLocal(2))),new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1)),
                                                                                                   new ExprSelect((new VariableLocal(0)),(new VariableLocal(1))),
                                                                                                   new ExprIf(
                                                                                                       (new ExprEqqInt( (new ExprThird(new VariableLocal(2))), (new VariableLocal(0)))),
                                                                                                       new ExprSelect((new ExprSubInt((new VariableLocal(0)), ValueInt.valueInt1)), (new VariableLocal(1))),
                                                                                                       (new VariableLocal(2)))),
                                                                                               new VariableLocal(1), false)),
                                            new LocBind(0, new ExprZip(new Expr[] {new VariableAttr(attr[84]),   new ExprIsLocked(new VariableAttr(attr[84])),new VariableAttr(attr[90])})),
                                            new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(
                                                                                                   new ExprEqqInt((new ExprThird(new VariableLocal(4))),new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1)),
                                                                                                   new ExprSelect((new VariableLocal(0)),(new VariableLocal(3))),
                                                                                                   new ExprIf(
                                                                                                       (new ExprEqqInt( (new ExprThird(new VariableLocal(4))), (new VariableLocal(0)))),
                                                                                                       new ExprSelect((new ExprSubInt((new VariableLocal(0)), ValueInt.valueInt1)), (new VariableLocal(3))),
                                                                                                       (new VariableLocal(4)))),
                                                                                               new VariableLocal(3), false)),
                                            new LocBind(0, new ExprZip(new Expr[] {new VariableAttr(attr[87]),   new ExprIsLocked(new VariableAttr(attr[87])),new VariableAttr(attr[90])})),
                                            new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(
                                                                                                   new ExprEqqInt((new ExprThird(new VariableLocal(6))),new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1)),
                                                                                                   new ExprSelect((new VariableLocal(0)),(new VariableLocal(5))),
                                                                                                   new ExprIf(
                                                                                                       (new ExprEqqInt( (new ExprThird(new VariableLocal(6))), (new VariableLocal(0)))),
                                                                                                       new ExprSelect((new ExprSubInt((new VariableLocal(0)), ValueInt.valueInt1)), (new VariableLocal(5))),
                                                                                                       (new VariableLocal(6)))),
                                                                                               new VariableLocal(5), false))},
                        (new ActionList(new Expr[] {
                            new ActionAssignColumn(attr[79], new ExprMap((new ExprFirst(new VariableLocal(7))),new VariableLocal(2)), false),
                            new ActionAssignColumn(attr[79], new ExprMap((new ExprSecond(new VariableLocal(7))),new VariableLocal(2)), true),
                            new ActionAssignColumn(attr[84], new ExprMap((new ExprFirst(new VariableLocal(7))),new VariableLocal(4)), false),
                            new ActionAssignColumn(attr[84], new ExprMap((new ExprSecond(new VariableLocal(7))),new VariableLocal(4)), true),
                            new ActionAssignColumn(attr[87], new ExprMap((new ExprFirst(new VariableLocal(7))),new VariableLocal(6)), false),
                            new ActionAssignColumn(attr[87], new ExprMap((new ExprSecond(new VariableLocal(7))),new VariableLocal(6)), true),
                            new ActionAssign(attr[77], new ExprSubInt(new VariableLocal(0),ValueInt.valueInt2),false)})))})),
                (new ActionList(Cache.c1.ea18)))}),
        };

        // This assignment is separate from the handler, so attr[70] is set to ValueNothing each
        // time buildRef runs, whether or not the button is ever pressed.
        attr[70].setExpr(ValueNothing.valueNothing);

    }

}
