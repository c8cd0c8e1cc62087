/*
 * Builds a group holding one standard button (node 648). In buildRef it attaches a Button event
 * handler and three computed attributes in formRoot's shared table, where attribute 650 mirrors
 * 163, which the handler assigns 0.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid6__Rensa : Group {
    public Group__BN3A__sid6__Rensa() {
    }
    
    public Group__BN3A__sid6__Rensa(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] n1 = {name};
        this.name = n1;
    }
    
    public Group__BN3A__sid6__Rensa(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 648, true);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int j = 0; j < subNode.Length; ++j) {
            subNode[j].buildRef();
        }
        // The handler assigns 0 to 653, 664 and 163; the first two pass true as the third
        // argument, while 163 passes false.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[653], ValueInt.New(0), true), new ActionAssign(attr[664], ValueInt.New(0), true), new ActionAssign(attr[163], ValueInt.New(0), false) }) };
        attr[649].setExpr(ValueNothing.valueNothing);
        attr[650].setExpr(new VariableAttr(attr[163]));
        // 651 is the negation of an indexed reference built from 1, 26, 7 and index 1.
        attr[651].setExpr(new ExprNot(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    }
}
