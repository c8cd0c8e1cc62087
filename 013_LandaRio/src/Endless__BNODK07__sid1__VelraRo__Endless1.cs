/*
 * Builds a section with five child nodes: four integer attributes numbered 50 to 53 and a string
 * field numbered 54. The constructor creates the children, and buildRef later resolves references
 * on the base and each child, flags the four attributes as endless controls, and sets defaults on
 * the form's attributes, linking each to node 49. reEvalOneRow wakes the row-count attribute's
 * observers.
 */
using LandaRio.Delf.Base;
using Delf = LandaRio.Delf;

	public class Endless__BNODK07__sid1__VelraRo__Endless1 : Endless
	{
		/// <summary>
		/// Chains with null names, then wraps the single name in a one-element array.
		/// </summary>
		public Endless__BNODK07__sid1__VelraRo__Endless1(Form formRoot,  Delf.Base.Section parent 
				,  string name 
				, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
			string[] names = { name };
			this.name = names;
		}
		public Endless__BNODK07__sid1__VelraRo__Endless1(Form formRoot,  Delf.Base.Section parent 
				,  string[] names 
				, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
			subNode = new  Delf.Base.Section[5];
			subNode[0] = new AttrRowCount(formRoot, (Endless__BNODK07__sid1__VelraRo__Endless1)this, "RowCount",50, Type.typeInt, 1);
			subNode[1] = new Attr(formRoot, (Endless__BNODK07__sid1__VelraRo__Endless1)this, "MinRows",51, Type.typeInt, 1);
			subNode[2] = new Attr(formRoot, (Endless__BNODK07__sid1__VelraRo__Endless1)this, "MaxRows",52, Type.typeInt, int.MaxValue);
			subNode[3] = new Attr(formRoot, (Endless__BNODK07__sid1__VelraRo__Endless1)this, "CurrRow",53, Type.typeInt);
			subNode[4] = new Field__StandardString(formRoot, (Endless__BNODK07__sid1__VelraRo__Endless1)this, new string[] { "F4", "RowManagerLines", "" },54);
		}
		public override void buildRef()
		{
			Attr[] attrs = formRoot.attr;
			 Delf.Base.Section[] nodes = formRoot.node;
			initSubNodeHash();
			// The base pass is skipped once buildRef_hasBeenCalled is set, but the children still
			// rebuild on every call.
			if (!buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			for (int i = 0; i < subNode.Length; i++)
			{
				subNode[i].buildRef();
			}
			((AttrRowCount)subNode[0]).EndlessCtrl = true;
			((Attr)subNode[1]).EndlessCtrl = true;
			((Attr)subNode[2]).EndlessCtrl = true;
			((Attr)subNode[3]).EndlessCtrl = true;
			// Defaults: 1 for slots 50 and 51, int.MaxValue for 52, nothing for 53 and 55.
			attrs[50].setExpr(1);
			attrs[50].EndlessParent = (Endless)formRoot.node[49];
			attrs[51].setExpr(1);
			attrs[51].EndlessParent = (Endless)formRoot.node[49];
			attrs[52].setExpr(int.MaxValue);
			attrs[52].EndlessParent = (Endless)formRoot.node[49];
			attrs[53].setExpr(ValueNothing.valueNothing);
			attrs[53].EndlessParent = (Endless)formRoot.node[49];
			attrs[55].setExpr(ValueNothing.valueNothing);
			attrs[55].EndlessParent = (Endless)formRoot.node[49];
		}
		public void reEvalOneRow(Delf.Base.Env env)
		{
			((Attr)subNode[0]).wakeObservers(env);
		}
	}
