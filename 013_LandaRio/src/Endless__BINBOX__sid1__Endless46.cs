/*
 * Defines one repeating row block of a form. It has four row-control attributes (row count,
 * minimum, maximum, current row) followed by currency, amount and boolean fields, and it wires
 * their formulas and change notifications into formRoot's shared attribute table. The constructors
 * only create the sub-nodes. buildRef must run afterwards, so that each child builds its own
 * references before attribute slots 819 to 896 get expressions, a parent link, decimals and
 * observer lists. Attributes without a formula feed subtotals 894 and 896, which flow into total
 * 858, then into the derived value 864 and the non-zero flag 868.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The literal numbers are hard-wired on both sides. The constructor gives the fields odd node
/// numbers 823 to 895, and buildRef configures attr slots 824 to 896, one above each of those node
/// numbers, so the two sets must change together.
/// </summary>
public class Endless__BINBOX__sid1__Endless46 : Endless {
	/// <summary>
	/// Chains to the array constructor with null names, so base and all sub-nodes are built first.
	/// Only then is name replaced by a one-element array holding the given name.
	/// </summary>
	public Endless__BINBOX__sid1__Endless46(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Endless__BINBOX__sid1__Endless46(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef casts subNode[0] to subNode[3] to Attr, so the four row-control attributes must
		// stay first in this array. RowCount and MinRows start at 1, MaxRows at int.MaxValue, and
		// CurrRow gets no start value. Each later field passes a code, a name and an empty third
		// string, except the boolean field, which takes its names from Cache.c1.f417.
		subNode = new Section[] {
			new AttrRowCount(formRoot, this, "RowCount", 819, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 820, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 821, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 822, Type.typeInt),
			new Field__StandardCurrency(formRoot, this, new string[] { "F236", "DriftResOvf_2", "" }, 823),
			new Field__StandardCurrency(formRoot, this, new string[] { "F237", "BeldelioKorrOrdRes_2", "" }, 825),
			new Field__StandardCurrency(formRoot, this, new string[] { "F238", "AfskrDriftTbf_2", "" }, 827),
			new Field__StandardCurrency(formRoot, this, new string[] { "F239", "BeldelioAfskrEjd_2", "" }, 829),
			new Field__StandardCurrency(formRoot, this, new string[] { "F240", "BeldelioStraksfrEjd_2", "" }, 831),
			new Field__StandardCurrency(formRoot, this, new string[] { "F241", "BeldelioGenvAfskr_2", "" }, 833),
			new Field__StandardCurrency(formRoot, this, new string[] { "F242", "BeldelioAfskrDrift_2", "" }, 835),
			new Field__StandardCurrency(formRoot, this, new string[] { "F446", "BeldelioGenvDrift_2", "" }, 837),
			new Field__StandardCurrency(formRoot, this, new string[] { "F243", "BeldelioAfskrImmat_2", "" }, 839),
			new Field__StandardCurrency(formRoot, this, new string[] { "F244", "BeldelioAfskrIoev_2", "" }, 841),
			new Field__StandardCurrency(formRoot, this, new string[] { "F245", "BeldelioKorrRenteIndt_2", "" }, 843),
			new Field__StandardCurrency(formRoot, this, new string[] { "F246", "BeldelioKorrUdlodInvFor_2", "" }, 845),
			new Field__StandardCurrency(formRoot, this, new string[] { "F247", "BeldelioKorrEjdAvance_2", "" }, 847),
			new Field__StandardCurrency(formRoot, this, new string[] { "F248", "BeldelioKorrAndKapIndk_2", "" }, 849),
			new Field__StandardCurrency(formRoot, this, new string[] { "F249", "BeldelioKorrRenteudg_2", "" }, 851),
			new Field__StandardCurrency(formRoot, this, new string[] { "F250", "DriftGaverKulturTbf_2", "" }, 853),
			new Field__StandardCurrency(formRoot, this, new string[] { "F251", "DriftKontingentTbf_2", "" }, 855),
			new Field__StandardCurrency(formRoot, this, new string[] { "F252", "Sum2_2", "" }, 857),
			new Field__StandardCurrency(formRoot, this, new string[] { "F253", "GaverKultur_2", "" }, 859),
			new Field__StandardCurrency(formRoot, this, new string[] { "F254", "Kontingent_2", "" }, 861),
			new Field__StandardCurrency(formRoot, this, new string[] { "F255", "Sum2foerReg_2", "" }, 863),
			new Field__StandardAmount(formRoot, this, new string[] { "F293", "instnr", "" }, 865),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f417, 867),
			new Field__StandardCurrency(formRoot, this, new string[] { "F627", "BeldelioKorrReprae_2", "" }, 869),
			new Field__StandardCurrency(formRoot, this, new string[] { "F628", "BeldelioKorrGebyr_2", "" }, 871),
			new Field__StandardCurrency(formRoot, this, new string[] { "F629", "BeldelioKorrLaaneOmk_2", "" }, 873),
			new Field__StandardCurrency(formRoot, this, new string[] { "F630", "PrivateAndele_2", "" }, 875),
			new Field__StandardCurrency(formRoot, this, new string[] { "F631", "KorrGlPrivatAndel_2", "" }, 877),
			new Field__StandardCurrency(formRoot, this, new string[] { "F632", "PrivateAndeleTbf_2", "" }, 879),
			new Field__StandardCurrency(formRoot, this, new string[] { "F633", "BeldelioPriAndFriBil_2", "" }, 881),
			new Field__StandardCurrency(formRoot, this, new string[] { "F634", "BeldelioPriAndBlaBil_2", "" }, 883),
			new Field__StandardCurrency(formRoot, this, new string[] { "F635", "BeldelioPriAndVareforb_2", "" }, 885),
			new Field__StandardCurrency(formRoot, this, new string[] { "F636", "BeldelioPriAndFriTlf_2", "" }, 887),
			new Field__StandardCurrency(formRoot, this, new string[] { "F637", "BeldelioRabatFritlf_2", "" }, 889),
			new Field__StandardCurrency(formRoot, this, new string[] { "F638", "BeldelioPriAndOevrige_2", "" }, 891),
			new Field__StandardCurrency(formRoot, this, new string[] { "F661", "KorrTilOrdResPriAnd_2", "" }, 893),
			new Field__StandardCurrency(formRoot, this, new string[] { "F662", "KorrTilOrdRes_2", "" }, 895) };
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call. The flag check lets base.buildRef run only on the
		// first call.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Children build their own references before the control flags and attr settings below are
		// applied. EndlessCtrl is set only on the four row-control attributes.
		for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Repeats the constructor's start values as expressions: 819 and 820 are 1, 821 is
		// int.MaxValue, 822 is ValueNothing. Every attribute configured in this method is given
		// formRoot.node[818] as EndlessParent, and the cast throws InvalidCastException if that
		// slot holds a non-Endless node.
		attr[819].setExpr(1);
		attr[819].EndlessParent = (Endless)formRoot.node[818];
		attr[820].setExpr(1);
		attr[820].EndlessParent = (Endless)formRoot.node[818];
		attr[821].setExpr(int.MaxValue);
		attr[821].EndlessParent = (Endless)formRoot.node[818];
		attr[822].setExpr(ValueNothing.valueNothing);
		attr[822].EndlessParent = (Endless)formRoot.node[818];
		// attr[824] is computed, not left empty: ExprSelect is built from the counter attr[866]
		// and attr[692]. Only the counter reference passes false as its second argument.
		attr[824].setExpr(new ExprSelect(new VariableAttr(attr[866], false), new VariableAttr(attr[692])));
		attr[824].EndlessParent = (Endless)formRoot.node[818];
		attr[824].Decimals = 0;
		// Changes to 824 are pushed to total 858 and flag 868, each wrapped as EndlessInfo with
		// kind 2.
		attr[824].setObserver( new AttrRef[] { new EndlessInfo(attr[858], 2), new EndlessInfo(attr[868], 2) } );
		// Slots set to ValueNothing carry no formula, so their values are set elsewhere. They
		// still get zero decimals and an observer list.
		attr[826].setExpr(ValueNothing.valueNothing);
		attr[826].EndlessParent = (Endless)formRoot.node[818];
		attr[826].Decimals = 0;
		// attr[826] does not notify 858 directly. It reaches the total through subtotal 896, which
		// adds 826 in. Like most fields here, it also has two AttrRefWithSelection entries built
		// from 450 and 449 with another number and 2, 7.
		attr[826].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 1174, 2, 7), new AttrRefWithSelection(449, 1288, 2, 7), new EndlessInfo(attr[896], 2), new EndlessInfo(attr[868], 2) } );
		attr[828].setExpr(ValueNothing.valueNothing);
		attr[828].EndlessParent = (Endless)formRoot.node[818];
		attr[828].Decimals = 0;
		attr[828].setObserver( new AttrRef[] { new EndlessInfo(attr[858], 2), new EndlessInfo(attr[868], 2) } );
		attr[830].setExpr(ValueNothing.valueNothing);
		attr[830].EndlessParent = (Endless)formRoot.node[818];
		attr[830].Decimals = 0;
		attr[830].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 401, 2, 7), new AttrRefWithSelection(449, 431, 2, 7), new EndlessInfo(attr[858], 2), new EndlessInfo(attr[868], 2) } );
		attr[832].setExpr(ValueNothing.valueNothing);
		attr[832].EndlessParent = (Endless)formRoot.node[818];
		attr[832].Decimals = 0;
		attr[832].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 403, 2, 7), new AttrRefWithSelection(449, 433, 2, 7), new EndlessInfo(attr[858], 2), new EndlessInfo(attr[868], 2) } );
		attr[834].setExpr(ValueNothing.valueNothing);
		attr[834].EndlessParent = (Endless)formRoot.node[818];
		attr[834].Decimals = 0;
		attr[834].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 423, 2, 7), new AttrRefWithSelection(449, 453, 2, 7), new EndlessInfo(attr[858], 2), new EndlessInfo(attr[868], 2) } );
		attr[836].setExpr(ValueNothing.valueNothing);
		attr[836].EndlessParent = (Endless)formRoot.node[818];
		attr[836].Decimals = 0;
		attr[836].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 421, 2, 7), new AttrRefWithSelection(449, 451, 2, 7), new EndlessInfo(attr[858], 2), new EndlessInfo(attr[868], 2) } );
		attr[838].setExpr(ValueNothing.valueNothing);
		attr[838].EndlessParent = (Endless)formRoot.node[818];
		attr[838].Decimals = 0;
		// attr[838] notifies 858 but has no EndlessInfo for 868, which matches the flag formula
		// below, where 838 is not tested.
		attr[838].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 560, 2, 7), new AttrRefWithSelection(449, 645, 2, 7), new EndlessInfo(attr[858], 2) } );
		attr[840].setExpr(ValueNothing.valueNothing);
		attr[840].EndlessParent = (Endless)formRoot.node[818];
		attr[840].Decimals = 0;
		attr[840].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 417, 2, 7), new AttrRefWithSelection(449, 447, 2, 7), new EndlessInfo(attr[858], 2), new EndlessInfo(attr[868], 2) } );
		attr[842].setExpr(ValueNothing.valueNothing);
		attr[842].EndlessParent = (Endless)formRoot.node[818];
		attr[842].Decimals = 0;
		attr[842].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 415, 2, 7), new AttrRefWithSelection(449, 445, 2, 7), new EndlessInfo(attr[858], 2), new EndlessInfo(attr[868], 2) } );
		attr[844].setExpr(ValueNothing.valueNothing);
		attr[844].EndlessParent = (Endless)formRoot.node[818];
		attr[844].Decimals = 0;
		attr[844].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 1239, 2, 7), new AttrRefWithSelection(449, 1367, 2, 7), new EndlessInfo(attr[858], 2), new EndlessInfo(attr[868], 2) } );
		attr[846].setExpr(ValueNothing.valueNothing);
		attr[846].EndlessParent = (Endless)formRoot.node[818];
		attr[846].Decimals = 0;
		attr[846].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 1246, 2, 7), new AttrRefWithSelection(449, 1375, 2, 7), new EndlessInfo(attr[858], 2), new EndlessInfo(attr[868], 2) } );
		attr[848].setExpr(ValueNothing.valueNothing);
		attr[848].EndlessParent = (Endless)formRoot.node[818];
		attr[848].Decimals = 0;
		attr[848].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 1253, 2, 7), new AttrRefWithSelection(449, 1383, 2, 7), new EndlessInfo(attr[858], 2), new EndlessInfo(attr[868], 2) } );
		attr[850].setExpr(ValueNothing.valueNothing);
		attr[850].EndlessParent = (Endless)formRoot.node[818];
		attr[850].Decimals = 0;
		attr[850].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 1263, 2, 7), new AttrRefWithSelection(449, 1394, 2, 7), new EndlessInfo(attr[858], 2), new EndlessInfo(attr[868], 2) } );
		attr[852].setExpr(ValueNothing.valueNothing);
		attr[852].EndlessParent = (Endless)formRoot.node[818];
		attr[852].Decimals = 0;
		attr[852].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 435, 2, 7), new AttrRefWithSelection(449, 465, 2, 7), new EndlessInfo(attr[858], 2), new EndlessInfo(attr[868], 2) } );
		attr[854].setExpr(ValueNothing.valueNothing);
		attr[854].EndlessParent = (Endless)formRoot.node[818];
		attr[854].Decimals = 0;
		attr[854].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 1277, 2, 7), new AttrRefWithSelection(449, 1410, 2, 7), new EndlessInfo(attr[858], 2), new EndlessInfo(attr[868], 2) } );
		attr[856].setExpr(ValueNothing.valueNothing);
		attr[856].EndlessParent = (Endless)formRoot.node[818];
		attr[856].Decimals = 0;
		attr[856].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 1284, 2, 7), new AttrRefWithSelection(449, 1418, 2, 7), new EndlessInfo(attr[858], 2), new EndlessInfo(attr[868], 2) } );
		// Total 858 = 824 + 896 + 828 − 830 − 832 + 834 − 836 + 838 − 840 − 842 + 844 + 846 + 848
		// + 850 − 852 + 854 + 856, read from the innermost call outward. Example: 824 = 1000, 896
		// = 760, 828 = 50, 830 = 30, all others 0 gives 1000 + 760 + 50 − 30 = 1780.
		attr[858].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[824], false), new VariableAttr(attr[896], false)), new VariableAttr(attr[828], false)), new VariableAttr(attr[830], false)), new VariableAttr(attr[832], false)), new VariableAttr(attr[834], false)), new VariableAttr(attr[836], false)), new VariableAttr(attr[838], false)), new VariableAttr(attr[840], false)), new VariableAttr(attr[842], false)), new VariableAttr(attr[844], false)), new VariableAttr(attr[846], false)), new VariableAttr(attr[848], false)), new VariableAttr(attr[850], false)), new VariableAttr(attr[852], false)), new VariableAttr(attr[854], false)), new VariableAttr(attr[856], false)));
		attr[858].EndlessParent = (Endless)formRoot.node[818];
		attr[858].Decimals = 0;
		// 858 has three AttrRefWithSelection entries (450, 449 and 404), one more than the single
		// fields, and also notifies 864 and 868.
		attr[858].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 56, 2, 7), new AttrRefWithSelection(449, 64, 2, 7), new AttrRefWithSelection(404, 38, 2, 7), new EndlessInfo(attr[864], 2), new EndlessInfo(attr[868], 2) } );
		attr[860].setExpr(ValueNothing.valueNothing);
		attr[860].EndlessParent = (Endless)formRoot.node[818];
		attr[860].Decimals = 0;
		// 860 and 862 notify 864 rather than 858, because 864 subtracts them from the total.
		attr[860].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 427, 2, 7), new AttrRefWithSelection(449, 457, 2, 7), new EndlessInfo(attr[864], 2), new EndlessInfo(attr[868], 2) } );
		attr[862].setExpr(ValueNothing.valueNothing);
		attr[862].EndlessParent = (Endless)formRoot.node[818];
		attr[862].Decimals = 0;
		attr[862].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 431, 2, 7), new AttrRefWithSelection(449, 461, 2, 7), new EndlessInfo(attr[864], 2), new EndlessInfo(attr[868], 2) } );
		// 864 = 858 − 860 − 862. Continuing the example, 1780 − 100 − 20 gives 1660.
		attr[864].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[858], false), new VariableAttr(attr[860], false)), new VariableAttr(attr[862], false)));
		attr[864].EndlessParent = (Endless)formRoot.node[818];
		attr[864].Decimals = 0;
		attr[864].setObserver(new EndlessInfo(attr[868], 2));
		// Counter that adds ValueInt.valueInt1 to its own value. The value is read through a
		// self-reference flagged true and wrapped in ExprMakeDefined. It has no Decimals setting
		// because it is integer arithmetic.
		attr[866].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[866], true)), ValueInt.valueInt1));
		attr[866].EndlessParent = (Endless)formRoot.node[818];
		// Notifies itself with kind 3 and field 824 with kind 2, so each counter change also
		// re-evaluates the ExprSelect in 824.
		attr[866].setObserver( new AttrRef[] { new EndlessInfo(attr[866], 3), new EndlessInfo(attr[824], 2) } );
		// Flag 868 is an OR of "value ≠ 0" tests over 824 to 836, 840 to 864, leaving out 838 and
		// everything from 870 up. Any single non-zero tested value, such as 860 = 100, makes it
		// true. Slots 870 to 896 count only indirectly, through 896 → 858.
		attr[868].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[824], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[826], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[828], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[830], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[832], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[834], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[836], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[840], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[842], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[844], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[846], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[848], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[850], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[852], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[854], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[856], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[858], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[860], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[862], false), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[864], false), ValueInt.valueInt0)))))))))))))))))))));
		attr[868].EndlessParent = (Endless)formRoot.node[818];
		// The only observer of 868 is attr[1174] itself, passed directly as an AttrRef rather than
		// wrapped in EndlessInfo or AttrRefWithSelection.
		attr[868].setObserver( new AttrRef[] { attr[1174] } );
		attr[870].setExpr(ValueNothing.valueNothing);
		attr[870].EndlessParent = (Endless)formRoot.node[818];
		attr[870].Decimals = 0;
		// 870, 872 and 874 notify subtotal 896 directly, bypassing 894.
		attr[870].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 630, 2, 7), new AttrRefWithSelection(449, 725, 2, 7), new EndlessInfo(attr[896], 2) } );
		attr[872].setExpr(ValueNothing.valueNothing);
		attr[872].EndlessParent = (Endless)formRoot.node[818];
		attr[872].Decimals = 0;
		attr[872].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 639, 2, 7), new AttrRefWithSelection(449, 735, 2, 7), new EndlessInfo(attr[896], 2) } );
		attr[874].setExpr(ValueNothing.valueNothing);
		attr[874].EndlessParent = (Endless)formRoot.node[818];
		attr[874].Decimals = 0;
		attr[874].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 650, 2, 7), new AttrRefWithSelection(449, 745, 2, 7), new EndlessInfo(attr[896], 2) } );
		attr[876].setExpr(ValueNothing.valueNothing);
		attr[876].EndlessParent = (Endless)formRoot.node[818];
		attr[876].Decimals = 0;
		// 876 to 892 notify subtotal 894 only.
		attr[876].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 659, 2, 7), new AttrRefWithSelection(449, 837, 2, 7), new EndlessInfo(attr[894], 2) } );
		attr[878].setExpr(ValueNothing.valueNothing);
		attr[878].EndlessParent = (Endless)formRoot.node[818];
		attr[878].Decimals = 0;
		attr[878].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 670, 2, 7), new AttrRefWithSelection(449, 847, 2, 7), new EndlessInfo(attr[894], 2) } );
		attr[880].setExpr(ValueNothing.valueNothing);
		attr[880].EndlessParent = (Endless)formRoot.node[818];
		attr[880].Decimals = 0;
		attr[880].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 679, 2, 7), new AttrRefWithSelection(449, 759, 2, 7), new EndlessInfo(attr[894], 2) } );
		attr[882].setExpr(ValueNothing.valueNothing);
		attr[882].EndlessParent = (Endless)formRoot.node[818];
		attr[882].Decimals = 0;
		attr[882].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 688, 2, 7), new AttrRefWithSelection(449, 769, 2, 7), new EndlessInfo(attr[894], 2) } );
		attr[884].setExpr(ValueNothing.valueNothing);
		attr[884].EndlessParent = (Endless)formRoot.node[818];
		attr[884].Decimals = 0;
		attr[884].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 700, 2, 7), new AttrRefWithSelection(449, 781, 2, 7), new EndlessInfo(attr[894], 2) } );
		attr[886].setExpr(ValueNothing.valueNothing);
		attr[886].EndlessParent = (Endless)formRoot.node[818];
		attr[886].Decimals = 0;
		attr[886].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 709, 2, 7), new AttrRefWithSelection(449, 791, 2, 7), new EndlessInfo(attr[894], 2) } );
		attr[888].setExpr(ValueNothing.valueNothing);
		attr[888].EndlessParent = (Endless)formRoot.node[818];
		attr[888].Decimals = 0;
		attr[888].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 720, 2, 7), new AttrRefWithSelection(449, 801, 2, 7), new EndlessInfo(attr[894], 2) } );
		attr[890].setExpr(ValueNothing.valueNothing);
		attr[890].EndlessParent = (Endless)formRoot.node[818];
		attr[890].Decimals = 0;
		attr[890].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 729, 2, 7), new AttrRefWithSelection(449, 813, 2, 7), new EndlessInfo(attr[894], 2) } );
		attr[892].setExpr(ValueNothing.valueNothing);
		attr[892].EndlessParent = (Endless)formRoot.node[818];
		attr[892].Decimals = 0;
		attr[892].setObserver( new AttrRef[] { new AttrRefWithSelection(450, 738, 2, 7), new AttrRefWithSelection(449, 823, 2, 7), new EndlessInfo(attr[894], 2) } );
		// Subtotal 894 = 876 + 878 − 880 + 882 + 884 + 886 + 888 + 890 + 892. Example: 876 = 500,
		// 878 = 100, 880 = 40 and the rest 0 gives 560.
		attr[894].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[876], false), new VariableAttr(attr[878], false)), new VariableAttr(attr[880], false)), new VariableAttr(attr[882], false)), new VariableAttr(attr[884], false)), new VariableAttr(attr[886], false)), new VariableAttr(attr[888], false)), new VariableAttr(attr[890], false)), new VariableAttr(attr[892], false)));
		attr[894].EndlessParent = (Endless)formRoot.node[818];
		attr[894].Decimals = 0;
		// 894 notifies only 896, which holds it as the first term of its sum.
		attr[894].setObserver( new AttrRef[] { new EndlessInfo(attr[896], 2) } );
		// Subtotal 896 = 894 + 870 + 872 + 874 + 826. With 894 = 560, 826 = 200 and the rest 0, it
		// is 760, which then enters total 858 next to 824.
		attr[896].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[894], false), new VariableAttr(attr[870], false)), new VariableAttr(attr[872], false)), new VariableAttr(attr[874], false)), new VariableAttr(attr[826], false)));
		attr[896].EndlessParent = (Endless)formRoot.node[818];
		attr[896].Decimals = 0;
		// Closes the notification chain 894 → 896 → 858 → 864 → 868, so a change in any of these
		// row attributes reaches the flag.
		attr[896].setObserver( new AttrRef[] { new EndlessInfo(attr[858], 2) } );
	}
	/// <summary>
	/// Starts a re-evaluation by waking the observers of subNode[0], the RowCount attribute.
	/// buildRef sets no observer list for slot 819, so what runs depends on observers registered
	/// elsewhere.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
