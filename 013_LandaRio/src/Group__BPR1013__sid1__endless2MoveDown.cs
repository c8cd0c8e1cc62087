using LandaRio.Delf.Base;

/// <summary>
/// Group node that owns one button field and, in buildRef, attaches a single "Button" event handler
/// whose expression tree updates the columns attr[79], attr[84] and attr[87] together and then
/// writes the new index back to attr[77].
/// </summary>
public class Group__BPR1013__sid1__endless2MoveDown : Group {
    /// <summary>
    /// Parameterless constructor; it sets no formRoot, parent or subNode, so those stay unset until
    /// something else fills them.
    /// </summary>
    public Group__BPR1013__sid1__endless2MoveDown() {
    }

    /// <summary>
    /// Single-name form of the constructor; it delegates to the string[] overload with a null names
    /// array and fills in the name afterwards.
    /// </summary>
    public Group__BPR1013__sid1__endless2MoveDown(
                Form formRoot,
                Section parent,
                string name,
                int nodeNo)
        : this(formRoot, parent, (
            (System.String[])null), nodeNo) {
        string[] names;
        // Wraps the lone name in a one-element array so that name has the same array shape the
        // base receives in the other overload.
        string[] list = new string[1];
        list[0] = name;
        names = list;
        // Assigned after the chained constructor has run, so during base construction and subNode
        // creation the name is still the null passed down.
        this.name = names;
    }

    /// <summary>
    /// Main constructor; base construction happens first, so formRoot and this are ready when the
    /// child field is created below.
    /// </summary>
    public Group__BPR1013__sid1__endless2MoveDown(Form formRoot,
                                                 Section parent,
                                                 string[] names,
                                                 int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Exactly one child, a Field__StandardBitBtn parented to this group; buildRef later walks
        // this array, so the child's references are built before this group's handler exists.
        subNode = new Section[]{
            new Field__StandardBitBtn(
                formRoot,
                this,
                Cache.c1.f225,66)};
    }

