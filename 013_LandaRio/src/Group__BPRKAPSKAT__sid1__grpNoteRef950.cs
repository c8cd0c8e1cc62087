/// <summary>
/// Defines a form group holding one button field whose "Button" event toggles a note reference on
/// and off. The constructors create that single child. buildRef reads the form's attr array by
/// index, so it needs that array filled; it links the group and child, then installs one handler.
/// The handler branches on attrs[3765]: when true it assigns nothing to attrs[3572] and 0 to
/// attrs[3765], otherwise it stores a four-element tuple in attrs[3572] and 1 in attrs[3765].
/// buildRef ends by giving attrs[553] a nothing expression.
/// </summary>
public class Group__BPRKAPSKAT__sid1__grpNoteRef950 : LandaRio.Delf.Base.Group {
    public Group__BPRKAPSKAT__sid1__grpNoteRef950() {
    }
    /// <summary>
    /// Chains with a null name array, so the base constructor sees no names; afterwards name is
    /// replaced with a one-element array holding the given name.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpNoteRef950(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BPRKAPSKAT__sid1__grpNoteRef950(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // There is exactly one child: a button field parented to this group with node number 552.
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f606, 552);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // initSubNodeHash runs on every call, but the base link step runs only the first time; the
        // child's buildRef is repeated on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.Expr[] handlerBody = new LandaRio.Delf.Base.Expr[1];
        // Both branches write this same attr, so each event flips it: when it is true 0 is stored,
        // when false 1 is stored.
        LandaRio.Delf.Base.VariableAttr isSet = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3765]);
        LandaRio.Delf.Base.Expr[] clearActions = new LandaRio.Delf.Base.Expr[2];
        clearActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[3572], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        clearActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[3765], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList clearList = new LandaRio.Delf.Base.ActionList(clearActions);
        LandaRio.Delf.Base.Expr[] setActions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Attr noteRef = attrs[3572];
        LandaRio.Delf.Base.Expr[] refTuple = new LandaRio.Delf.Base.Expr[4];
        refTuple[0] = Cache.c11.s5193;
        refTuple[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        refTuple[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(393, 21, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        refTuple[3] = LandaRio.Delf.Base.ValueInt.New(1);
        // The tuple holds a cached constant, a read of attrs[9], an indexed reference built with
        // valueInt1 as its expression argument, and the integer 1.
        setActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)noteRef, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(refTuple), false);
        setActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[3765], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        handlerBody[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isSet, (LandaRio.Delf.Base.Expr)clearList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(setActions));
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, handlerBody);
        // Replaces any earlier handler array instead of adding to it, so repeated buildRef calls
        // leave exactly one handler.
        eventHandler = handlers;
        attrs[553].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
