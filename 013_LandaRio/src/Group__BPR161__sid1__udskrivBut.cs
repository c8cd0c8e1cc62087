/*
 * Builds a group holding a boolean "Test" attribute and a standard button. The Button event calls
 * PrintNoteLines with a cached string and attr[9] and stores the boolean result in attr[101].
 */
using LandaRio.Delf.Base;
using LandaRio.Delf;


public class Group__BPR161__sid1__udskrivBut : Group
{
	public Group__BPR161__sid1__udskrivBut()
	{

	}

public Group__BPR161__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
	this.name = new string[] {name};
}

public Group__BPR161__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
	subNode = new Section[2];
	subNode[0] = new Attr(formRoot, this, "Test", 101, Type.typeBool);
	subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
}

public override void buildRef(){
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	// The base buildRef runs only once, guarded by buildRef_hasBeenCalled, and each child runs its
	// own buildRef before the event is attached.
	if(!buildRef_hasBeenCalled) base.buildRef();
	for(int n=0; n<subNode.Length; n++) subNode[n].buildRef();

	// attr[101] is the "Test" attribute created with node number 101, so it holds the outcome of
	// the last press. It starts as nothing, as does attr[103].
	eventHandler = new EventHandler[] {
	  new EventHandler("Button", null, 0, 
	    new Expr[] {
	      new ActionAssign(attr[101], 
	        new ExprExtFun("PrintNoteLines", Type.typeBool, 
	          new Expr[] { 
	            Cache.c5.s2451,
	            new VariableAttr(attr[9])
	          },
	          Cache.c3.ta1041
	        ), 
	        false
	      )
	    }
	  )
	};
	attr[101].setExpr(
	  ValueNothing.valueNothing
	);
	attr[103].setExpr(
	  ValueNothing.valueNothing
	);
}

}
