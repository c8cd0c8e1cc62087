/*
 * Builds a group with an endless child section at node 49 and a button at node 56. Its buildRef
 * wires the "Button" event to pass attribute 17 through the external function
 * BKConnectToAccountRowManager and assign the result back to 17.
 */
using LandaRio.Delf.Base;

public class Group__BPR507__sid1__VelraRo : Group {
    public Group__BPR507__sid1__VelraRo() {
	}
	public Group__BPR507__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo){
    string[] name0;
    name0 = new string[] {name};
    this.name = name0;
	}
	public Group__BPR507__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
    subNode = new Section[2];
    subNode[0] = new Endless__BPR507__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 49);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 56);
	}
    public override void buildRef() {
    	Attr[] attr0;
    	Section[] node0;
    	attr0 = formRoot.attr;
    	node0 = formRoot.node;
    	initSubNodeHash();
    	if (!buildRef_hasBeenCalled) {
		    base.buildRef();
    	}
        // Every child is relinked on every call, unlike the base link-up, which the flag above
        // limits to the first call.
        for (int i=0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
    eventHandler = new EventHandler[] {
    	  new EventHandler("Button", (Type[]) null, 0, new Expr[] {
    		  new ActionAssign((AttrRef)attr0[17], 
    		    new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {
    		      new VariableAttr((AttrRef)attr0[17])}, Cache.c3.ta1038), false)
    	  })
    	};
    	attr0[57].setExpr(ValueNothing.valueNothing);
	}
}
