using System;
/**
 * Endless. Used to make it possible to do a foreach loop, with UpdateWhenChildrenReady
 */
public class Endless__BNODK13__sid1__VelraRo__Endless1: LandaRio.Delf.Base.Endless {
/**
 * Constructor if only one string in name.
 * 
 * @param formRoot The root node of the form.
 * @param parent The parent node.
 * @param names The names of this node.
 * @param nodeNo Used to build an index. This is a unique integer for each node.
 */
	public Endless__BNODK13__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		// Runs after the array constructor has finished with a null name, so the base constructor
		// and the subnodes are built before this node has any name.
		string[] nameTmp = new string[1];
		nameTmp[0] = name;
		this.name = nameTmp;		} //end of constructor Endless

/**
 * Constructor if one or more names in name.
 * 
 * @param formRoot The root node of the form.
 * @param parent The parent node.
 * @param names The names of this node.
 * @param nodeNo Used to build an index. This is a unique integer for each node.
 */
	public Endless__BNODK13__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,int nodeNo): base(formRoot, parent, names,nodeNo) {
		// Fixed slots: 0 RowCount, 1 MinRows, 2 MaxRows, 3 CurrRow, 4 the lines field. buildRef
		// and reEvalOneRow rely on these positions.
		subNode = new LandaRio.Delf.Base.Section[5];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 260,LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 261,LandaRio.Delf.Base.Type.typeInt, 1);
		// int.MaxValue leaves the row count with no practical upper limit.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 262,LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 263,LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 264);
	} //end of constructor Endless

/**
* Builds the reference structure. Calls buildRef for subnodes.
*/
	public override void buildRef(){
		LandaRio.Delf.Base.Attr[] a = formRoot.attr;
		LandaRio.Delf.Base.Section[] n = formRoot.node;
		// The subnode lookup is reset on every call, before the base build and the subnode builds.
		base.initSubNodeHash();
		// The base build runs only once, but the subnodes below are rebuilt on every call.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++){
			subNode[i].buildRef();
		}
		((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[0])).EndlessCtrl = true;
		((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[1])).EndlessCtrl = true;
		((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[2])).EndlessCtrl = true;
		((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[3])).EndlessCtrl = true;
		// The expressions repeat the constructor defaults: 1, 1, int.MaxValue, then nothing for
		// CurrRow. Each cast of n[259] throws if that slot is not an Endless.
		a[260].setExpr(1);
		a[260].EndlessParent = ((LandaRio.Delf.Base.Endless)n[259]);
		a[261].setExpr(1);
		a[261].EndlessParent = ((LandaRio.Delf.Base.Endless)n[259]);
		a[262].setExpr(int.MaxValue);
		a[262].EndlessParent = ((LandaRio.Delf.Base.Endless)n[259]);
		a[263].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[263].EndlessParent = ((LandaRio.Delf.Base.Endless)n[259]);
		// Index 265 is skipped by the subnodes created here, yet it gets the same parent as the
		// four control attributes.
		a[265].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[265].EndlessParent = ((LandaRio.Delf.Base.Endless)n[259]);
	} //End of method buildRef(...)

/**
 * Call to sync endless ctrls after re-eval on one index
 */
	public void reEvalOneRow(LandaRio.Delf.Base.Env env){
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}

} //End of class Endless__BNODK13__sid1__VelraRo__Endless1
