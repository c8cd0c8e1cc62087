/*
 * Declares a print-button group with a bool attribute Test and a standard button; pressing the
 * button calls the external PrintNoteLines with a cached constant and b[9] and stores the bool
 * result in Test (b[89]). buildRef also sets b[89] and b[91] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE960__sid1__udskrivBut : Group{

   public Group__BNOTE960__sid1__udskrivBut(){}
    public Group__BNOTE960__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo ){
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BNOTE960__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo  ) : base(formRoot, parent, names, nodeNo){
        subNode = new Section[2];
        // Node number 89 matches the b[89] index the button handler writes.
        subNode[0] = new Attr(formRoot, (Section)this, "Test", 89,Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f149, 90 );
    }

    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length;i++){
            ((Section)subNode[i]).buildRef();
        }
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
                                     new ActionAssign(b[89],new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451,new VariableAttr(b[9])},Cache.c3.ta1041),false)
	     })
            };
       // Test holds nothing until the first button press writes the print result.
       b[89].setExpr(
		 ValueNothing.valueNothing);
       b[91].setExpr(
		 ValueNothing.valueNothing);
    }
}
