/*
 * Defines a group with no child sections whose buildRef only runs the guarded base setup and
 * installs one Button handler; it sets no attr expressions.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid1__Group38 : Group
{

    public Group__BAARSOPGPERSON__sid1__Group38()
        : base() {}
        
    public Group__BAARSOPGPERSON__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) 
    {
        string[] thisNames = {name};
        this.name = thisNames;
    }

    public Group__BAARSOPGPERSON__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot,parent,names,nodeNo) 
    {
        // An empty array, so the child loop in buildRef runs zero times.
        subNode = new Section[0];
    }

    public override void buildRef() 
    {
        int i;
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) 
        {
            base.buildRef();
        }
        for(i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The handler's call passes Cache.c1.s55, 1 and 3, then Cache.c1.i98, to
        // GotoPageChangeCurrField.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button",null,0,new Expr[]{
                new ExprExtFun("GotoPageChangeCurrField",Type.typeBool, new Expr[] {Cache.c1.s55,ValueInt.valueInt1,ValueInt.valueInt3,Cache.c1.i98}, Cache.c1.ta14)
                }
            )
        }
            ;
    }
}
