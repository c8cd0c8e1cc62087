/*
 * Defines one form group that creates twelve list attributes, one boolean attribute and a nested
 * repeating section as children, then wires each list to a formula over other form attributes. The
 * array constructor builds the children with fixed ids 1211 to 1224. buildRef looks those ids and
 * others up in the form's shared attribute table, so it has to run once the whole form exists. The
 * boolean attribute carries a restriction that pairs a condition with actions that copy the
 * computed lists into columns of other attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNO2S__sid4__Group1: Group
{
	/// <summary>
	/// Creates no children, so subNode stays as the base type leaves it.
	/// </summary>
	public Group__BNO2S__sid4__Group1 ()
	{
	}
	/// <summary>
	/// The chained constructor runs first with null names and builds all children. The single name
	/// is then wrapped into a one-element array, e.g. "G" becomes {"G"}.
	/// </summary>
	public Group__BNO2S__sid4__Group1 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null,  nodeNo) {
		string[] nameArray = {name};
		this.name= nameArray;
	}
	public Group__BNO2S__sid4__Group1 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
 {
		// The array size must match the fourteen assignments below. Each child gets this group as
		// parent and an id one above the previous, from 1211 to 1224, and buildRef later finds
		// them under these ids in formRoot.attr.
		subNode = new Section[14];
		subNode[0] = new Attr(formRoot, this, "list_F195", 1211, Cache.c1.t97);
		subNode[1] = new Attr(formRoot, this, "list_F196", 1212, Cache.c1.t97);
		subNode[2] = new Attr(formRoot, this, "list_F201", 1213, Cache.c1.t0);
		subNode[3] = new Attr(formRoot, this, "list_F202", 1214, Cache.c1.t0);
		subNode[4] = new Attr(formRoot, this, "list_F203", 1215, Cache.c1.t0);
		subNode[5] = new Attr(formRoot, this, "list_F204", 1216, Cache.c1.t0);
		subNode[6] = new Attr(formRoot, this, "list_F162", 1217, Cache.c1.t97);
		subNode[7] = new Attr(formRoot, this, "list_F206", 1218, Cache.c1.t0);
		subNode[8] = new Attr(formRoot, this, "list_F207", 1219, Cache.c1.t0);
		subNode[9] = new Attr(formRoot, this, "list_F210", 1220, Cache.c1.t97);
		subNode[10] = new Attr(formRoot, this, "list_F180", 1221, Cache.c1.t97);
		subNode[11] = new Attr(formRoot, this, "list_F181", 1222, Cache.c1.t97);
		// Child 12 is the only boolean child; buildRef gives it no value and attaches the copy
		// restriction to it.
		subNode[12] = new Attr(formRoot, this, "Opprett", 1223, Type.typeBool);
		// The last child is a nested section, id 1224, that builds its own children.
		subNode[13] = new Endless__BNO2S__sid4__Group1__Endless1(formRoot, this, "Endless1", 1224);
	}
	public override void buildRef()
 {
		var attrs = formRoot.attr;
		var nodes = formRoot.node;
		// The sub-node lookup is rebuilt on every call, but the base setup runs only on the first
		// call, guarded by buildRef_hasBeenCalled.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		  base.buildRef();
		// All children, including the nested Endless1 section, are wired before any formula below
		// is attached.
		for (int i = 0; i < subNode.Length; i++) 
		  subNode[i].buildRef();
		// Each list 1211–1222 gets the same formula shape. The concatenated values of attribute
		// 1750 (reference 68, 1750, 1) are zipped with those of a second attribute, and ExprForall
		// receives ExprFirst and ExprSecond of local variable 0 together with that zip. Only the
		// second attribute changes, e.g. 1807 here and 1755 for 1212.
		attrs[1211].setExpr(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1750, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1807, 1)))}), false));
		attrs[1212].setExpr(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1750, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1755, 1)))}), false));
		attrs[1213].setExpr(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1750, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1781, 1)))}), false));
		attrs[1214].setExpr(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1750, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1784, 1)))}), false));
		attrs[1215].setExpr(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1750, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1786, 1)))}), false));
		attrs[1216].setExpr(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1750, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1)))}), false));
		attrs[1217].setExpr(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1750, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1790, 1)))}), false));
		attrs[1218].setExpr(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1750, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1796, 1)))}), false));
		attrs[1219].setExpr(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1750, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1799, 1)))}), false));
		attrs[1220].setExpr(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1750, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1805, 1)))}), false));
		attrs[1221].setExpr(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1750, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1809, 1)))}), false));
		// 1222 uses the same source pair as 1211 (1750 with 1807).
		attrs[1222].setExpr(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1750, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1807, 1)))}), false));
		// 1223 holds no computed value; it serves to carry the restriction set next.
		attrs[1223].setExpr(ValueNothing.valueNothing);
		{Attr attr = attrs[1223];
		 // Attribute 1301 is not a child of this group, so it must already be in formRoot.attr
		 // when this runs.
		 Expr condition = new ExprAnythingIn(new VariableAttr(attrs[1301]));
		 // Thirteen actions. First, 1225 receives the length of list 1211. Then lists 1211–1222
		 // are copied in order as columns into 1230, 1232, 1238, …, 1258. Source and target are
		 // paired by position, so reordering either side changes which list lands where.
		 Expr[] actions = new Expr[13] {new ActionAssign(attrs[1225], new ExprLength(new VariableAttr(attrs[1211])), false), new ActionAssignColumn(attrs[1230], new VariableAttr(attrs[1211]), false), new ActionAssignColumn(attrs[1232], new VariableAttr(attrs[1212]), false), new ActionAssignColumn(attrs[1238], new VariableAttr(attrs[1213]), false), new ActionAssignColumn(attrs[1240], new VariableAttr(attrs[1214]), false), new ActionAssignColumn(attrs[1242], new VariableAttr(attrs[1215]), false), new ActionAssignColumn(attrs[1244], new VariableAttr(attrs[1216]), false), new ActionAssignColumn(attrs[1246], new VariableAttr(attrs[1217]), false), new ActionAssignColumn(attrs[1250], new VariableAttr(attrs[1218]), false), new ActionAssignColumn(attrs[1252], new VariableAttr(attrs[1219]), false), new ActionAssignColumn(attrs[1254], new VariableAttr(attrs[1220]), false), new ActionAssignColumn(attrs[1256], new VariableAttr(attrs[1221]), false), new ActionAssignColumn(attrs[1258], new VariableAttr(attrs[1222]), false)};
		 attr.setRestriction(new Restriction(condition, actions));}
	}
}
