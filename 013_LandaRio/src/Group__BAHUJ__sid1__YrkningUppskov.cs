/*
 * Sets up a group holding a conditional currency field (node 83) and a button field (node 87), and
 * in buildRef defines the limit logic for attribute 84. Attribute 84 defaults to attribute 115 and
 * is capped by ExprRound1 of 115. Attribute 85 reacts to the opposite condition. A PF8 event
 * clears 84. buildRef depends on formRoot's shared attr array, so the constructors must run first.
 */
using LandaRio.Delf.Base;

public class Group__BAHUJ__sid1__YrkningUppskov : Group
{
    public Group__BAHUJ__sid1__YrkningUppskov()
    {
    } // default constructor
    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BAHUJ__sid1__YrkningUppskov(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    { 
        string[] namesTemp = { name }; this.name = namesTemp; 
    } // single-name constructor
    public Group__BAHUJ__sid1__YrkningUppskov(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f42, 83, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f45, 87);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) { base.buildRef(); }        
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); } // call buildRef on subnodes
        // PF8 takes no arguments and always resets attribute 84 to 0.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("PF8",null,0,new Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[(84)], ((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0))), true)})
        };	
        // Attribute 84 copies attribute 115 while 115 holds a value and otherwise is nothing.
        attr[(84)].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[(115)])),new VariableAttr(attr[(115)]),ValueNothing.valueNothing));
        // Decimals is 0, so attribute 84 carries whole amounts.
        attr[(84)].Decimals = 0;
        // The condition holds when 84 has a value above ExprRound1 of 115. For example, with
        // 115=1000 and 84=1500, Msg is shown and 85 is set to 0. Because the next ExprIf has
        // condition 0, its else part runs, and 84 is set to 0.
        attr[(84)].setRestriction(new LandaRio.Delf.Base.Restriction(
            new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(attr[(84)])),
                new ExprGtDouble(new VariableAttr(attr[(84)]), new ExprRound1(new VariableAttr(attr[(115)])))),
            new Expr[]{
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[] {
                        new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s143,Cache.c9.s4233, Cache.c9.s4234},Cache.c1.ta29),
                        new ActionAssign(attr[(85)], ValueInt.New(0), false)}),
                    new ActionList(Cache.c1.ea33)),
                new ExprIf(ValueInt.New(0),
                    new ActionList(new Expr[] {new ActionAssign(attr[(84)],new ExprRound1(new VariableAttr(attr[(115)])),false)}),
                    new ActionList(new Expr[] {
                        new ExprIf(ValueInt.New(1),
                            new ActionList(new Expr[] {new ActionAssign(attr[(84)], ValueInt.New(0), true)}),
                            new ActionList(Cache.c1.ea33))}))
            }));
        // The AttrRefWithSelection entries are observers addressed by numbers instead of direct
        // attr entries. They are listed alongside 94, 90, 85 and 144.
        attr[(84)].setObserver(new AttrRef[]{attr[(94)],attr[(90)],attr[(85)],new AttrRefWithSelection(80,53,2,7),new AttrRefWithSelection(80,48,2,7),new AttrRefWithSelection(75,71,2,7),new AttrRefWithSelection(75,66,2,7),attr[(144)],new AttrRefWithSelection(80,340,2,7)});


        // Attribute 85 starts at 1.
        attr[(85)].setExpr(1);
        // This condition is the exact negation of attribute 84's restriction condition: 84 is
        // empty or not above ExprRound1 of 115. In that case 85 is set to 0.
        attr[(85)].setRestriction(new LandaRio.Delf.Base.Restriction(
            new ExprOrBool(
                new ExprNot(new ExprAnythingIn(new VariableAttr(attr[(84)]))),
                new ExprNot(new ExprGtDouble(new VariableAttr(attr[(84)]), new ExprRound1(new VariableAttr(attr[(115)]))))),
            new Expr[]{
                new ActionAssign(attr[(85)], ValueInt.New(0), true)}));


        // Attribute 86 mirrors attribute 78, which is set up by the radio pair group.
        attr[(86)].setExpr(new VariableAttr(attr[(78)]));


        // Attribute 88 always evaluates to nothing.
        attr[(88)].setExpr(ValueNothing.valueNothing);
    }
}
