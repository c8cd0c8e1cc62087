/*
 * Declares a group with no subnodes and no attributes or handlers of its own, so building
 * references only runs the base step once and then an empty loop.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Group38 : Group {
    public Group__EVVELOR__sid1__Group38() {
    }
    
    public Group__EVVELOR__sid1__Group38(Form formRoot,
	       Section parent,
	       string name,
	       int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }
    
    public Group__EVVELOR__sid1__Group38(Form formRoot,
	       Section parent,
	       string[] names,
	       int nodeNo)
	: base(formRoot, parent,names, nodeNo) {
	// An empty array rather than null keeps the subNode loop in buildRef valid.
	subNode = new Section[0];
    }

    public override void buildRef()
    {
 	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
	}
    }
}
