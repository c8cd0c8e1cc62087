/// <summary>
/// Builds a repeating-row section whose five sub-nodes are four integer row-control attributes
/// (RowCount, MinRows, MaxRows, CurrRow) and one string field, then wires their start expressions
/// in buildRef. The constructor only creates the sub-nodes. buildRef must run after the whole form
/// exists, because it reaches into the shared formRoot.attr and formRoot.node arrays by fixed
/// index. reEvalOneRow later wakes whatever observes RowCount.
/// </summary>
public class Endless__BPR480__sid1__VelraRo__Endless1
	: LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Chains with null names and then stores the single name as a one-element array.
  /// </summary>
  public Endless__BPR480__sid1__VelraRo__Endless1
	(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo)
	  : this(formRoot,parent,(string [])null,nodeNo)
	{
		this.name = new string []{name};
	}
  public Endless__BPR480__sid1__VelraRo__Endless1
	(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string [] names,int nodeNo)
	  : base (formRoot,parent,names,nodeNo)
	{
		// The order of slots 0–3 matters, because buildRef casts each of them to Attr. Their node
		// numbers 91–94 are the indexes buildRef uses in formRoot.attr.
		subNode = new LandaRio.Delf.Base.Section[5];
		// The defaults 1, 1, int.MaxValue and none given to these four attributes reappear as the
		// setExpr values in buildRef.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot,this,"RowCount",91,LandaRio.Delf.Base.Type.typeInt,1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,"MinRows",92,LandaRio.Delf.Base.Type.typeInt,1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,"MaxRows",93,LandaRio.Delf.Base.Type.typeInt,int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrRow",94,LandaRio.Delf.Base.Type.typeInt);
		// Belong to process: BPR480 
		// For section:      sid1 
		// Collision code:   VelraRo 
		// Img file:         EndLoop1.emp 
		// Index file:       EndLoop1.emx 
		// Remark:           F5_RowManagerLines 
		subNode[4] = new Field__StandardString(formRoot,this,new string []{"F5","RowManagerLines",""},95);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
		LandaRio.Delf.Base.Section [] node  = formRoot.node;
		// initSubNodeHash runs on every call, while base.buildRef runs only when
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
    // Each sub-node resolves its own references before the control flags and expressions below are
    // applied.
    for (int i = 0; i < subNode.Length; i++)
				subNode [i].buildRef ();
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// FLD.EndlessCtrl RowCount - Exp.unaryF - (1,000,...,0)
		attr[91].setExpr(1);
		// The cast throws InvalidCastException if formRoot.node[90] is not an Endless.
		attr[91].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[90];
		// FLD.EndlessCtrl MinRows - Exp.unaryF - (1,000,...,0)
		attr[92].setExpr(1);
		attr[92].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[90];
		// FLD.EndlessCtrl MaxRows - Exp.unaryF - (1,000,...,0)
		attr[93].setExpr(int.MaxValue);
		attr[93].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[90];
		// FLD.EndlessCtrl CurrRow - Exp.unaryF - (1,000,...,0)
		attr[94].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[94].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[90];
		// FLD StandardString - Exp.unaryF - (1,000,...,0)
		attr[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[96].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[90];
	}

	// Observer et gammelt RowCount
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
	    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