    /// <summary>
    /// Resolves references for this group and its child, then installs the event handler; it reads
    /// formRoot.attr, so formRoot must be set, which the parameterless constructor does not do.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Rebuilds the sub-node hash on every call, including repeated ones, before any reference
        // work is done.
        base.initSubNodeHash();
        // The flag keeps base.buildRef from running a second time when buildRef is invoked again,
        // while the child loop and handler setup below still repeat each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child builds its own references here; with the single button child this runs once
        // per call.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] handlers =new EventHandler[]{
            new EventHandler(
                "Button", (Type[])null, 0, new Expr[]{
                    new ExprIf(
                        new ExprLtInt(

                            new VariableAttr(attr[77]), 
                            new ExprSubInt(
                                new ExprLength(
                                    new VariableAttr(attr[79])), 
                                ValueInt.valueInt1)),
                        new ActionList(new Expr[]{
                            new ExprLocBind(
                                new LocBind[]{
                                    new LocBind(0, 
                                        new ExprAddInt(
                                            new VariableAttr(attr[77]), 
                                            ValueInt.valueInt1)), 
                                    new LocBind(0, new ExprZip(new Expr[]{
                                        new VariableAttr(attr[79]), 
                                        new ExprIsLocked(
                                            new VariableAttr(attr[79])), 
                                        new VariableAttr(attr[90])})), 
                                    new LocBind(0, new ExprForall(
                                        ValueInt.New(1), 
                                        new ExprIf(
                                            new ExprEqqInt(
                                                new ExprThird(
                                                    new VariableLocal(2)), 
                                                new ExprAddInt(
                                                    new VariableLocal(0), 
                                                    ValueInt.valueInt1)), 
                                            new ExprSelect(
                                                new VariableLocal(0), 
                                                new VariableLocal(1)), 
                                            new ExprIf(
                                                new ExprEqqInt(
                                                    new ExprThird(
                                                        new VariableLocal(2)), 
                                                    new VariableLocal(0)), 
                                                new ExprSelect(
                                                    new ExprAddInt(
                                                        new VariableLocal(0), 
                                                        ValueInt.valueInt1), 
                                                    new VariableLocal(1)), 
                                                new VariableLocal(2))), 
                                        new VariableLocal(1), 
                                        false)), 
                                    new LocBind(0, new ExprZip(new Expr[]{
                                        new VariableAttr(attr[84]), 
                                        new ExprIsLocked(
                                            new VariableAttr(attr[84])), 
                                        new VariableAttr(attr[90])})), 
                                    new LocBind(0, new ExprForall(
                                        ValueInt.New(1), 
                                        new ExprIf(
                                            new ExprEqqInt(
                                                new ExprThird(
                                                    new VariableLocal(4)), 
                                                new ExprAddInt(
                                                    new VariableLocal(0), 
                                                    ValueInt.valueInt1)), 
                                            new ExprSelect(
                                                new VariableLocal(0), 
                                                new VariableLocal(3)), 
                                            new ExprIf(
                                                new ExprEqqInt(
                                                    new ExprThird(
                                                        new VariableLocal(4)), 
                                                    new VariableLocal(0)), 
                                                new ExprSelect(
                                                    new ExprAddInt(
                                                        new VariableLocal(0), 
                                                        ValueInt.valueInt1), 
                                                    new VariableLocal(3)), 
                                                new VariableLocal(4))), 
                                        new VariableLocal(3), 
                                        false)), 
                                    new LocBind(0, new ExprZip(new Expr[]{
                                        new VariableAttr(attr[87]), 
                                        new ExprIsLocked(
                                            new VariableAttr(attr[87])), 
                                        new VariableAttr(attr[90])})), 
                                    new LocBind(0, new ExprForall(
                                        ValueInt.New(1), 
                                        new ExprIf(
                                            new ExprEqqInt(
                                                new ExprThird(
                                                    new VariableLocal(6)), 
                                                new ExprAddInt(
                                                    new VariableLocal(0), 
                                                    ValueInt.valueInt1)), 
                                            new ExprSelect(
                                                new VariableLocal(0), 
                                                new VariableLocal(5)), 
                                            new ExprIf(
                                                new ExprEqqInt(
                                                    new ExprThird(
                                                        new VariableLocal(6)), 
                                                    new VariableLocal(0)), 
                                                new ExprSelect(
                                                    new ExprAddInt(
                                                        new VariableLocal(0), 
                                                        ValueInt.valueInt1), 
                                                    new VariableLocal(5)), 
                                                new VariableLocal(6))), 
                                        new VariableLocal(5), 
                                        false))
                                },
                                new ActionList(new Expr[]{
                                    new ActionAssignColumn(
                                        attr[79], 
                                        new ExprMap(
                                            new ExprFirst(
                                                new VariableLocal(7)), 
                                            new VariableLocal(2)), 
                                        false), 
                                    new ActionAssignColumn(
                                        attr[79], 
                                        new ExprMap(
                                            new ExprSecond(
                                                new VariableLocal(7)), 
                                            new VariableLocal(2)), 
                                        true), 
                                    new ActionAssignColumn(
                                        attr[84], 
                                        new ExprMap(
                                            new ExprFirst(
                                                new VariableLocal(7)), 
                                            new VariableLocal(4)), 
                                        false), 
                                    new ActionAssignColumn(
                                        attr[84], 
                                        new ExprMap(
                                            new ExprSecond(
                                                new VariableLocal(7)), 
                                            new VariableLocal(4)), 
                                        true), 
                                    new ActionAssignColumn(
                                        attr[87], 
                                        new ExprMap(
                                            new ExprFirst(
                                                new VariableLocal(7)), 
                                            new VariableLocal(6)), 
                                        false), 
                                    new ActionAssignColumn(
                                        attr[87], 
                                        new ExprMap(
                                            new ExprSecond(
                                                new VariableLocal(7)), 
                                            new VariableLocal(6)), 
                                        true), 
                                    new ActionAssign(
                                        attr[77], 
                                        new VariableLocal(0), 
                                        false)}))}), 
                        new ActionList(Cache.c1.ea18))})};
        // Replaces any handler array left by an earlier buildRef call rather than appending to it,
        // so repeated calls leave a single handler.
        eventHandler=handlers;
        // Runs after the handler is installed and on every call, giving attr[67] the ValueNothing
        // expression.
        attr[67].setExpr(ValueNothing.valueNothing);
    }
}
