/*
 * Wraps one standard button, given node number 60, whose click handler chooses a page from two
 * integer flags. If attr[82] is 1 it calls GotoPage with page 4. Otherwise, if attr[84] is 1, it
 * calls GotoPage with page 10. Otherwise it runs the shared action list Cache.c1.ea33. The
 * constructor only creates the child; buildRef must run afterwards to wire the base and the child,
 * attach the handler and clear attr[61].
 */
using LandaRio.Delf.Base;

public class Group__BBILK__sid1__Drifkostnadknapp : Group {
    public Group__BBILK__sid1__Drifkostnadknapp() { }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces them with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BBILK__sid1__Drifkostnadknapp(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};}
    public Group__BBILK__sid1__Drifkostnadknapp(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode=new Section[1];
        subNode[0]=new Field__StandardButton(formRoot, this, Cache.c1.f16, 60);
    }
    public override void buildRef() {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        // The buildRef_hasBeenCalled flag keeps the base wiring to a single run if buildRef is
        // called again, while the child button is wired on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null
            , 0, new Expr[]{
                new ExprIf(new ExprEqqInt(new VariableAttr(attr[82]), ValueInt.New(1))
                    , new ActionList(
                        new Expr[]{
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
                                Cache.c11.s5079, new VariableAttr(attr[9]), ValueInt.valueInt4}, 
                                Cache.c2.ta770), 
                        })
                    , new ActionList(
                        new Expr[]{
                            new ExprIf(new ExprEqqInt(new VariableAttr(attr[84]), ValueInt.New(1))
                            , new ActionList(
                                new Expr[]{
                                    new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
                                        Cache.c11.s5079, new VariableAttr(attr[9]), ValueInt.valueInt10}, 
                                        Cache.c2.ta770), 
                                })
                            , new ActionList(Cache.c1.ea33))
                        })
                )
            })
        };
	attr[61].setExpr(ValueNothing.valueNothing);
    }
}
