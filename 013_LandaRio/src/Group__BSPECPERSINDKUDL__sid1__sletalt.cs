/*
 * Builds a group that holds one standard button and, in buildRef, gives it a Button event handler
 * that works on the form's shared attribute table. The constructors only create the child, and
 * every attribute reference is resolved in buildRef, so formRoot.attr must be filled, with at
 * least 53 entries, before buildRef runs. The handler runs its steps in order: five column
 * assignments to attributes 41, 43, 45, 48 and 50, then an assignment of 0 to attribute 36.
 * buildRef ends by setting attribute 31's expression to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSPECPERSINDKUDL__sid1__sletalt: Group {
    public Group__BSPECPERSINDKUDL__sid1__sletalt(): base() {}
    /// <summary>
    /// The names constructor runs first with null, so the base constructor sees no names, and the
    /// single name is wrapped into a one-element array only after it has finished.
    /// </summary>
    public Group__BSPECPERSINDKUDL__sid1__sletalt(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

    public Group__BSPECPERSINDKUDL__sid1__sletalt(Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {
        subNode          = new Section [1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f360, 30);
    }

    public override void buildRef() {
        Attr  [] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag limits the base setup to one run, but the child loop and the handler assignment
        // below run again on each call and replace the previous handler array.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // Each column step passes ExprForall the test local 1 equal to 0, local 0, its target
        // attribute and attribute 52, so all five targets are rebuilt against the same attribute
        // 52, which this handler never assigns.
        eventHandler = new EventHandler[] {
            new EventHandler
            ("Button", null, 0, new Expr []
                {new ActionAssignColumn
                    ((AttrRef) attr[41],
                    new ExprForall
                    (new ExprEqqInt
                        (new VariableLocal(1),
                         ValueInt.valueInt0),
                     new VariableLocal(0),
                     new VariableAttr((AttrRef) attr[41]),
                     new VariableAttr((AttrRef) attr[52]), false), false),
                    new ActionAssignColumn
                    ((AttrRef) attr[43],
                    new ExprForall
                    (new ExprEqqInt
                        (new VariableLocal(1),
                         ValueInt.valueInt0),
                     new VariableLocal(0),
                     new VariableAttr((AttrRef) attr[43]),
                     new VariableAttr((AttrRef) attr[52]), false), false),
                    new ActionAssignColumn
                    ((AttrRef) attr[45],
                    new ExprForall
                    (new ExprEqqInt
                        (new VariableLocal(1),
                         ValueInt.valueInt0),
                     new VariableLocal(0),
                     new VariableAttr((AttrRef) attr[45]),
                     new VariableAttr((AttrRef) attr[52]), false), false),
                    new ActionAssignColumn
                    ((AttrRef) attr[48],
                    new ExprForall
                    (new ExprEqqInt
                        (new VariableLocal(1),
                         ValueInt.valueInt0),
                     new VariableLocal(0),
                     new VariableAttr((AttrRef) attr[48]),
                     new VariableAttr((AttrRef) attr[52]), false), false),
                    new ActionAssignColumn
                    ((AttrRef) attr[50],
                    new ExprForall
                    (new ExprEqqInt
                        (new VariableLocal(1),
                         ValueInt.valueInt0),
                     new VariableLocal(0),
                     new VariableAttr((AttrRef) attr[50]),
                     new VariableAttr((AttrRef) attr[52]), false), false),
                    new ActionAssign
                    ((AttrRef) attr[36],
                     ValueInt.valueInt0, false)})};

        attr[31].setExpr(ValueNothing.valueNothing);
    }
}
