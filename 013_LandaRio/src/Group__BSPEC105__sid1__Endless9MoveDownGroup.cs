/*
 * Declares a form group with no child sections and no event handler of its own, so buildRef only
 * wires the base group once and has nothing to recurse into.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__Endless9MoveDownGroup : Group {
	public Group__BSPEC105__sid1__Endless9MoveDownGroup() {
	}

	public Group__BSPEC105__sid1__Endless9MoveDownGroup(Form    formRoot
     ,Section parent
     ,string  name     // name of this group instance
     ,int     nodeNo   // nodeNo
     ) : this(formRoot, parent, (string[])null, nodeNo) {
		// Replaces the null names from the chained constructor with a one-element array.
		this.name = new string[]{name};
	}

	public Group__BSPEC105__sid1__Endless9MoveDownGroup(Form formRoot    
     ,Section                                      parent     
     ,string[]                                     names      
     ,int                                          nodeNo     
     ) : base(formRoot, parent, names, nodeNo) {
		// The child array is empty, so the loop in buildRef never runs.
		this.subNode = new Section[] {
		};
	}

	public override void buildRef() {
		Attr[]    attr = this.formRoot.attr;
		Section[] sec  = this.formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
		    base.buildRef();
		}
		for(int i = 0; i < this.subNode.Length; i++) {
		    this.subNode[i].buildRef();
		}
	}
}
