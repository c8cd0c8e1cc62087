/*
 * Wires three radio-boolean fields (nodes 233, 235 and 237) so that choosing one clears the other
 * two. The constructors only create the children. buildRef must run afterward, because it reads
 * formRoot.attr and formRoot.node to install the "Set" handler, the starting values, the
 * restrictions and the observer lists. Each restriction sends "Set" to its field node with its own
 * code value, and the handler matches that code to decide which sibling attributes to zero.
 */
using LandaRio.Delf.Base;

public class Group__BBILK__sid3__ToggleLeasing : Group {
    public Group__BBILK__sid3__ToggleLeasing() {
    }
    /// <summary>
    /// Chains to the array overload with null names, so the base constructor sees no name; the
    /// single name is wrapped in a one-element array only after that returns.
    /// </summary>
    public Group__BBILK__sid3__ToggleLeasing(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[] {name};
        this.name = b;
    }
    public Group__BBILK__sid3__ToggleLeasing(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f14, 233);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f42, 235);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f43, 237);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is true, but the subnode hash, the
        // child buildRef calls and all the wiring below run again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int m = 0;
        for (; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // When IsEvalOn(1) holds, the argument picks a branch. valueInt10 zeroes 236 and 238,
        // clears 244, 246, 592 and 594, and zeroes 598 and 600. i367 zeroes 234 and 238, clears
        // 598 and 600, and zeroes 592 and 594. i368 does the same with 234 and 236 instead. Any
        // other argument, or IsEvalOn false, runs Cache.c1.ea33.
        EventHandler[] t = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), (Expr)new ActionList(new Expr[] {new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt10), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)b[236], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)b[238], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)b[244], (Expr)ValueNothing.valueNothing, false), new ActionAssign((AttrRef)b[246], (Expr)ValueNothing.valueNothing, false), new ActionAssign((AttrRef)b[592], (Expr)ValueNothing.valueNothing, false), new ActionAssign((AttrRef)b[594], (Expr)ValueNothing.valueNothing, false), new ActionAssign((AttrRef)b[598], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)b[600], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(new Expr[] {new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i367), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)b[234], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)b[238], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)b[598], (Expr)ValueNothing.valueNothing, false), new ActionAssign((AttrRef)b[600], (Expr)ValueNothing.valueNothing, false), new ActionAssign((AttrRef)b[592], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)b[594], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(new Expr[] {new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i368), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)b[234], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)b[236], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)b[598], (Expr)ValueNothing.valueNothing, false), new ActionAssign((AttrRef)b[600], (Expr)ValueNothing.valueNothing, false), new ActionAssign((AttrRef)b[592], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)b[594], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea33))}))}))}), (Expr)new ActionList(Cache.c1.ea33))})};
        eventHandler = t;
        // Attribute 234 starts at 1 and 236 and 238 start at 0, so the first option is set before
        // any input.
        b[234].setExpr(1);
        // While 234 is set, node 233 receives "Set" with valueInt10, the code the handler's first
        // branch matches. Attributes 236 and 238 send i367 and i368 in the same way.
        b[234].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)b[234]), new Expr[] {new ActionSend(c[233], "Set", new Expr[] {ValueInt.valueInt10})}));
        b[234].setObserver(new AttrRef[] {b[600], b[598], b[596]});
        b[236].setExpr(0);
        b[236].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)b[236]), new Expr[] {new ActionSend(c[235], "Set", new Expr[] {Cache.c1.i367})}));
        b[236].setObserver(new AttrRef[] {b[596], b[592]});
        b[238].setExpr(0);
        b[238].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)b[238]), new Expr[] {new ActionSend(c[237], "Set", new Expr[] {Cache.c1.i368})}));
        b[238].setObserver(new AttrRef[] {b[596], b[592]});
    }
}
