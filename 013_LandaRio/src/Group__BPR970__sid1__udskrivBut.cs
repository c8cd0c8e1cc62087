/*
 * Builds a group holding a boolean attribute named Test and a standard button field. In buildRef,
 * the base runs only while buildRef_hasBeenCalled is false, both children are built, then a
 * "Button" handler is installed and attributes 109 and 111 are set to nothing. The handler calls
 * PrintNoteLines with a cached string and attribute 9, and stores its boolean result in attribute
 * 109, the same number the Test attribute was created with.
 */
using LandaRio.Delf.Base;
public class Group__BPR970__sid1__udskrivBut:
    Group {
    public Group__BPR970__sid1__udskrivBut()
    {}
    /// <summary>
    /// Delegates with null names, then wraps the single name into a one-element array once the base
    /// constructor has run.
    /// </summary>
    public Group__BPR970__sid1__udskrivBut(Form formRoot,
                                  Section parent,
                                  string name,
                                  int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] sA = { name };
        this.name = sA;
    }

    public Group__BPR970__sid1__udskrivBut
	  (Form formRoot,
	   Section parent,
	   string[] names,
	   int nodeNo):
	   base(formRoot, parent, names, nodeNo){
	




    subNode = new Section[2];

    subNode[0] = new Attr(formRoot, this, "Test", 109, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 110);

    
}


  



    
    public override void buildRef() {

       

        

        Attr[] sA = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        int i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }

        EventHandler[] eventHandler = new EventHandler[1];
        eventHandler[0] = new EventHandler(
	               "Button",
	               null,
	               0,
	                   new Expr[] {
		       new ActionAssign(sA[109],
			          new ExprExtFun("PrintNoteLines",
				         Type.typeBool,
				         new Expr[] {
				            Cache.c5.s2451,
				            new VariableAttr((AttrRef)(sA[9]))
				         },
				         Cache.c3.ta1041
			             ), false),
		   }
	              );

	
	this.eventHandler = eventHandler;

	


	        sA[109].setExpr(ValueNothing.valueNothing);


        sA[111].setExpr(ValueNothing.valueNothing);


    }

}
