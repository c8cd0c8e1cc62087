/*
 * Holds one standard button, given node number 77 and the extra 'a' argument, whose click checks
 * attr[84] only. If attr[84] is 1, GotoPage is called with page 8; otherwise Cache.c1.ea33 runs.
 * buildRef also sets attr[78] to nothing and makes attr[79] the test attr[84] == 1, the same
 * condition that gates the page change.
 */
using LandaRio.Delf.Base;

public class Group__BBILK__sid1__Resultatsidaknapp3 : Group {
    public Group__BBILK__sid1__Resultatsidaknapp3() { }
    public Group__BBILK__sid1__Resultatsidaknapp3(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};}
    public Group__BBILK__sid1__Resultatsidaknapp3(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode=new Section[1];
        subNode[0]=new Field__StandardButton(formRoot, this, Cache.c1.f318, 77, 'a');
    }
    public override void buildRef() {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
        // With the toggle group's default attr[84] = 0, a click takes the Cache.c1.ea33 branch
        // rather than moving to page 8.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null
            , 0, new Expr[]{
                new ExprIf(new ExprEqqInt(new VariableAttr(attr[84]), ValueInt.New(1))
                    , new ActionList(
                        new Expr[]{
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
                                Cache.c11.s5079, new VariableAttr(attr[9]), ValueInt.valueInt8}, 
                                Cache.c2.ta770), 
                        })
                    , new ActionList(Cache.c1.ea33))
            })
        };
	attr[78].setExpr(ValueNothing.valueNothing);
	attr[79].setExpr(new ExprEqqInt(new VariableAttr(attr[84]), ValueInt.New(1)));
    }
}
