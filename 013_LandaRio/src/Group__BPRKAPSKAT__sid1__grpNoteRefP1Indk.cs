/// <summary>
/// Sets up a group with a lone button field and a "Button" handler that switches a note reference
/// between a filled tuple and nothing. The constructor builds the child. buildRef accesses
/// formRoot.attr by index, so it must follow the filling of that array; it links the nodes and then
/// composes the handler. With attrs[3761] true the handler assigns nothing to attrs[3567] and 0 to
/// attrs[3761]; with it false it assigns a four-element tuple to attrs[3567] and 1 to attrs[3761].
/// attrs[562] is finally set to a nothing expression.
/// </summary>
public class Group__BPRKAPSKAT__sid1__grpNoteRefP1Indk : LandaRio.Delf.Base.Group {
    public Group__BPRKAPSKAT__sid1__grpNoteRefP1Indk() {
    }
    /// <summary>
    /// Passes null names through, then sets name to a one-element array holding the given name once
    /// construction has finished.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpNoteRefP1Indk(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BPRKAPSKAT__sid1__grpNoteRefP1Indk(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly one child: a button field with this group as parent and node number 561.
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f604, 561);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Only the base link step is skipped on later calls; the hash init and the child's
        // buildRef repeat on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.Expr[] handlerBody = new LandaRio.Delf.Base.Expr[1];
        // Since both branches overwrite attrs[3761], each event inverts it: a true value becomes 0
        // and a false value becomes 1.
        LandaRio.Delf.Base.VariableAttr isSet = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3761]);
        LandaRio.Delf.Base.Expr[] clearActions = new LandaRio.Delf.Base.Expr[2];
        clearActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[3567], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        clearActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[3761], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList clearList = new LandaRio.Delf.Base.ActionList(clearActions);
        LandaRio.Delf.Base.Expr[] setActions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Attr noteRef = attrs[3567];
        LandaRio.Delf.Base.Expr[] refTuple = new LandaRio.Delf.Base.Expr[4];
        refTuple[0] = Cache.c11.s5196;
        refTuple[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        refTuple[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(391, 21, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        refTuple[3] = LandaRio.Delf.Base.ValueInt.New(1);
        // The tuple contains a cached constant, a read of attrs[9], an indexed reference with 391
        // and valueInt1, and the integer 1.
        setActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)noteRef, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(refTuple), false);
        setActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[3761], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        handlerBody[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isSet, (LandaRio.Delf.Base.Expr)clearList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(setActions));
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, handlerBody);
        // Assigning a new array discards any handlers set by an earlier buildRef call.
        eventHandler = handlers;
        attrs[562].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
