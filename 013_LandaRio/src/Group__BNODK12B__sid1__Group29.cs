/*
 * Builds a form group with a single standard bit-button field, and in buildRef attaches a "Button"
 * event handler built from expression objects. When the handler runs, it calls the external
 * connect function on attribute 1229 and a combined flag. Local 0 then decides whether locals 1
 * and 2 and two zeros are written into six attributes or a shared action list runs instead.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group29 : Group
{
    public Group__BNODK12B__sid1__Group29() {
    }

    /// <summary>
    /// Passes null names down, so the base and the child field are set up first, and only then is
    /// the name stored as a one-element array.
    /// </summary>
    public Group__BNODK12B__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names;
        string[] single = new string[1];
        single[0] = name;
        names = single;
        this.name = names;
    }

    public Group__BNODK12B__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f258, 255);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        // The hash is reset first; the flag means base linking happens on the first call only, and
        // the loop relinks the child each time.
        base.initSubNodeHash();
        if (!(this.buildRef_hasBeenCalled)) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        Expr[] connectArgs = new Expr[2];
        // Attribute 1229 is read here and then assigned from local 1, so the call's result
        // replaces the value it was given.
        connectArgs[0] = new VariableAttr(attrs[1229]);
        connectArgs[1] = new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
        LocBind binding = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));

        VariableLocal connected = new VariableLocal(0);
        Expr[] assignments = new Expr[6];
        assignments[0] = new ActionAssign(attrs[1232], new VariableLocal(2), false);
        assignments[1] = new ActionAssign(attrs[1229], new VariableLocal(1), false);
        assignments[2] = new ActionAssign(attrs[1225], ValueInt.New(0), true);
        assignments[3] = new ActionAssign(attrs[1242], new VariableLocal(2), false);
        assignments[4] = new ActionAssign(attrs[1239], new VariableLocal(1), false);
        assignments[5] = new ActionAssign(attrs[1235], ValueInt.New(0), true);
        Expr[] bindingBody = new Expr[1];
        // If local 0 is false, the shared action list from the cache runs in place of the six
        // assignments.
        bindingBody[0] = new ExprIf(connected, new ActionList(assignments), new ActionList(Cache.c1.ea18));

        Expr[] handlerBody = new Expr[1];
        handlerBody[0] = new ExprLocBind(binding, new ActionList(bindingBody));
        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", (Type[]) null, 0, handlerBody);
        eventHandler = handlers;
        // Done after the handler is installed: attribute 256 gets the nothing value as its
        // expression.
        attrs[256].setExpr(ValueNothing.valueNothing);
    }
}
