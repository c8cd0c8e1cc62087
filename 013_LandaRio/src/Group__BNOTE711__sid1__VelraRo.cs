/*
 * Builds a form group with two child sections. In buildRef it attaches a Button handler that
 * replaces attr[17] with the result of the external function BKConnectToAccountRowManager, which
 * is called with attr[17]'s own current value. buildRef indexes formRoot.attr directly, so it
 * needs that table to be filled before it runs.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE711__sid1__VelraRo: Group {

    public Group__BNOTE711__sid1__VelraRo() {}
    /// <summary>
    /// Null names go to the array constructor first, and then the single name is wrapped in a
    /// one-element array.
    /// </summary>
    public Group__BNOTE711__sid1__VelraRo(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BNOTE711__sid1__VelraRo(Form formRoot,Section parent,string[] names,int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];
        this.subNode[0] = new Endless__BNOTE711__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 639);
        this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 646);
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < this.subNode.Length; ++i)
            this.subNode[i].buildRef();
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button",null,0,new Expr[] {
                new ActionAssign(attr[17],new ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110,new Expr[] {new VariableAttr(attr[17])},Cache.c3.ta1038),false)
            })
        };
        // attr[647] starts empty (ValueNothing) until the form assigns it.
        attr[647].setExpr(ValueNothing.valueNothing);
    }
}
