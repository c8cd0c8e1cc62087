/*
 * Creates a group with two Field__StandardBitBtn children and, once buildRef runs, a single Button
 * handler and expressions for four entries of formRoot.attr. Nothing beyond the children exists
 * until buildRef is called, and that method builds both children before it sets the expressions.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid1__Group37 : Group
{

    public Group__BAARSOPGPERSON__sid1__Group37()
        : base() {}
        
    /// <summary>
    /// Delegates with null names, then wraps the single name in a one-element array assigned to
    /// name.
    /// </summary>
    public Group__BAARSOPGPERSON__sid1__Group37(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) 
    {
        string[] thisNames = {name};
        this.name = thisNames;
    }

    public Group__BAARSOPGPERSON__sid1__Group37(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot,parent,names,nodeNo) 
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn
        (formRoot,this,Cache.c1.f95,216,'a');
        subNode[1] = new Field__StandardBitBtn
        (formRoot,this,Cache.c1.f96,219,'a');
    }

    public override void buildRef() 
    {
        int i;
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard skips base.buildRef after the first call, but the handler array is still
        // replaced each time.
        if (!buildRef_hasBeenCalled) 
        {
            base.buildRef();
        }
        for(i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Single Button handler that calls GotoPageChangeCurrField with four arguments, the last
        // being Cache.c1.i97.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button",null,0,new Expr[]{
                new ExprExtFun("GotoPageChangeCurrField",Type.typeBool, new Expr[] {Cache.c1.s67,ValueInt.valueInt1,ValueInt.valueInt1,Cache.c1.i97}, Cache.c1.ta14)
                }
            )
        }
            ;
        attr[217].setExpr(ValueNothing.valueNothing);
        // Negated OR: if index 1047 or 1058 equals 1, this is false; with neither at 1, it is
        // true.
        attr[218].setExpr(new ExprNot(
                            new ExprOrBool(
                                new ExprEqqInt(
                                    new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)), ValueInt.New(1)))));
        attr[220].setExpr(ValueNothing.valueNothing);
        // Adds index 345 to the checks on 1052 and 1058; the result is false as soon as any of the
        // three equals 1.
        attr[221].setExpr(new ExprNot(
                            new ExprOrBool(
                                new ExprEqqInt(
                                    new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)), ValueInt.New(1)),
                                        new ExprOrBool(
                                            new ExprEqqInt(
                                                new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)), ValueInt.New(1)))
                                                )));
    }
}
