/*
 * Builds the in-memory structure of the form named B1030 in a single constructor, which is one
 * part of a partial class. It sizes the node and attr arrays and registers the form in node under
 * its own number. It then fills the inherited requires, excludes, minInstances and maxInstances
 * settings with constant values and fills subNode, in a fixed order, with those four settings, 119
 * attributes and 14 page objects, each given this form as owner and parent plus its own number.
 * Last, typed fields are pointed at chosen subNode slots, so those slot positions and the field
 * assignments must change together.
 */
using System;

public partial class Form__B1030 : LandaRio.Delf.Base.Form {
	/// <summary>
	/// The arguments reach the base Form constructor first, so whatever it does with formRoot,
	/// parent, names and nodeNo happens before any line below. nodeNo is later used as an index
	/// into node, so it must lie between 0 and 8685, or the store throws IndexOutOfRangeException.
	/// </summary>
	public Form__B1030(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both arrays get 8686 slots. The highest number handed out in this constructor is 8623,
		// for page sid14, and every number used here is below 8686. If attributes or pages are
		// added with higher numbers, these lengths have to grow with them.
		node = new LandaRio.Delf.Base.Section[8686];
		// Given the same length as node, so any index valid for one array is valid for the other.
		attr = new LandaRio.Delf.Base.Attr[8686];
		// The form stores itself under its own number. This must come after node is allocated, or
		// the store would hit a null array and throw NullReferenceException.
		node[nodeNo] = this;
		// Called before the setExpr calls on requires, excludes, minInstances and maxInstances,
		// none of which is created in this constructor.
		initHeaderAttr();
		// Scratch locals: n holds the name strings, and i and h hold the jagged value arrays that
		// become the requires and excludes lists.
		String[] n;
		LandaRio.Delf.Base.Value[][] i, h;
		// A fixed three-element array, the form code followed by two empty strings. The names
		// argument passed to the base constructor does not feed into it.
		n = new String[] {"B1030",
		                  "",
		                  ""};
		name = n;
		// i has twelve inner arrays, each holding exactly one Cache value: two from c2 and ten
		// consecutive ones from c5, s2154 to s2163. The result is a list of twelve one-element
		// lists, a different shape from the excludes list built below.
		i = new LandaRio.Delf.Base.Value[][] {new LandaRio.Delf.Base.Value[] {Cache.c2.s677},
		                                         new LandaRio.Delf.Base.Value[] {Cache.c2.s679},
		                                         new LandaRio.Delf.Base.Value[] {Cache.c5.s2154},
		                                         new LandaRio.Delf.Base.Value[] {Cache.c5.s2155},
		                                         new LandaRio.Delf.Base.Value[] {Cache.c5.s2156},
		                                         new LandaRio.Delf.Base.Value[] {Cache.c5.s2157},
		                                         new LandaRio.Delf.Base.Value[] {Cache.c5.s2158},
		                                         new LandaRio.Delf.Base.Value[] {Cache.c5.s2159},
		                                         new LandaRio.Delf.Base.Value[] {Cache.c5.s2160},
		                                         new LandaRio.Delf.Base.Value[] {Cache.c5.s2161},
		                                         new LandaRio.Delf.Base.Value[] {Cache.c5.s2162},
		                                         new LandaRio.Delf.Base.Value[] {Cache.c5.s2163}};
		// ValueList.New turns the jagged array into a value list, which is cast to Expr and set as
		// the requires expression. With the shape above, that list has twelve entries of one value
		// each.
		requires.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueList.New(i));
		// Unlike i, h is a single inner array holding 33 Cache values that mix c1, c2 and c5
		// entries, so the excludes list has one entry with 33 values. Splitting it into one value
		// per entry, or merging the requires entries the same way, would change the shape that
		// ValueList.New receives.
		h = new LandaRio.Delf.Base.Value[][] {new LandaRio.Delf.Base.Value[] {Cache.c1.s93,
		                                                                            Cache.c5.s2164,
		                                                                            Cache.c1.s95,
		                                                                            Cache.c1.s96,
		                                                                            Cache.c1.s277,
		                                                                            Cache.c2.s685,
		                                                                            Cache.c2.s686,
		                                                                            Cache.c5.s2165,
		                                                                            Cache.c5.s2166,
		                                                                            Cache.c5.s2167,
		                                                                            Cache.c5.s2168,
		                                                                            Cache.c5.s2169,
		                                                                            Cache.c1.s379,
		                                                                            Cache.c1.s382,
		                                                                            Cache.c2.s726,
		                                                                            Cache.c2.s695,
		                                                                            Cache.c2.s696,
		                                                                            Cache.c5.s2170,
		                                                                            Cache.c5.s2171,
		                                                                            Cache.c2.s725,
		                                                                            Cache.c2.s699,
		                                                                            Cache.c5.s2172,
		                                                                            Cache.c5.s2173,
		                                                                            Cache.c5.s2174,
		                                                                            Cache.c5.s2175,
		                                                                            Cache.c5.s2176,
		                                                                            Cache.c5.s2177,
		                                                                            Cache.c1.s385,
		                                                                            Cache.c5.s2178,
		                                                                            Cache.c5.s2179,
		                                                                            Cache.c5.s2180,
		                                                                            Cache.c5.s2181,
		                                                                            Cache.c5.s2182
		}};
		// Sets excludes the same way as requires: a ValueList is built from the jagged array and
		// cast to Expr.
		excludes.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueList.New(h));
		// Both bounds are wrapped as ValueInt expressions rather than stored as raw numbers: 0
		// here and 1 on the next line.
		minInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
		maxInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1));
		// subNode holds 137 slots. The 4 header settings take slots 0 to 3, the 119 attributes
		// take 4 to 122, and the 14 pages take 123 to 136, which gives 4 + 119 + 14 = 137. Adding
		// a child means growing this length and keeping every later index in step, including the
		// indices read back at the end.
		subNode = new LandaRio.Delf.Base.Section[137];
		// The four settings configured above take the first four slots in the order requires,
		// excludes, minInstances, maxInstances. Each is reachable both through its own field and
		// through subNode.
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The first five attributes use the six-argument Attr constructor with a trailing 0 and
		// take their types from Base.Type. Each attribute's number is its slot index plus 2. Slot
		// 4 gets number 6, and the pattern holds through slot 122, which gets number 124.
		subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
		// Matches _FormDep in type and trailing argument and differs only in name and number, 7
		// against 6.
		subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo, 0);
		// MultNo and RootNo share typeInstanceNo, while Enclosure above uses typeEnclNo. All three
		// pass the trailing 0.
		subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 10, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		// From here on, attributes use the five-argument Attr constructor without the trailing 0,
		// and for the SelectionList entries the last argument comes from Cache instead of
		// Base.Type. The sid part of these names runs from sid1 to sid11, matching page names
		// created further down, although the pages go up to sid14.
		subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid1_F194", 11, Cache.c1.t6);
		subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid1_F31", 12, Cache.c1.t6);
		subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid1_F125", 13, Cache.c1.t97);
		subNode[12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid2_F9", 14, Cache.c1.t97);
		subNode[13] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid2_F2", 15, Cache.c1.t97);
		subNode[14] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid3_F767", 16, Cache.c1.t97);
		subNode[15] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid3_F5", 17, Cache.c1.t97);
		subNode[16] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid4_F125", 18, Cache.c1.t97);
		subNode[17] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid4_F147", 19, Cache.c1.t97);
		subNode[18] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid4_F39", 20, Cache.c1.t97);
		subNode[19] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid4_F33", 21, Cache.c1.t97);
		subNode[20] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid4_F20", 22, Cache.c1.t97);
		subNode[21] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid4_F7", 23, Cache.c1.t97);
		subNode[22] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid4_F1", 24, Cache.c1.t97);
		subNode[23] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid4_F114", 25, Cache.c1.t97);
		// The sid5 group mixes last arguments. F130, F88 and F82 pass t6, F13, F7 and F1 pass t97,
		// and F80 passes t0.
		subNode[24] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid5_F130", 26, Cache.c1.t6);
		subNode[25] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid5_F13", 27, Cache.c1.t97);
		subNode[26] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid5_F7", 28, Cache.c1.t97);
		subNode[27] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid5_F88", 29, Cache.c1.t6);
		subNode[28] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid5_F1", 30, Cache.c1.t97);
		subNode[29] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid5_F80", 31, Cache.c1.t0);
		subNode[30] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid5_F82", 32, Cache.c1.t6);
		// sid6_F88 passes t97 while sid5_F88 above passes t6, so attributes with the same F suffix
		// under different sid parts do not share a type here.
		subNode[31] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid6_F88", 33, Cache.c1.t97);
		subNode[32] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid6_F33", 34, Cache.c1.t97);
		subNode[33] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid6_F14", 35, Cache.c1.t97);
		subNode[34] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid6_F8", 36, Cache.c1.t97);
		subNode[35] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid7_F5", 37, Cache.c1.t97);
		subNode[36] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid7_F18", 38, Cache.c1.t97);
		// The sid8 group is the largest: 43 attributes in slots 37 to 79, numbers 39 to 81, all
		// passing t97.
		subNode[37] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F135", 39, Cache.c1.t97);
		subNode[38] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F645", 40, Cache.c1.t97);
		subNode[39] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F626", 41, Cache.c1.t97);
		subNode[40] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F629", 42, Cache.c1.t97);
		subNode[41] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F430", 43, Cache.c1.t97);
		subNode[42] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F240", 44, Cache.c1.t97);
		subNode[43] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F463", 45, Cache.c1.t97);
		subNode[44] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F599", 46, Cache.c1.t97);
		subNode[45] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F405", 47, Cache.c1.t97);
		subNode[46] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F388", 48, Cache.c1.t97);
		subNode[47] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F454", 49, Cache.c1.t97);
		subNode[48] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F459", 50, Cache.c1.t97);
		subNode[49] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F461", 51, Cache.c1.t97);
		subNode[50] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F462", 52, Cache.c1.t97);
		subNode[51] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F49", 53, Cache.c1.t97);
		subNode[52] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F39", 54, Cache.c1.t97);
		subNode[53] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F32", 55, Cache.c1.t97);
		subNode[54] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F622", 56, Cache.c1.t97);
		subNode[55] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F625", 57, Cache.c1.t97);
		subNode[56] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F481", 58, Cache.c1.t97);
		subNode[57] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F484", 59, Cache.c1.t97);
		subNode[58] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F652", 60, Cache.c1.t97);
		subNode[59] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F486", 61, Cache.c1.t97);
		subNode[60] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F614", 62, Cache.c1.t97);
		subNode[61] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F617", 63, Cache.c1.t97);
		subNode[62] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F180", 64, Cache.c1.t97);
		subNode[63] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F224", 65, Cache.c1.t97);
		subNode[64] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F234", 66, Cache.c1.t97);
		subNode[65] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F136", 67, Cache.c1.t97);
		subNode[66] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F246", 68, Cache.c1.t97);
		subNode[67] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F284", 69, Cache.c1.t97);
		subNode[68] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F494", 70, Cache.c1.t97);
		subNode[69] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F498", 71, Cache.c1.t97);
		subNode[70] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F658", 72, Cache.c1.t97);
		subNode[71] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F497", 73, Cache.c1.t97);
		subNode[72] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F618", 74, Cache.c1.t97);
		subNode[73] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F621", 75, Cache.c1.t97);
		subNode[74] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F355", 76, Cache.c1.t97);
		subNode[75] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F364", 77, Cache.c1.t97);
		subNode[76] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F365", 78, Cache.c1.t97);
		subNode[77] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F137", 79, Cache.c1.t97);
		subNode[78] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F371", 80, Cache.c1.t97);
		subNode[79] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid8_F372", 81, Cache.c1.t97);
		// The sid9 group takes slots 80 to 89 and numbers 82 to 91. Numbering continues with no
		// gap after sid8.
		subNode[80] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid9_F736", 82, Cache.c1.t97);
		subNode[81] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid9_F722", 83, Cache.c1.t97);
		subNode[82] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid9_F706", 84, Cache.c1.t97);
		subNode[83] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid9_F813", 85, Cache.c1.t97);
		subNode[84] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid9_F590", 86, Cache.c1.t97);
		subNode[85] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid9_F413", 87, Cache.c1.t97);
		subNode[86] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid9_F456", 88, Cache.c1.t97);
		subNode[87] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid9_F191", 89, Cache.c1.t97);
		subNode[88] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid9_F2", 90, Cache.c1.t97);
		subNode[89] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid9_F58", 91, Cache.c1.t97);
		// sid10 has only two attributes, at numbers 92 and 93, and its F103 passes t6 where F106
		// passes t97.
		subNode[90] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid10_F106", 92, Cache.c1.t97);
		subNode[91] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid10_F103", 93, Cache.c1.t6);
		subNode[92] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid11_F679", 94, Cache.c1.t97);
		subNode[93] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid11_F400", 95, Cache.c1.t97);
		subNode[94] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid11_F590", 96, Cache.c1.t97);
		subNode[95] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid11_F283", 97, Cache.c1.t97);
		subNode[96] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid11_F51", 98, Cache.c1.t97);
		subNode[97] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid11_F2", 99, Cache.c1.t97);
		// From FormNote on, most attributes pass Base.Type members again: typeString, typeInt,
		// typeCurrency and typeBool. ChildList and TabCaption still pass Cache.c1.t97.
		subNode[98] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNote", 100, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		subNode[99] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNoteLastYear", 101, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		subNode[100] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNoteHistory", 102, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		// ChildList is in slot 101 with number 103. The _ChildList field at the end reads this
		// exact slot, so moving this line means updating that index as well.
		subNode[101] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 103, Cache.c1.t97);
		subNode[102] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 104, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
		// iCount is the only attribute in this constructor typed typeCurrency.
		subNode[103] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "iCount", 105, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency);
		subNode[104] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "PrefillExists", 106, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		subNode[105] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OpprettKIFP", 107, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		subNode[106] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Gift", 108, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		// Every s-prefixed attribute from sListepris through sLanguage, slots 107 to 120, is typed
		// typeString.
		subNode[107] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sListepris", 109, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		subNode[108] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sForsikringsv", 110, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		subNode[109] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sSalgsverdi", 111, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		subNode[110] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sPalydende", 112, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		subNode[111] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sVerdi", 113, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		subNode[112] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sValutakurs", 114, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		subNode[113] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sAndelsnr", 115, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		subNode[114] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sAksjenr", 116, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		subNode[115] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sBolignr", 117, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		subNode[116] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sFormuesverdi", 118, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		subNode[117] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "skvm", 119, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		subNode[118] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sMarkedsVerdi", 120, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		subNode[119] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sAksjeVerdi", 121, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		subNode[120] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sLanguage", 122, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		subNode[121] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OverforPrefill", 123, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		// TabCaption, in slot 122 with number 124, is the last attribute. The next number, 125,
		// goes to the first page, so attribute and page numbers run on without a gap at this
		// boundary.
		subNode[122] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TabCaption", 124, Cache.c1.t97);
		// Pages take four arguments (form, parent, name, number) and occupy slots 123 to 136.
		// Their numbers are not consecutive: sid1 gets 125, sid2 652 and sid3 708, and the numbers
		// between two pages are not given out anywhere in this constructor. Each page constructor
		// runs while this form's constructor is still in progress, after node has been allocated
		// and this form registered.
		subNode[123] = new Page__B1030__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 125);
		subNode[124] = new Page__B1030__sid2((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid2", 652);
		subNode[125] = new Page__B1030__sid3((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid3", 708);
		subNode[126] = new Page__B1030__sid4((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid4", 1075);
		subNode[127] = new Page__B1030__sid5((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid5", 1659);
		subNode[128] = new Page__B1030__sid6((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid6", 2033);
		subNode[129] = new Page__B1030__sid7((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid7", 2263);
		subNode[130] = new Page__B1030__sid8((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid8", 2575);
		subNode[131] = new Page__B1030__sid9((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid9", 4502);
		subNode[132] = new Page__B1030__sid10((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid10", 6604);
		subNode[133] = new Page__B1030__sid11((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid11", 7039);
		subNode[134] = new Page__B1030__sid12((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid12", 8348);
		subNode[135] = new Page__B1030__sid13((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid13", 8442);
		// sid14 gets 8623, the highest number in this constructor, which leaves 8686 - 8623 = 63
		// slots of node above it.
		subNode[136] = new Page__B1030__sid14((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid14", 8623);
		// These fields hold the same objects as subNode slots 4 to 8 and 101, cast to Attr. If the
		// slot order shifts, a field may point at a different attribute, or the cast may fail at
		// runtime when the slot holds an object that is not an Attr.
		__FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
		__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
		_Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
		_MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
		_RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
		// _ChildList reads slot 101, which holds ChildList with number 103 (101 + 2). No typed
		// field is set here for the SelectionList, note or page slots.
		_ChildList = (LandaRio.Delf.Base.Attr)subNode[101];
	}
}
