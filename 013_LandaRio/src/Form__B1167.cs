/*
 * Builds one Form subclass whose main constructor fills in a fixed tree of child Sections:
 * expressions for requires and the instance-count range, a run of typed Attr children, and seven
 * page objects. That constructor allocates node and attr tables of 2336 slots and registers itself
 * at its own node number. It then fills subNode in a fixed order and caches some entries in fields
 * by index. The other constructors chain into it, except the int overload, which only prints a
 * loading message. Every child built here gets this form as both root and parent, plus a node
 * number.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1167 : Form {
	/// <summary>
	/// Chains with null root, null parent and node number 1, so the instance registers itself at
	/// slot 1; the (string[]) cast selects the array overload rather than the single-string one.
	/// </summary>
	public Form__B1167() : this(null,null,(string[])null,1) {
	}
	/// <summary>
	/// Has no this(...) chain, so node, attr and subNode are never allocated here and the instance
	/// has no children; only the parameterless base constructor runs.
	/// </summary>
	public Form__B1167(int dummy) {
		Console.WriteLine("Loading Form__B1167");
	}
	/// <summary>
	/// The chained constructor runs first and sets name to the fixed three-element array; the
	/// assignment below then replaces it with a one-element array holding the caller's name.
	/// </summary>
	public Form__B1167(Form	formRoot,
			Section	parent,
			string	name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[] {name};
	}
	public Form__B1167(Form	formRoot,
			Section	parent,
			string[]	names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// Both tables hold 2336 slots; the largest node number assigned in this constructor is
		// 2325 (the seventh page), which fits below that size.
		node = new Section[2336];
		attr = new Attr[2336];
		// nodeNo must lie in 0..2335, otherwise this store throws IndexOutOfRangeException.
		node[nodeNo] = this;	// Set yourself in hash
		initHeaderAttr();
		// Overwrites whatever names were passed to the base constructor, so the names argument has
		// no lasting effect on name here.
		name = new string[] {"B1167","",""};
		// The requires expression is a list of two inner lists, the first with four cached values
		// and the second with one.
		requires.setExpr(ValueList.New((new Value[][]{new Value[] {Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96}, new Value[] {Cache.c8.s3534}})));
		minInstances.setExpr(ValueInt.New(0));
		// With a minimum of 0 and a maximum of int.MaxValue, the instance count has in effect no
		// bound from this form.
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// 79 slots: indices 0–3 hold the base header sections, 4–71 hold Attrs, and 72–78 hold the
		// pages.
		subNode  = new Section[79];
		subNode[0] = (Section)(requires);
		subNode[1] = (Section)(excludes);
		subNode[2] = (Section)(minInstances);
		subNode[3] = (Section)(maxInstances);
		// For every Attr in indices 4–71 the node number is the index plus 2; for example
		// subNode[13], EnclosureSerie, is node 15. Keep that offset when inserting or removing
		// entries.
		subNode[4] = (Section)(new Attr(this,this,"_FormDep",6,Type.typeInt,0));	// #6 :: FormDepOut
		subNode[5] = (Section)(new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0));	// #7 :: FormDepOutWarnConstants
		subNode[6] = (Section)(new Attr(this,this,"MultNo",8,Type.typeInstanceNo,0));	// #8
		subNode[7] = (Section)(new Attr(this,this,"RootNo",9,Type.typeInstanceNo,0));	// #9
		subNode[8] = (Section)(new Attr(this,this,"FormNote",10,Type.typeString));	// #10 :: FormNote
		subNode[9] = (Section)(new Attr(this,this,"FormNoteLastYear",11,Type.typeString));	// #11 :: FormNoteLastYear
		subNode[10] = (Section)(new Attr(this,this,"FormNoteHistory",12,Type.typeString));	// #12 :: FormNoteHistory
		subNode[11] = (Section)(new Attr(this,this,"ChildList",13,Cache.c1.t97));	// #13 :: FormCondClassList
		subNode[12] = (Section)(new Attr(this,this,"GfoSettings",14,Type.typeInt));	// #14 :: DataElmGfo(0)
		subNode[13] = (Section)(new Attr(this,this,"EnclosureSerie",15,Type.typeInt,65536));	// #15 :: FormEnclSerieExpr
		subNode[14] = (Section)(new Attr(this,this,"Enclosure",16,Type.typeEnclNo));	// #16 :: FormEnclNoExpr
		// The DO_ flags take nodes 17–44. The DO_After_Import_ flags below take nodes 45–72 in a
		// different order (2030, 2920, 2800, 2020, 0816 and 8600 come last), so pair them by name,
		// not position.
		subNode[15] = (Section)(new Attr(this,this,"DO_2045",17,Type.typeBool));	// #17 :: FormDO
		subNode[16] = (Section)(new Attr(this,this,"DO_2055",18,Type.typeBool));	// #18 :: FormDO
		subNode[17] = (Section)(new Attr(this,this,"DO_2020",19,Type.typeBool));	// #19 :: FormDO
		subNode[18] = (Section)(new Attr(this,this,"DO_2059",20,Type.typeBool));	// #20 :: FormDO
		subNode[19] = (Section)(new Attr(this,this,"DO_8900",21,Type.typeBool));	// #21 :: FormDO
		subNode[20] = (Section)(new Attr(this,this,"DO_8920",22,Type.typeBool));	// #22 :: FormDO
		subNode[21] = (Section)(new Attr(this,this,"DO_8925",23,Type.typeBool));	// #23 :: FormDO
		subNode[22] = (Section)(new Attr(this,this,"DO_8926",24,Type.typeBool));	// #24 :: FormDO
		subNode[23] = (Section)(new Attr(this,this,"DO_8930",25,Type.typeBool));	// #25 :: FormDO
		subNode[24] = (Section)(new Attr(this,this,"DO_8935",26,Type.typeBool));	// #26 :: FormDO
		subNode[25] = (Section)(new Attr(this,this,"DO_8960",27,Type.typeBool));	// #27 :: FormDO
		subNode[26] = (Section)(new Attr(this,this,"DO_2800",28,Type.typeBool));	// #28 :: FormDO
		subNode[27] = (Section)(new Attr(this,this,"DO_8300",29,Type.typeBool));	// #29 :: FormDO
		subNode[28] = (Section)(new Attr(this,this,"DO_8600",30,Type.typeBool));	// #30 :: FormDO
		subNode[29] = (Section)(new Attr(this,this,"DO_2500",31,Type.typeBool));	// #31 :: FormDO
		subNode[30] = (Section)(new Attr(this,this,"DO_8320",32,Type.typeBool));	// #32 :: FormDO
		subNode[31] = (Section)(new Attr(this,this,"DO_8620",33,Type.typeBool));	// #33 :: FormDO
		subNode[32] = (Section)(new Attr(this,this,"DO_2030",34,Type.typeBool));	// #34 :: FormDO
		subNode[33] = (Section)(new Attr(this,this,"DO_1070",35,Type.typeBool));	// #35 :: FormDO
		subNode[34] = (Section)(new Attr(this,this,"DO_2120",36,Type.typeBool));	// #36 :: FormDO
		subNode[35] = (Section)(new Attr(this,this,"DO_2000",37,Type.typeBool));	// #37 :: FormDO
		subNode[36] = (Section)(new Attr(this,this,"DO_2920",38,Type.typeBool));	// #38 :: FormDO
		subNode[37] = (Section)(new Attr(this,this,"DO_8005",39,Type.typeBool));	// #39 :: FormDO
		subNode[38] = (Section)(new Attr(this,this,"DO_1560",40,Type.typeBool));	// #40 :: FormDO
		subNode[39] = (Section)(new Attr(this,this,"DO_1313",41,Type.typeBool));	// #41 :: FormDO
		subNode[40] = (Section)(new Attr(this,this,"DO_2080",42,Type.typeBool));	// #42 :: FormDO
		subNode[41] = (Section)(new Attr(this,this,"DO_8990",43,Type.typeBool));	// #43 :: FormDO
		subNode[42] = (Section)(new Attr(this,this,"DO_0816",44,Type.typeBool));	// #44 :: FormDO
		// DO_After_Import_2045 begins its series at node 45, one past DO_0816 at node 44.
		subNode[43] = (Section)(new Attr(this,this,"DO_After_Import_2045",45,Type.typeBool));	// #45 :: FormDO_After_Import
		subNode[44] = (Section)(new Attr(this,this,"DO_After_Import_2055",46,Type.typeBool));	// #46 :: FormDO_After_Import
		subNode[45] = (Section)(new Attr(this,this,"DO_After_Import_2059",47,Type.typeBool));	// #47 :: FormDO_After_Import
		subNode[46] = (Section)(new Attr(this,this,"DO_After_Import_8900",48,Type.typeBool));	// #48 :: FormDO_After_Import
		subNode[47] = (Section)(new Attr(this,this,"DO_After_Import_8920",49,Type.typeBool));	// #49 :: FormDO_After_Import
		subNode[48] = (Section)(new Attr(this,this,"DO_After_Import_8925",50,Type.typeBool));	// #50 :: FormDO_After_Import
		subNode[49] = (Section)(new Attr(this,this,"DO_After_Import_8926",51,Type.typeBool));	// #51 :: FormDO_After_Import
		subNode[50] = (Section)(new Attr(this,this,"DO_After_Import_8930",52,Type.typeBool));	// #52 :: FormDO_After_Import
		subNode[51] = (Section)(new Attr(this,this,"DO_After_Import_8935",53,Type.typeBool));	// #53 :: FormDO_After_Import
		subNode[52] = (Section)(new Attr(this,this,"DO_After_Import_8960",54,Type.typeBool));	// #54 :: FormDO_After_Import
		subNode[53] = (Section)(new Attr(this,this,"DO_After_Import_8300",55,Type.typeBool));	// #55 :: FormDO_After_Import
		subNode[54] = (Section)(new Attr(this,this,"DO_After_Import_2500",56,Type.typeBool));	// #56 :: FormDO_After_Import
		subNode[55] = (Section)(new Attr(this,this,"DO_After_Import_8320",57,Type.typeBool));	// #57 :: FormDO_After_Import
		subNode[56] = (Section)(new Attr(this,this,"DO_After_Import_8620",58,Type.typeBool));	// #58 :: FormDO_After_Import
		subNode[57] = (Section)(new Attr(this,this,"DO_After_Import_1070",59,Type.typeBool));	// #59 :: FormDO_After_Import
		subNode[58] = (Section)(new Attr(this,this,"DO_After_Import_2120",60,Type.typeBool));	// #60 :: FormDO_After_Import
		subNode[59] = (Section)(new Attr(this,this,"DO_After_Import_2000",61,Type.typeBool));	// #61 :: FormDO_After_Import
		subNode[60] = (Section)(new Attr(this,this,"DO_After_Import_8005",62,Type.typeBool));	// #62 :: FormDO_After_Import
		subNode[61] = (Section)(new Attr(this,this,"DO_After_Import_1560",63,Type.typeBool));	// #63 :: FormDO_After_Import
		subNode[62] = (Section)(new Attr(this,this,"DO_After_Import_1313",64,Type.typeBool));	// #64 :: FormDO_After_Import
		subNode[63] = (Section)(new Attr(this,this,"DO_After_Import_2080",65,Type.typeBool));	// #65 :: FormDO_After_Import
		subNode[64] = (Section)(new Attr(this,this,"DO_After_Import_8990",66,Type.typeBool));	// #66 :: FormDO_After_Import
		subNode[65] = (Section)(new Attr(this,this,"DO_After_Import_2030",67,Type.typeBool));	// #67 :: FormDO_After_Import
		subNode[66] = (Section)(new Attr(this,this,"DO_After_Import_2920",68,Type.typeBool));	// #68 :: FormDO_After_Import
		subNode[67] = (Section)(new Attr(this,this,"DO_After_Import_2800",69,Type.typeBool));	// #69 :: FormDO_After_Import
		subNode[68] = (Section)(new Attr(this,this,"DO_After_Import_2020",70,Type.typeBool));	// #70 :: FormDO_After_Import
		subNode[69] = (Section)(new Attr(this,this,"DO_After_Import_0816",71,Type.typeBool));	// #71 :: FormDO_After_Import
		subNode[70] = (Section)(new Attr(this,this,"DO_After_Import_8600",72,Type.typeBool));	// #72 :: FormDO_After_Import
		// TabCaption uses the same type as ChildList, read from Cache.c1.t97.
		subNode[71] = (Section)(new Attr(this,this,"TabCaption",73,Cache.c1.t97));	// #73 :: FormTabCaptionOut
		// Pages are built only after all Attrs exist. They take node numbers 74, 447, 988, 1720,
		// 2271, 2301 and 2325, leaving wide gaps after each page's number.
		subNode[72] = (Section)(new Page__B1167__sid1(this,this,"sid1",74));
		subNode[73] = (Section)(new Page__B1167__sid2(this,this,"sid2",447));
		subNode[74] = (Section)(new Page__B1167__sid3(this,this,"sid3",988));
		subNode[75] = (Section)(new Page__B1167__sid4(this,this,"sid4",1720));
		subNode[76] = (Section)(new Page__B1167__sid5(this,this,"sid5",2271));
		subNode[77] = (Section)(new Page__B1167__sid6(this,this,"sid6",2301));
		// sid7 at node 2325 is the highest number given out here, so its node number must stay
		// below the 2336-slot table size.
		subNode[78] = (Section)(new Page__B1167__sid7(this,this,"sid7",2325));
		// These fields are read back by fixed subNode index and cast to Attr. Shifting any entry
		// in the list above changes which child they point to, and if a page lands at one of these
		// indexes the cast throws InvalidCastException.
		__FormDep = (Attr)(subNode[4]);
		__FormDepNotUnusedConstants = (Attr)(subNode[5]);
		_MultNo = (Attr)(subNode[6]);
		_RootNo = (Attr)(subNode[7]);
		_ChildList = (Attr)(subNode[11]);
		// Only six of the Attrs get a cached field; the others are reachable only through subNode.
		_Enclosure = (Attr)(subNode[14]);
	}
}
