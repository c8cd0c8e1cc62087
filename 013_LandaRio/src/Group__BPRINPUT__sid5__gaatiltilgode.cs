/*
 * Defines a form group holding one standard button, node 2773. buildRef links the group and the
 * button, installs a five-step button handler, and clears attribute 2774, which is one above the
 * button's node number.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid5__gaatiltilgode : Group {

    public Group__BPRINPUT__sid5__gaatiltilgode() {}

    public Group__BPRINPUT__sid5__gaatiltilgode(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BPRINPUT__sid5__gaatiltilgode(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{
            new Field__StandardButton(formRoot, this, Cache.c1.f216, 2773)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if(!buildRef_hasBeenCalled)
            base.buildRef();

        for(int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();

        // In the listed order, attr[20] is set to an ExprSelect over attr[3163] plus 1 and
        // attr[3175], then EnableUndo is called with 1, UpdatePrInput is sent with no arguments to
        // the reference built from 90, 28, 7 and 1, and GotoPage is called. Last, attr[20] is set
        // back to ValueNothing, so it holds a value only between the first and last steps.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(new VariableAttr(attr[3163]), ValueInt.valueInt1), new VariableAttr(attr[3175])), false), new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ActionSend(new AttrRefWithIndex(90, 28, 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[]{}), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5583, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30), new ActionAssign(attr[20], ValueNothing.valueNothing, false)})};

        attr[2774].setExpr(ValueNothing.valueNothing);

    }

}
