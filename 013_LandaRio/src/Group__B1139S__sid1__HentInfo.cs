/*
 * Builds a group of two boolean radio fields and one string field, then wires a handler and
 * attributes around attr[135] and attr[137] in buildRef. A typed "Set" handler acts only while
 * IsEvalOn(1) holds. It zeroes attr[137] when its int argument equals i248 and zeroes attr[135]
 * when it equals i257. Each of the two attributes gets a default of 0, a restriction that sends
 * "Set" with the matching value to node 134 or 136, and an observer list. attr[139] derives a text
 * from whichever flag is set, and Group__B1139S__sid1__NySameier makes attr[146] read attr[137].
 */
using LandaRio.Delf.Base;

public class Group__B1139S__sid1__HentInfo : Group
{
    public Group__B1139S__sid1__HentInfo()
    {
    }
    
    /// <summary>
    /// Lets the array constructor build the three children first, then sets name to a one-element
    /// array.
    /// </summary>
    public Group__B1139S__sid1__HentInfo(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[]) (null)), nodeNo)
    {
        string[] tempArray0 = new string[1];
        tempArray0[0] = name;
        this.name = tempArray0;
    }
    
    public Group__B1139S__sid1__HentInfo(Form formRoot, 
            Section parent, 
            string[] names, 
            int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // Children take node numbers 134, 136 and 138 in this order; the restrictions in buildRef
        // send "Set" to form nodes 134 and 136 by number.
        this.subNode = new Section[3];
        this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f22, 134);
        this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f75, 136);
        this.subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f187, 138);
    }
    
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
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
            string tempVar3 = "Set";
            Type[] tempArray5 = new Type[1];
            tempArray5[0] = Type.typeInt;
            Type[] tempArray14 = tempArray5;
            // The handler declares one int parameter, and its actions compare VariableLocal(0)
            // against i248 and i257.
            int tempVar6 = 1;
            Expr[] tempArray7 = new Expr[1];
            Expr[] tempArray15 = tempArray7;
            int tempVar8 = 0;
            Expr[] tempArray9 = new Expr[1];
            tempArray9[0] = ValueInt.New(1);
            {
                Expr[] tempArray10 = new Expr[1];
                // The i248 test comes first, so a value equal to both constants only zeroes
                // attr[137]; any other value runs the ea12 actions.
                tempArray10[0] = new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i248), new ActionList(new Expr[] {
                            new ActionAssign(attr[137], ValueInt.New(0), false)}), new ActionList(new Expr[] {
                            new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i257), new ActionList(new Expr[] {
                                        new ActionAssign(attr[135], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}));
                // When IsEvalOn(1) fails, the ea12 actions run instead and neither attribute is
                // assigned here.
                tempArray15[tempVar8] = new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, tempArray9, Cache.c1.ta10), new ActionList(tempArray10), new ActionList(Cache.c1.ea12));
            }
            tempArray13[tempVar2] = new EventHandler(tempVar3, tempArray14, tempVar6, tempArray7);
            this.eventHandler = tempArray13;
        }
        // Starts at 0; the restriction sends i248, the value the handler's first test looks for,
        // to node 134.
        attr[135].setExpr(0);
        Attr tempArray0 = attr[135];
        tempArray0.setRestriction(new Restriction(new VariableAttr(attr[135]), new Expr[] {
                    new ActionSend(node[134], "Set", new Expr[] {
                                Cache.c1.i248})}));
        Attr tempArray1 = attr[135];
        // attr[137] below lists these same two observers plus attr[146], which
        // Group__B1139S__sid1__NySameier ties to attr[137].
        tempArray1.setObserver(new AttrRef[] {
                    attr[195], 
                    attr[139]});
        attr[137].setExpr(0);
        Attr tempArray2 = attr[137];
        tempArray2.setRestriction(new Restriction(new VariableAttr(attr[137]), new Expr[] {
                    new ActionSend(node[136], "Set", new Expr[] {
                                Cache.c1.i257})}));
        Attr tempArray3 = attr[137];
        tempArray3.setObserver(new AttrRef[] {
                    attr[195], 
                    attr[146], 
                    attr[139]});
        // attr[135] is tested first: with both flags set the result is s761, with only attr[137]
        // set it is s3075, and with neither it is ValueNothing.
        attr[139].setExpr(new ExprIf(new VariableAttr(attr[135]), Cache.c2.s761, new ExprIf(new VariableAttr(attr[137]), Cache.c7.s3075, ValueNothing.valueNothing)));
    }
}
