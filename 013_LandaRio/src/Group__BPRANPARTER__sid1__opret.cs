/*
 * Builds a group holding a single standard button field, node 81, and in buildRef binds attr[82]
 * to the empty value. It defines no event handlers.
 */
using LandaRio.Delf.Base;

public class Group__BPRANPARTER__sid1__opret : Group
	{
	public Group__BPRANPARTER__sid1__opret() {
		}

	public Group__BPRANPARTER__sid1__opret(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
		this.name = new string[] { name };
		}

	public Group__BPRANPARTER__sid1__opret(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
		subNode = new Section[]{
			new Field__StandardButton(formRoot, this, Cache.c2.f631, 81)
			}; 
		}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base references are built only on the first call, while sub-nodes are rebuilt each time.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
			}
		for(int i1=0; i1<subNode.Length; i1++) {
			subNode[i1].buildRef();
			}
		attr[82].setExpr(ValueNothing.valueNothing);
		}
	}
