/*
 * Builds three fields numbered 62, 64 and 66. attr[67] is computed from the other two values
 * rather than entered, and when it holds a value it sends "Set" with code Cache.c1.i346 to
 * node[66].
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1__fl_esk : Group
{
    public Group__VALROLIX__sid1__fl_esk() {}

    public Group__VALROLIX__sid1__fl_esk(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
    {
        string[] list = {name};
        this.name = list;
    }

    public Group__VALROLIX__sid1__fl_esk(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__StandardShare(formRoot,this,Cache.c1.f45,62);
        subNode[1] = new Field__StandardCurrency(formRoot,this,Cache.c1.f46,64);
        subNode[2] = new Field__RadioCurrency(formRoot,this,Cache.c1.f47,66);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        attr[63].setExpr(ValueNothing.valueNothing);
        attr[63].Decimals = 0;
        attr[63].setObserver(attr[67]);
        attr[65].setExpr(ValueNothing.valueNothing);
        attr[65].Decimals = 2;
        attr[65].setObserver(attr[67]);
        // Worked example: attr[63] = 10 and attr[65] = 12.50 give attr[67] = 125, shown with no
        // decimals. Both inputs register attr[67] as their observer.
        attr[67].setExpr(new ExprMulDouble(new VariableAttr(attr[63]),new VariableAttr(attr[65])));
        attr[67].Decimals = 0;
        // This group defines no handler of its own, so the "Set" message is only sent here.
        attr[67].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[67])), new Expr[]{new ActionSend(node[66], "Set", new Expr[] {Cache.c1.i346})}));
        attr[67].setObserver(attr[252]);
}
}
