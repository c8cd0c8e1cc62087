/// <summary>
/// Builds a section node whose five children are four integer row attributes (RowCount, MinRows,
/// MaxRows, CurrRow) and one string field. The constructors create these children with fixed node
/// numbers 65 to 69. buildRef then finds them again by number in the form's shared attr and node
/// tables, so it must run after construction.
/// </summary>
public class Endless__BFNODK05__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array and hands off to the array constructor.
	/// </summary>
	public Endless__BFNODK05__sid1__VelraRo__Endless1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, new string[] {name}, nodeNo)
	{
	}
	
	public Endless__BFNODK05__sid1__VelraRo__Endless1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section [5];
	
		// RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue; CurrRow gets no starting
		// value.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount (formRoot, this, "RowCount", 65, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr (formRoot, this, "MinRows", 66, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr (formRoot, this, "MaxRows", 67, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr (formRoot, this, "CurrRow", 68, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardString (formRoot, this, new string[] {"F3", "RowManagerLines", ""}, 69);
	}
	
	public override void buildRef ()
	{
	    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	    LandaRio.Delf.Base.Section[] node = formRoot.node;
	    initSubNodeHash ();
	
	    // Skips base.buildRef when a flag shows it has already run, so repeat calls redo only the
	    // child wiring below.
	    if (!buildRef_hasBeenCalled)
	    {
		base.buildRef ();
	    }
	
	    for (int i=0; i<subNode.Length; ++i)
	    {
		subNode[i].buildRef();
	    }
	
	    // Only the four integer attributes are flagged; the string field at index 4 is not.
	    subNode[0].EndlessCtrl = true;
	    subNode[1].EndlessCtrl = true;
	    subNode[2].EndlessCtrl = true;
	    subNode[3].EndlessCtrl = true;
	
	    // Restates each child's starting value as an expression; attribute 70, which is not a
	    // child here, is also reset and tied to node 64.
	    attr[65].setExpr (1);
	    // The cast throws InvalidCastException if node 64 is not an Endless.
	    attr[65].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[64];
	    attr[66].setExpr (1);
	    attr[66].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[64];
	    attr[67].setExpr (System.Int32.MaxValue);
	    attr[67].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[64];
	    attr[68].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	    attr[68].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[64];
	    attr[70].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	    attr[70].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[64];
	}
	
	/// <summary>
	/// Re-evaluation works by waking the observers of the RowCount attribute at index 0.
	/// </summary>
	public void reEvalOneRow (LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers (env);
	}
	
}
