/*
 * Builds a group holding one button field and, once references are resolved, attaches a "Button"
 * handler that moves a position index down by one. The handler exchanges the entries at that index
 * and the next one in three parallel columns, keeping each entry's lock flag with it. When the
 * index is already at the last position, a cached action list runs instead.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR1011__sid1__endless2MoveDown : Group {
    public Group__BPR1011__sid1__endless2MoveDown() {}

    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BPR1011__sid1__endless2MoveDown(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, null as String[], nodeNo) {
        this.name = new String[] { name };
    }

    public Group__BPR1011__sid1__endless2MoveDown(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The group's only child is a standard bit-button field, so the handler below has one
        // subnode to hang on.
        subNode = new Section[1 - 1 + 1] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f225, 66) };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base resolution from running again when buildRef is called more than
        // once; children are still rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        {
            int i = 0;
            while ((i <= subNode.Length - 1)) {
                subNode[i].buildRef();
                i++;
            }
        }
        // If attr[77] is less than the length of attr[79] minus one, local 0 becomes attr[77]+1.
        // Each column is zipped with its lock state and attr[90], and rows whose third part equals
        // local 0+1 take the tuple at position local 0, and the reverse, so those two rows are
        // exchanged. The first parts are written back as values and the second parts as lock
        // flags, then attr[77] is set to local 0. Example: attr[77]=2, length 5, so 2<4 and the
        // index becomes 3. With attr[77]=4, 4<4 fails and Cache.c1.ea18 runs.
        eventHandler = new EventHandler[1 - 1 + 1] { new EventHandler("Button", null, 0, new Expr[1 - 1 + 1] { new ExprIf(new ExprLtInt(new VariableAttr(attr[77]), new ExprSubInt(new ExprLength(new VariableAttr(attr[79])), ValueInt.valueInt1)), new ActionList(new Expr[1 - 1 + 1] { new ExprLocBind(new LocBind[7 - 1 + 1] { new LocBind(0, new ExprAddInt(new VariableAttr(attr[77]), ValueInt.valueInt1)), new LocBind(0, new ExprZip(new Expr[3 - 1 + 1] { new VariableAttr(attr[79]), new ExprIsLocked(new VariableAttr(attr[79])), new VariableAttr(attr[90])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false)), new LocBind(0, new ExprZip(new Expr[3 - 1 + 1] { new VariableAttr(attr[84]), new ExprIsLocked(new VariableAttr(attr[84])), new VariableAttr(attr[90])}))/* end val bind */, new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false)), new LocBind(0, new ExprZip(new Expr[3 - 1 + 1] { new VariableAttr(attr[87]), new ExprIsLocked(new VariableAttr(attr[87])), new VariableAttr(attr[90])}))/* end val bind */, new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false))/* end val bind */}, new ActionList(new Expr[7 - 1 + 1] { new ActionAssignColumn(attr[79], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false), new ActionAssignColumn(attr[79], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true), new ActionAssignColumn(attr[84], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false), new ActionAssignColumn(attr[84], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true), new ActionAssignColumn(attr[87], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false), new ActionAssignColumn(attr[87], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)), true), new ActionAssign(attr[77], new VariableLocal(0), false)}))}), new ActionList(Cache.c1.ea18))})};
        // Attribute 67 is reset to the nothing value after the handler is installed.
        attr[67].setExpr(ValueNothing.valueNothing);
    }
}
