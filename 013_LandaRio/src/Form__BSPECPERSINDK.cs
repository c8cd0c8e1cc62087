/*
 * Sets up one form node with 158-slot node and attribute tables and, in a later pass, assigns
 * expressions and observer lists to slots 6 through 14 of the root form's attribute table. The
 * four-argument array constructor does all the setup. It records this object at its node number,
 * names it, allows any number of instances from zero up, fills a 14-entry subnode list whose
 * attributes carry the numbers 6 to 14, and keeps typed handles to six of them. buildRef needs
 * that list, since it calls buildRef on each subnode before it wires this form's own slots. Most
 * of buildRef builds three observer lists, and each array is sized to exactly the number of
 * entries filled into it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BSPECPERSINDK : Form
{
	/// <summary>
	/// Creates an instance with no root, parent or names at node number 1, and the array
	/// constructor still records it at node[1].
	/// </summary>
	public Form__BSPECPERSINDK() : this(null, null, (string[])null, 1)
	{
	}
	/// <summary>
	/// Prints the loading message and nothing more, so no tables or subnodes are created when this
	/// overload is used.
	/// </summary>
	public Form__BSPECPERSINDK(int dummy)
	{
		Console.WriteLine("Loading Form__BSPECPERSINDK");
	}
	/// <summary>
	/// The array constructor first sets a three-entry name, and then this body swaps it for a
	/// single entry: passing "X" leaves name == { "X" }.
	/// </summary>
	public Form__BSPECPERSINDK(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameArr;
		string[] tmp__9 = new string[1];
		tmp__9[0] = name;
		nameArr = tmp__9;
		this.name = nameArr;
	}
	public Form__BSPECPERSINDK(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// There are 158 slots, so nodeNo must be below 158, and 157 is the largest index buildRef
		// reads from formRoot.attr.
		node = new Section[158];
		attr = new Attr[158];
		
		node[nodeNo] = this;
		initHeaderAttr();
		string[] tmp__10 = new string[3];
		tmp__10[0] = "BSPECPERSINDK";
		tmp__10[1] = "";
		tmp__10[2] = "";
		// This replaces any name from the names argument with this three-entry array.
		name = tmp__10;
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
		// SelectionList_sid1_F33 at position 9 moves ChildList to position 10 with number 12,
		// GfoSettings and TabCaption to numbers 13 and 14, and the page to number 15.
		subNode = new Section[14];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(/*FormDep*/ this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(/*FormDepNotUnusedConstants*/ this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(/*Enclosure*/ this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(/*MultNo*/ this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(/*RootNo*/ this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(/*SelectionList_sid1_F33*/ this, this, "SelectionList_sid1_F33", 11, Cache.c1.t359);
		subNode[10] = new Attr(/*ChildList*/ this, this, "ChildList", 12, Cache.c1.t359);
		subNode[11] = new Attr(/*GfoSettings*/ this, this, "GfoSettings", 13, Type.typeInt);
		subNode[12] = new Attr(/*TabCaption*/ this, this, "TabCaption", 14, Cache.c1.t359);
		subNode[13] = new Page__BSPECPERSINDK__sid1(/*sid1*/ this, this, "sid1", 15);
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		// ChildList is taken from position 10, not 9, because of the extra selection-list
		// attribute. These casts pick the wrong attribute or throw InvalidCastException if
		// positions change.
		_ChildList = (Attr)subNode[10];
	}
	public override void buildRef() {
		// These writes land in the root form's table, which is this object's own attr only when
		// formRoot is this object.
		Attr[] attr__ = formRoot.attr;
		Section[] node__ = formRoot.node;
		
		initSubNodeHash();
		// A repeated call skips the base pass, but it still runs the subnode loop and reassigns
		// every slot below.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		int i = 0;
		// Every subnode, including the header sections and the page, is built before this form's
		// own slots receive expressions.
		while(i < subNode.Length) {
			subNode[i].buildRef();
			i++;
		}
		attr__[6].setExpr(ExpressionF.F210);
		Attr tmp__11 = attr__[6];
		// Slot 6 gets expression F210 and a 98-entry observer list running downward from 157 to 7
		// with gaps. The array length must equal the entries filled, or the leftover elements stay
		// null.
		AttrRef[] tmp__12 = new AttrRef[98];
		tmp__12[0] = attr__[157];
		tmp__12[1] = attr__[156];
		tmp__12[2] = attr__[154];
		tmp__12[3] = attr__[152];
		tmp__12[4] = attr__[150];
		tmp__12[5] = attr__[148];
		tmp__12[6] = attr__[147];
		tmp__12[7] = attr__[146];
		tmp__12[8] = attr__[144];
		tmp__12[9] = attr__[143];
		tmp__12[10] = attr__[141];
		tmp__12[11] = attr__[139];
		tmp__12[12] = attr__[137];
		tmp__12[13] = attr__[135];
		tmp__12[14] = attr__[133];
		tmp__12[15] = attr__[131];
		tmp__12[16] = attr__[129];
		tmp__12[17] = attr__[127];
		tmp__12[18] = attr__[125];
		tmp__12[19] = attr__[123];
		tmp__12[20] = attr__[121];
		tmp__12[21] = attr__[119];
		tmp__12[22] = attr__[118];
		tmp__12[23] = attr__[117];
		tmp__12[24] = attr__[116];
		tmp__12[25] = attr__[114];
		tmp__12[26] = attr__[112];
		tmp__12[27] = attr__[110];
		tmp__12[28] = attr__[109];
		tmp__12[29] = attr__[108];
		tmp__12[30] = attr__[107];
		tmp__12[31] = attr__[105];
		tmp__12[32] = attr__[103];
		tmp__12[33] = attr__[101];
		tmp__12[34] = attr__[99];
		tmp__12[35] = attr__[97];
		tmp__12[36] = attr__[95];
		tmp__12[37] = attr__[93];
		tmp__12[38] = attr__[91];
		tmp__12[39] = attr__[89];
		tmp__12[40] = attr__[87];
		tmp__12[41] = attr__[85];
		tmp__12[42] = attr__[83];
		tmp__12[43] = attr__[81];
		tmp__12[44] = attr__[80];
		tmp__12[45] = attr__[79];
		tmp__12[46] = attr__[78];
		tmp__12[47] = attr__[76];
		tmp__12[48] = attr__[75];
		tmp__12[49] = attr__[72];
		tmp__12[50] = attr__[71];
		tmp__12[51] = attr__[68];
		tmp__12[52] = attr__[65];
		tmp__12[53] = attr__[62];
		tmp__12[54] = attr__[61];
		tmp__12[55] = attr__[58];
		tmp__12[56] = attr__[57];
		tmp__12[57] = attr__[54];
		tmp__12[58] = attr__[51];
		tmp__12[59] = attr__[48];
		tmp__12[60] = attr__[45];
		tmp__12[61] = attr__[44];
		tmp__12[62] = attr__[43];
		tmp__12[63] = attr__[42];
		tmp__12[64] = attr__[41];
		tmp__12[65] = attr__[40];
		tmp__12[66] = attr__[39];
		tmp__12[67] = attr__[38];
		tmp__12[68] = attr__[37];
		tmp__12[69] = attr__[36];
		tmp__12[70] = attr__[35];
		tmp__12[71] = attr__[34];
		tmp__12[72] = attr__[33];
		tmp__12[73] = attr__[32];
		tmp__12[74] = attr__[31];
		tmp__12[75] = attr__[30];
		tmp__12[76] = attr__[29];
		tmp__12[77] = attr__[28];
		tmp__12[78] = attr__[27];
		tmp__12[79] = attr__[26];
		tmp__12[80] = attr__[25];
		tmp__12[81] = attr__[24];
		tmp__12[82] = attr__[23];
		tmp__12[83] = attr__[22];
		tmp__12[84] = attr__[21];
		tmp__12[85] = attr__[20];
		tmp__12[86] = attr__[19];
		tmp__12[87] = attr__[18];
		tmp__12[88] = attr__[17];
		tmp__12[89] = attr__[16];
		tmp__12[90] = attr__[14];
		tmp__12[91] = attr__[13];
		tmp__12[92] = attr__[12];
		tmp__12[93] = attr__[11];
		tmp__12[94] = attr__[10];
		tmp__12[95] = attr__[9];
		tmp__12[96] = attr__[8];
		tmp__12[97] = attr__[7];
		tmp__11.setObserver(tmp__12);
		attr__[7].setExpr(ExpressionF.F211);
		Attr tmp__13 = attr__[7];
		// Slot 7's 78 entries all come from slot 6's list, which drops 20 slots such as 7, 8, 10,
		// 16, 17, 21, 23 to 25, 147 and 148.
		AttrRef[] tmp__14 = new AttrRef[78];
		tmp__14[0] = attr__[157];
		tmp__14[1] = attr__[156];
		tmp__14[2] = attr__[154];
		tmp__14[3] = attr__[152];
		tmp__14[4] = attr__[150];
		tmp__14[5] = attr__[146];
		tmp__14[6] = attr__[144];
		tmp__14[7] = attr__[143];
		tmp__14[8] = attr__[141];
		tmp__14[9] = attr__[139];
		tmp__14[10] = attr__[137];
		tmp__14[11] = attr__[135];
		tmp__14[12] = attr__[133];
		tmp__14[13] = attr__[131];
		tmp__14[14] = attr__[129];
		tmp__14[15] = attr__[127];
		tmp__14[16] = attr__[125];
		tmp__14[17] = attr__[123];
		tmp__14[18] = attr__[121];
		tmp__14[19] = attr__[119];
		tmp__14[20] = attr__[114];
		tmp__14[21] = attr__[112];
		tmp__14[22] = attr__[110];
		tmp__14[23] = attr__[105];
		tmp__14[24] = attr__[103];
		tmp__14[25] = attr__[101];
		tmp__14[26] = attr__[99];
		tmp__14[27] = attr__[97];
		tmp__14[28] = attr__[95];
		tmp__14[29] = attr__[93];
		tmp__14[30] = attr__[91];
		tmp__14[31] = attr__[89];
		tmp__14[32] = attr__[87];
		tmp__14[33] = attr__[85];
		tmp__14[34] = attr__[83];
		tmp__14[35] = attr__[81];
		tmp__14[36] = attr__[76];
		tmp__14[37] = attr__[75];
		tmp__14[38] = attr__[72];
		tmp__14[39] = attr__[71];
		tmp__14[40] = attr__[68];
		tmp__14[41] = attr__[65];
		tmp__14[42] = attr__[62];
		tmp__14[43] = attr__[61];
		tmp__14[44] = attr__[58];
		tmp__14[45] = attr__[57];
		tmp__14[46] = attr__[54];
		tmp__14[47] = attr__[51];
		tmp__14[48] = attr__[48];
		tmp__14[49] = attr__[45];
		tmp__14[50] = attr__[44];
		tmp__14[51] = attr__[43];
		tmp__14[52] = attr__[42];
		tmp__14[53] = attr__[41];
		tmp__14[54] = attr__[40];
		tmp__14[55] = attr__[39];
		tmp__14[56] = attr__[38];
		tmp__14[57] = attr__[37];
		tmp__14[58] = attr__[36];
		tmp__14[59] = attr__[35];
		tmp__14[60] = attr__[34];
		tmp__14[61] = attr__[33];
		tmp__14[62] = attr__[32];
		tmp__14[63] = attr__[31];
		tmp__14[64] = attr__[30];
		tmp__14[65] = attr__[29];
		tmp__14[66] = attr__[28];
		tmp__14[67] = attr__[27];
		tmp__14[68] = attr__[26];
		tmp__14[69] = attr__[22];
		tmp__14[70] = attr__[20];
		tmp__14[71] = attr__[19];
		tmp__14[72] = attr__[18];
		tmp__14[73] = attr__[14];
		tmp__14[74] = attr__[13];
		tmp__14[75] = attr__[12];
		tmp__14[76] = attr__[11];
		tmp__14[77] = attr__[9];
		tmp__13.setObserver(tmp__14);
		attr__[8].setExpr(ExpressionF.F212);
		attr__[9].setExpr(ExpressionF.F213);
		Attr tmp__15 = attr__[9];
		// Slot 9, the number given to MultNo, observes 17 slots. Unlike the lists above, this one
		// is not fully sorted: 83, 25 and 24 follow a descending run from 156 down to 36.
		AttrRef[] tmp__16 = new AttrRef[17];
		tmp__16[0] = attr__[156];
		tmp__16[1] = attr__[93];
		tmp__16[2] = attr__[91];
		tmp__16[3] = attr__[87];
		tmp__16[4] = attr__[45];
		tmp__16[5] = attr__[44];
		tmp__16[6] = attr__[43];
		tmp__16[7] = attr__[42];
		tmp__16[8] = attr__[41];
		tmp__16[9] = attr__[40];
		tmp__16[10] = attr__[39];
		tmp__16[11] = attr__[38];
		tmp__16[12] = attr__[37];
		tmp__16[13] = attr__[36];
		tmp__16[14] = attr__[83];
		tmp__16[15] = attr__[25];
		tmp__16[16] = attr__[24];
		tmp__15.setObserver(tmp__16);
		attr__[10].setExpr(ExpressionF.F214);
		Attr tmp__17 = attr__[11];
		// Slot 11, the number given to SelectionList_sid1_F33, gets a fixed five-element list of
		// cached expressions.
		Expr[] tmp__18 = new Expr[5];
		tmp__18[0] = Cache.c7.s3425;
		tmp__18[1] = Cache.c2.s952;
		tmp__18[2] = Cache.c7.s3084;
		tmp__18[3] = Cache.c2.s953;
		tmp__18[4] = Cache.c2.s954;
		tmp__17.setExpr(new ExprList(tmp__18));
		// Slots 12 to 14, the numbers of ChildList, GfoSettings and TabCaption, get an empty list,
		// the nothing value and a one-element list.
		attr__[12].setExpr(new ExprList(new Expr[0]));
		attr__[13].setExpr(ValueNothing.valueNothing);
		Attr tmp__19 = attr__[14];
		Expr[] tmp__20 = new Expr[1];
		tmp__20[0] = Cache.c4.s1642;
		tmp__19.setExpr(new ExprList(tmp__20));
	}
	/// <summary>
	/// This is empty, and buildRef calls it after the base pass and before the subnode loop, so
	/// anything added here runs on every buildRef call.
	/// </summary>
	void initSharedExpr() {
	}
}
