/*
 * Builds a group with the Endless1 sub node (node 90) and a StandardButton field (node 97). In
 * buildRef it attaches a Button handler that replaces attr[17] with the result of
 * BKConnectToAccountRowManager called on attr[17] itself, and sets attr[98] to nothing.
 */
using LandaRio.Delf.Base;

/** Instantiate node Group */
public class Group__BPR680__sid1__VelraRo:Group {

  public Group__BPR680__sid1__VelraRo() {
  }

  public Group__BPR680__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo):
	this( formRoot, parent,(string[])null , nodeNo) 
	{
	    string[] a_name = { name };
	    this.name = a_name;
	}

  public Group__BPR680__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo):
	base( formRoot, parent, names, nodeNo) {

		/** Instantiate sub nodes */
		this.subNode = new Section[ 2];
		this.subNode[ 0] = new Endless__BPR680__sid1__VelraRo__Endless1( formRoot, this, "Endless1", 90);
		this.subNode[ 1] = new Field__StandardButton( formRoot, this, Cache.c1.f148, 97);
	}
	
	 public   override void buildRef()  {
		/** Create local references */
		Attr[] attr= formRoot.attr;
		Section[] node= formRoot.node;

		    base.initSubNodeHash();
        		
		
		// base.buildRef runs only once, but the sub nodes are rebuilt and the handler replaced on
		// every call.
		if(!buildRef_hasBeenCalled) { base.buildRef();
				}
		/** Call build method in sub nodes */
		for(int i = 0; i < subNode.Length; i++) {
			subNode[ i].buildRef();
		}

		/** Define Event Handlers */
		this.eventHandler = new EventHandler[] {
			 new EventHandler( "Button", null, 0, new Expr[] {
				 new ActionAssign( attr[ 17],
					 new ExprExtFun( "BKConnectToAccountRowManager", 
						Cache.c1.t110,new Expr[]{new VariableAttr( attr[ 17])},	Cache.c3.ta1038),false)
			} )
		};

		/** Set attributes that belong to this node */
		attr[ 98].setExpr( ValueNothing.valueNothing);
	}
}
