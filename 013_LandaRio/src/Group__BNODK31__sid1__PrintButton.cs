/*
 * Defines a form group holding a Boolean attribute named Test (node 89) and a standard button
 * (node 90). buildRef resolves references for the group and both sub-nodes. It then installs a
 * Button handler that calls the external PrintNoteLines with a cached value and attribute 9, and
 * stores the Boolean result in attribute 89. Finally it resets attributes 89 and 91 to
 * ValueNothing.
 */
using LandaRio.Delf.Base;

using Cache = Cache_Application_Standard_7_3_3_8__Source_CSC_W__AG_XAGBOK11__AGSIDLISTEOF_3;

public class Group__BNODK31__sid1__PrintButton : Group
{
    public Group__BNODK31__sid1__PrintButton()
    {
    }

    public Group__BNODK31__sid1__PrintButton(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__BNODK31__sid1__PrintButton(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];
        this.subNode[0] = new Attr(formRoot, (Section) this, "Test", 89, (Type) Type.typeBool);
        this.subNode[1] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f149, 90);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, but initSubNodeHash, the
        // sub-node pass and the handler setup run on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        this.eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[89], new ExprExtFun("PrintNoteLines", (global::LandaRio.Delf.Base.Type) Type.typeBool, new Expr[] {Cache.c7.s3196, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
        attr[89].setExpr(ValueNothing.valueNothing);
        attr[91].setExpr(ValueNothing.valueNothing);
    }
}
