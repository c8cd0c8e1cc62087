/*
 * Defines a form group with no child sections whose only behaviour is a button handler. The
 * handler calls EnableUndo with 1 and then GotoPage with a cached string and two 1s. It is
 * installed at the end of buildRef, once the base setup and the child references are in place.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid5__gaatilskyldskam : Group {

    public Group__BPRINPUT__sid5__gaatilskyldskam() {}

    public Group__BPRINPUT__sid5__gaatilskyldskam(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BPRINPUT__sid5__gaatilskyldskam(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{};
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if(!buildRef_hasBeenCalled)
            base.buildRef();

        // subNode is the empty array set in the constructor, so this loop does nothing.
        for(int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();

        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5827, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)})};

    }

}
