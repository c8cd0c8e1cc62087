/*
 * Builds a group holding a boolean attribute and a standard button. In buildRef, the Button event
 * calls the external function PrintNoteLines with a cached string and attr[9], and stores its
 * boolean result in attr[100].
 */
using LandaRio.Delf.Base;

public class Group__BPR490__sid1__udskrivBut : Group {

    public Group__BPR490__sid1__udskrivBut() { }
    /// <summary>
    /// Delegates with a null name array, then wraps the single name in a one-element array.
    /// </summary>
    public Group__BPR490__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo){string[] n={name};this.name=n;}
    public Group__BPR490__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        subNode=new Section[2];
        subNode[0]=new Attr(formRoot,this,"Test", 100, Type.typeBool);
        subNode[1]=new Field__StandardButton(formRoot,this,Cache.c1.f149, 101);
    }
    public override void buildRef() {
        Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
        base.initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
        eventHandler=new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ActionAssign(attr[100], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
        // attr[100] and attr[102] start with no value; attr[100] gets one only when the Button
        // handler assigns it.
        attr[100].setExpr(ValueNothing.valueNothing);
        attr[102].setExpr(ValueNothing.valueNothing);
    }
}
