/*
 * Defines form B1321 as a tree of sections and attributes and wires up their expressions. The main
 * constructor allocates 98-slot node and attribute tables and stores this form at its node number.
 * It also sets the header limits and builds 17 sub-nodes, ending with one page. buildRef then runs
 * against the root form's tables: it resolves the base and every sub-node, then assigns each form
 * attribute's expression and, for two of them, the attributes that observe them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1321 : Form {
		public Form__B1321()
				: this(null, null, (string[]) null, 1) {
		}
		/// <summary>
		/// Calls the base's parameterless constructor implicitly, so no tables, header limits or
		/// sub-nodes are set up here; it only logs.
		/// </summary>
		public Form__B1321(int dummy) {
				Console.WriteLine("Loading Form__B1321");
		}
		public Form__B1321(Form formRoot, Section parent, string name, int nodeNo)
				: this(formRoot, parent, (string[]) null, nodeNo) {
				// Runs after the chained constructor and replaces its three-entry name with the
				// single given name.
				this.name = new string[] {name};
		}
		public Form__B1321(Form formRoot, Section parent, string[] names, int nodeNo)
				: base(formRoot, parent, names, nodeNo) {
				node = new Section[98];
				attr = new Attr[98];
				node[nodeNo] = this;
				initHeaderAttr();
				name = new string[] {"B1321", "", ""};
				// Requires holds one inner list of three cached values.
				requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c1.s94, Cache.c1.s93, Cache.c1.s95}}));
				// With a minimum of 0 and a maximum of 1, the form may be absent or appear once.
				minInstances.setExpr(ValueInt.New(0));
				maxInstances.setExpr(ValueInt.New(1));
				subNode = new Section[17];
				// Slots 0 to 3 hold the header sections, slots 4 to 15 hold attributes numbered 6
				// to 17, and slot 16 holds the page numbered 18.
				subNode[0] = requires;
				subNode[1] = excludes;
				subNode[2] = minInstances;
				subNode[3] = maxInstances;
				subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
				subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
				subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
				subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
				subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
				subNode[9] = new Attr(this, this, "SelectionList_sid1_F8", 11, Cache.c1.t6);
				subNode[10] = new Attr(this, this, "FormNote", 12, Type.typeString);
				subNode[11] = new Attr(this, this, "FormNoteLastYear", 13, Type.typeString);
				subNode[12] = new Attr(this, this, "FormNoteHistory", 14, Type.typeString);
				subNode[13] = new Attr(this, this, "ChildList", 15, Cache.c1.t97);
				subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
				subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
				subNode[16] = new Page__B1321__sid1(this, this, "sid1", 18);
				// Typed handles are kept for six of the attributes; the rest are reached only
				// through subNode.
				__FormDep = (Attr) subNode[4];
				__FormDepNotUnusedConstants = (Attr) subNode[5];
				_Enclosure = (Attr) subNode[6];
				_MultNo = (Attr) subNode[7];
				_RootNo = (Attr) subNode[8];
				_ChildList = (Attr) subNode[13];
		}
		public override void buildRef() {
				Attr[] attr = formRoot.attr;
				Section[] node = formRoot.node;
				initSubNodeHash();
				// The flag guards only the base wiring; the sub-node hash and every sub-node's
				// buildRef run again on each call.
				if (!buildRef_hasBeenCalled) {
						base.buildRef();
				}
				initSharedExpr();
				for (int i = 0; i < subNode.Length; i++) {
						subNode[i].buildRef();
				}
				// Index 6 matches the number given to _FormDep; its expression is cleared and it
				// gets a list of observing attributes.
				attr[6].setExpr(null);
				attr[6].setObserver(new AttrRef[] {attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[68], attr[66], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[34], attr[33], attr[32], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
				// Attribute 7 gets a shorter observer list, a subset of attribute 6's list.
				attr[7].setExpr(null);
				attr[7].setObserver(new AttrRef[] {attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[68], attr[66], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[30], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11]});
				attr[8].setExpr(null);
				attr[9].setExpr(null);
				attr[10].setExpr(null);
				// Builds five years from the year of f91: for year Y the list is Y-3, Y-2, Y-1, Y,
				// Y+1.
				attr[11].setExpr(new ExprList(new Expr[] {new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt3), new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt2), new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(Cache.c1.f91), new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)}));
				// FormNote, FormNoteLastYear and FormNoteHistory start with no value.
				attr[12].setExpr(ValueNothing.valueNothing);
				attr[13].setExpr(ValueNothing.valueNothing);
				attr[14].setExpr(ValueNothing.valueNothing);
				// ChildList starts as an empty list, while TabCaption gets a single cached
				// expression.
				attr[15].setExpr(new ExprList(new Expr[0]));
				attr[16].setExpr(ValueNothing.valueNothing);
				attr[17].setExpr(new ExprList(new Expr[] {Cache.c7.s3088}));
		}
		private void initSharedExpr() {
		}
}
