/*
 * Builds a form group that holds one standard bit-button field and gives it a "Button" event
 * handler made as an expression tree. The constructors create the child field, and buildRef then
 * links the group and installs the handler. The handler calls an external connect function and
 * checks local 0 of its bound results: when set, locals 1 and 2 are copied into two trios of
 * attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group27 : Group
{
    public Group__BNODK12B__sid1__Group27() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the child field is built first, and only
    /// then is the single name stored as a one-element array.
    /// </summary>
    public Group__BNODK12B__sid1__Group27(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names;
        string[] single = new string[1];
        single[0] = name;
        names = single;
        this.name = names;
    }

    public Group__BNODK12B__sid1__Group27(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f250, 249);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        // The sub-node hash is reset on every call, but base linking runs only once because of the
        // flag; the children are relinked each time.
        base.initSubNodeHash();
        if (!(this.buildRef_hasBeenCalled)) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        Expr[] connectArgs = new Expr[2];
        // Attribute 1183 is passed to the connect call and is later overwritten from local 1, so
        // the call's result replaces the value it was given.
        connectArgs[0] = new VariableAttr(attrs[1183]);
        connectArgs[1] = new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
        LocBind binding = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));

        VariableLocal connected = new VariableLocal(0);
        Expr[] assignments = new Expr[6];
        assignments[0] = new ActionAssign(attrs[1186], new VariableLocal(2), false);
        assignments[1] = new ActionAssign(attrs[1183], new VariableLocal(1), false);
        assignments[2] = new ActionAssign(attrs[1179], ValueInt.New(0), true);
        assignments[3] = new ActionAssign(attrs[1196], new VariableLocal(2), false);
        assignments[4] = new ActionAssign(attrs[1193], new VariableLocal(1), false);
        assignments[5] = new ActionAssign(attrs[1189], ValueInt.New(0), true);
        Expr[] bindingBody = new Expr[1];
        // When local 0 is false, the shared action list runs instead, and none of the six
        // attributes change.
        bindingBody[0] = new ExprIf(connected, new ActionList(assignments), new ActionList(Cache.c1.ea18));

        Expr[] handlerBody = new Expr[1];
        handlerBody[0] = new ExprLocBind(binding, new ActionList(bindingBody));
        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", (Type[]) null, 0, handlerBody);
        eventHandler = handlers;
        // Runs after the handler is installed and sets attribute 250's expression to nothing.
        attrs[250].setExpr(ValueNothing.valueNothing);
    }
}
