/*
 * Builds a group holding an Endless1 child section and a standard button. Its buildRef attaches a
 * Button event that passes attr[17] to BKConnectToAccountRowManager and writes the result back
 * into attr[17].
 */
using LandaRio.Delf.Base;
using LandaRio.Delf;


public class Group__BPR161__sid1__VelraRo : Group
{
	public Group__BPR161__sid1__VelraRo()
	{

	}

public Group__BPR161__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
	this.name = new string[] {name};
}

public Group__BPR161__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
	subNode = new Section[2];
	subNode[0] = new Endless__BPR161__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
	subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
}

public override void buildRef(){
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	// The base buildRef runs only once, guarded by buildRef_hasBeenCalled, and both children are
	// built before the event is attached.
	if(!buildRef_hasBeenCalled) base.buildRef();
	for(int n=0; n<subNode.Length; n++) subNode[n].buildRef();

	// attr[17] is both the argument and the target, so each press replaces it with the external
	// result. attr[99] is only set to nothing.
	eventHandler = new EventHandler[] {
	  new EventHandler("Button", null, 0, 
	    new Expr[] {
	      new ActionAssign(attr[17], 
	        new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, 
	          new Expr[] { 
	            new VariableAttr(attr[17])
	          },
	          Cache.c3.ta1038
	        ), 
	        false
	      )
	    }
	  )
	};
	attr[99].setExpr(
	  ValueNothing.valueNothing
	);
}

}
