/*
 * Defines a group holding one standard button (node 5183) whose Button handler copies values from
 * one set of attributes into another. buildRef must run after construction to register that
 * handler and to give attribute 5184 an empty expression.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid73__Hamta : Group
{
    public Group__MIRATIA__sid73__Hamta()
    {
    }

    public Group__MIRATIA__sid73__Hamta(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__MIRATIA__sid73__Hamta(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f329, 5183);
    }

    public override void buildRef()
    {

        Attr[] at = formRoot.attr;
        Section[] nd = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int n = 0; n < subNode.Length; n++)
            subNode[n].buildRef();


        // Attribute 23 is set to 1 before the copies and back to 0 after them, bracketing the
        // transfer of 4848 into 5186 and the column copies of 4853, 4859 and 4861 into 5191, 5197
        // and 5200.
        eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(at[23],ValueInt.New(1),false),new ActionAssign(at[5186],new VariableAttr(at[4848]),false),new ActionAssignColumn(at[5191],new VariableAttr(at[4853]),false),new ActionAssignColumn(at[5197],new VariableAttr(at[4859]),false),new ActionAssignColumn(at[5200],new VariableAttr(at[4861]),false),new ActionAssign(at[23],ValueInt.New(0),false)})};

        at[5184].setExpr(ValueNothing.valueNothing);

    }


}
