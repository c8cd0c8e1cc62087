/*
 * Defines a group with no sub-nodes, no event handlers and no attribute bindings of its own.
 */
using LandaRio.Delf.Base;

public class Group__BPRANPARTER__sid1__Handler : Group
	{
	public Group__BPRANPARTER__sid1__Handler() {
		}

	/// <summary>
	/// Passes null names to the array constructor, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BPRANPARTER__sid1__Handler(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
		this.name = new string[] { name };
		}

	public Group__BPRANPARTER__sid1__Handler(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
		subNode = new Section[]{
			}; 
		}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
			}
		for(int i1=0; i1<subNode.Length; i1++) {
			subNode[i1].buildRef();
			}
		}
	}
