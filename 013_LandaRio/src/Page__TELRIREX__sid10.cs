using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose sub nodes cover attribute numbers 912 to 964; buildRef wires their expressions into a
/// calculation gated by attr 962.
/// </summary>
public class Page__TELRIREX__sid10:Page
{
	public Page__TELRIREX__sid10()
	{
		Console.WriteLine("Loading Page__TELRIREX__sid10");
	}
	/// <summary>
	/// Passes a null names array to the other constructor, then sets the single name and the page's
	/// attribute range afterwards.
	/// </summary>
	public Page__TELRIREX__sid10(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (String[]) null, nodeNo)
	{
		this.name = new String[] {name};
		firstAttrNo = 912;
		lastAttrNo = 964;
	}
	/// <summary>
	/// Builds the 25 sub nodes. The first seven are plain attrs numbered 912 to 918, and the fields
	/// start at 919. Each field that gets a trailing 0 is followed by the next one 3 numbers later
	/// (921 to 924); the others are followed 2 later (950 to 952). The in-between numbers, such as
	/// 922 and 923 inside the block at 921, are the ones buildRef addresses directly, so
	/// renumbering a field shifts those references too.
	/// </summary>
	public Page__TELRIREX__sid10(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[25];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 912, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 913, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 914, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 915, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 916, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 917, TypeUserDef.tPAGENO(), 10);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 918, Cache.c1.t19);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 919);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 921, 0);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 924, 0);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 927, 0);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 930, 0);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 933, 0);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f182, 936);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 938, 0);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 941, 0);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 944, 0);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 947, 0);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 950);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 952);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 954, 0);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 957);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 959);
		subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 961);
		subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f209, 963);
	}
	public override void buildRef()
	{
		Attr[] attr_ = formRoot.attr;
		Section[] node_ = formRoot.node;
		// The sub node hash is prepared on every call, before any sub node builds its references.
		initSubNodeHash();
		// The flag lets the base setup run only once when buildRef is called again.
		if(buildRef_hasBeenCalled == false)
			base.buildRef();
		// The sub nodes build first, so the assignments below come after theirs within this call.
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		attr_[912].setExpr(1);
		attr_[913].setExpr(2);
		attr_[914].setExpr(ValueNothing.valueNothing);
		attr_[915].setExpr(ValueNothing.valueNothing);
		attr_[916].setExpr(ValueNothing.valueNothing);
		attr_[917].setExpr(10);
		attr_[918].setExpr(new ExprList(new Expr[] {}));
		// Clamps the referenced value to at least 0 once it is made defined. This keeps 920
		// non-negative when it later serves as a divisor for 958.
		attr_[920].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 1133, 7, ValueInt.valueInt1)))));
		attr_[920].Decimals = 0;
		// Each observer list names the attrs here whose expressions read this one (551 and 73 lie
		// outside the page). An edited expression needs its inputs' lists edited to match.
		attr_[920].setObserver(new AttrRef[] {attr_[958]});
		// While 962 is false, this yields nothing, and so do the other gated values below.
		attr_[922].setExpr(new ExprIf(new VariableAttr(attr_[962]), new VariableAttr(new AttrRefWithIndex(56, 235, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr_[922].Decimals = 0;
		attr_[922].setObserver(new AttrRef[] {attr_[953]});
		// The odd-numbered companions 923, 926, 929 and so on simply mirror the gate 962.
		attr_[923].setExpr(new VariableAttr(attr_[962]));
		attr_[925].setExpr(new ExprIf(new VariableAttr(attr_[962]), new VariableAttr(new AttrRefWithIndex(56, 439, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr_[925].Decimals = 0;
		attr_[925].setObserver(new AttrRef[] {attr_[958]});
		attr_[926].setExpr(new VariableAttr(attr_[962]));
		attr_[928].setExpr(new ExprIf(new VariableAttr(attr_[962]), new VariableAttr(new AttrRefWithIndex(56, 411, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr_[928].Decimals = 0;
		attr_[928].setObserver(new AttrRef[] {attr_[953]});
		attr_[929].setExpr(new VariableAttr(attr_[962]));
		attr_[931].setExpr(new ExprIf(new VariableAttr(attr_[962]), new VariableAttr(new AttrRefWithIndex(56, 463, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr_[931].Decimals = 0;
		attr_[931].setObserver(new AttrRef[] {attr_[958]});
		attr_[932].setExpr(new VariableAttr(attr_[962]));
		attr_[934].setExpr(new ExprIf(new VariableAttr(attr_[962]), new VariableAttr(attr_[541]), ValueNothing.valueNothing));
		attr_[934].Decimals = 0;
		attr_[934].setObserver(attr_[951]);
		attr_[935].setExpr(new VariableAttr(attr_[962]));
		attr_[937].setExpr(ValueNothing.valueNothing);
		// When gated on, 939 is the total 951 multiplied by attr 545.
		attr_[939].setExpr(new ExprIf(new VariableAttr(attr_[962]), new ExprMulDouble(new VariableAttr(attr_[951]), new VariableAttr(attr_[545])), ValueNothing.valueNothing));
		attr_[939].Decimals = 0;
		attr_[939].setObserver(new AttrRef[] {attr_[953]});
		attr_[940].setExpr(new VariableAttr(attr_[962]));
		attr_[942].setExpr(ValueNothing.valueNothing);
		attr_[942].Decimals = 0;
		attr_[942].setObserver(attr_[951]);
		attr_[943].setExpr(new VariableAttr(attr_[962]));
		attr_[945].setExpr(ValueNothing.valueNothing);
		attr_[945].Decimals = 0;
		attr_[945].setObserver(attr_[951]);
		attr_[946].setExpr(new VariableAttr(attr_[962]));
		attr_[948].setExpr(ValueNothing.valueNothing);
		attr_[948].Decimals = 0;
		attr_[948].setObserver(attr_[951]);
		attr_[949].setExpr(new VariableAttr(attr_[962]));
		// Sum of the four inputs 934, 942, 945 and 948. 942, 945 and 948 start as nothing.
		attr_[951].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr_[934]), new VariableAttr(attr_[942])), new VariableAttr(attr_[945])), new VariableAttr(attr_[948])));
		attr_[951].Decimals = 0;
		attr_[951].setObserver(new AttrRef[] {attr_[939], attr_[953]});
		// Scales 928 by 939/951 and keeps it only if it does not exceed 922 and 951 is non-zero;
		// otherwise 922 is used. Example: 928=100, 951=50 and 939=30 give 60. With 922=80 the
		// result is 60; with 922=40 it is 40; with 951=0 it is 922.
		attr_[953].setExpr(new ExprIf(new ExprAndBool(new ExprLeDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr_[928]), new VariableAttr(attr_[951])), new VariableAttr(attr_[939])), new VariableAttr(attr_[922])), new ExprNeqDouble(new VariableAttr(attr_[951]), ValueInt.valueInt0)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr_[928]), new VariableAttr(attr_[951])), new VariableAttr(attr_[939])), new VariableAttr(attr_[922])));
		attr_[953].Decimals = 0;
		attr_[953].setObserver(new AttrRef[] {attr_[960], attr_[551]});
		attr_[955].setExpr(new ExprIf(new VariableAttr(attr_[962]), new VariableAttr(attr_[677]), ValueNothing.valueNothing));
		attr_[955].Decimals = 0;
		attr_[955].setObserver(new AttrRef[] {attr_[958]});
		attr_[956].setExpr(new VariableAttr(attr_[962]));
		// Same rule as 953: scales 931 by 955/920 and caps it at 925, falling back to 925 when 920
		// is 0.
		attr_[958].setExpr(new ExprIf(new ExprAndBool(new ExprLeDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr_[931]), new VariableAttr(attr_[920])), new VariableAttr(attr_[955])), new VariableAttr(attr_[925])), new ExprNeqDouble(new VariableAttr(attr_[920]), ValueInt.valueInt0)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr_[931]), new VariableAttr(attr_[920])), new VariableAttr(attr_[955])), new VariableAttr(attr_[925])));
		attr_[958].Decimals = 0;
		attr_[958].setObserver(new AttrRef[] {attr_[960], attr_[551]});
		// Total of the two capped results, which is passed on to attr 73.
		attr_[960].setExpr(new ExprAddDouble(new VariableAttr(attr_[953]), new VariableAttr(attr_[958])));
		attr_[960].Decimals = 0;
		attr_[960].setObserver(attr_[73]);
		// The gate starts at 0, so every gated value above starts as nothing. Its observer list
		// covers each attr that reads it, plus 551.
		attr_[962].setExpr(0);
		attr_[962].setObserver(new AttrRef[] {attr_[956], attr_[949], attr_[946], attr_[943], attr_[940], attr_[935], attr_[932], attr_[929], attr_[926], attr_[923], attr_[925], attr_[955], attr_[931], attr_[922], attr_[939], attr_[934], attr_[928], attr_[551]});
		// Runs last: after attr_[912] and attr_[913] were given 1 and 2, this sets the FirstAttrNo
		// and LastAttrNo sub nodes to the page's range bounds 912 and 964.
		attr_[964].setExpr(ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr(912);
		((Attr) subNode[1]).setExpr(964);
	}
}
