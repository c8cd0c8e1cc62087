/*
 * Builds a group containing one standard button field, node 78, and binds attr[79] to the empty
 * value when references are built.
 */
using LandaRio.Delf.Base;

public class Group__BPRANPARTER__sid1__Note : Group
	{
	public Group__BPRANPARTER__sid1__Note() {
		}

	public Group__BPRANPARTER__sid1__Note(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
		this.name = new string[] { name };
		}

	public Group__BPRANPARTER__sid1__Note(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
		subNode = new Section[]{
			new Field__StandardButton(formRoot, this, Cache.c2.f748, 78)
			}; 
		}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
			}
		// Sub-nodes build their references after the base buildRef has run on the first call, and
		// before attr[79] is bound.
		for(int i1=0; i1<subNode.Length; i1++) {
			subNode[i1].buildRef();
			}
		attr[79].setExpr(ValueNothing.valueNothing);
		}
	}
