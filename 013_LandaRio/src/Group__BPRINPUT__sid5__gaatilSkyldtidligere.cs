/*
 * Defines a form group with no child sections whose only behaviour is a button event handler.
 * buildRef installs that handler after the base setup and the child references are built; when it
 * fires, it calls EnableUndo with 1 and then GotoPage with a cached string and two 1s.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid5__gaatilSkyldtidligere : Group {

    public Group__BPRINPUT__sid5__gaatilSkyldtidligere() {}

    /// <summary>
    /// Chains through the array constructor with null names, then replaces them with a one-element
    /// array holding name.
    /// </summary>
    public Group__BPRINPUT__sid5__gaatilSkyldtidligere(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BPRINPUT__sid5__gaatilSkyldtidligere(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{};
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base setup runs only while buildRef_hasBeenCalled is false.
        if(!buildRef_hasBeenCalled)
            base.buildRef();

        for(int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();

        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c7.s3408, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)})};

    }

}
