/*
 * Builds a form group with one button child. While attr[77] is above zero, the button's handler
 * swaps two neighbouring entries, matched by position in attr[90], in each of the columns
 * attr[79], attr[84] and attr[87], together with their lock flags, and then lowers attr[77] by
 * one. The constructors create the child, and buildRef wires up references before attaching that
 * handler.
 */
using LandaRio.Delf.Base;

public class Group__BPR1004__sid1__endless2MoveUp : Group {
    public Group__BPR1004__sid1__endless2MoveUp() {}
    /// <summary>
    /// Passes a null name array to the array constructor, which creates the child, then replaces
    /// name with a one-element array holding the given name.
    /// </summary>
    public Group__BPR1004__sid1__endless2MoveUp(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BPR1004__sid1__endless2MoveUp(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The group's only child is a standard button with node number 69; buildRef walks subNode,
        // so it must be set here.
        subNode = new Section[] {new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 69)};
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops the base references from being built again on a repeated call, but the
        // children are rebuilt each time.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Local 0 is attr[77] plus one. Each column is zipped with its lock state and attr[90]
        // into triples. An entry whose third part equals local 0 minus one takes the entry
        // selected at local 0, an entry equal to local 0 takes the one at local 0 minus one, and
        // other entries stay. The value and lock parts are written back to each column, and
        // attr[77] becomes local 0 minus two. With attr[77] at 2, local 0 is 3, entries 2 and 3
        // trade places and attr[77] ends at 1. At 0 or below, Cache.c1.ea18 runs instead.
        eventHandler = new EventHandler[] {
                new EventHandler(
                "Button",
                (Type[])null,
                0,
                new Expr[] {new ExprIf(
                            new ExprGtInt(new VariableAttr(attr[77]), ValueInt.valueInt0),
                            new ActionList(new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(0, new ExprAddInt(new VariableAttr(attr[77]), ValueInt.valueInt1)),
                                                                                      new LocBind(0, new ExprZip(new Expr[] {
                                                                         new VariableAttr(attr[79]),new ExprIsLocked(new VariableAttr(attr[79])),new VariableAttr(attr[90])})),
                                                                      new LocBind(0, new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false)),
                                                                      new LocBind(0, new ExprZip(new Expr[] {
                                                                         new VariableAttr(attr[84]),new ExprIsLocked(new VariableAttr(attr[84])),new VariableAttr(attr[90])})),
                                                                      new LocBind(0, new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false)),
                                                                      new LocBind(0, new ExprZip(new Expr[] {
                                                                         new VariableAttr(attr[87]),new ExprIsLocked(new VariableAttr(attr[87])),new VariableAttr(attr[90])})),
                                                                      new LocBind(0, new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false)),
                                                                      },
                                 new ActionList(new Expr[] {
                                                   new ActionAssignColumn(attr[79], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)),false),
                                                   new ActionAssignColumn(attr[79], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)),true),
                                                   new ActionAssignColumn(attr[84], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)),false),
                                                   new ActionAssignColumn(attr[84], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)),true),
                                                   new ActionAssignColumn(attr[87], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)),false),
                                                   new ActionAssignColumn(attr[87], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)),true),      
                                                   new ActionAssign(attr[77], new ExprSubInt(new VariableLocal(0),ValueInt.valueInt2), false),               
                             })),
                            }),          
                            new ActionList(Cache.c1.ea18)
                        )
                })
        };
        // This runs after the handler is attached, on every buildRef call, and sets attr[70]'s
        // expression to the nothing value.
        attr[70].setExpr(ValueNothing.valueNothing);
    }
}
