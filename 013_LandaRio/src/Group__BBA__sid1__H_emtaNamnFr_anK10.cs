/*
 * Sets up a group of two string radio fields (nodes 36 and 39) and, in buildRef, derives
 * attributes 37, 38 and 40. Attribute 40 comes from a user-defined function of attribute 83 and
 * indexed attributes. Attribute 37 copies 40, and 38 flags when 40 is empty. Restrictions on 37
 * and 40 send Set to the two fields. buildRef must run after construction.
 */
using LandaRio.Delf.Base;

public class Group__BBA__sid1__H_emtaNamnFr_anK10 : Group
{
    public Group__BBA__sid1__H_emtaNamnFr_anK10()
    {
    } // default constructor
    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BBA__sid1__H_emtaNamnFr_anK10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    { 
        string[] namesTemp = { name }; this.name = namesTemp; 
    } // single-name constructor
    public Group__BBA__sid1__H_emtaNamnFr_anK10(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__RadioString(formRoot, this, Cache.c1.f41, 36, 0);
        subNode[1] = new Field__RadioString(formRoot, this, Cache.c1.f310, 39);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) { base.buildRef(); }        
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); } // call buildRef on subnodes
        // Set takes one int. When it equals i256, attribute 37 is set to 0. Any other argument
        // runs ea33.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{
            new LandaRio.Delf.Base.ExprIf(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprEqqInt(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(0))), Cache.c1.i256))),
        ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[(37)], ((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0))), true)}))),
        ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))))})
        };	
        // Attribute 37 takes attribute 40's value when present and otherwise is nothing.
        attr[(37)].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[(40)])),new VariableAttr(attr[(40)]),ValueNothing.valueNothing));
        // When attribute 37 holds a value, Set with valueInt1 is sent to the first field, node 36.
        attr[(37)].setRestriction(new LandaRio.Delf.Base.Restriction(
			new ExprAnythingIn(new VariableAttr(attr[(37)]))
			,new Expr[]{
			new ActionSend(node[(36)],"Set",new Expr[]{ValueInt.valueInt1})}));
        attr[(37)].setObserver(attr[(21)]);


        // Attribute 38 is true exactly when attribute 40 has no value.
        attr[(38)].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[(40)]))));


        // The function receives attribute 83 plus one zipped list built from two indexed
        // references (104,86,1 and 104,38,1).
        attr[(40)].setExpr(new ExprFun(FunUserDef.OmvändHämtningString_399,new Expr[] {
        			new VariableAttr(attr[(83)]),
        			new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(104,86,1)),new VariableAttr(new AttrRefWithIndex(104,38,1))})}));
        // When attribute 40 holds a value, Set with i256 is sent to the second field, node 39.
        attr[(40)].setRestriction(new LandaRio.Delf.Base.Restriction(
			new ExprAnythingIn(new VariableAttr(attr[(40)]))
			,new Expr[]{
			new ActionSend(node[(39)],"Set",new Expr[]{Cache.c1.i256})}));
        // Attributes 38 and 37 are the two attributes whose expressions read attribute 40.
        attr[(40)].setObserver(new AttrRef[]{attr[(38)],attr[(37)]});
    }
}
