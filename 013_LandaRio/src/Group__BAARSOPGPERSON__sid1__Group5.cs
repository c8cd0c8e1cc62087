/*
 * Sets up a group with two Field__StandardBitBtn children. After construction, buildRef must run
 * to do the guarded base setup, build the children, install a Button handler and fill attr slots
 * 232, 233, 235 and 236 with expressions over the form's attr array.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid1__Group5 : Group
{

    public Group__BAARSOPGPERSON__sid1__Group5()
        : base() {}
        
    /// <summary>
    /// Chains with null names, then sets name to a one-element array holding the given name.
    /// </summary>
    public Group__BAARSOPGPERSON__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) 
    {
        string[] thisNames = {name};
        this.name = thisNames;
    }

    public Group__BAARSOPGPERSON__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot,parent,names,nodeNo) 
    {
        // Node numbers 231 and 234 are passed to the two children, and 'a' is passed to both.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn
        (formRoot,this,Cache.c1.f102,231,'a');
        subNode[1] = new Field__StandardBitBtn
        (formRoot,this,Cache.c1.f103,234,'a');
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
        // The handler calls GotoPageChangeCurrField with Cache.c1.s17, 1, 2 and Cache.c1.i101.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button",null,0,new Expr[]{
                new ExprExtFun("GotoPageChangeCurrField",Type.typeBool, new Expr[] {Cache.c1.s17,ValueInt.valueInt1,ValueInt.valueInt2,Cache.c1.i101}, Cache.c1.ta14)
                }
            )
        }
            ;
        attr[232].setExpr(ValueNothing.valueNothing);
        // Negation of (1047 equals 1 OR 1058 equals 1): true only when both hold values other than
        // 1.
        attr[233].setExpr(new ExprNot(
                            new ExprOrBool(
                                new ExprEqqInt(
                                    new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)), ValueInt.New(1)))));
        attr[235].setExpr(ValueNothing.valueNothing);
        // The three-way OR over 1052, 1058 and 345 is negated, so one value equal to 1 is enough
        // to make this false.
        attr[236].setExpr(new ExprNot(
                            new ExprOrBool(
                                new ExprEqqInt(
                                    new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)), ValueInt.New(1)),
                                        new ExprOrBool(
                                            new ExprEqqInt(
                                                new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)), ValueInt.New(1)))
                                                )));
    }
}
