/*
 * Builds a group of two Field__StandardBitBtn children whose buildRef, called after construction,
 * links the base once, builds both children, sets one Button handler and writes expressions into
 * attr slots 225, 226, 228 and 229 of the form.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid1__Group4 : Group
{

    public Group__BAARSOPGPERSON__sid1__Group4()
        : base() {}
        
    /// <summary>
    /// Passes null names to the array constructor, then stores the given name as a one-element
    /// array.
    /// </summary>
    public Group__BAARSOPGPERSON__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) 
    {
        string[] thisNames = {name};
        this.name = thisNames;
    }

    public Group__BAARSOPGPERSON__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot,parent,names,nodeNo) 
    {
        // The children get node numbers 224 and 227, and each is followed by the two attr slots
        // that buildRef fills.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn
        (formRoot,this,Cache.c1.f99,224,'a');
        subNode[1] = new Field__StandardBitBtn
        (formRoot,this,Cache.c1.f100,227,'a');
    }

    public override void buildRef() 
    {
        int i;
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is true; the remaining steps rerun
        // on each call.
        if (!buildRef_hasBeenCalled) 
        {
            base.buildRef();
        }
        for(i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button",null,0,new Expr[]{
                new ExprExtFun("GotoPageChangeCurrField",Type.typeBool, new Expr[] {Cache.c1.s17,ValueInt.valueInt1,ValueInt.valueInt2,Cache.c1.i101}, Cache.c1.ta14)
                }
            )
        }
            ;
        attr[225].setExpr(ValueNothing.valueNothing);
        // Evaluates to true only if indexes 1047 and 1058 both differ from 1; for example, 1047 =
        // 0 and 1058 = 1 gives false.
        attr[226].setExpr(new ExprNot(
                            new ExprOrBool(
                                new ExprEqqInt(
                                    new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)), ValueInt.New(1)))));
        attr[228].setExpr(ValueNothing.valueNothing);
        // Checks 1052, 1058 and 345; any of them equal to 1 makes the negated OR false.
        attr[229].setExpr(new ExprNot(
                            new ExprOrBool(
                                new ExprEqqInt(
                                    new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)), ValueInt.New(1)),
                                        new ExprOrBool(
                                            new ExprEqqInt(
                                                new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)), ValueInt.New(1)))
                                                )));
    }
}
