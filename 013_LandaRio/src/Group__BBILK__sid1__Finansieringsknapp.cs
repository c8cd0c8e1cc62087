using LandaRio.Delf.Base;

public class Group__BBILK__sid1__Finansieringsknapp : Group {
    public Group__BBILK__sid1__Finansieringsknapp() { }
    public Group__BBILK__sid1__Finansieringsknapp(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};}
    public Group__BBILK__sid1__Finansieringsknapp(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode=new Section[1];
        subNode[0]=new Field__StandardButton(formRoot, this, Cache.c1.f310, 63);
    }
    public override void buildRef() {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        // base.buildRef is guarded by buildRef_hasBeenCalled, so a second call does not redo the
        // base wiring.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
        // attr[82] is tested first, so if both it and attr[84] were 1, the click would go to page
        // 3.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null
            , 0, new Expr[]{
                new ExprIf(new ExprEqqInt(new VariableAttr(attr[82]), ValueInt.New(1))
                    , new ActionList(
                        new Expr[]{
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
                                Cache.c11.s5079, new VariableAttr(attr[9]), ValueInt.valueInt3}, 
                                Cache.c2.ta770), 
                        })
                    , new ActionList(
                        new Expr[]{
                            new ExprIf(new ExprEqqInt(new VariableAttr(attr[84]), ValueInt.New(1))
                            , new ActionList(
                                new Expr[]{
                                    new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
                                        Cache.c11.s5079, new VariableAttr(attr[9]), ValueInt.valueInt9}, 
                                        Cache.c2.ta770), 
                                })
                            , new ActionList(Cache.c1.ea33))
                        })
                )
            })
        };
	attr[64].setExpr(ValueNothing.valueNothing);
    }
}
