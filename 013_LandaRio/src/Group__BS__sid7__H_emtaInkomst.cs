/*
 * Builds a form group whose only child is a standard button at node 814. buildRef runs the base
 * setup once, builds the child and installs a "Button" handler that copies a run of attributes
 * into another run. It then gives attribute 815 ValueNothing as its expression.
 */
using LandaRio.Delf.Base;

public class Group__BS__sid7__H_emtaInkomst : Group
{
    public Group__BS__sid7__H_emtaInkomst()
    {
    }
    public Group__BS__sid7__H_emtaInkomst(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b = new string[] { name };
        this.name = b;
    }
    public Group__BS__sid7__H_emtaInkomst(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 814);
    }
    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int m = 0; m < subNode.Length; m++)
        {
            subNode[m].buildRef();
        }
        // Sources 804 to 812 are consecutive, but the targets step by two from 849 to 865, so 804
        // goes to 849 and 808 goes to 857. Each copy is assigned with the flag false, in source
        // order.
        EventHandler[] t = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(b[849], new VariableAttr(b[804]), false), new ActionAssign(b[851], new VariableAttr(b[805]), false), new ActionAssign(b[853], new VariableAttr(b[806]), false), new ActionAssign(b[855], new VariableAttr(b[807]), false), new ActionAssign(b[857], new VariableAttr(b[808]), false), new ActionAssign(b[859], new VariableAttr(b[809]), false), new ActionAssign(b[861], new VariableAttr(b[810]), false), new ActionAssign(b[863], new VariableAttr(b[811]), false), new ActionAssign(b[865], new VariableAttr(b[812]), false) }) };
        eventHandler = t;
        b[815].setExpr(ValueNothing.valueNothing);
    }
}
