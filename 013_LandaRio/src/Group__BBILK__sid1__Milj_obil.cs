/*
 * Gives one standard button, given node number 66, a click handler that branches on attr[116]
 * alone. When attr[116] equals 1, GotoPage gets Cache.c1.i430 as its third argument; for any other
 * value it gets Cache.c1.i368. Unlike the sibling buttons there is no fallback branch, so every
 * click calls GotoPage. buildRef wires the base once and the child on every call, then installs
 * the handler and clears attr[67].
 */
using LandaRio.Delf.Base;

public class Group__BBILK__sid1__Milj_obil : Group {
    public Group__BBILK__sid1__Milj_obil() { }
    public Group__BBILK__sid1__Milj_obil(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};}
    public Group__BBILK__sid1__Milj_obil(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode=new Section[1];
        subNode[0]=new Field__StandardButton(formRoot, this, Cache.c1.f99, 66);
    }
    public override void buildRef() {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null
            , 0, new Expr[]{
                new ExprIf(new ExprEqqInt(new VariableAttr(attr[116]), ValueInt.New(1))
                    , new ActionList(
                        new Expr[]{
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
                                Cache.c11.s5079, new VariableAttr(attr[9]), Cache.c1.i430}, 
                                Cache.c2.ta770), 
                        })
                    , new ActionList(
                        new Expr[]{
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
                                Cache.c11.s5079, new VariableAttr(attr[9]), Cache.c1.i368}, 
                                Cache.c2.ta770), 
                        })
                )
            })
        };
	// Runs after the handler is installed and replaces any expression attr[67] had with the
	// nothing value.
	attr[67].setExpr(ValueNothing.valueNothing);
    }
}
