/*
 * Builds a group with one standard button and a "Button" handler that turns on undo and then calls
 * GotoPage with s3073 and local 0. Local 0 is the result of SmallestNotIn_293 over
 * AttrRefWithIndex(53, 8, 1). The shape matches Group__B1139S__sid1__NyAndelshaver, which uses
 * s3049 and AttrRefWithIndex(51, 9, 1) instead. buildRef also gives attr[146] the expression
 * attr[137]; Group__B1139S__sid1__HentInfo lists attr[146] among attr[137]'s observers.
 */
using LandaRio.Delf.Base;

public class Group__B1139S__sid1__NySameier : Group
{
    public Group__B1139S__sid1__NySameier()
    {
    }
    
    /// <summary>
    /// Builds the button through the array constructor first, then sets name to a one-element
    /// array.
    /// </summary>
    public Group__B1139S__sid1__NySameier(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[]) (null)), nodeNo)
    {
        string[] tempArray0 = new string[1];
        tempArray0[0] = name;
        this.name = tempArray0;
    }
    
    public Group__B1139S__sid1__NySameier(Form formRoot, 
            Section parent, 
            string[] names, 
            int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[1];
        // Unlike the buttons in the sibling groups, this one passes an extra 0 after node number
        // 144.
        this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f194, 144, 0);
    }
    
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        // base.buildRef runs only on the first call, while the child's buildRef runs on every
        // call.
        if ((this.buildRef_hasBeenCalled == false))
        {
            base.buildRef();
        }
        for (int i_subNode = 0; (i_subNode < this.subNode.Length); i_subNode = (i_subNode + 1))
        {
            this.subNode[i_subNode].buildRef();
        }
        {
            EventHandler[] tempArray12 = new EventHandler[1];
            EventHandler[] tempArray13 = tempArray12;
            int tempVar2 = 0;
            string tempVar3 = "Button";
            int tempVar4 = 0;
            Expr[] tempArray5 = new Expr[1];
            Expr[] tempArray14 = tempArray5;
            int tempVar6 = 0;
            {
                Expr[] tempArray7 = new Expr[2];
                Expr[] tempArray15 = tempArray7;
                int tempVar8 = 0;
                Expr[] tempArray9 = new Expr[1];
                tempArray9[0] = ValueInt.New(1);
                // Slot 0, so EnableUndo(1) is issued before the GotoPage in slot 1.
                tempArray15[tempVar8] = new ExprExtFun("EnableUndo", Type.typeBool, tempArray9, Cache.c1.ta10);
                Expr[] tempArray16 = tempArray7;
                int tempVar10 = 1;
                {
                    Expr[] tempArray17 = new Expr[3];
                    tempArray17[0] = Cache.c7.s3073;
                    tempArray17[1] = new VariableLocal(0);
                    tempArray17[2] = ValueInt.valueInt1;
                    tempArray16[tempVar10] = new ExprExtFun("GotoPage", Type.typeBool, tempArray17, Cache.c2.ta795);
                }
                // Binds local 0 around both actions; the reference uses 53 and 8 where the
                // NyAndelshaver group uses 51 and 9.
                tempArray14[tempVar6] = new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.SmallestNotIn_293, new Expr[] {
                                    new VariableAttr(new AttrRefWithIndex(53, 8, 1))})), new ActionList(tempArray7));
            }
            tempArray13[tempVar2] = new EventHandler(tempVar3, null, tempVar4, tempArray5);
            this.eventHandler = tempArray13;
        }
        attr[145].setExpr(ValueNothing.valueNothing);
        // attr[146] reads whatever attr[137] holds, starting from the 0 default that
        // Group__B1139S__sid1__HentInfo gives attr[137].
        attr[146].setExpr(new VariableAttr(attr[137]));
    }
}
