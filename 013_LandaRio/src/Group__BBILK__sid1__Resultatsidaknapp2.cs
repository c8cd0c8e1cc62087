/*
 * Defines a group with one standard button, given node number 73 and the extra 'a' argument. Its
 * click goes to page 7 if attr[82] is 1, to page 8 if instead attr[84] is 1, and otherwise runs
 * Cache.c1.ea33. After wiring the base once and then the child, buildRef installs that handler,
 * sets attr[74] to nothing and makes attr[75] the boolean attr[82] == 1.
 */
using LandaRio.Delf.Base;

public class Group__BBILK__sid1__Resultatsidaknapp2 : Group {
    public Group__BBILK__sid1__Resultatsidaknapp2() { }
    public Group__BBILK__sid1__Resultatsidaknapp2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};}
    public Group__BBILK__sid1__Resultatsidaknapp2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode=new Section[1];
        subNode[0]=new Field__StandardButton(formRoot, this, Cache.c1.f317, 73, 'a');
    }
    public override void buildRef() {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
        // Example: with the toggle group's defaults attr[82] = 1 and attr[84] = 0, the first test
        // passes and GotoPage receives 7.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null
            , 0, new Expr[]{
                new ExprIf(new ExprEqqInt(new VariableAttr(attr[82]), ValueInt.New(1))
                    , new ActionList(
                        new Expr[]{
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
                                Cache.c11.s5079, new VariableAttr(attr[9]), ValueInt.valueInt7}, 
                                Cache.c2.ta770), 
                        })
                    , new ActionList(
                        new Expr[]{
                            new ExprIf(new ExprEqqInt(new VariableAttr(attr[84]), ValueInt.New(1))
                            , new ActionList(
                                new Expr[]{
                                    new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
                                        Cache.c11.s5079, new VariableAttr(attr[9]), ValueInt.valueInt8}, 
                                        Cache.c2.ta770), 
                                })
                            , new ActionList(Cache.c1.ea33))
                        })
                )
            })
        };
	attr[74].setExpr(ValueNothing.valueNothing);
	// The toggle group lists attr[75] as an observer of attr[82], so it depends on the same flag
	// that selects page 7.
	attr[75].setExpr(new ExprEqqInt(new VariableAttr(attr[82]), ValueInt.New(1)));
    }
}
