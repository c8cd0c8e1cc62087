/*
 * Defines an endless section whose subnodes are row-count, min-rows, max-rows and current-row
 * integer attributes plus a string field. buildRef links everything after construction: base
 * linking once, then each subnode, then flags and default expressions. reEvalOneRow notifies the
 * row-count attribute's observers.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BRINOLOR14__sid1__Endless1 : Endless {
	/// <summary>
	/// Chains with null names, then replaces the name field with a one-element array.
	/// </summary>
	public Endless__BRINOLOR14__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] nameArray = new String[]{name};
		this.name = nameArray;
	}
	public Endless__BRINOLOR14__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base((Form)formRoot, (Section)parent, (String[])names, (int)nodeNo) {
		// buildRef and reEvalOneRow reach these subnodes by index and cast them, so reordering
		// breaks them.
		subNode = new Section[]{new AttrRowCount((Form)formRoot, (Section)this, "RowCount", 139, Type.typeInt, (Expr)null, 1), new Attr((Form)formRoot, (Section)this, "MinRows", 140, (Type)Type.typeInt, (Expr)null, 1), new Attr((Form)formRoot, (Section)this, "MaxRows", 141, (Type)Type.typeInt, (Expr)null, int.MaxValue), new Attr((Form)formRoot, (Section)this, "CurrRow", 142, (Type)Type.typeInt), new Field__StandardString((Form)formRoot, (Section)this, (String[])new String[]{"F4", "RowManagerLines", @""}, 143)};
	}
	public override void buildRef() {
		Attr[] attrs = ((Form)formRoot).attr;
		Section[] nodes = ((Form)formRoot).node;
		initSubNodeHash();
		// Stops base.buildRef from running again on repeated calls, while initSubNodeHash and
		// subnode linking still run each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0;i < subNode.Length;i = i + 1) {
			subNode[i].buildRef();
		}
		((Section)(AttrRowCount)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// Attributes 139–141 default to cint1, cint1 and int.MaxValue, and each gets nodes[138] as
		// endless parent.
		attrs[139].setExpr((Expr)((Expr)cint1));
		attrs[139].EndlessParent = (Endless)nodes[138];
		attrs[140].setExpr((Expr)((Expr)cint1));
		attrs[140].EndlessParent = (Endless)nodes[138];
		attrs[141].setExpr((Expr)((Expr)new ValueInt((int)int.MaxValue)));
		attrs[141].EndlessParent = (Endless)nodes[138];
		// Attributes 142 and 144 start as nothing.
		attrs[142].setExpr((Expr)(Expr)ValueNothing.valueNothing);
		attrs[142].EndlessParent = (Endless)nodes[138];
		attrs[144].setExpr((Expr)(Expr)ValueNothing.valueNothing);
		attrs[144].EndlessParent = (Endless)nodes[138];
	}
	/// <summary>
	/// Waking the row-count attribute's observers makes its dependents re-evaluate in env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)(AttrRowCount)subNode[0]).wakeObservers((Env)env);
	}
}
