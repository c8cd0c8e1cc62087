/*
 * Defines a group section holding two radio-boolean fields, node numbers 791 and 793, and
 * configures attributes 792 and 794. The constructors create the fields; buildRef, called later,
 * builds base and child references, then gives each attribute an initial expression, a restriction
 * sending "Set" to a field, and observed attributes.
 */
using LandaRio.Delf.Base;

/// <summary>メソッドグループ</summary>
public class Group__BS24__sid8__MetodGrupp : Group
{
    public Group__BS24__sid8__MetodGrupp()
    {
    }
    /// <summary>
    /// The base receives null names; the single name is stored only after chaining.
    /// </summary>
    public Group__BS24__sid8__MetodGrupp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name[0] = name;
    }
    public Group__BS24__sid8__MetodGrupp(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f49, 791);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f23, 793);
    }
    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // initSubNodeHash runs on every call, but base.buildRef is skipped once the flag is set.
        if (buildRef_hasBeenCalled == false)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Attribute 792 starts at 0; its restriction sends "Set" with valueInt6 to node 791.
        attr[792].setExpr(0);
        attr[792].setRestriction(
            new Restriction(
                new VariableAttr(attr[792]),
                new Expr[] {
                    new ActionSend(node[791], "Set", new Expr[] { ValueInt.valueInt6 })
                }
            )
        );
        attr[792].setObserver(new AttrRef[] {
            attr[354],
            attr[353],
            attr[343],
            attr[342],
            attr[898],
            attr[896],
            attr[938],
            attr[940]
        });
        // Same pattern: 794 starts at 1 and targets node 793, with different observers.
        attr[794].setExpr(1);
        attr[794].setRestriction(
            new Restriction(
                new VariableAttr(attr[794]),
                new Expr[] {
                    new ActionSend(node[793], "Set", new Expr[] { ValueInt.valueInt8 })
                }
            )
        );
        attr[794].setObserver(new AttrRef[] {
            attr[354],
            attr[353],
            attr[343],
            attr[342],
            attr[816],
            attr[928]
        });
    }
}
