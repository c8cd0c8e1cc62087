/*
 * Sets up a group of two boolean radio fields and, in buildRef, wires the shared form attributes
 * 78 and 80 with start values, restrictions, observers and a one-argument Set event handler. The
 * constructors only create the fields (nodes 77 and 79). buildRef must run afterwards, since it
 * walks subNode and indexes formRoot's attr and node arrays. The Set handler reads and rewrites
 * attributes 78 and 80 together and clears other attributes when one of them is turned off.
 */
using LandaRio.Delf.Base;

public class Group__BAHUJ__sid1__TypUppskovsberakning : Group
{
    public Group__BAHUJ__sid1__TypUppskovsberakning()
    {
    } // default constructor
    /// <summary>
    /// Chains with null names, then wraps the single name in a one-element array, so name is set
    /// once the chained constructor returns.
    /// </summary>
    public Group__BAHUJ__sid1__TypUppskovsberakning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    { 
        string[] namesTemp = { name }; this.name = namesTemp; 
    } // single-name constructor
    public Group__BAHUJ__sid1__TypUppskovsberakning(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        // The node numbers 77 and 79 given here are the targets that the restrictions on
        // attributes 78 and 80 send Set to in buildRef.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f47, 77);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f48, 79, 0);
    }

    public override void buildRef()
    {
        // The attribute and node numbers below index these form-wide arrays, so assignments here
        // change state that other groups read.
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        // The base setup runs only on the first call, but the subnode loop and the handler
        // assignment below run on every call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }        
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); } // call buildRef on subnodes
        // The handler does anything only when IsEvalOn(1) holds, then tests four cases in order.
        // With argument i346, 78=1 and 80=1, it sets 80 to 0 and also 120 and 144 to 0. With
        // argument i346, 78=0 and 80=0, it sets 78 to 1. The i262 cases mirror these with 78 and
        // 80 swapped, and the clear case zeroes 117 and 84. Any other combination runs ea33.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{
            new ExprIf(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta127)
            ,    new ActionList(new Expr[]{
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i346), new ExprEqqInt(new VariableAttr(attr[(78)]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[(80)]), ValueInt.New(1))),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[(80)], ValueInt.New(0), false),
                        new ActionAssign(attr[(120)], ValueInt.New(0), true),
                        new ActionAssign(attr[(144)], ValueInt.New(0), true)}),
                    new ActionList(new Expr[] {
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i346), new ExprEqqInt(new VariableAttr(attr[(78)]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[(80)]), ValueInt.New(0))),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[(78)], ValueInt.New(1), false)}),
                            new ActionList(new Expr[] {
                                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i262), new ExprEqqInt(new VariableAttr(attr[(80)]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[(78)]), ValueInt.New(1))),
                                    new ActionList(new Expr[] {
                                        new ActionAssign(attr[(78)], ValueInt.New(0), false),
                                        new ActionAssign(attr[(117)], ValueInt.New(0), true),
                                        new ActionAssign(attr[(84)], ValueInt.New(0), true)}),
                                    new ActionList(new Expr[] {
                                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i262), new ExprEqqInt(new VariableAttr(attr[(80)]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[(78)]), ValueInt.New(0))),
                                            new ActionList(new Expr[] {
                                                new ActionAssign(attr[(80)], ValueInt.New(1), false)}),
                                            new ActionList(Cache.c1.ea33))}))}))}))}),
                new ActionList(Cache.c1.ea33))})
        };	
        // Attribute 78 starts at 1 and attribute 80 at 0.
        attr[(78)].setExpr(1);
        // The restriction ties attribute 78 to sending Set with i346 to the first radio field,
        // node 77.
        attr[(78)].setRestriction(new Restriction(new VariableAttr(attr[(78)]),new Expr[]{new ActionSend(node[(77)],"Set",new Expr[]{Cache.c1.i346})} ));
        // Attribute 120 also observes attribute 80 and is cleared by the handler, so it follows
        // both radios.
        attr[(78)].setObserver(new AttrRef[]{attr[(138)],attr[(118)],attr[(113)],attr[(110)],attr[(107)],attr[(86)],attr[(120)],attr[(135)],attr[(142)],attr[(140)]});


        attr[(80)].setExpr(0);
        attr[(80)].setRestriction(new Restriction(new VariableAttr(attr[(80)]),new Expr[]{new ActionSend(node[(79)],"Set",new Expr[]{Cache.c1.i262})} ));
        attr[(80)].setObserver(new AttrRef[]{attr[(145)],attr[(120)]});


        // Attribute 81 is a boolean that is true when attribute 24 equals zero.
        attr[(81)].setExpr(new ExprEqqInt(new VariableAttr(attr[(24)]), ValueInt.valueInt0));
    }
}
