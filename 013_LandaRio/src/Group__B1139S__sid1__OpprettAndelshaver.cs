/*
 * Builds a group with one standard button whose "Button" handler binds local 0 to
 * SmallestNotIn_293 over AttrRefWithIndex(51, 9, 1). It then calls GotoPage with s3049, that
 * number and 1. It matches Group__B1139S__sid1__NyAndelshaver except that no EnableUndo call comes
 * before the page change, and buildRef sets attr[149] to ValueNothing instead of attr[142].
 */
using LandaRio.Delf.Base;

public class Group__B1139S__sid1__OpprettAndelshaver : Group
{
    public Group__B1139S__sid1__OpprettAndelshaver()
    {
    }
    
    /// <summary>
    /// Builds the button through the array constructor first, then sets name to a one-element
    /// array.
    /// </summary>
    public Group__B1139S__sid1__OpprettAndelshaver(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[]) (null)), nodeNo)
    {
        string[] tempArray0 = new string[1];
        tempArray0[0] = name;
        this.name = tempArray0;
    }
    
    public Group__B1139S__sid1__OpprettAndelshaver(Form formRoot, 
            Section parent, 
            string[] names, 
            int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[1];
        this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f72, 148);
    }
    
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is true; the child button's
        // buildRef still runs on every call.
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
                // The only action; local 0 is the number bound by the ExprLocBind in the next
                // statement.
                tempArray7[0] = new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                            Cache.c7.s3049, 
                            new VariableLocal(0), 
                            ValueInt.valueInt1}, Cache.c2.ta795);
                tempArray14[tempVar6] = new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.SmallestNotIn_293, new Expr[] {
                                    new VariableAttr(new AttrRefWithIndex(51, 9, 1))})), new ActionList(tempArray7));
            }
            tempArray13[tempVar2] = new EventHandler(tempVar3, null, tempVar4, tempArray5);
            this.eventHandler = tempArray13;
        }
        // Set after the handler, as in the other button groups, each of which gives its own
        // attribute ValueNothing.
        attr[149].setExpr(ValueNothing.valueNothing);
    }
}
