/*
 * Builds one repeating group of form rows and wires it into the form's shared attribute and node
 * tables. The constructor fills eight fixed child slots: four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) followed by four data fields. buildRef reads formRoot.attr and
 * formRoot.node by AttrIndex and NodeIndex constants, so those entries must already exist when it
 * runs. It gives each attribute an initial expression and node I35 as EndlessParent, registers the
 * attributes that observe each field, and attaches three value restrictions to the last field.
 * reEvalOneRow wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

// AverageIncomeYearlyEntries
public class Endless__B1297__sid1__Endless1: Endless {
		// AverageIncomeYearlyEntries
		public Endless__B1297__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[] {name};}
		/// <summary>
		/// Slot order matters: buildRef casts slots 0 to 3 to Attr by position and treats slots 4
		/// to 7 as the data fields, so reordering the children breaks those casts.
		/// </summary>
		public Endless__B1297__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
			// Eight slots hold four row-control attributes plus four fields.
			subNode = new Section[8];
			// AverageIncomeYearlyEntries/RowCount
			subNode[0] = new AttrRowCount(formRoot, this, "RowCount", AttrIndex.I36_RowCount_AverageIncomeYearlyEntries_4_RowCount, Type.typeInt, 1);
			// AverageIncomeYearlyEntries/MinRows
			subNode[1] = new Attr(formRoot, this, "MinRows", AttrIndex.I37_RowCount_AverageIncomeYearlyEntries_4_MinRows, Type.typeInt, 1);
			// AverageIncomeYearlyEntries/MaxRows
			subNode[2] = new Attr(formRoot, this, "MaxRows", AttrIndex.I38_RowCount_AverageIncomeYearlyEntries_4_MaxRows, Type.typeInt, int.MaxValue);
			// AverageIncomeYearlyEntries/CurrRow
			subNode[3] = new Attr(formRoot, this, "CurrRow", AttrIndex.I39_RowCount_AverageIncomeYearlyEntries_4_CurrRow, Type.typeInt);
			// AverageIncomeYearlyEntries/F11
			subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f107, AttrIndex.I40);
			// AverageIncomeYearlyEntries/F12
			subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f108, AttrIndex.I42);
			// AverageIncomeYearlyEntries/F13
			subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f240, AttrIndex.I44);
			// AverageIncomeYearlyEntries/F14
			subNode[7] = new Field___ArsAmount1500(formRoot, this, Cache.c1.f209, AttrIndex.I46);
		}
		/// <summary>
		/// May be called more than once: base.buildRef runs only while buildRef_hasBeenCalled is
		/// false, but the child wiring and every setting below are reapplied on each call.
		/// </summary>
		public override void buildRef() {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			if (!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			// Children wire their own references before this method sets EndlessCtrl, initial
			// expressions, restrictions and observers on their attributes.
			for (int i = 0; i < subNode.Length; i++) {
				subNode[i].buildRef();
			}
			// System Attributes
			/* RowCount */ ((Attr)subNode[0]).EndlessCtrl = true;
			/* MinRows */ ((Attr)subNode[1]).EndlessCtrl = true;
			/* MaxRows */ ((Attr)subNode[2]).EndlessCtrl = true;
			/* CurrRow */ ((Attr)subNode[3]).EndlessCtrl = true;
			// RowCount Init
			attr[AttrIndex.I36_RowCount_AverageIncomeYearlyEntries_4_RowCount].setExpr(1);
			// Each attribute in the group gets node I35 as EndlessParent; the cast throws
			// InvalidCastException if that slot holds a Section that is not an Endless.
			attr[AttrIndex.I36_RowCount_AverageIncomeYearlyEntries_4_RowCount].EndlessParent = (Endless) formRoot.node[NodeIndex.I35_AverageIncomeYearlyEntries_4];
			// MinRows Init
			attr[AttrIndex.I37_RowCount_AverageIncomeYearlyEntries_4_MinRows].setExpr(1);
			attr[AttrIndex.I37_RowCount_AverageIncomeYearlyEntries_4_MinRows].EndlessParent = (Endless) formRoot.node[NodeIndex.I35_AverageIncomeYearlyEntries_4];
			// MaxRows Init
			attr[AttrIndex.I38_RowCount_AverageIncomeYearlyEntries_4_MaxRows].setExpr(int.MaxValue);
			attr[AttrIndex.I38_RowCount_AverageIncomeYearlyEntries_4_MaxRows].EndlessParent = (Endless) formRoot.node[NodeIndex.I35_AverageIncomeYearlyEntries_4];
			// CurrRow Init
			attr[AttrIndex.I39_RowCount_AverageIncomeYearlyEntries_4_CurrRow].setExpr(ValueNothing.valueNothing);
			attr[AttrIndex.I39_RowCount_AverageIncomeYearlyEntries_4_CurrRow].EndlessParent = (Endless) formRoot.node[NodeIndex.I35_AverageIncomeYearlyEntries_4];
			// AverageIncomeYearlyEntries/F11 Init
			attr[AttrIndex.I41].setExpr(ValueNothing.valueNothing);
			// F11 was constructed with AttrIndex.I40, but the attribute configured here is I41,
			// one index higher; the same offset holds for F12 (I42/I43), F13 (I44/I45) and F14
			// (I46/I47).
			attr[AttrIndex.I41].EndlessParent = (Endless) formRoot.node[NodeIndex.I35_AverageIncomeYearlyEntries_4];
			// Twenty attributes observe F11; I222 appears in the observer list of all four fields,
			// and the list includes I81, which the StaffSpecification group uses as its CurrRow
			// attribute.
			attr[AttrIndex.I41].setObserver(new AttrRef[] {attr[AttrIndex.I220], attr[AttrIndex.I212], attr[AttrIndex.I204], attr[AttrIndex.I194], attr[AttrIndex.I181], attr[AttrIndex.I173], attr[AttrIndex.I165], attr[AttrIndex.I157], attr[AttrIndex.I149], attr[AttrIndex.I141], attr[AttrIndex.I133], attr[AttrIndex.I125], attr[AttrIndex.I117], attr[AttrIndex.I107], attr[AttrIndex.I97], attr[AttrIndex.I89], attr[AttrIndex.I81], attr[AttrIndex.I69], attr[AttrIndex.I222], attr[AttrIndex.I51]});
			// AverageIncomeYearlyEntries/F12 Init
			attr[AttrIndex.I43].setExpr(ValueNothing.valueNothing);
			attr[AttrIndex.I43].EndlessParent = (Endless) formRoot.node[NodeIndex.I35_AverageIncomeYearlyEntries_4];
			// F12 has its own twenty observers, sharing I222 with the other fields.
			attr[AttrIndex.I43].setObserver(new AttrRef[] {attr[AttrIndex.I224], attr[AttrIndex.I214], attr[AttrIndex.I206], attr[AttrIndex.I196], attr[AttrIndex.I186], attr[AttrIndex.I175], attr[AttrIndex.I167], attr[AttrIndex.I159], attr[AttrIndex.I151], attr[AttrIndex.I143], attr[AttrIndex.I135], attr[AttrIndex.I127], attr[AttrIndex.I119], attr[AttrIndex.I109], attr[AttrIndex.I101], attr[AttrIndex.I91], attr[AttrIndex.I83], attr[AttrIndex.I71], attr[AttrIndex.I55], attr[AttrIndex.I222]});
			// AverageIncomeYearlyEntries/F13 Init
			attr[AttrIndex.I45].setExpr(ValueNothing.valueNothing);
			attr[AttrIndex.I45].EndlessParent = (Endless) formRoot.node[NodeIndex.I35_AverageIncomeYearlyEntries_4];
			// F13's observer list follows the same pattern, ending in I222.
			attr[AttrIndex.I45].setObserver(new AttrRef[] {attr[AttrIndex.I226], attr[AttrIndex.I216], attr[AttrIndex.I208], attr[AttrIndex.I198], attr[AttrIndex.I190], attr[AttrIndex.I177], attr[AttrIndex.I169], attr[AttrIndex.I161], attr[AttrIndex.I153], attr[AttrIndex.I145], attr[AttrIndex.I137], attr[AttrIndex.I129], attr[AttrIndex.I121], attr[AttrIndex.I111], attr[AttrIndex.I103], attr[AttrIndex.I93], attr[AttrIndex.I85], attr[AttrIndex.I73], attr[AttrIndex.I63], attr[AttrIndex.I222]});
			// AverageIncomeYearlyEntries/F14 Init
			attr[AttrIndex.I47].setExpr(ValueNothing.valueNothing);
			attr[AttrIndex.I47].EndlessParent = (Endless) formRoot.node[NodeIndex.I35_AverageIncomeYearlyEntries_4];
			// Three restrictions act on F14's integer value v. If v is present and i55 ≤ v ≤ i56,
			// v becomes v + i57. If v is present and 0 ≤ v < i55, v becomes v + valueInt2000. If v
			// is present and either i56 < v < i58 or v < 0, or if v > i59 with no presence test,
			// Msg is called with s60 and s61 and v is cleared to nothing.
			attr[AttrIndex.I47].setRestriction(new Restriction[] {
				new Restriction(
					new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[AttrIndex.I47], false)),
						new ExprAndBool(new ExprGeInt(new VariableAttr(attr[AttrIndex.I47], false), Cache.c1.i55),
							new ExprLeInt(new VariableAttr(attr[AttrIndex.I47], false), Cache.c1.i56))),
					new Expr[] {
						new ActionAssign(attr[AttrIndex.I47], new ExprAddInt(new VariableAttr(attr[AttrIndex.I47], false), Cache.c1.i57), false)
					}),
				new Restriction(
					new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[AttrIndex.I47], false)),
						new ExprAndBool(new ExprGeInt(new VariableAttr(attr[AttrIndex.I47], false), ValueInt.valueInt0),
							new ExprLtInt(new VariableAttr(attr[AttrIndex.I47], false), Cache.c1.i55))),
					new Expr[] {
						new ActionAssign(attr[AttrIndex.I47], new ExprAddInt(new VariableAttr(attr[AttrIndex.I47], false), ValueInt.valueInt2000), false)
					}),
				new Restriction(
					new ExprOrBool(
						new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[AttrIndex.I47], false)),
							new ExprOrBool(
								new ExprAndBool(new ExprLtInt(new VariableAttr(attr[AttrIndex.I47], false), Cache.c1.i58),
									new ExprGtInt(new VariableAttr(attr[AttrIndex.I47], false), Cache.c1.i56)),
								new ExprLtInt(new VariableAttr(attr[AttrIndex.I47], false), ValueInt.valueInt0))),
						new ExprGtInt(new VariableAttr(attr[AttrIndex.I47], false), Cache.c1.i59)),
					new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
						new ActionAssign(attr[AttrIndex.I47], ValueNothing.valueNothing, false)
					})
			});
			// F14's observers include I79, I87 and I89, indices the StaffSpecification group uses
			// for MinRows and its F19 and F20 attributes.
			attr[AttrIndex.I47].setObserver(new AttrRef[] {attr[AttrIndex.I228], attr[AttrIndex.I218], attr[AttrIndex.I210], attr[AttrIndex.I200], attr[AttrIndex.I192], attr[AttrIndex.I179], attr[AttrIndex.I171], attr[AttrIndex.I163], attr[AttrIndex.I155], attr[AttrIndex.I147], attr[AttrIndex.I139], attr[AttrIndex.I131], attr[AttrIndex.I123], attr[AttrIndex.I115], attr[AttrIndex.I105], attr[AttrIndex.I95], attr[AttrIndex.I87], attr[AttrIndex.I79], attr[AttrIndex.I65], attr[AttrIndex.I222]});
		}
		/// <summary>
		/// Wakes the observers of the RowCount attribute in subNode[0], passing env through.
		/// </summary>
		public void reEvalOneRow(Env env) { 
			((Attr)subNode[0]).wakeObservers(env);
		}
}
