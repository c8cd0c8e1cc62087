/// <summary>
/// Creates a group whose one button child toggles a reference value when its "Button" event fires.
/// The constructor makes the child. buildRef reads formRoot.attr by fixed index, so it relies on
/// that array being populated, and it links parent and child before defining the handler. If
/// attrs[3772] is true the handler clears attrs[3770] to nothing and writes 0 to the flag;
/// otherwise it assigns a four-element tuple to attrs[3770] and 1 to the flag. Last of all,
/// attrs[559] receives a nothing expression.
/// </summary>
public class Group__BPRKAPSKAT__sid1__grpNoteRef960 : LandaRio.Delf.Base.Group {
    public Group__BPRKAPSKAT__sid1__grpNoteRef960() {
    }
    /// <summary>
    /// Calls the array constructor with null, then sets name to a new one-element array containing
    /// the given name.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpNoteRef960(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BPRKAPSKAT__sid1__grpNoteRef960(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The single child is a button field, parented here, with node number 558.
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f860, 558);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The base link step runs once, guarded by buildRef_hasBeenCalled; initSubNodeHash and the
        // child's buildRef run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.Expr[] handlerBody = new LandaRio.Delf.Base.Expr[1];
        // Both branches assign to attrs[3772], so it alternates: true leads to 0 being written,
        // false to 1.
        LandaRio.Delf.Base.VariableAttr isSet = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3772]);
        LandaRio.Delf.Base.Expr[] clearActions = new LandaRio.Delf.Base.Expr[2];
        clearActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[3770], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        clearActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[3772], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList clearList = new LandaRio.Delf.Base.ActionList(clearActions);
        LandaRio.Delf.Base.Expr[] setActions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Attr noteRef = attrs[3770];
        LandaRio.Delf.Base.Expr[] refTuple = new LandaRio.Delf.Base.Expr[4];
        refTuple[0] = Cache.c11.s5195;
        refTuple[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        refTuple[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(395, 21, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        refTuple[3] = LandaRio.Delf.Base.ValueInt.New(1);
        // The assigned tuple is a cached constant, a read of attrs[9], an indexed reference using
        // 395 with valueInt1 as expression, and the integer 1.
        setActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)noteRef, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(refTuple), false);
        setActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[3772], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        handlerBody[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isSet, (LandaRio.Delf.Base.Expr)clearList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(setActions));
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, handlerBody);
        // A fresh one-element array replaces any earlier handlers on each call.
        eventHandler = handlers;
        attrs[559].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
