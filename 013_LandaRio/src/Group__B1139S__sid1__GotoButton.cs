/*
 * Defines a form group that holds one bit-button field and, in buildRef, gives the group a
 * "Button" event handler. The handler picks one of two GotoPage calls or a Msg call. The choice
 * depends on attr[135], on attr[137] and on a value selected from attr[51] with attr[45] plus one.
 * Group__B1139S__sid1__HentInfo gives attr[135] and attr[137] their defaults of 0. buildRef
 * indexes the form's attr and node arrays directly, so those arrays must be filled before it is
 * called.
 */
using LandaRio.Delf.Base;

public class Group__B1139S__sid1__GotoButton : Group
{
    public Group__B1139S__sid1__GotoButton()
    {
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, so the child field is built first; name is
    /// then replaced by a one-element array holding the given name.
    /// </summary>
    public Group__B1139S__sid1__GotoButton(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[]) (null)), nodeNo)
    {
        string[] tempArray0 = new string[1];
        tempArray0[0] = name;
        this.name = tempArray0;
    }
    
    public Group__B1139S__sid1__GotoButton(Form formRoot, 
            Section parent, 
            string[] names, 
            int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[1];
        // The group's only child; buildRef reaches it through the subNode loop, not through the
        // form's node array.
        this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f179, 131);
    }
    
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas initSubNodeHash
        // above and the child loop below run on every call.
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
                Expr[] tempArray7 = new Expr[1];
                // Taken when the selected value is non-zero and attr[135] is true; the same
                // selection is rebuilt as a separate expression in each branch and test.
                tempArray7[0] = new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                            Cache.c7.s3049, 
                            new ExprSelect(new ExprAddInt(new VariableAttr(attr[45]), ValueInt.valueInt1), new VariableAttr(attr[51])), 
                            ValueInt.valueInt1}, Cache.c7.ta3072);
                Expr[] tempArray9 = new Expr[1];
                {
                    Expr[] tempArray15 = new Expr[1];
                    tempArray15[0] = new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                                Cache.c7.s3073, 
                                new ExprSelect(new ExprAddInt(new VariableAttr(attr[45]), ValueInt.valueInt1), new VariableAttr(attr[51])), 
                                ValueInt.valueInt1}, Cache.c7.ta3072);
                    Expr[] tempArray16 = new Expr[1];
                    tempArray16[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                Cache.c1.s377, 
                                Cache.c7.s3074, 
                                ValueString.valueString0}, Cache.c1.ta30);
                    // Reached only when the outer test fails. For example, attr[135] false, a
                    // selection of 5 and attr[137] true gives the s3073 GotoPage. A selection of 0
                    // fails both tests and shows the Msg whatever the two flags hold.
                    tempArray9[0] = new ExprIf(new ExprAndBool(new ExprNeqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[45]), ValueInt.valueInt1), new VariableAttr(attr[51])), ValueInt.valueInt0), new VariableAttr(attr[137])), new ActionList(tempArray15), new ActionList(tempArray16));
                }
                tempArray14[tempVar6] = new ExprIf(new ExprAndBool(new ExprNeqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[45]), ValueInt.valueInt1), new VariableAttr(attr[51])), ValueInt.valueInt0), new VariableAttr(attr[135])), new ActionList(tempArray7), new ActionList(tempArray9));
            }
            // Passes null parameter types and 0, where the "Set" handler in
            // Group__B1139S__sid1__HentInfo passes one int type and 1.
            tempArray13[tempVar2] = new EventHandler(tempVar3, null, tempVar4, tempArray5);
            // Assigns a new one-element array, so after each buildRef call the group has exactly
            // this one handler.
            this.eventHandler = tempArray13;
        }
        attr[132].setExpr(ValueNothing.valueNothing);
    }
}
