/// <summary>
/// Builds a group with a single button field and, in buildRef, wires a "Button" handler that
/// alternates between filling and clearing a note reference. The child is made in the constructor.
/// buildRef indexes formRoot.attr directly, so that array must already be filled. When attrs[3767]
/// is true the handler sets attrs[3578] to nothing and attrs[3767] to 0; when false it writes a
/// four-part tuple to attrs[3578] and 1 to attrs[3767]. As its last step attrs[556] is given a
/// nothing expression.
/// </summary>
public class Group__BPRKAPSKAT__sid1__grpNoteRef955 : LandaRio.Delf.Base.Group {
    public Group__BPRKAPSKAT__sid1__grpNoteRef955() {
    }
    /// <summary>
    /// Delegates with null names, then overwrites name with a one-element array, so the single name
    /// replaces whatever the base stored.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpNoteRef955(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BPRKAPSKAT__sid1__grpNoteRef955(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // One child only: a button field whose parent is this group and whose node number is 555.
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f611, 555);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag stops the base link from running twice, while the hash init and the child loop
        // below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.Expr[] handlerBody = new LandaRio.Delf.Base.Expr[1];
        // This condition is also the target of both branches' second assignment, so a true value
        // becomes 0 and a false one becomes 1 after each event.
        LandaRio.Delf.Base.VariableAttr isSet = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3767]);
        LandaRio.Delf.Base.Expr[] clearActions = new LandaRio.Delf.Base.Expr[2];
        clearActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[3578], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        clearActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[3767], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList clearList = new LandaRio.Delf.Base.ActionList(clearActions);
        LandaRio.Delf.Base.Expr[] setActions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Attr noteRef = attrs[3578];
        LandaRio.Delf.Base.Expr[] refTuple = new LandaRio.Delf.Base.Expr[4];
        refTuple[0] = Cache.c11.s5194;
        refTuple[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        refTuple[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(394, 21, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        refTuple[3] = LandaRio.Delf.Base.ValueInt.New(1);
        // The tuple combines a cached constant, a read of attrs[9], an indexed reference with
        // index argument 394 and expression valueInt1, and the integer 1.
        setActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)noteRef, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(refTuple), false);
        setActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[3767], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        handlerBody[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isSet, (LandaRio.Delf.Base.Expr)clearList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(setActions));
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, handlerBody);
        // The eventHandler array is replaced, not extended, on every buildRef call.
        eventHandler = handlers;
        attrs[556].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
