/*
 * Builds a group holding a boolean attribute "Test" at index 100 and a button at index 101. Its
 * buildRef wires the button's "Button" event to store into attribute 100 the boolean result of the
 * external function PrintNoteLines, which is given a string constant and attribute 9.
 */
using LandaRio.Delf.Base;

public class Group__BPR500__sid1__udskrivBut : Group {
    public Group__BPR500__sid1__udskrivBut() {
	}
	/// <summary>
	/// Delegates with null names, then replaces them with a one-element array holding the single
	/// name.
	/// </summary>
	public Group__BPR500__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo){
    string[] name0;
    name0 = new string[] {name};
    this.name = name0;
	}
	public Group__BPR500__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "Test", 100, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101);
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
        for (int i=0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
    eventHandler = new EventHandler[] {
    	  new EventHandler("Button", (Type[]) null, 0, new Expr[] {
    		  new ActionAssign((AttrRef)attr0[100], 
    		    new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
    		      Cache.c5.s2451, new VariableAttr((AttrRef)attr0[9])}, Cache.c3.ta1041), false)
    	  })
    	};
    	attr0[100].setExpr(ValueNothing.valueNothing);
    	attr0[102].setExpr(ValueNothing.valueNothing);
	}
}
