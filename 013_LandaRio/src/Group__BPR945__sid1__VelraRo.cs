/*
 * Defines a form group with two children, an endless section and a standard button. Its buildRef
 * sets up one Button event handler that reassigns attr[17] from an external function call that
 * takes attr[17] itself as its argument. The constructors create the children; buildRef runs later
 * and handles the sub-node hash, the base setup and each child before it sets the handler and
 * attr[194].
 */
using LandaRio.Delf.Base;

public class Group__BPR945__sid1__VelraRo : Group {
    public Group__BPR945__sid1__VelraRo() {
    }
    /// <summary>
    /// Chains with a null name array, then wraps the single name in a one-element array, so name
    /// always ends up with exactly one entry.
    /// </summary>
    public Group__BPR945__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BPR945__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Each child gets a fixed node number in its constructor, 186 and 193 here.
        subNode = new Section[2];
        subNode[0] = new Endless__BPR945__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 186);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 193);

    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, but the children are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; (i < subNode.Length); i++) {
            subNode[i].buildRef();
        }
        {
            // One handler of type "Button", with no type list and flags 0. Its action list holds a
            // single ActionAssign: attr[17] takes the result of the external call, evaluated with
            // the current attr[17].
            EventHandler[] tmp_EventHandlerArr = new EventHandler[1];
            int tmp_EventHandler_J = 0;
            string typeName = "Button";
            int flags = 0;
            Expr[] tmp_ExprArr = new Expr[1];
            Expr[] exprList = tmp_ExprArr;
            int exprList_J = 0;
            Expr[] tmp_ExprArr2 = new Expr[1];
            tmp_ExprArr2[0] = new VariableAttr(attr[17]);
            exprList[exprList_J] = new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, tmp_ExprArr2, Cache.c3.ta1038));
            tmp_EventHandlerArr[tmp_EventHandler_J] = new EventHandler(typeName, (Type[])null, flags, tmp_ExprArr);
            eventHandler = tmp_EventHandlerArr;
        }
        attr[194].setExpr(ValueNothing.valueNothing);;
    }
}
