/*
 * Defines a form group holding two standard buttons, nodes 2786 and 2788. buildRef links the group
 * and the buttons, installs a three-step button handler, and clears the two attributes one above
 * those node numbers.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid5__gaatilvirksfravirk : Group {

    public Group__BPRINPUT__sid5__gaatilvirksfravirk() {}

    public Group__BPRINPUT__sid5__gaatilvirksfravirk(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BPRINPUT__sid5__gaatilvirksfravirk(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{
            new Field__StandardButton(formRoot, this, Cache.c2.f748, 2786),
            new Field__StandardButton(formRoot, this, Cache.c2.f752, 2788)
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

        // Unlike the other groups here, this handler first sends Incoming, with no arguments, to
        // the reference built from 56, 866, 7 and 1. It then calls EnableUndo with 1 and GotoPage
        // with a cached string and two 1s.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionSend(new AttrRefWithIndex(56, 866, 7, ValueInt.valueInt1), "Incoming", new Expr[]{}), new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5828, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)})};

        // 2787 and 2789 are 2786 + 1 and 2788 + 1; both get ValueNothing as their expression.
        attr[2787].setExpr(ValueNothing.valueNothing);

        attr[2789].setExpr(ValueNothing.valueNothing);

    }

}
