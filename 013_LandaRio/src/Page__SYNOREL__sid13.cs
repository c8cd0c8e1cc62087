/*
 * Builds one page of a form as a tree of attribute and field nodes, then wires each attribute in
 * the range 868 to 947 to a formula over other attributes. The constructors create the subnodes
 * and assign each one a fixed attribute number. buildRef later looks those numbers up in the
 * form-wide formRoot.attr array and sets expressions, decimal counts and observer lists. Values
 * flow in from attributes outside the page, such as 813, 815, 599 and 854. They pass through two
 * running totals, 884 and 919, and are split by sign into pairs of result attributes that feed
 * attributes outside the page.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// A page whose layout is fixed in code: 43 subnodes and the attribute numbers 868 to 947.
/// </summary>
public class Page__SYNOREL__sid13 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Parameterless constructor; it only writes a trace line and sets up no subnodes.
	/// </summary>
	public Page__SYNOREL__sid13() {
		Console.WriteLine("Loading Page__SYNOREL__sid13");
	}
	/// <summary>
	/// Chains to the array-name constructor with a null name list, so all subnodes already exist
	/// before the single name is wrapped and stored.
	/// </summary>
	public Page__SYNOREL__sid13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[]{name};
		this.name = names;
		// The page's attribute bounds are set only on this path; the array-name constructor leaves
		// them to the base class.
		this.firstAttrNo = 868;
		this.lastAttrNo = 947;
	}
	public Page__SYNOREL__sid13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length must match the 43 assignments below; buildRef walks every slot, so an
		// empty slot would fail there.
		this.subNode = new LandaRio.Delf.Base.Section[43];
		// The first two attributes get the extra arguments 1 and 2, and slot 5 gets 13; buildRef
		// sets these same constants as expressions on attributes 868, 869 and 873.
		this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 868, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 869, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
		this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 870, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 871, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 872, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
		this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 873, TypeUserDef.tPAGENO(), 13);
		// Attribute 874 receives an empty expression list in buildRef.
		this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 874, Cache.c1.t13);
		// Each currency field is given an even number and the next is skipped, for example 875
		// then 877; buildRef sets the expression on the number one above, here 876, so the field
		// seems to span both numbers.
		this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 875);
		this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 877);
		this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 879);
		this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 881);
		this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 883);
		this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 885);
		this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 887);
		this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 889);
		this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 891);
		this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 893);
		this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 895);
		this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 897);
		this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 899);
		this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 901);
		// This button takes the extra character argument and its successor starts at 906, so it
		// spans 903 to 905; buildRef configures 904 and 905.
		this.subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 903, 'a');
		this.subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 906);
		this.subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 908);
		this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 910);
		this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 912);
		this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 914);
		this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 916);
		this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 918);
		this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 920);
		this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 922);
		this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 924);
		this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 926);
		this.subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 928);
		this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 930);
		this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 932);
		this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 934);
		this.subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 936);
		this.subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 938);
		this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 940);
		this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 942);
		this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 944);
		this.subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 946);
	}
	/// <summary>
	/// Resolves the page's formulas against the form-wide attribute array. The hash is initialised
	/// first, the base pass runs only while the flag is still false, and every subnode is resolved
	/// before any expression is attached. The attr[] assignments below can then be applied in any
	/// order.
	/// </summary>
	public override void buildRef() {
		// Indexed by the global attribute number, so every index below must match a number given
		// in the constructor or an attribute defined elsewhere in the form.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Relies on every subNode slot being filled by the constructor.
		for(int index_ = 0; index_ < subNode.Length; index_++) {
			subNode[index_].buildRef();
		}
		// The constants here match the extra arguments passed to the first attributes in the
		// constructor.
		attr[868].setExpr(1);
		attr[869].setExpr(2);
		attr[870].setExpr(ValueNothing.valueNothing);
		attr[871].setExpr(ValueNothing.valueNothing);
		attr[872].setExpr(ValueNothing.valueNothing);
		attr[873].setExpr(13);
		attr[874].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// In each setObserver call below, the listed attributes are the ones whose expressions
		// read this attribute. Any change to a formula must update these lists as well.
		attr[876].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[813]));
		attr[876].Decimals = 0;
		attr[876].setObserver(attr[884]);
		attr[878].setExpr(ValueNothing.valueNothing);
		attr[878].Decimals = 0;
		attr[878].setObserver(attr[884]);
		attr[880].setExpr(ValueNothing.valueNothing);
		attr[880].Decimals = 0;
		attr[880].setObserver(attr[884]);
		attr[882].setExpr(ValueNothing.valueNothing);
		attr[882].Decimals = 0;
		attr[882].setObserver(attr[884]);
		// Running total: 876 - 898 + 921 + 937 - 939 - 941 + 943 - 945 + 947 - 878 + 880 - 882.
		// Traced from the nesting, the innermost step is 876 minus 898, and each outer layer adds
		// or subtracts one more term.
		attr[884].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[876]), new LandaRio.Delf.Base.VariableAttr(attr[898])), new LandaRio.Delf.Base.VariableAttr(attr[921])), new LandaRio.Delf.Base.VariableAttr(attr[937])), new LandaRio.Delf.Base.VariableAttr(attr[939])), new LandaRio.Delf.Base.VariableAttr(attr[941])), new LandaRio.Delf.Base.VariableAttr(attr[943])), new LandaRio.Delf.Base.VariableAttr(attr[945])), new LandaRio.Delf.Base.VariableAttr(attr[947])), new LandaRio.Delf.Base.VariableAttr(attr[878])), new LandaRio.Delf.Base.VariableAttr(attr[880])), new LandaRio.Delf.Base.VariableAttr(attr[882])));
		attr[884].Decimals = 0;
		// Only 894 and 896 read 884, so only they are notified.
		attr[884].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[896], attr[894]});
		attr[886].setExpr(ValueNothing.valueNothing);
		attr[886].Decimals = 0;
		attr[886].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[896], attr[888], attr[894]});
		// 888 has a value only while 886 has one. It is then 886 multiplied by the rate function
		// of a shared constant and passed through the rounding function with the argument 1. When
		// 886 is empty, 888 is nothing.
		attr[888].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[886])), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[886]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_258, new LandaRio.Delf.Base.Expr[]{Cache.c6.i2827})), ValueInt.valueInt1}), ValueNothing.valueNothing));
		attr[888].Decimals = 0;
		attr[888].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[896], attr[894]});
		attr[890].setExpr(ValueNothing.valueNothing);
		attr[890].Decimals = 0;
		attr[890].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[896], attr[892], attr[894]});
		// Same rule as 888, applied to 890 with the same rate argument.
		attr[892].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[890])), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[890]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_258, new LandaRio.Delf.Base.Expr[]{Cache.c6.i2827})), ValueInt.valueInt1}), ValueNothing.valueNothing));
		attr[892].Decimals = 0;
		attr[892].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[896], attr[894]});
		// Shared sum X = 884 - 886 + 888 + 890 - 892. 894 takes X when X >= 0, otherwise nothing.
		// With X = 120, 894 = 120 and 896 is nothing.
		attr[894].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[884]), new LandaRio.Delf.Base.VariableAttr(attr[886])), new LandaRio.Delf.Base.VariableAttr(attr[888])), new LandaRio.Delf.Base.VariableAttr(attr[890])), new LandaRio.Delf.Base.VariableAttr(attr[892])), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[884]), new LandaRio.Delf.Base.VariableAttr(attr[886])), new LandaRio.Delf.Base.VariableAttr(attr[888])), new LandaRio.Delf.Base.VariableAttr(attr[890])), new LandaRio.Delf.Base.VariableAttr(attr[892])), ValueNothing.valueNothing));
		attr[894].Decimals = 0;
		attr[894].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[126], attr[981], attr[957]});
		// Mirror of 894: X is kept, sign included, only when X < 0. With X = -50, 896 = -50 and
		// 894 is nothing. Since the tests are >= 0 and < 0, at most one of the two holds a value.
		attr[896].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[884]), new LandaRio.Delf.Base.VariableAttr(attr[886])), new LandaRio.Delf.Base.VariableAttr(attr[888])), new LandaRio.Delf.Base.VariableAttr(attr[890])), new LandaRio.Delf.Base.VariableAttr(attr[892])), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[884]), new LandaRio.Delf.Base.VariableAttr(attr[886])), new LandaRio.Delf.Base.VariableAttr(attr[888])), new LandaRio.Delf.Base.VariableAttr(attr[890])), new LandaRio.Delf.Base.VariableAttr(attr[892])), ValueNothing.valueNothing));
		attr[896].Decimals = 0;
		attr[896].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[126], attr[983], attr[979]});
		// 898 and 902 both take the absolute value of 815, so their sign does not depend on 815.
		// 898 is subtracted in 884 and 902 in 919.
		attr[898].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[815])}));
		attr[898].Decimals = 0;
		attr[898].setObserver(attr[884]);
		// 900 copies 813, as 876 does, but feeds the second total, 919.
		attr[900].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[813]));
		attr[900].Decimals = 0;
		attr[900].setObserver(attr[919]);
		attr[902].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[815])}));
		attr[902].Decimals = 0;
		attr[902].setObserver(attr[919]);
		attr[904].setExpr(ValueNothing.valueNothing);
		// The button's third attribute is the negation of an indexed reference, which is built
		// with literal arguments rather than an attribute from this page.
		attr[905].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// 907 and 909, the remaining button attributes, start empty and have no observers.
		attr[907].setExpr(ValueNothing.valueNothing);
		attr[909].setExpr(ValueNothing.valueNothing);
		attr[911].setExpr(ValueNothing.valueNothing);
		attr[911].Decimals = 0;
		attr[911].setObserver(attr[919]);
		attr[913].setExpr(ValueNothing.valueNothing);
		attr[913].Decimals = 0;
		attr[913].setObserver(attr[919]);
		// 915 and 917 copy 599 and 854 into the second total. 917 also feeds 927 directly.
		attr[915].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[599]));
		attr[915].Decimals = 0;
		attr[915].setObserver(attr[919]);
		attr[917].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[854]));
		attr[917].Decimals = 0;
		attr[917].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[927], attr[919]});
		// Second total: 919 = 900 - 902 - 911 - 913 + 915 + 917.
		attr[919].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[900]), new LandaRio.Delf.Base.VariableAttr(attr[902])), new LandaRio.Delf.Base.VariableAttr(attr[911])), new LandaRio.Delf.Base.VariableAttr(attr[913])), new LandaRio.Delf.Base.VariableAttr(attr[915])), new LandaRio.Delf.Base.VariableAttr(attr[917])));
		attr[919].Decimals = 0;
		attr[919].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[925], attr[923]});
		attr[921].setExpr(ValueNothing.valueNothing);
		attr[921].Decimals = 0;
		attr[921].setObserver(attr[884]);
		// 923 takes 919 times one shared factor, but only when 919 exceeds the shared limit.
		// Otherwise it is nothing.
		attr[923].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[919]), Cache.c1.i396), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[919]), Cache.c15.f7339), ValueNothing.valueNothing));
		attr[923].Decimals = 0;
		attr[923].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[931], attr[929]});
		// 925 takes the absolute value of 919 times another shared factor, but only when 919 is
		// below the negated limit. For any 919 from minus the limit to plus the limit inclusive,
		// both 923 and 925 are nothing.
		attr[925].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[919]), new LandaRio.Delf.Base.ExprUminusInt(Cache.c1.i396)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[919]), Cache.c15.f7338)}), ValueNothing.valueNothing));
		attr[925].Decimals = 0;
		attr[925].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[931], attr[929]});
		// 927 passes 917 through unchanged, so the 854 input reaches 929 and 931 both inside 919
		// and separately.
		attr[927].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[917]));
		attr[927].Decimals = 0;
		attr[927].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[931], attr[929]});
		// Y = 923 - 925 + 927. 929 takes Y only when Y > 0; the test is strict, unlike the >= 0
		// used for 894.
		attr[929].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[923]), new LandaRio.Delf.Base.VariableAttr(attr[925])), new LandaRio.Delf.Base.VariableAttr(attr[927])), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[923]), new LandaRio.Delf.Base.VariableAttr(attr[925])), new LandaRio.Delf.Base.VariableAttr(attr[927])), ValueNothing.valueNothing));
		attr[929].Decimals = 0;
		attr[929].setObserver(attr[935]);
		// 931 takes the absolute value of Y only when Y < 0. So Y = -30 gives 931 = 30, and Y = 0
		// leaves both 929 and 931 nothing.
		attr[931].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[923]), new LandaRio.Delf.Base.VariableAttr(attr[925])), new LandaRio.Delf.Base.VariableAttr(attr[927])), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[923]), new LandaRio.Delf.Base.VariableAttr(attr[925])), new LandaRio.Delf.Base.VariableAttr(attr[927]))}), ValueNothing.valueNothing));
		attr[931].Decimals = 0;
		// 933 starts empty and is subtracted from 929 in 935.
		attr[933].setExpr(ValueNothing.valueNothing);
		attr[933].Decimals = 0;
		attr[933].setObserver(attr[935]);
		// 935 = 929 - 933 and is read by two attributes outside this page.
		attr[935].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[929]), new LandaRio.Delf.Base.VariableAttr(attr[933])));
		attr[935].Decimals = 0;
		attr[935].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[164], attr[998]});
		// 937 through 947 start empty and are all terms of 884; their signs in that total
		// alternate as listed there.
		attr[937].setExpr(ValueNothing.valueNothing);
		attr[937].Decimals = 0;
		attr[937].setObserver(attr[884]);
		attr[939].setExpr(ValueNothing.valueNothing);
		attr[939].Decimals = 0;
		attr[939].setObserver(attr[884]);
		attr[941].setExpr(ValueNothing.valueNothing);
		attr[941].Decimals = 0;
		attr[941].setObserver(attr[884]);
		attr[943].setExpr(ValueNothing.valueNothing);
		attr[943].Decimals = 0;
		attr[943].setObserver(attr[884]);
		attr[945].setExpr(ValueNothing.valueNothing);
		attr[945].Decimals = 0;
		attr[945].setObserver(attr[884]);
		// The two statements after this one run after all attr[] assignments. They give the first
		// two subnodes, FirstAttrNo and LastAttrNo, the page's bounds 868 and 947 as expressions.
		attr[947].setExpr(ValueNothing.valueNothing);
		attr[947].Decimals = 0;
		attr[947].setObserver(attr[884]);
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(868);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(947);
	}
}
