/*
 * Defines a form group holding a boolean attribute named Test (node 196) and a standard button.
 * Its buildRef attaches a Button handler that stores the boolean result of the external
 * PrintNoteLines call into attr[196]. The call receives a cached constant and attr[9]. The order
 * of steps in buildRef matches the other groups: sub-node hash, guarded base setup, each child,
 * then the handler and the attribute expressions.
 */
using LandaRio.Delf.Base;

public class Group__BPR945__sid1__udskrivBut : Group {
    public Group__BPR945__sid1__udskrivBut() {
    }
    public Group__BPR945__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BPR945__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // The Test attribute is created here as node 196, and the handler and the expression set
        // in buildRef both refer to it as attr[196].
        subNode[0] = new Attr(formRoot, this, "Test", 196, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 197);

    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; (i < subNode.Length); i++) {
            subNode[i].buildRef();
        }
        {
            EventHandler[] tmp_EventHandlerArr = new EventHandler[1];
            int tmp_EventHandler_J = 0;
            string typeName = "Button";
            int flags = 0;
            Expr[] tmp_ExprArr = new Expr[1];
            Expr[] exprList = tmp_ExprArr;
            int exprList_J = 0;
            // The arguments are passed in call order: the cached constant first, then the value of
            // attr[9].
            Expr[] tmp_ExprArr2 = new Expr[2];
            tmp_ExprArr2[0] = Cache.c5.s2451;
            tmp_ExprArr2[1] = new VariableAttr(attr[9]);
            exprList[exprList_J] = new ActionAssign(attr[196], new ExprExtFun("PrintNoteLines", Type.typeBool, tmp_ExprArr2, Cache.c3.ta1041));
            tmp_EventHandlerArr[tmp_EventHandler_J] = new EventHandler(typeName, (Type[])null, flags, tmp_ExprArr);
            eventHandler = tmp_EventHandlerArr;
        }
        // attr[196] gets the nothing value as its expression. Apart from that, only the handler's
        // assignment writes to it here.
        attr[196].setExpr(ValueNothing.valueNothing);;
        attr[198].setExpr(ValueNothing.valueNothing);;
    }
}
