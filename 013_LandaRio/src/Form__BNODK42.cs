/*
 * Builds one form section: the constructors size the node and attribute tables, register the form
 * at its node number, and fill a 38-entry subNode table. That table holds the four header
 * sections, 33 typed Attr children numbered 6 to 38, and one page section numbered 39. buildRef
 * runs after construction because it reads formRoot.attr and subNode. It first lets every subnode
 * resolve its references, then sets default expressions, observer lists and two restrictions on
 * the root form's attributes.
 */
using LandaRio.Delf.Base;
public class Form__BNODK42
 : Form
 {
		/// <summary>
		/// Chains with null root, parent and names and node number 1.
		/// </summary>
		public Form__BNODK42() : this((Form) null, (Section) null, (string[]) null, 1) {
		}

		/// <summary>
		/// Does not chain to the building constructor, so node, attr and subNode are never filled
		/// here; the argument is ignored and only a message is printed.
		/// </summary>
		public Form__BNODK42(int dummy) {
				System.Console.WriteLine("Loading Form__BNODK42");
		}

		/// <summary>
		/// The chained constructor's body runs first and sets name to {"BNODK42","",""}; the
		/// assignment below then replaces that with the single given name.
		/// </summary>
		public Form__BNODK42(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
				this.name = new string[] {name};
		}

		/// <summary>
		/// nodeNo must lie in 0..74, or the write to node[nodeNo] throws, because both tables are
		/// created with 75 slots.
		/// </summary>
		public Form__BNODK42(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
				node = new Section[75];
				attr = new Attr[75];
				node[nodeNo] = this;
				initHeaderAttr();
				name = new string[] {"BNODK42","",""};
				// Allows any count of instances, from 0 up to int.MaxValue.
				minInstances.setExpr(ValueInt.New(0));
				maxInstances.setExpr(ValueInt.New(int.MaxValue));
				subNode = new Section[38];
				subNode[0] = requires;
				subNode[1] = excludes;
				subNode[2] = minInstances;
				subNode[3] = maxInstances;
				// Each Attr's number is its subNode index plus 2, so subNode[4] is 6 and
				// subNode[36] is 38, which leaves 39 for the page.
				subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
				subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
				subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
				subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
				subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
				subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
				subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
				subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
				subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
				subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
				subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
				subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
				subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
				subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
				subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
				subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
				subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
				subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
				subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
				subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
				subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
				subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
				subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
				subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
				subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
				subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
				subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
				subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
				subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
				subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
				subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
				subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
				subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
				subNode[37] = new Page__BNODK42__sid1(this, this, "sid1", 39);
				// The casts succeed because indices 4 to 36 were all filled with Attr objects
				// above.
				__FormDep = (Attr) subNode[4];
				__FormDepNotUnusedConstants = (Attr) subNode[5];
				_Enclosure = (Attr) subNode[6];
				_MultNo = (Attr) subNode[7];
				_RootNo = (Attr) subNode[8];
				_ChildList = (Attr) subNode[11];
		}

		public override void buildRef()
		{
				// Works on the root form's attribute array rather than this.attr, so the node
				// numbers below index formRoot.attr.
				Attr[] a = formRoot.attr;
				initSubNodeHash();
				// The base buildRef is skipped when buildRef_hasBeenCalled is already set.
				if (!buildRef_hasBeenCalled)
				{
						base.buildRef();
				}

				// initSharedExpr has an empty body in this class.
				initSharedExpr();
				// Children resolve their references before the expressions and observers below are
				// attached.
				for (int ini = 0; ini < subNode.Length; ini++) subNode[ini].buildRef();

				a[6].setExpr(0);
				// a[6] registers 55 observers; the a[7] list below is a 28-entry subset of it.
				a[6].setObserver(new AttrRef[] {a[74],a[73],a[71],a[69],a[67],a[65],a[64],a[63],a[61],a[59],a[57],a[56],a[55],a[54],a[52],a[50],a[48],a[45],a[44],a[43],a[42],a[41],a[40],a[38],a[37],a[36],a[35],a[34],a[33],a[32],a[31],a[30],a[29],a[28],a[27],a[26],a[25],a[24],a[23],a[22],a[21],a[20],a[19],a[18],a[17],a[16],a[15],a[14],a[13],a[12],a[11],a[10],a[9],a[8],a[7]});
				a[7].setExpr(0);
				a[7].setObserver(new AttrRef[] {a[74],a[73],a[71],a[69],a[67],a[65],a[64],a[63],a[61],a[59],a[57],a[52],a[50],a[48],a[44],a[43],a[42],a[38],a[36],a[34],a[29],a[28],a[23],a[21],a[18],a[17],a[14],a[13]});
				a[8].setExpr(0);
				a[9].setExpr(0);
				a[10].setExpr(0);
				a[11].setExpr(0);
				a[12].setExpr(0);
				a[13].setExpr(new ExprList(new Expr[] {}));
				a[14].setExpr(ValueNothing.valueNothing);
				a[15].setExpr(1);
				a[16].setExpr(1);
				a[17].setExpr(ValueNothing.valueNothing);
				// When IsEvalOn(1) holds, the restriction on a[17] writes the length of a[17] into
				// a[54] and assigns the column returned by GetAccountRowManagerRowCaptions for
				// a[17] into a[59].
				ExprExtFun evalOn17 = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14);
				Expr[] actions17 = new Expr[] {
						new ActionAssign(a[54], new ExprLength(new VariableAttr(a[17])), false),
						new ActionAssignColumn(a[59], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(a[17])}, Cache.c3.ta1038), false)};
				a[17].setRestriction(new Restriction(evalOn17, actions17));
				// a[29] is registered as an observer of a[17], and its expression below reads
				// a[17].
				a[17].setObserver(a[29]);
				a[18].setExpr(ValueNothing.valueNothing);
				a[19].setExpr(0);
				a[20].setExpr(0);
				a[21].setExpr(ValueNothing.valueNothing);
				a[21].setObserver(new AttrRef[] {a[69],a[61]});
				a[22].setExpr(0);
				// a[23] defaults to a[73], while its restriction writes back into a[73].
				a[23].setExpr(new VariableAttr(a[73]));
				// The condition needs IsEvalOn(1) to be true and a[23] to be locked.
				ExprAndBool cond23 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[23])));
				// Copies a[23] into a[73] before resetting a[23] to 0; if the order were reversed,
				// a[73] would receive 0.
				Expr[] actions23 = new Expr[] {
						new ActionAssign(a[73], new VariableAttr(a[23]), false),
						new ActionAssign(a[23], ValueInt.New(0), true)};
				a[23].setRestriction(new Restriction(cond23, actions23));
				a[24].setExpr(0);
				a[25].setExpr(0);
				a[26].setExpr(0);
				a[27].setExpr(0);
				// Evaluates to -1 through unary minus applied to 1.
				a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
				a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(a[17])}, Cache.c3.ta1038));
				a[30].setExpr(1);
				a[31].setExpr(0);
				a[32].setExpr(0);
				a[33].setExpr(0);
				a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
				a[35].setExpr(0);
				a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
				a[37].setExpr(0);
				a[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
		}

		/// <summary>
		/// An empty hook that buildRef calls after the base setup and before the subnodes build
		/// their references.
		/// </summary>
		private void initSharedExpr()
		{
		}
}
