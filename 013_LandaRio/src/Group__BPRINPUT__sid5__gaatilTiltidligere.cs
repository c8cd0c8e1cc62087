/*
 * Defines a form group holding two standard buttons, created with node numbers 2781 and 2783.
 * buildRef first links the group and both buttons. It then installs a button handler that calls
 * EnableUndo with 1 and then GotoPage with a cached string and two 1s, and finally clears two
 * attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid5__gaatilTiltidligere : Group {

    public Group__BPRINPUT__sid5__gaatilTiltidligere() {}

    public Group__BPRINPUT__sid5__gaatilTiltidligere(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BPRINPUT__sid5__gaatilTiltidligere(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{
            new Field__StandardButton(formRoot, this, Cache.c1.f136, 2781),
            new Field__StandardButton(formRoot, this, Cache.c1.f430, 2783)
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

        // Each call replaces the handler array outright rather than adding to it.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c7.s3408, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)})};

        // Attributes 2782 and 2784 are each one above a button's node number (2781 and 2783); both
        // get ValueNothing as their expression.
        attr[2782].setExpr(ValueNothing.valueNothing);

        attr[2784].setExpr(ValueNothing.valueNothing);

    }

}
