/*
 * Builds a form group holding one standard bit button at node 364, created with the character 'a'.
 * buildRef builds the child and installs a "Button" handler. It then sets expressions on
 * attributes 365 and 366.
 */
using LandaRio.Delf.Base;

public class Group__BS__sid3__Manual : Group
{
    public Group__BS__sid3__Manual()
    {
    }
    public Group__BS__sid3__Manual(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b = new string[] { name };
        this.name = b;
    }
    public Group__BS__sid3__Manual(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f508, 364, 'a');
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
        // The handler concatenates two cached strings and passes the result to the external
        // function StartHtmlBrowser.
        EventHandler[] t = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprExtFun("StartHtmlBrowser", Type.typeBool, new Expr[] { new ExprAddString(Cache.c4.s1964, Cache.c22.s10963) }, Cache.c1.ta98) }) };
        eventHandler = t;
        b[365].setExpr(ValueNothing.valueNothing);
        // Attribute 366 takes its value directly from attribute 50.
        b[366].setExpr(new VariableAttr(b[50]));
    }
}
