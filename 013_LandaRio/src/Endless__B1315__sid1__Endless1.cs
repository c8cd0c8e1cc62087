/*
 * Builds a second repeating group with the same layout and wiring steps: four row-control
 * attributes, then an SSN field, a string field and two currency fields. buildRef attaches each
 * attribute to node I77 as EndlessParent, gives both currency attributes zero decimals, and
 * registers observers for each field. The SSN attribute gets a check that calls the external PnrOk
 * function. reEvalOneRow wakes the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

// StaffSpecification
public class Endless__B1315__sid1__Endless1: Endless {
		// StaffSpecification
		public Endless__B1315__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[] {name};}
		/// <summary>
		/// Field names come in as inline three-element arrays rather than from Cache.c1. The fields
		/// are built with I82, I84, I86 and I88, while buildRef configures I83, I85, I87 and I89,
		/// one index higher in each case.
		/// </summary>
		public Endless__B1315__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
			subNode = new Section[8];
			// StaffSpecification/RowCount
			subNode[0] = new AttrRowCount(formRoot, this, "RowCount", AttrIndex.I78_RowCount_StaffSpecification_3_RowCount, Type.typeInt, 1);
			// StaffSpecification/MinRows
			subNode[1] = new Attr(formRoot, this, "MinRows", AttrIndex.I79_RowCount_StaffSpecification_3_MinRows, Type.typeInt, 1);
			// StaffSpecification/MaxRows
			subNode[2] = new Attr(formRoot, this, "MaxRows", AttrIndex.I80_RowCount_StaffSpecification_3_MaxRows, Type.typeInt, int.MaxValue);
			// StaffSpecification/CurrRow
			subNode[3] = new Attr(formRoot, this, "CurrRow", AttrIndex.I81_RowCount_StaffSpecification_3_CurrRow, Type.typeInt);
			// StaffSpecification/F17
			subNode[4] = new Field__StandardSSN(formRoot, this, new string[] {"F17","","39392"}, AttrIndex.I82);
			// StaffSpecification/F18
			subNode[5] = new Field__StandardString(formRoot, this, new string[] {"F18","","39393"}, AttrIndex.I84);
			// StaffSpecification/F19
			subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F19","","39394"}, AttrIndex.I86);
			// StaffSpecification/F20
			subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F20","","39395"}, AttrIndex.I88);
		}
		/// <summary>
		/// Same order as the AverageIncomeYearlyEntries group: base setup only on the first call,
		/// then child wiring, then control flags and per-attribute settings.
		/// </summary>
		public override void buildRef() {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			if (!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			for (int i = 0; i < subNode.Length; i++) {
				subNode[i].buildRef();
			}
			// System Attributes
			/* RowCount */ ((Attr)subNode[0]).EndlessCtrl = true;
			/* MinRows */ ((Attr)subNode[1]).EndlessCtrl = true;
			/* MaxRows */ ((Attr)subNode[2]).EndlessCtrl = true;
			/* CurrRow */ ((Attr)subNode[3]).EndlessCtrl = true;
			// RowCount Init
			attr[AttrIndex.I78_RowCount_StaffSpecification_3_RowCount].setExpr(1);
			// RowCount and MinRows both start at 1 and MaxRows at int.MaxValue, and each points
			// back to node I77.
			attr[AttrIndex.I78_RowCount_StaffSpecification_3_RowCount].EndlessParent = (Endless) formRoot.node[NodeIndex.I77_StaffSpecification_3];
			// MinRows Init
			attr[AttrIndex.I79_RowCount_StaffSpecification_3_MinRows].setExpr(1);
			attr[AttrIndex.I79_RowCount_StaffSpecification_3_MinRows].EndlessParent = (Endless) formRoot.node[NodeIndex.I77_StaffSpecification_3];
			// MaxRows Init
			attr[AttrIndex.I80_RowCount_StaffSpecification_3_MaxRows].setExpr(int.MaxValue);
			attr[AttrIndex.I80_RowCount_StaffSpecification_3_MaxRows].EndlessParent = (Endless) formRoot.node[NodeIndex.I77_StaffSpecification_3];
			// CurrRow Init
			attr[AttrIndex.I81_RowCount_StaffSpecification_3_CurrRow].setExpr(ValueNothing.valueNothing);
			attr[AttrIndex.I81_RowCount_StaffSpecification_3_CurrRow].EndlessParent = (Endless) formRoot.node[NodeIndex.I77_StaffSpecification_3];
			// StaffSpecification/F17 Init
			attr[AttrIndex.I83].setExpr(ValueNothing.valueNothing);
			attr[AttrIndex.I83].EndlessParent = (Endless) formRoot.node[NodeIndex.I77_StaffSpecification_3];
			// The condition holds only when the F17 attribute is locked and PnrOk returns false
			// for its value. The action is an ExprIf whose condition is the constant 1, with a Msg
			// call using s28 and s29 in the first branch and the action list ea12 in the second.
			attr[AttrIndex.I83].setRestriction(new Restriction(
				new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[AttrIndex.I83], false)),
				  new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[AttrIndex.I83], false)}, Cache.c1.ta27))),
				new Expr[] {
				  new ExprIf(ValueInt.New(1),
				   new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}),
				   new ActionList(Cache.c1.ea12))
				}));
			// F17 is observed by I120, I122 and I118; I122 also observes F18, F19 and F20.
			attr[AttrIndex.I83].setObserver(new AttrRef[] {attr[AttrIndex.I120], attr[AttrIndex.I122], attr[AttrIndex.I118]});
			// StaffSpecification/F18 Init
			attr[AttrIndex.I85].setExpr(ValueNothing.valueNothing);
			attr[AttrIndex.I85].EndlessParent = (Endless) formRoot.node[NodeIndex.I77_StaffSpecification_3];
			// F18 notifies I128, I124 and the shared I122.
			attr[AttrIndex.I85].setObserver(new AttrRef[] {attr[AttrIndex.I128], attr[AttrIndex.I124], attr[AttrIndex.I122]});
			// StaffSpecification/F19 Init
			attr[AttrIndex.I87].setExpr(ValueNothing.valueNothing);
			attr[AttrIndex.I87].EndlessParent = (Endless) formRoot.node[NodeIndex.I77_StaffSpecification_3];
			// Zero decimals is set on both currency attributes, F19 here and F20 below; the SSN
			// and string attributes get no Decimals setting.
			attr[AttrIndex.I87].Decimals = 0;
			// Besides I122, F19 also notifies I108, and F20 below notifies I110.
			attr[AttrIndex.I87].setObserver(new AttrRef[] {attr[AttrIndex.I130], attr[AttrIndex.I126], attr[AttrIndex.I122], attr[AttrIndex.I108]});
			// StaffSpecification/F20 Init
			attr[AttrIndex.I89].setExpr(ValueNothing.valueNothing);
			attr[AttrIndex.I89].EndlessParent = (Endless) formRoot.node[NodeIndex.I77_StaffSpecification_3];
			attr[AttrIndex.I89].Decimals = 0;
			attr[AttrIndex.I89].setObserver(new AttrRef[] {attr[AttrIndex.I142], attr[AttrIndex.I140], attr[AttrIndex.I122], attr[AttrIndex.I110]});
		}
		/// <summary>
		/// Wakes the RowCount attribute's observers in env, the same way as in the
		/// AverageIncomeYearlyEntries group.
		/// </summary>
		public void reEvalOneRow(Env env) { 
			((Attr)subNode[0]).wakeObservers(env);
		}
}
