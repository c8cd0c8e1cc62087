/*
 * Builds a group of an endless subsection and a standard button field. On each buildRef it
 * attaches a Button handler that replaces attribute 17 with BKConnectToAccountRowManager applied
 * to the current value of 17, and sets attribute 98 to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR150__sid1__VelraRo : Group
{
    public Group__BPR150__sid1__VelraRo()
    {
    }

    public Group__BPR150__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BPR150__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];
        this.subNode[0] = new Endless__BPR150__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90);
        this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 97);
    }

    public override void buildRef()
    {
        Attr[] attrs = this.formRoot.attr;
        Section[] sections = this.formRoot.node;
        this.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, but both children get
        // buildRef on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // Attribute 17 is both the argument and the target, so each press passes the value left by
        // the previous press.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attrs[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr(attrs[17]) }, Cache.c3.ta1038), false) }) };
        attrs[98].setExpr(ValueNothing.valueNothing);
    }
}
