/*
 * Defines a form group with an endless sub-section (node 79) and a standard button (node 86).
 * buildRef resolves references for itself and both sub-nodes. It then installs a Button handler
 * that passes attribute 17 to the external BKConnectToAccountRowManager and writes the result back
 * to attribute 17. Finally it resets attribute 87 to ValueNothing.
 */
using LandaRio.Delf.Base;

using Cache = Cache_Application_Standard_7_3_3_8__Source_CSC_W__AG_XAGBOK11__AGSIDLISTEOF_3;

public class Group__BNODK32__sid1__KopplaRad : Group
{
    public Group__BNODK32__sid1__KopplaRad()
    {
    }

    public Group__BNODK32__sid1__KopplaRad(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__BNODK32__sid1__KopplaRad(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];
        this.subNode[0] = new Endless__BNODK32__sid1__KopplaRad__Endless1(formRoot, (Section) this, "Endless1", 79);
        this.subNode[1] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f148, 86);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The base part is built only while buildRef_hasBeenCalled is false; initSubNodeHash and
        // the sub-node pass run on each call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        this.eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
        attr[87].setExpr(ValueNothing.valueNothing);
    }
}
