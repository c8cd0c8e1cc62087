/*
 * Defines a repeating section whose rows hold one string field and four currency fields, alongside
 * the RowCount, MinRows, MaxRows and CurrRow control attributes. The constructor creates the nine
 * subnodes with fixed node numbers. buildRef must run afterwards: it reaches the same attributes
 * through formRoot.attr by index, gives each a starting expression, ties each to the Endless at
 * formRoot.node[483], and registers observers on the fields.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINBOX__sid1__Endless36 : Endless {
	/// <summary>
	/// The chained constructor runs with a null names array, so the single name is wrapped into an
	/// array only after all subnodes already exist.
	/// </summary>
	public Endless__BINBOX__sid1__Endless36(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new String[1] {name};
	}

	public Endless__BINBOX__sid1__Endless36(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length must match the assignments below, because buildRef calls buildRef on
		// every slot and a null slot would throw. Slots 0 to 3 must stay the control attributes,
		// since buildRef casts them to Attr and reEvalOneRow wakes slot 0.
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 484, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 485, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 486, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 487, Type.typeInt);
		// Field node numbers step by two (488, 490 … 496), and buildRef configures the attribute
		// at each number plus one (489, 491 … 497), so both lists must change together.
		subNode[4] = new Field__StandardString(formRoot, this, new String[3] {"F150", "AktieindkInvesteringsbevisNavnSolvefen", ""}, 488);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String[3] {"F151", "AktieindkInvesteringsbevisUdlodningSolvefen", ""}, 490);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[3] {"F152", "AktieindkInvesteringsbevisAvanceSolvefen", ""}, 492);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String[3] {"F161", "AktieindkInvesteringsbevisUdlodningUBeldelioSolvefen", ""}, 494);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[3] {"F165", "AktieindkInvesteringsbevisTabSolvefen", ""}, 496);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Handle recursion
		if (!buildRef_hasBeenCalled) {
			// Skipping the base call once it has run keeps repeated buildRef calls from redoing
			// the inherited setup.
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		attr[484].setExpr(ValueInt.valueInt1);
		attr[484].EndlessParent = (Endless) formRoot.node[483];
		attr[485].setExpr(ValueInt.valueInt1);
		attr[485].EndlessParent = (Endless) formRoot.node[483];
		attr[486].setExpr(ValueInt.valueIntMax);
		attr[486].EndlessParent = (Endless) formRoot.node[483];
		attr[487].setExpr(ValueNothing.valueNothing);
		attr[487].EndlessParent = (Endless) formRoot.node[483];
		attr[489].setExpr(ValueNothing.valueNothing);
		attr[489].EndlessParent = (Endless) formRoot.node[483];
		// Each of the five field attributes receives this same pair of observers.
		attr[489].setObserver(new AttrRef[2] {new AttrRefWithSelection(344, 47, 2, 7), new AttrRefWithSelection(342, 49, 2, 7)});
		attr[491].setExpr(ValueNothing.valueNothing);
		attr[491].EndlessParent = (Endless) formRoot.node[483];
		// Only the four currency attributes get Decimals = 0; the string attribute at 489 is left
		// unchanged.
		attr[491].Decimals = 0;
		attr[491].setObserver(new AttrRef[2] {new AttrRefWithSelection(344, 47, 2, 7), new AttrRefWithSelection(342, 49, 2, 7)});
		attr[493].setExpr(ValueNothing.valueNothing);
		attr[493].EndlessParent = (Endless) formRoot.node[483];
		attr[493].Decimals = 0;
		attr[493].setObserver(new AttrRef[2] {new AttrRefWithSelection(344, 47, 2, 7), new AttrRefWithSelection(342, 49, 2, 7)});
		attr[495].setExpr(ValueNothing.valueNothing);
		attr[495].EndlessParent = (Endless) formRoot.node[483];
		attr[495].Decimals = 0;
		attr[495].setObserver(new AttrRef[2] {new AttrRefWithSelection(344, 47, 2, 7), new AttrRefWithSelection(342, 49, 2, 7)});
		attr[497].setExpr(ValueNothing.valueNothing);
		attr[497].EndlessParent = (Endless) formRoot.node[483];
		attr[497].Decimals = 0;
		attr[497].setObserver(new AttrRef[2] {new AttrRefWithSelection(344, 47, 2, 7), new AttrRefWithSelection(342, 49, 2, 7)});
	}

	/// <summary>
	/// Re-evaluate one row. Wakes observers of RowCount.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
