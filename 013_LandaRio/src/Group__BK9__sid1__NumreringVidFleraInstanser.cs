/*
 * Builds a group with a numbering attribute (152) and an amount field (153). Its restriction
 * stores in attribute 154 the position of one value within a sorted list.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BK9__sid1__NumreringVidFleraInstanser : Group {
    public Group__BK9__sid1__NumreringVidFleraInstanser() {}
    public Group__BK9__sid1__NumreringVidFleraInstanser(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[1] {name};
    }
    public Group__BK9__sid1__NumreringVidFleraInstanser(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // Attribute 152 is built inline rather than as a field subclass.
        subNode[0-0] = new Attr(formRoot, this, "NumreringVidFleraInstanser", 152, Cache.c2.t725);
        subNode[1-0] = new Field__StandardAmount(formRoot, this, new String[] {"F33", "", "7014"}, 153);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // 152 reads the list from an indexed reference to attribute 189.
        attr[152-(0)].expr = new VariableAttr(new AttrRefWithIndex(189, 8, 1));
        // When 152 holds something, 154 gets the first index whose paired element equals attribute
        // 8. The pairs zip 1..length with the list sorted by lessthan_491. For example, a sorted
        // list [a, b, c] with attr 8 = b gives pairs (1,a), (2,b), (3,c), and 154 becomes 2.
        attr[152-(0)].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[152-(0)])), new Expr[] { new ActionAssign(attr[154-(0)], new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[8-(0)])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(new AttrRefWithIndex(189, 8, 1)))), new ExprSort(new ExprFun(FunUserDef.lessthan_491, new VariableLocal(0), new VariableLocal(1)), new VariableAttr(new AttrRefWithIndex(189, 8, 1)))}))))}, false));
        // 154 starts as nothing and is filled only by the restriction above; 97 is listed as its
        // observer.
        attr[154-(0)].expr = ValueNothing.valueNothing;
        attr[154-(0)].setObserver(attr[97-(0)]);
    }
}
