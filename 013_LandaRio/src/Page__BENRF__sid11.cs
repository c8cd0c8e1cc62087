/*
 * Defines one form page: its constructors create its sub-nodes, and its buildRef then wires the
 * shared formRoot attribute array by number. There are seven plain attributes numbered 819 to 825
 * and thirty fields starting at 826. buildRef gives each attribute a starting value or formula, a
 * decimal count and a list of observers, which forms a calculation chain: 843 and 859 are
 * differences, 871 takes the larger of them, and 847 combines sixteen attributes. The constructors
 * must run before buildRef, because buildRef walks the sub-node array they fill. Numbers index
 * formRoot.attr directly, so they also reach attributes outside this page's range, such as 764,
 * 273 or 283.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENRF__sid11 : Page
{
	/// <summary>
	/// Only writes a loading message. It builds no sub-nodes and sets no name or attribute range.
	/// </summary>
	public Page__BENRF__sid11()
	{
		Console.WriteLine("Loading Page__BENRF__sid11");
	}

	/// <summary>
	/// The chained constructor runs first, so the sub-nodes are built while names is null, and the
	/// single name and the range 819 to 886 are set afterwards. 886 is one past the last field
	/// number, 885, and it is the last attribute buildRef configures.
	/// </summary>
	public Page__BENRF__sid11(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
		this.firstAttrNo = 819;
		this.lastAttrNo = 886;
	}

	public Page__BENRF__sid11(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Field numbers step by two, and buildRef configures the number after each one: 827 for
		// the field at 826, and 853 for the percent field at 852. The button built with 'a' at 880
		// is followed by both 881 and 882 in buildRef, so the next field starts at 883.
		this.subNode = new Section[37]
		{
			new Attr(formRoot, this, "FirstAttrNo", 819, Type.typeInt, 1),
			new Attr(formRoot, this, "LastAttrNo", 820, Type.typeInt, 2),
			new Attr(formRoot, this, "PageIsVisible", 821, Type.typeBool),
			new Attr(formRoot, this, "PageIsFocused", 822, Type.typeBool),
			new Attr(formRoot, this, "CurrField", 823, Type.typeInt),
			new Attr(formRoot, this, "nr", 824, TypeUserDef.tPAGENO(), 11),
			new Attr(formRoot, this, "FieldNotes", 825, Cache.c1.t13),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 826),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 828),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 830),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 832),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 834),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 836),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 838),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 840),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 842),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 844),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 846),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 848),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 850),
			new Field__StandardPercent(formRoot, this, Cache.c1.f102, 852),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 854),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 856),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 858),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 860),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 862),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 864),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 866),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 868),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 870),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 872),
			new Field__StandardButton(formRoot, this, Cache.c1.f125, 874),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 876),
			new Field__StandardButton(formRoot, this, Cache.c1.f354, 878),
			new Field__StandardButton(formRoot, this, Cache.c1.f355, 880, 'a'),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 883),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 885)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// initSubNodeHash runs on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Sub-nodes are wired before the settings below, so where both touch the same attribute,
		// the call made here is the later one.
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// Starting values for the page attributes. 824 gets 11, the same number passed when nr was
		// built, and 825 gets an empty expression list.
		attr[819].setExpr(1);
		attr[820].setExpr(2);
		attr[821].setExpr(ValueNothing.valueNothing);
		attr[822].setExpr(ValueNothing.valueNothing);
		attr[823].setExpr(ValueNothing.valueNothing);
		attr[824].setExpr(11);
		attr[825].setExpr(new ExprList(new Expr[0]));
		// In this method, each attribute read by a formula names that formula's attribute among
		// its observers: 827 and 849 name 843, and every term of 847 names 847. A formula change
		// therefore needs a matching observer change. Added terms of 847 also name 279, and
		// subtracted ones name 283.
		attr[827].setExpr(new VariableAttr(attr[764]));
		attr[827].Decimals = 0;
		attr[827].setObserver(new AttrRef[] { attr[896], attr[843] });
		attr[829].setExpr(ValueNothing.valueNothing);
		attr[829].Decimals = 0;
		attr[829].setObserver(new AttrRef[] { attr[847], attr[283] });
		attr[831].setExpr(ValueNothing.valueNothing);
		attr[831].Decimals = 0;
		attr[831].setObserver(new AttrRef[] { attr[847], attr[283] });
		attr[833].setExpr(ValueNothing.valueNothing);
		attr[833].Decimals = 0;
		attr[833].setObserver(new AttrRef[] { attr[847], attr[283] });
		attr[835].setExpr(ValueNothing.valueNothing);
		attr[835].Decimals = 0;
		attr[835].setObserver(new AttrRef[] { attr[847], attr[283] });
		attr[837].setExpr(ValueNothing.valueNothing);
		attr[837].Decimals = 0;
		attr[837].setObserver(new AttrRef[] { attr[847], attr[279] });
		attr[839].setExpr(ValueNothing.valueNothing);
		attr[839].Decimals = 0;
		attr[839].setObserver(new AttrRef[] { attr[847], attr[283] });
		attr[841].setExpr(new VariableAttr(attr[778]));
		attr[841].Decimals = 0;
		attr[841].setObserver(new AttrRef[] { attr[910], attr[859] });
		// 843 = 827 − 849. With 827 = 600 and 849 = 100, it is 500.
		attr[843].setExpr(new ExprSubDouble(new VariableAttr(attr[827]), new VariableAttr(attr[849])));
		attr[843].Decimals = 0;
		attr[843].setObserver(new AttrRef[] { attr[871] });
		attr[845].setExpr(new VariableAttr(attr[782]));
		attr[845].Decimals = 0;
		attr[845].setObserver(new AttrRef[] { attr[914], attr[851] });
		// 847 = 867 + 869 + 871 + 873 + 877 + 837 + 863 + 865 − 884 − 886 − 829 − 831 − 833 − 835
		// − 839 − 861. With 871 = 550, 867 = 200, 884 = 150 and every other term 0, it is 600. It
		// gets no observer list here.
		attr[847].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[867]), new VariableAttr(attr[869])), new VariableAttr(attr[871])), new VariableAttr(attr[873])), new VariableAttr(attr[877])), new VariableAttr(attr[884])), new VariableAttr(attr[886])), new VariableAttr(attr[829])), new VariableAttr(attr[831])), new VariableAttr(attr[833])), new VariableAttr(attr[835])), new VariableAttr(attr[837])), new VariableAttr(attr[839])), new VariableAttr(attr[861])), new VariableAttr(attr[863])), new VariableAttr(attr[865])));
		attr[847].Decimals = 0;
		attr[849].setExpr(ValueNothing.valueNothing);
		attr[849].Decimals = 0;
		attr[849].setObserver(attr[843]);
		// 851 = 845 × 853. With 845 = 1000 and 853 = 0.8, it is 800.
		attr[851].setExpr(new ExprMulDouble(new VariableAttr(attr[845]), new VariableAttr(attr[853])));
		attr[851].Decimals = 0;
		attr[851].setObserver(attr[859]);
		attr[853].setExpr(new VariableAttr(attr[790]));
		// Four decimals, where every other attribute given a decimal count here gets 0. This is
		// the attribute after the percent field at 852.
		attr[853].Decimals = 4;
		// Restriction: when 853 holds a value greater than Cache.c1.f51, Msg is called with s52,
		// s53 and an empty string, and 853 is then assigned f51, so it does not stay above that
		// bound.
		attr[853].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[853])), new ExprGtDouble(new VariableAttr(attr[853]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[853], Cache.c1.f51, false) }));
		attr[853].setObserver(new AttrRef[] { attr[922], attr[851] });
		attr[855].setExpr(new VariableAttr(attr[792]));
		attr[855].Decimals = 0;
		attr[855].setObserver(new AttrRef[] { attr[924], attr[859] });
		attr[857].setExpr(ValueNothing.valueNothing);
		attr[857].Decimals = 0;
		attr[857].setObserver(attr[859]);
		// 859 = 851 + 855 − 841 − 857. Continuing with 851 = 800, 855 = 100, 841 = 300 and 857 =
		// 50 gives 550.
		attr[859].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[851]), new VariableAttr(attr[855])), new VariableAttr(attr[841])), new VariableAttr(attr[857])));
		attr[859].Decimals = 0;
		attr[859].setObserver(new AttrRef[] { attr[871] });
		attr[861].setExpr(ValueNothing.valueNothing);
		attr[861].Decimals = 0;
		attr[861].setObserver(new AttrRef[] { attr[847], attr[283] });
		// 863 is FunUserDef.Abs_450 applied to 273, but only when 273 holds a value below zero;
		// otherwise it is nothing. So 273 = −250 goes through the call, while 273 = 40 gives
		// nothing.
		attr[863].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])), new ExprLtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[273]) }), ValueNothing.valueNothing));
		attr[863].Decimals = 0;
		attr[863].setObserver(new AttrRef[] { attr[847], attr[279] });
		// 865 copies 259 when 259 holds a value, and is nothing otherwise.
		attr[865].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[259])), new VariableAttr(attr[259]), ValueNothing.valueNothing));
		attr[865].Decimals = 0;
		attr[865].setObserver(new AttrRef[] { attr[847], attr[279] });
		attr[867].setExpr(ValueNothing.valueNothing);
		attr[867].Decimals = 0;
		attr[867].setObserver(new AttrRef[] { attr[847], attr[279] });
		attr[869].setExpr(ValueNothing.valueNothing);
		attr[869].Decimals = 0;
		attr[869].setObserver(new AttrRef[] { attr[847], attr[279] });
		// 871 takes the larger of 859 and 843, and takes 843 on a tie, which is the same value.
		// With 550 against 500, it is 550.
		attr[871].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[859]), new VariableAttr(attr[843])), new VariableAttr(attr[859]), new VariableAttr(attr[843])));
		attr[871].Decimals = 0;
		attr[871].setObserver(new AttrRef[] { attr[847], attr[279] });
		attr[873].setExpr(ValueNothing.valueNothing);
		attr[873].Decimals = 0;
		attr[873].setObserver(new AttrRef[] { attr[847], attr[279] });
		// 875, 879 and 881 follow button fields and get only an empty value, with no decimal count
		// or observers.
		attr[875].setExpr(ValueNothing.valueNothing);
		attr[877].setExpr(ValueNothing.valueNothing);
		attr[877].Decimals = 0;
		attr[877].setObserver(new AttrRef[] { attr[847], attr[279] });
		attr[879].setExpr(ValueNothing.valueNothing);
		attr[881].setExpr(ValueNothing.valueNothing);
		// 882 is the negation of the value read through the indexed reference built here.
		attr[882].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[884].setExpr(ValueNothing.valueNothing);
		attr[884].Decimals = 0;
		attr[884].setObserver(new AttrRef[] { attr[847], attr[283] });
		attr[886].setExpr(ValueNothing.valueNothing);
		attr[886].Decimals = 0;
		attr[886].setObserver(new AttrRef[] { attr[847], attr[283] });
		((Attr)this.subNode[0]).setExpr(819);
		((Attr)this.subNode[1]).setExpr(886);
	}
}
