/*
 * Defines a form group holding two standard buttons, nodes 2776 and 2778. buildRef links the group
 * and its buttons, installs a handler that calls EnableUndo with 1 and then GotoPage with a cached
 * string and two 1s, and clears two attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid5__gaatiltilgodeskam : Group {

    public Group__BPRINPUT__sid5__gaatiltilgodeskam() {}

    public Group__BPRINPUT__sid5__gaatiltilgodeskam(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BPRINPUT__sid5__gaatiltilgodeskam(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{
            new Field__StandardButton(formRoot, this, Cache.c1.f142, 2776),
            new Field__StandardButton(formRoot, this, Cache.c1.f431, 2778)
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

        // The handler array is rebuilt from scratch on every buildRef call.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5827, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)})};

        // Attributes 2777 and 2779 are each one above a button's node number (2776 and 2778); both
        // are cleared with ValueNothing.
        attr[2777].setExpr(ValueNothing.valueNothing);

        attr[2779].setExpr(ValueNothing.valueNothing);

    }

}
