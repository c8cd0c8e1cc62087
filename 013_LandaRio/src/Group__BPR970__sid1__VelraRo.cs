/*
 * Builds a group with two children, an Endless section and a standard button field. In buildRef,
 * the base runs only while buildRef_hasBeenCalled is false, then each child is built in order.
 * After that, a "Button" handler is installed and attribute 107 is set to nothing. The handler
 * replaces attribute 17 with the result of BKConnectToAccountRowManager applied to attribute 17's
 * own value.
 */
using LandaRio.Delf.Base;
public class Group__BPR970__sid1__VelraRo:
    Group {
    public Group__BPR970__sid1__VelraRo()
    {}
    /// <summary>
    /// Delegates with null names, then wraps the single name into a one-element array once the base
    /// constructor has run.
    /// </summary>
    public Group__BPR970__sid1__VelraRo(Form formRoot,
                                  Section parent,
                                  string name,
                                  int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] sA = { name };
        this.name = sA;
    }

    public Group__BPR970__sid1__VelraRo
	  (Form formRoot,
	   Section parent,
	   string[] names,
	   int nodeNo):
	   base(formRoot, parent, names, nodeNo){
	




    subNode = new Section[2];

    subNode[0] = new Endless__BPR970__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 106);

    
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
		       new ActionAssign(sA[17],
			          new ExprExtFun("BKConnectToAccountRowManager",
				         Cache.c1.t110,
				         new Expr[] {
				            new VariableAttr((AttrRef)(sA[17]))
				         },
				         Cache.c3.ta1038
			             ), false),
		   }
	              );

	
	this.eventHandler = eventHandler;

	


	        sA[107].setExpr(ValueNothing.valueNothing);


    }

}
