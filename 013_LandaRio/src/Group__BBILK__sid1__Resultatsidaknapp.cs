/*
 * Sets up one standard button, given node number 69 and built with the extra 'a' argument. A click
 * goes to page 6 when attr[82] is 1, else to page 8 when attr[84] is 1, else runs Cache.c1.ea33.
 * buildRef also clears attr[70] and binds attr[71] to the test attr[82] == 1, so attr[71] follows
 * the same condition that selects page 6.
 */
using LandaRio.Delf.Base;

public class Group__BBILK__sid1__Resultatsidaknapp : Group {
    public Group__BBILK__sid1__Resultatsidaknapp() { }
    public Group__BBILK__sid1__Resultatsidaknapp(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};}
    public Group__BBILK__sid1__Resultatsidaknapp(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode=new Section[1];
        subNode[0]=new Field__StandardButton(formRoot, this, Cache.c1.f118, 69, 'a');
    }
    public override void buildRef() {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        // Only the first call wires the base; the child button is wired on every call, before the
        // handler array is replaced.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null
            , 0, new Expr[]{
                new ExprIf(new ExprEqqInt(new VariableAttr(attr[82]), ValueInt.New(1))
                    , new ActionList(
                        new Expr[]{
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
                                Cache.c11.s5079, new VariableAttr(attr[9]), ValueInt.valueInt6}, 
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
	attr[70].setExpr(ValueNothing.valueNothing);
	// The toggle group registers attr[71] as an observer of attr[82]. With attr[82] at its default
	// 1, this comparison yields true.
	attr[71].setExpr(new ExprEqqInt(new VariableAttr(attr[82]), ValueInt.New(1)));
    }
}
