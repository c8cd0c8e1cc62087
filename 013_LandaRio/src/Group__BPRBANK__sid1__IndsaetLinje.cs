/*
 * Builds a group holding one standard button field, node 69, and binds attr[70] to the empty value
 * during buildRef. No event handler is attached.
 */
using LandaRio.Delf.Base;

public class Group__BPRBANK__sid1__IndsaetLinje : Group
	{
	public Group__BPRBANK__sid1__IndsaetLinje() {
		}

	public Group__BPRBANK__sid1__IndsaetLinje(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
		this.name = new string[] { name };
		}

	public Group__BPRBANK__sid1__IndsaetLinje(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
		subNode = new Section[]{
			new Field__StandardButton(formRoot, this, Cache.c4.f1587, 69)
			}; 
		}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is set, so repeated calls only
		// rebuild the sub-nodes and rebind attr[70].
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
			}
		for(int i1=0; i1<subNode.Length; i1++) {
			subNode[i1].buildRef();
			}
		attr[70].setExpr(ValueNothing.valueNothing);
		}
	}
