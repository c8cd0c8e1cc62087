/*
 * Builds a group holding an Endless section and a standard button. Its Button handler passes attr
 * 17 to BKConnectToAccountRowManager and stores the result back in attr 17, and buildRef also sets
 * attr 99 to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR267__sid1__VelraRo : Group
{
    public Group__BPR267__sid1__VelraRo()
      {}
    public Group__BPR267__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
        :this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names={name};
        this.name=names;
    }
    public Group__BPR267__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo)
    {
        subNode=new Section[2];
        subNode[0]=new Endless__BPR267__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
        subNode[1]=new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
    }
    public override void buildRef()
    {
        Attr[] __attr=formRoot.attr;
        Section[] __node=formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only once; the rest of buildRef repeats on every call.
        if (!buildRef_hasBeenCalled)
          { base.buildRef();
            buildRef_hasBeenCalled=true; }
        int __n=0;
        while (__n<subNode.Length)
          { subNode[__n].buildRef();
            __n++; }
        EventHandler[] __eventHandler=new EventHandler[1];
        // Attr 17 is both the argument and the target, so each press replaces it with the
        // connection result.
        __eventHandler[0]=new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(__attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(__attr[17])}, Cache.c3.ta1038), false)});
        eventHandler=__eventHandler;
        // Attr 99 is set to nothing on every buildRef call.
        __attr[99].setExpr(ValueNothing.valueNothing);
    }
}
