/*
 * Builds a group holding two Field__StandardBitBtn children, then in buildRef links them and
 * installs one Button handler plus expressions on four slots of the form's shared attr array. The
 * constructors only create the children, so buildRef must be called afterwards for the handler and
 * expressions to exist.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid1__Group36 : Group
{

    public Group__BAARSOPGPERSON__sid1__Group36()
        : base() {}
        
    /// <summary>
    /// Chains to the array constructor with null names, then sets name to a one-element array, so
    /// name "X" gives {"X"}.
    /// </summary>
    public Group__BAARSOPGPERSON__sid1__Group36(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) 
    {
        string[] thisNames = {name};
        this.name = thisNames;
    }

    public Group__BAARSOPGPERSON__sid1__Group36(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot,parent,names,nodeNo) 
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn
        (formRoot,this,Cache.c1.f92,209,'a');
        subNode[1] = new Field__StandardBitBtn
        (formRoot,this,Cache.c1.f93,212,'a');
    }

    public override void buildRef() 
    {
        int i;
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only while buildRef_hasBeenCalled is false, but the children, handler
        // and expressions are rebuilt on every call.
        if (!buildRef_hasBeenCalled) 
        {
            base.buildRef();
        }
        for(i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button",null,0,new Expr[]{
                new ExprExtFun("GotoPageChangeCurrField",Type.typeBool, new Expr[] {Cache.c1.s67,ValueInt.valueInt1,ValueInt.valueInt1,Cache.c1.i94}, Cache.c1.ta14)
                }
            )
        }
            ;
        attr[210].setExpr(ValueNothing.valueNothing);
        // True only when neither referenced value equals 1; if index 1047 holds 1, the OR is true
        // and the result is false.
        attr[211].setExpr(new ExprNot(
                            new ExprOrBool(
                                new ExprEqqInt(
                                    new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)), ValueInt.New(1)))));
        attr[213].setExpr(ValueNothing.valueNothing);
        // Same form over three references (1052, 1058, 345): any one of them equal to 1 makes this
        // false.
        attr[214].setExpr(new ExprNot(
                            new ExprOrBool(
                                new ExprEqqInt(
                                    new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)), ValueInt.New(1)),
                                        new ExprOrBool(
                                            new ExprEqqInt(
                                                new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)), ValueInt.New(1)))
                                                )));
    }
}
