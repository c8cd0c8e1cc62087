/*
 * Defines one form page that owns attribute numbers 850 through 935. The constructors create 46
 * child nodes: seven plain attributes, then field objects, each bound to a numbered slot. buildRef
 * must run after construction. It prepares the child lookup, runs the base and child buildRef
 * steps, then gives slots in formRoot.attr an expression, and for most of them also a decimal
 * count, observer list or restriction. The expressions split the amount in b[933] across a series
 * of capped slots, record what is left of each cap, and total the caps, uses and remainders.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BS19__sid10 : Page
{
    /// <summary>
    /// Creates no child nodes; it only writes a console line.
    /// </summary>
    public Page__BS19__sid10() { Console.WriteLine("Loading Page__BS19__sid10"); }
    /// <summary>
    /// Chains to the names constructor with null, so the child nodes are built and the base
    /// constructor receives null names; only afterwards is the single name wrapped in a one-element
    /// array.
    /// </summary>
    public Page__BS19__sid10(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo) 
	{
		string[] b;
		string[] c = {name};
		b = c;
		this.name = b;
		// Only this constructor sets the 850–935 range; the names constructor leaves firstAttrNo
		// and lastAttrNo as the base class sets them.
		firstAttrNo = 850;
		lastAttrNo = 935;
	}
	public Page__BS19__sid10(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The size 46 must match the assignments below, since buildRef calls buildRef on every
		// slot.
		subNode = new Section[46];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 850, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 851, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 852, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 853, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 854, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 855, TypeUserDef.tPAGENO(), 10);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 856, Cache.c1.t13);
		// From 857 the fields take numbers two apart, and buildRef configures the number after
		// each one, for example 857 gives b[858] and 861 gives b[862].
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 857);
		subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 859);
		subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f52, 861);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 863);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 865);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 867);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 869);
		subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f20, 871);
		subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f21, 873);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 875);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 877);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 879);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 881);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f56, 883);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f57, 885);
		// This button takes an extra 'a' argument, and the next field starts at 890 instead of
		// 889; buildRef configures both b[888] and b[889].
		subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f58, 887, 'a');
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 890);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 892);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 894);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 896);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 898);
		subNode[28] = new Field__StandardPercent(formRoot, this, Cache.c1.f127, 900);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 902);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 904);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 906);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f231, 908);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f111, 910);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 912);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 914);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 916);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 918);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 920);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 922);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 924);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 926);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 928);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 930);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 932);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 934);
	}
	public override void buildRef() 
	{
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// The child hash is rebuilt on every call, but base.buildRef runs only once, guarded by
		// the flag. All children are built before any expression below is attached.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// b[850] and b[851] get 1 and 2, the values the constructor passed to FirstAttrNo and
		// LastAttrNo. The method ends by calling setExpr(850) and setExpr(935) on subNode[0] and
		// subNode[1], after every assignment here.
		b[850].setExpr(1);
		b[851].setExpr(2);
		b[852].setExpr(ValueNothing.valueNothing);
		b[853].setExpr(ValueNothing.valueNothing);
		b[854].setExpr(ValueNothing.valueNothing);
		b[855].setExpr(10);
		b[856].setExpr(new ExprList(new Expr[0]));
		// b[858] copies b[1281] and is one of the caps in the allocation chain. Its readers are
		// 864, which is capped by it, 911, which subtracts 864 from it, and the cap total 895.
		b[858].setExpr(new VariableAttr(b[1281]));
		b[858].Decimals = 0;
		// In this method each observer list holds the slots whose expressions read that attribute.
		// When an expression gains or loses a reference, the matching list must change with it.
		b[858].setObserver(new AttrRef[] {b[895], b[864], b[911]});
		b[860].setExpr(ValueNothing.valueNothing);
		b[862].setExpr(Cache.c8.f3927);
		b[862].Decimals = 4;
		// The restriction applies when b[862] holds a value greater than Cache.c1.f60. It then
		// calls the external "Msg" with two cached strings and assigns Cache.c1.f60 back to
		// b[862]. The same restriction guards b[872], b[874] and b[901].
		b[862].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(b[862]))), new ExprGtDouble(new VariableAttr(b[862]), Cache.c1.f60)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(b[862], Cache.c1.f60, false)}));
		b[862].setObserver(b[876]);
		// This is the second step of the chain: what b[933] leaves after b[893], capped by b[858].
		b[864].setExpr(new ExprMinDouble(new ExprSubDouble(new VariableAttr(b[933]), new VariableAttr(b[893])), new VariableAttr(b[858])));
		b[864].Decimals = 0;
		b[864].setObserver(new AttrRef[] {b[897], b[878], b[891], b[868], b[911]});
		// If b[19] is set and b[486]+b[488]+b[536]+b[499] is at least 1000, the sum goes through
		// PosValue_428. Otherwise b[536] alone is used when it reaches 1000, and failing that the
		// result is nothing.
		b[866].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[19]), new ExprGeDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[486]), new VariableAttr(b[488])), new VariableAttr(b[536])), new VariableAttr(b[499])), ValueInt.valueInt1000)), new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[486]), new VariableAttr(b[488])), new VariableAttr(b[536])), new VariableAttr(b[499]))}), new ExprIf(new ExprGeDouble(new VariableAttr(b[536]), ValueInt.valueInt1000), new ExprFun(FunUserDef.PosValue_428, new Expr[] {new VariableAttr(b[536])}), ValueNothing.valueNothing)));
		b[866].Decimals = 0;
		b[866].setObserver(b[876]);
		// This is the fourth step of the chain: the remainder after 893, 864 and 891, capped by
		// b[903].
		b[868].setExpr(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(b[933]), new VariableAttr(b[893])), new VariableAttr(b[864])), new VariableAttr(b[891])), new VariableAttr(b[903])));
		b[868].Decimals = 0;
		b[868].setObserver(new AttrRef[] {b[897], b[878], b[915]});
		b[870].setExpr(new VariableAttr(b[490]));
		b[870].Decimals = 0;
		b[870].setObserver(b[882]);
		b[872].setExpr(new VariableAttr(b[501]));
		b[872].Decimals = 4;
		b[872].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(b[872]))), new ExprGtDouble(new VariableAttr(b[872]), Cache.c1.f60)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(b[872], Cache.c1.f60, false)}));
		b[872].setObserver(b[882]);
		b[874].setExpr(new VariableAttr(b[503]));
		b[874].Decimals = 4;
		b[874].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(b[874]))), new ExprGtDouble(new VariableAttr(b[874]), Cache.c1.f60)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(b[874], Cache.c1.f60, false)}));
		b[874].setObserver(b[884]);
		// Multiplies the amount in 866 by the four-decimal rate in 862 and passes the product to
		// AvrundaNer_234 with 1. b[882] and b[884] use the same pattern and feed b[336], and
		// b[905] feeds b[238].
		b[876].setExpr(new ExprFun(FunUserDef.AvrundaNer_234, new Expr[] {new ExprMulDouble(new VariableAttr(b[866]), new VariableAttr(b[862])), ValueInt.valueInt1}));
		b[876].Decimals = 0;
		// This observer, like 336 and 385 below, is outside the page's 850–935 range.
		b[876].setObserver(b[238]);
		// This is the last step of the chain: what the four earlier steps leave, capped by b[925].
		b[878].setExpr(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(b[933]), new VariableAttr(b[893])), new VariableAttr(b[864])), new VariableAttr(b[891])), new VariableAttr(b[868])), new VariableAttr(b[925])));
		b[878].Decimals = 0;
		b[878].setObserver(new AttrRef[] {b[897], b[917]});
		b[880].setExpr(new VariableAttr(b[1291]));
		b[880].Decimals = 0;
		b[880].setObserver(new AttrRef[] {b[895], b[913]});
		b[882].setExpr(new ExprFun(FunUserDef.AvrundaNer_234, new Expr[] {new ExprMulDouble(new VariableAttr(b[870]), new VariableAttr(b[872])), ValueInt.valueInt1}));
		b[882].Decimals = 0;
		b[882].setObserver(b[336]);
		b[884].setExpr(new ExprFun(FunUserDef.AvrundaNer_234, new Expr[] {new ExprMulDouble(new VariableAttr(b[886]), new VariableAttr(b[874])), ValueInt.valueInt1}));
		b[884].Decimals = 0;
		b[884].setObserver(b[336]);
		b[886].setExpr(new VariableAttr(b[492]));
		b[886].Decimals = 0;
		b[886].setObserver(b[884]);
		b[888].setExpr(ValueNothing.valueNothing);
		// Holds the negation of an indexed attribute reference; no observer is set for it here.
		b[889].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1))));
		b[891].setExpr(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(b[933]), new VariableAttr(b[893])), new VariableAttr(b[864])), new VariableAttr(b[929])));
		b[891].Decimals = 0;
		b[891].setObserver(new AttrRef[] {b[897], b[919], b[878], b[868]});
		// This is the first step of the allocation chain. Each later step takes the minimum of
		// what b[933] still holds and its own cap, in the order 893, 864, 891, 868, 878. With
		// 933=100, 931=30, 858=50, 929=40, 903=25 and 925=10, the steps give 893=30, then
		// 864=min(70,50)=50, 891=min(20,40)=20, 868=min(0,25)=0 and 878=min(0,10)=0.
		b[893].setExpr(new ExprMinDouble(new VariableAttr(b[931]), new VariableAttr(b[933])));
		b[893].Decimals = 0;
		b[893].setObserver(new AttrRef[] {b[897], b[921], b[878], b[891], b[868], b[864]});
		// Totals the caps 858, 880, 903, 925, 929 and 931, plus 927, which caps b[909].
		b[895].setExpr(new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[858]), new VariableAttr(b[880])), new VariableAttr(b[903])), new VariableAttr(b[925])), new VariableAttr(b[929])), new VariableAttr(b[931])), new VariableAttr(b[927]))}));
		b[895].Decimals = 0;
		// Totals the uses paired with those caps: 864, 899, 868, 878, 891, 893 and 909.
		b[897].setExpr(new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[864]), new VariableAttr(b[899])), new VariableAttr(b[868])), new VariableAttr(b[878])), new VariableAttr(b[891])), new VariableAttr(b[893])), new VariableAttr(b[909]))}));
		b[897].Decimals = 0;
		b[899].setExpr(ValueNothing.valueNothing);
		b[899].Decimals = 0;
		b[899].setObserver(new AttrRef[] {b[897], b[913]});
		b[901].setExpr(Cache.c17.f8004);
		b[901].Decimals = 4;
		b[901].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(b[901]))), new ExprGtDouble(new VariableAttr(b[901]), Cache.c1.f60)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(b[901], Cache.c1.f60, false)}));
		b[901].setObserver(b[905]);
		b[903].setExpr(new VariableAttr(b[1297]));
		b[903].Decimals = 0;
		b[903].setObserver(new AttrRef[] {b[895], b[868], b[915]});
		b[905].setExpr(new ExprFun(FunUserDef.AvrundaNer_234, new Expr[] {new ExprMulDouble(new VariableAttr(b[907]), new VariableAttr(b[901])), ValueInt.valueInt1}));
		b[905].Decimals = 0;
		b[905].setObserver(b[238]);
		// Requires b[27] or b[28], b[19] false, and b[486]+b[499]+b[488] of at least 1000. Because
		// 866's first branch needs b[19] true, the two never take their sum branch together.
		b[907].setExpr(new ExprIf(                new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(b[27]), new VariableAttr(b[28])), new ExprNot(new VariableAttr(b[19]))), new ExprGeDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[486]), new VariableAttr(b[499])), new VariableAttr(b[488])), ValueInt.valueInt1000)), new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[486]), new VariableAttr(b[499])), new VariableAttr(b[488]))}), ValueNothing.valueNothing));
		b[907].Decimals = 0;
		b[907].setObserver(b[905]);
		// When b[25] is set, b[909] is b[927] limited to b[523]. b[933] then takes 909 back out of
		// 523, so both must change together.
		b[909].setExpr(new ExprIf(new VariableAttr(b[25]), new ExprMinDouble(new VariableAttr(b[927]), new VariableAttr(b[523])), ValueNothing.valueNothing));
		b[909].Decimals = 0;
		b[909].setObserver(new AttrRef[] {b[897], b[923], b[933]});
		// Each remainder from 911 to 923 is a cap minus its use, passed through PosValue_428. In
		// the example above, 919 receives 40−20 and 915 receives 25−0.
		b[911].setExpr(new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprSubDouble(new VariableAttr(b[858]), new VariableAttr(b[864]))}));
		b[911].Decimals = 0;
		b[911].setObserver(b[935]);
		b[913].setExpr(new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprSubDouble(new VariableAttr(b[880]), new VariableAttr(b[899]))}));
		b[913].Decimals = 0;
		b[913].setObserver(b[935]);
		b[915].setExpr(new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprSubDouble(new VariableAttr(b[903]), new VariableAttr(b[868]))}));
		b[915].Decimals = 0;
		b[915].setObserver(b[935]);
		b[917].setExpr(new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprSubDouble(new VariableAttr(b[925]), new VariableAttr(b[878]))}));
		b[917].Decimals = 0;
		b[917].setObserver(b[935]);
		b[919].setExpr(new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprSubDouble(new VariableAttr(b[929]), new VariableAttr(b[891]))}));
		b[919].Decimals = 0;
		b[919].setObserver(b[935]);
		b[921].setExpr(new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprSubDouble(new VariableAttr(b[931]), new VariableAttr(b[893]))}));
		b[921].Decimals = 0;
		b[921].setObserver(b[935]);
		b[923].setExpr(new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprSubDouble(new VariableAttr(b[927]), new VariableAttr(b[909]))}));
		b[923].Decimals = 0;
		b[923].setObserver(b[935]);
		b[925].setExpr(new VariableAttr(b[1285]));
		b[925].Decimals = 0;
		b[925].setObserver(new AttrRef[] {b[895], b[878], b[917]});
		b[927].setExpr(new VariableAttr(b[1315]));
		b[927].Decimals = 0;
		b[927].setObserver(new AttrRef[] {b[895], b[923], b[909]});
		b[929].setExpr(new VariableAttr(b[1309]));
		b[929].Decimals = 0;
		b[929].setObserver(new AttrRef[] {b[895], b[919], b[891]});
		b[931].setExpr(new VariableAttr(b[1303]));
		b[931].Decimals = 0;
		b[931].setObserver(new AttrRef[] {b[895], b[921], b[893]});
		// This is the amount the chain splits: b[523] less b[909], passed through PosValue_428,
		// plus b[481].
		b[933].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprSubDouble(new VariableAttr(b[523]), new VariableAttr(b[909]))}), new VariableAttr(b[481])));
		b[933].Decimals = 0;
		b[933].setObserver(new AttrRef[] {b[878], b[891], b[868], b[893], b[864]});
		// Totals the seven remainders 911 to 923 and hands the result to b[385].
		b[935].setExpr(new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[911]), new VariableAttr(b[913])), new VariableAttr(b[915])), new VariableAttr(b[917])), new VariableAttr(b[919])), new VariableAttr(b[921])), new VariableAttr(b[923]))}));
		b[935].Decimals = 0;
		b[935].setObserver(b[385]);
		((Attr)subNode[0]).setExpr(850);
		((Attr)subNode[1]).setExpr(935);
	}
}
