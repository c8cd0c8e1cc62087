/*
 * Defines a group with one button whose handler copies attr[5186] into attr[5524] and three column
 * attributes into attr[5529], attr[5535] and attr[5538]. buildRef must run after construction to
 * install that handler and give attr[5522] an empty expression.
 */
using System.Data.SqlClient;
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid77__Hamta : Group
{
    public Group__MIRATIA__sid77__Hamta()
	{
	}

    public Group__MIRATIA__sid77__Hamta(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot,parent,(string[]) null,nodeNo)
    {
        string[] aName = { name };
        this.name = aName;
    }

    public Group__MIRATIA__sid77__Hamta(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot,parent,names,nodeNo)
    { 
        subNode = new LandaRio.Delf.Base.Section[1];
        
        subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f329,5521);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // Base wiring runs only once, while the subnodes and the handler are rebuilt on each call.
        if (!buildRef_hasBeenCalled)
        {
        base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        eventHandler = new EventHandler[1];
        // The copies run between setting attr[23] to 1 and setting it back to 0, so attr[23] reads
        // 1 while they happen. The column sources go through ActionAssignColumn, and the single
        // value goes through ActionAssign.
        eventHandler[0] = new EventHandler("Button",(Type[]) null,0,new Expr[] {new ActionAssign(attr[23],ValueInt.New(1),false),new ActionAssign(attr[5524],new VariableAttr(attr[5186]),false),new ActionAssignColumn(attr[5529],new VariableAttr(attr[5191]),false),new ActionAssignColumn(attr[5535],new VariableAttr(attr[5197]),false),new ActionAssignColumn(attr[5538],new VariableAttr(attr[5200]),false),new ActionAssign(attr[23],ValueInt.New(0),false)});

        attr[5522].setExpr(ValueNothing.valueNothing);
    }
} // End of class: Group__MIRATIA__sid77__Hamta
