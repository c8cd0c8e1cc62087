/*
 * Sets up one form node and, in a later pass, assigns expressions and observer lists to slots 6
 * through 13 of the root form's attribute table. The four-argument array constructor does all the
 * setup. It records this object at its node number, names it, bounds its instance count, fills a
 * 13-entry subnode list and keeps typed handles to six of those attributes. buildRef depends on
 * that list, because it calls buildRef on every subnode before it wires this form's own slots.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BSPECKILDEART : Form
{
	/// <summary>
	/// Builds an instance with no root, parent or names at node number 1, and the chained
	/// constructor still puts it at node[1].
	/// </summary>
	public Form__BSPECKILDEART() : this(null, null, (string[])null, 1)
	{
	}
	/// <summary>
	/// Only writes the loading message, so the node, attr and subNode tables are not created on
	/// this path.
	/// </summary>
	public Form__BSPECKILDEART(int dummy)
	{
		Console.WriteLine("Loading Form__BSPECKILDEART");
	}
	/// <summary>
	/// Chains with null names, then replaces the three-entry name with a one-entry array, so
	/// passing "X" ends with name == { "X" }.
	/// </summary>
	public Form__BSPECKILDEART(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameArr;
		string[] tmp__1 = new string[1];
		tmp__1[0] = name;
		nameArr = tmp__1;
		this.name = nameArr;
	}
	public Form__BSPECKILDEART(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both tables have 40 slots, so nodeNo must be below 40 or the next line throws
		// IndexOutOfRangeException.
		node = new Section[40];
		attr = new Attr[40];
		
		node[nodeNo] = this;
		initHeaderAttr();
		string[] tmp__2 = new string[3];
		tmp__2[0] = "BSPECKILDEART";
		tmp__2[1] = "";
		tmp__2[2] = "";
		// The names argument is not kept, because name is replaced by this three-entry array.
		name = tmp__2;
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(6));
		// The entries are the four header sections, eight attributes numbered 6 to 13 (the same
		// numbers buildRef uses as indexes into formRoot.attr) and one page numbered 14.
		subNode = new Section[13];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(/*FormDep*/ this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(/*FormDepNotUnusedConstants*/ this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(/*Enclosure*/ this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(/*MultNo*/ this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(/*RootNo*/ this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(/*ChildList*/ this, this, "ChildList", 11, Cache.c1.t359);
		subNode[10] = new Attr(/*GfoSettings*/ this, this, "GfoSettings", 12, Type.typeInt);
		subNode[11] = new Attr(/*TabCaption*/ this, this, "TabCaption", 13, Cache.c1.t359);
		subNode[12] = new Page__BSPECKILDEART__sid1(/*sid1*/ this, this, "sid1", 14);
		// These casts depend on the positions above, so moving an entry in subNode means updating
		// these indexes.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[9];
	}
	public override void buildRef() {
		// The slots come from the root form's table, which is this object's own attr only when
		// formRoot refers to it.
		Attr[] attr__ = formRoot.attr;
		Section[] node__ = formRoot.node;
		
		initSubNodeHash();
		// The base pass runs only while buildRef_hasBeenCalled is false, but the subnode loop and
		// the slot setup below run on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		int i = 0;
		while(i < subNode.Length) {
			subNode[i].buildRef();
			i++;
		}
		attr__[6].setExpr(ExpressionF.F38);
		Attr tmp__3 = attr__[6];
		// Slot 6 gets a 25-entry observer list running downward from 39 to 7, with 14, 22, 27, 29,
		// 31, 33, 35 and 37 skipped.
		AttrRef[] tmp__4 = new AttrRef[25];
		tmp__4[0] = attr__[39];
		tmp__4[1] = attr__[38];
		tmp__4[2] = attr__[36];
		tmp__4[3] = attr__[34];
		tmp__4[4] = attr__[32];
		tmp__4[5] = attr__[30];
		tmp__4[6] = attr__[28];
		tmp__4[7] = attr__[26];
		tmp__4[8] = attr__[25];
		tmp__4[9] = attr__[24];
		tmp__4[10] = attr__[23];
		tmp__4[11] = attr__[21];
		tmp__4[12] = attr__[20];
		tmp__4[13] = attr__[19];
		tmp__4[14] = attr__[18];
		tmp__4[15] = attr__[17];
		tmp__4[16] = attr__[16];
		tmp__4[17] = attr__[15];
		tmp__4[18] = attr__[13];
		tmp__4[19] = attr__[12];
		tmp__4[20] = attr__[11];
		tmp__4[21] = attr__[10];
		tmp__4[22] = attr__[9];
		tmp__4[23] = attr__[8];
		tmp__4[24] = attr__[7];
		tmp__3.setObserver(tmp__4);
		attr__[7].setExpr(ExpressionF.F39);
		Attr tmp__5 = attr__[7];
		// Slot 7 observes a 15-entry subset of slot 6's list, which leaves out 7 to 10, 15, 16, 20
		// and 23 to 25.
		AttrRef[] tmp__6 = new AttrRef[15];
		tmp__6[0] = attr__[39];
		tmp__6[1] = attr__[38];
		tmp__6[2] = attr__[36];
		tmp__6[3] = attr__[34];
		tmp__6[4] = attr__[32];
		tmp__6[5] = attr__[30];
		tmp__6[6] = attr__[28];
		tmp__6[7] = attr__[26];
		tmp__6[8] = attr__[21];
		tmp__6[9] = attr__[19];
		tmp__6[10] = attr__[18];
		tmp__6[11] = attr__[17];
		tmp__6[12] = attr__[13];
		tmp__6[13] = attr__[12];
		tmp__6[14] = attr__[11];
		tmp__5.setObserver(tmp__6);
		attr__[8].setExpr(ExpressionF.F40);
		attr__[9].setExpr(ExpressionF.F41);
		attr__[10].setExpr(ExpressionF.F42);
		// Slots 11 to 13, the constructor numbers of ChildList, GfoSettings and TabCaption, get
		// constants: an empty list, the nothing value and a one-element list.
		attr__[11].setExpr(new ExprList(new Expr[0]));
		attr__[12].setExpr(ValueNothing.valueNothing);
		Attr tmp__7 = attr__[13];
		Expr[] tmp__8 = new Expr[1];
		tmp__8[0] = Cache.c4.s1689;
		tmp__7.setExpr(new ExprList(tmp__8));
	}
	void initSharedExpr() {
	}
}
