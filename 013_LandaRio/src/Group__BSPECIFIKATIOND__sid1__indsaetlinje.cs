/*
 * Defines a group holding one standard button (node 28) whose "Button" handler adds one to
 * attr[37].
 */
using LandaRio.Delf.Base;
public class Group__BSPECIFIKATIOND__sid1__indsaetlinje : Group
{
    public Group__BSPECIFIKATIOND__sid1__indsaetlinje() { }
    public Group__BSPECIFIKATIOND__sid1__indsaetlinje(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] names = { name }; this.name = names; }
    public Group__BSPECIFIKATIOND__sid1__indsaetlinje(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f157, 28);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only while buildRef_hasBeenCalled is false, and child buttons are built
        // before the handler is assigned.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Each press adds one to attr[37], so a value of 4 becomes 5.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[37], new ExprAddInt(new VariableAttr(attr[37]), ValueInt.valueInt1), false) }) };
        attr[29].setExpr(ValueNothing.valueNothing);
    }
}
