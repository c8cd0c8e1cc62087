/*
 * Defines one repeating row group of a form, made of four row-control attributes and eighteen
 * fields. The constructors create the twenty-two sub-nodes and give each a fixed node number.
 * buildRef must run after construction. It links the sub-nodes and then configures attributes by
 * absolute index in formRoot.attr. Every attribute it touches gets node 515 as its EndlessParent.
 * reEvalOneRow re-triggers whatever observes the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BPRAKTIER__sid1__Endless5 : Endless {
	/// <summary>
	/// The base constructor and the sub-node setup run with a null names array first. Only after
	/// that is name replaced by a one-element array holding the given name.
	/// </summary>
	public Endless__BPRAKTIER__sid1__Endless5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		String[] names = {name};
		this.name = names;
	}

	public Endless__BPRAKTIER__sid1__Endless5(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The order is fixed. Slots 0 to 3 must hold the control attributes, because buildRef and
		// reEvalOneRow cast them to Attr by position. The field node numbers step by two from 520
		// to 554.
		subNode = new Section[22];
		subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", 516, Type.typeInt, 1);
		subNode[ 1] = new Attr(formRoot, this, "MinRows", 517, Type.typeInt, 1);
		subNode[ 2] = new Attr(formRoot, this, "MaxRows", 518, Type.typeInt, int.MaxValue);
		subNode[ 3] = new Attr(formRoot, this, "CurrRow", 519, Type.typeInt);
		subNode[ 4] = new Field__StandardString(formRoot, this, new String[]{"F98", "TekstKap", ""}, 520);
		subNode[ 5] = new Field__StandardCurrency(formRoot, this, new String[]{"F99", "ReaKursreg", ""}, 522);
		subNode[ 6] = new Field__StandardCurrency(formRoot, this, new String[]{"F100", "ReaKursregSidsteAar", ""}, 524);
		subNode[ 7] = new Field__StandardCurrency(formRoot, this, new String[]{"F102", "UreaKursreg", ""}, 526);
		subNode[ 8] = new Field__StandardCurrency(formRoot, this, new String[]{"F105", "UreaKursregSidsteAar", ""}, 528);
		subNode[ 9] = new Field__StandardCurrency(formRoot, this, new String[]{"F101", "SkpKursavance", ""}, 530);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F103", "SkpKursavanceSidsteAar", ""}, 532);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F207", "IndkReaKursreg", ""}, 534);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F208", "IndkReaKursregSidsteAar", ""}, 536);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F209", "IndkUreaKursreg", ""}, 538);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F210", "IndkUreaKursregSidsteAar", ""}, 540);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F211", "IndkSkpKursavance", ""}, 542);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F212", "IndkSkpKursavanceSidsteAar", ""}, 544);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new String[]{"F104", "AktierPriv", ""}, 546);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new String[]{"F106", "AktierPrivSidsteAar", ""}, 548);
		subNode[19] = new Field__StandardAmount(formRoot, this, new String[]{"F107", "RaekkeNrKap", ""}, 550);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new String[]{"F1383", "AktierUdbSkFri", ""}, 552);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new String[]{"F1384", "AktierUdbSkFriSidsteAar", ""}, 554);

	}

	/// <summary>
	/// The ordering here matters: the hash is initialised, the base is linked, and each sub-node
	/// builds its references before any attribute below is configured.
	/// </summary>
	public override void buildRef() {
		  // These indices address attributes across the whole form, not positions in subNode. For
		  // example, attr[516] is the attribute whose number was given to subNode[0].
		  Attr[] attr = formRoot.attr;
		  Section[] node = formRoot.node;
		  initSubNodeHash();
		// Only this base call is skipped once buildRef_hasBeenCalled is set. The sub-node loop and
		// the attribute setup below run again on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0 ; i < subNode.Length ; i++)
			subNode[i].buildRef();
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// Attributes 516 to 519 get the same starting values the constructor passed for RowCount,
		// MinRows, MaxRows and CurrRow: 1, 1, int.MaxValue and nothing.
		attr[516].setExpr(1);
		attr[516].EndlessParent = (Endless) formRoot.node[515];
		attr[517].setExpr(1);
		attr[517].EndlessParent = (Endless) formRoot.node[515];
		attr[518].setExpr(int.MaxValue);
		attr[518].EndlessParent = (Endless) formRoot.node[515];
		attr[519].setExpr(ValueNothing.valueNothing);
		attr[519].EndlessParent = (Endless) formRoot.node[515];
		// From here on, each configured attribute index is one above a field's node number, for
		// example 521 for 520 and 523 for 522. Apart from 521 and 551, each gets Decimals = 0 and
		// an observer list ending in attr[96].
		attr[521].setExpr(ValueNothing.valueNothing);
		attr[521].EndlessParent = (Endless) formRoot.node[515];
		attr[523].setExpr(ValueNothing.valueNothing);
		attr[523].EndlessParent = (Endless) formRoot.node[515];
		attr[523].Decimals = 0;
		// Five of these observer lists, those at 523, 527, 531, 547 and 553, start with an
		// AttrRefWithSelection built from the same four arguments. The other lists name only one
		// attribute before attr[96].
		attr[523].setObserver(new AttrRefWithSelection(91, 4635, 2, 7), attr[1075], attr[96]);
		attr[525].setExpr(ValueNothing.valueNothing);
		attr[525].EndlessParent = (Endless) formRoot.node[515];
		attr[525].Decimals = 0;
		attr[525].setObserver(attr[1077], attr[96]);
		attr[527].setExpr(ValueNothing.valueNothing);
		attr[527].EndlessParent = (Endless) formRoot.node[515];
		attr[527].Decimals = 0;
		attr[527].setObserver(new AttrRefWithSelection(91, 4635, 2, 7), attr[644], attr[96]);
		attr[529].setExpr(ValueNothing.valueNothing);
		attr[529].EndlessParent = (Endless) formRoot.node[515];
		attr[529].Decimals = 0;
		attr[529].setObserver(attr[642], attr[96]);
		attr[531].setExpr(ValueNothing.valueNothing);
		attr[531].EndlessParent = (Endless) formRoot.node[515];
		attr[531].Decimals = 0;
		attr[531].setObserver(new AttrRefWithSelection(91, 4635, 2, 7), attr[1079], attr[96]);
		attr[533].setExpr(ValueNothing.valueNothing);
		attr[533].EndlessParent = (Endless) formRoot.node[515];
		attr[533].Decimals = 0;
		attr[533].setObserver(attr[1083], attr[96]);
		attr[535].setExpr(ValueNothing.valueNothing);
		attr[535].EndlessParent = (Endless) formRoot.node[515];
		attr[535].Decimals = 0;
		attr[535].setObserver(attr[1081], attr[96]);
		attr[537].setExpr(ValueNothing.valueNothing);
		attr[537].EndlessParent = (Endless) formRoot.node[515];
		attr[537].Decimals = 0;
		attr[537].setObserver(attr[1085], attr[96]);
		attr[539].setExpr(ValueNothing.valueNothing);
		attr[539].EndlessParent = (Endless) formRoot.node[515];
		attr[539].Decimals = 0;
		attr[539].setObserver(attr[881], attr[96]);
		attr[541].setExpr(ValueNothing.valueNothing);
		attr[541].EndlessParent = (Endless) formRoot.node[515];
		attr[541].Decimals = 0;
		attr[541].setObserver(attr[879], attr[96]);
		attr[543].setExpr(ValueNothing.valueNothing);
		attr[543].EndlessParent = (Endless) formRoot.node[515];
		attr[543].Decimals = 0;
		attr[543].setObserver(attr[871], attr[96]);
		attr[545].setExpr(ValueNothing.valueNothing);
		attr[545].EndlessParent = (Endless) formRoot.node[515];
		attr[545].Decimals = 0;
		attr[545].setObserver(attr[875], attr[96]);
		attr[547].setExpr(ValueNothing.valueNothing);
		attr[547].EndlessParent = (Endless) formRoot.node[515];
		attr[547].Decimals = 0;
		attr[547].setObserver(new AttrRefWithSelection(91, 4635, 2, 7), attr[873], attr[96]);
		attr[549].setExpr(ValueNothing.valueNothing);
		attr[549].EndlessParent = (Endless) formRoot.node[515];
		attr[549].Decimals = 0;
		attr[549].setObserver(attr[877], attr[96]);
		// This is the one attribute whose expression refers to itself. ExprAddInt combines
		// ExprMakeDefined over its own value with ValueInt.valueInt1. It also gets no Decimals
		// setting and no attr[96] observer.
		attr[551].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[551], true)), ValueInt.valueInt1));
		attr[551].EndlessParent = (Endless) formRoot.node[515];
		// EndlessInfo receives this same attribute and the constant 3, not an attribute from
		// elsewhere in the form as the observers above do.
		attr[551].setObserver(new EndlessInfo(attr[551], 3));
		attr[553].setExpr(ValueNothing.valueNothing);
		attr[553].EndlessParent = (Endless) formRoot.node[515];
		attr[553].Decimals = 0;
		attr[553].setObserver(new AttrRefWithSelection(91, 4635, 2, 7), attr[763], attr[96]);
		attr[555].setExpr(ValueNothing.valueNothing);
		attr[555].EndlessParent = (Endless) formRoot.node[515];
		attr[555].Decimals = 0;
		attr[555].setObserver(attr[759], attr[96]);
	}

// Deklarationsområde ///////////////////////////////////////////////////

	// Methods
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
