/*
 * Defines a group with one button subnode (node 1299). Its buildRef adds a PF8 event handler that
 * assigns 0 to attr[1300], and gives attr[1300] an empty value expression.
 */
using LandaRio.Delf.Base;

public class Group__BS25__sid17__GruppF8 : Group
{

    public Group__BS25__sid17__GruppF8()
        : base()
    { }

    public Group__BS25__sid17__GruppF8(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The single-name constructor first chains with a null name array, then replaces it with a
        // one-element array holding name.
        string[] tmpNames = { name };
        this.name = tmpNames;
    }

    public Group__BS25__sid17__GruppF8(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 1299);

    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base pass runs only on the first buildRef call, but the subnode loop below runs on
        // every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int no = 0; no < subNode.Length; no++)
        {
            subNode[no].buildRef();
        }

        EventHandler[] lEventHandler = {
         new EventHandler("PF8", null, 0
            ,
                 new Expr[] { new ActionAssign(attr[1300], ValueInt.New(0), true)
            }
) };

        this.eventHandler = lEventHandler; // tidigare SetEventHandler

        attr[1300].setExpr(
                    ValueNothing.valueNothing);

    }
}
