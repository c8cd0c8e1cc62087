/*
 * Defines a group section with no child sections and no attribute rules of its own, so buildRef
 * only prepares the sub-node lookup and runs the base wiring when it has not yet run.
 */
using LandaRio.Delf.Base;
public class  Group__BBKS__sid5__SkattreduktionFastAvgift : Group
{
	public  Group__BBKS__sid5__SkattreduktionFastAvgift() : base() {}
	public  Group__BBKS__sid5__SkattreduktionFastAvgift(Form formRoot, Section parent, string name, int nodeNo) : this ( formRoot, parent, (string[])null, nodeNo ) {
		this.name = new string[] { name };
	}
	public  Group__BBKS__sid5__SkattreduktionFastAvgift(Form formRoot, Section parent, string[] names, int nodeNo) : base ( formRoot, parent, names, nodeNo )
	{
		// An empty array, not null, lets the loop in buildRef run zero times, where reading
		// subNode.Length on null would throw.
		this.subNode = new Section[0];
	}
	public  override void  buildRef()
	{
		Attr[] eVars = this.formRoot.attr;
		Section[] eNode = this.formRoot.node;
		
		initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		for (int eNodeNo=0; eNodeNo < subNode.Length; eNodeNo++)
		{
			subNode[eNodeNo].buildRef();
		}
	}
}
