/*
 * Defines one page of a form. The constructors create 36 child nodes, seven plain Attr entries
 * followed by currency, percent and button fields, numbered within 2955 to 3020. buildRef then
 * wires them through the form-wide attribute array. It first runs the base and child buildRef
 * calls, then gives each attribute an expression and decimal count, and gives most inputs the list
 * of attributes whose expressions read them. The indices point straight into formRoot.attr, so
 * they must stay aligned with the numbers passed to the children.
 */
using LandaRio.Delf.Base;

public class Page__BENRF__sid43 : Page
{
	/// <summary>
	/// Parameterless constructor that only logs the class name and builds no child nodes.
	/// </summary>
	public Page__BENRF__sid43()
	{
		System.Console.WriteLine("Loading Page__BENRF__sid43");
	}


	/// <summary>
	/// Single-name overload: chains to the array constructor with null names, then stores the given
	/// name as a one-element array and records the page's attribute range 2955 to 3020.
	/// </summary>
	public Page__BENRF__sid43(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
		this.firstAttrNo = 2955;
		this.lastAttrNo = 3020;
	}


	public Page__BENRF__sid43(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Child order sets the subNode indices; buildRef later casts subNode[0] and subNode[1] to
		// Attr, so those two must stay plain Attr entries.
		this.subNode = new Section[36];
		this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2955, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2956, Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2957, Type.typeBool);
		this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2958, Type.typeBool);
		this.subNode[4] = new Attr(formRoot, this, "CurrField", 2959, Type.typeInt);
		this.subNode[5] = new Attr(formRoot, this, "nr", 2960, TypeUserDef.tPAGENO(), 43);
		this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 2961, Cache.c1.t13);
		// Field numbers usually step by two (2962, 2964, …), which leaves the odd numbers that
		// buildRef configures, such as attr[2963] and attr[2965].
		this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2962);
		this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2964);
		this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2966);
		this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2968);
		this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2970);
		this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2972);
		this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2974);
		this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2976);
		this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2978);
		this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 2980);
		this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2982);
		this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2984);
		this.subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 2986);
		this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2988);
		this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2990);
		this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 2992);
		this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2994);
		this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2996);
		this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2998);
		this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 3000);
		this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 3002);
		this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 3004);
		this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 3006);
		this.subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 3008);
		this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3010);
		this.subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 3012);
		// This button takes an extra 'a' argument, and the next field starts at 3017, three
		// numbers later instead of two.
		this.subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 3014, 'a');
		this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 3017);
		this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 3019);
	}


	public override void buildRef()
	{
		// attr is indexed by absolute attribute number across the whole form, not by position
		// within this page.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// The sub-node hash is initialised on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		base.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children build their references before this page sets any expressions on the shared
		// attributes.
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		attr[2955].setExpr(1);
		attr[2956].setExpr(2);
		attr[2957].setExpr(ValueNothing.valueNothing);
		attr[2958].setExpr(ValueNothing.valueNothing);
		attr[2959].setExpr(ValueNothing.valueNothing);
		attr[2960].setExpr(43);
		attr[2961].setExpr(new ExprList(new Expr[0]));
		// Takes its starting value from attr[2847]; its observer 2977 is the difference that reads
		// it.
		attr[2963].setExpr(new VariableAttr(attr[2847]));
		attr[2963].Decimals = 0;
		attr[2963].setObserver(attr[2977]);
		attr[2965].setExpr(ValueNothing.valueNothing);
		attr[2965].Decimals = 0;
		// Observers 2981 and 2918: the first is the total below that subtracts this value.
		attr[2965].setObserver(new AttrRef[]
		{
			attr[2981],
			attr[2918]
		});
		attr[2967].setExpr(ValueNothing.valueNothing);
		attr[2967].Decimals = 0;
		attr[2967].setObserver(new AttrRef[]
		{
			attr[2981],
			attr[2918]
		});
		attr[2969].setExpr(ValueNothing.valueNothing);
		attr[2969].Decimals = 0;
		attr[2969].setObserver(new AttrRef[]
		{
			attr[2981],
			attr[2916]
		});
		attr[2971].setExpr(ValueNothing.valueNothing);
		attr[2971].Decimals = 0;
		attr[2971].setObserver(new AttrRef[]
		{
			attr[2981],
			attr[2916]
		});
		attr[2973].setExpr(ValueNothing.valueNothing);
		attr[2973].Decimals = 0;
		attr[2973].setObserver(new AttrRef[]
		{
			attr[2981],
			attr[2918]
		});
		attr[2975].setExpr(new VariableAttr(attr[2859]));
		attr[2975].Decimals = 0;
		attr[2975].setObserver(attr[2993]);
		// 2977 = 2963 − 2983, for example 1000 − 250 = 750; its only observer is 3005, which
		// compares it with 2993.
		attr[2977].setExpr(new ExprSubDouble(new VariableAttr(attr[2963]), new VariableAttr(attr[2983])));
		attr[2977].Decimals = 0;
		attr[2977].setObserver(new AttrRef[]
		{
			attr[3005]
		});
		attr[2979].setExpr(new VariableAttr(attr[2863]));
		attr[2979].Decimals = 0;
		attr[2979].setObserver(attr[2985]);
		// Expands to 3001+3003+3005+3007+3011 − 3018 − 3020 − 2965 − 2967 + 2971 − 2973 − 2995 +
		// 2997 + 2969 + 2999. Every term lists 2981 as an observer, and 2981 itself registers
		// none.
		attr[2981].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3001]), new VariableAttr(attr[3003])), new VariableAttr(attr[3005])), new VariableAttr(attr[3007])), new VariableAttr(attr[3011])), new VariableAttr(attr[3018])), new VariableAttr(attr[3020])), new VariableAttr(attr[2965])), new VariableAttr(attr[2967])), new VariableAttr(attr[2971])), new VariableAttr(attr[2973])), new VariableAttr(attr[2995])), new VariableAttr(attr[2997])), new VariableAttr(attr[2969])), new VariableAttr(attr[2999])));
		attr[2981].Decimals = 0;
		attr[2983].setExpr(ValueNothing.valueNothing);
		attr[2983].Decimals = 0;
		attr[2983].setObserver(attr[2977]);
		// Product of 2979, copied from attr[2863], and the four-decimal rate 2987. For example,
		// 2000 × 0.0250 = 50.
		attr[2985].setExpr(new ExprMulDouble(new VariableAttr(attr[2979]), new VariableAttr(attr[2987])));
		attr[2985].Decimals = 0;
		attr[2985].setObserver(attr[2993]);
		attr[2987].setExpr(new VariableAttr(attr[2871]));
		attr[2987].Decimals = 4;
		// The condition is "2987 holds a value and exceeds Cache.c1.f51". The paired actions call
		// the external Msg function with two cached strings and then assign f51 back to 2987.
		attr[2987].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2987])), new ExprGtDouble(new VariableAttr(attr[2987]), Cache.c1.f51)), new Expr[]
		{
			new ExprExtFun("Msg", Type.typeBool, new Expr[]
			{
				Cache.c1.s52,
				Cache.c1.s53,
				ValueString.valueString0
			}, Cache.c1.ta29),
			new ActionAssign(attr[2987], Cache.c1.f51, false)
		}));
		attr[2987].setObserver(attr[2985]);
		attr[2989].setExpr(new VariableAttr(attr[2873]));
		attr[2989].Decimals = 0;
		attr[2989].setObserver(attr[2993]);
		attr[2991].setExpr(ValueNothing.valueNothing);
		attr[2991].Decimals = 0;
		attr[2991].setObserver(attr[2993]);
		// 2993 = 2985 + 2989 − 2975 − 2991. For example, 50 + 400 − 100 − 0 = 350.
		attr[2993].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2985]), new VariableAttr(attr[2989])), new VariableAttr(attr[2975])), new VariableAttr(attr[2991])));
		attr[2993].Decimals = 0;
		attr[2993].setObserver(new AttrRef[]
		{
			attr[3005]
		});
		attr[2995].setExpr(ValueNothing.valueNothing);
		attr[2995].Decimals = 0;
		attr[2995].setObserver(new AttrRef[]
		{
			attr[2981],
			attr[2918]
		});
		// Only a value in attr[273] below zero is used, passed through FunUserDef.Abs_450. With
		// −120 the expression applies that function to −120, while 50 or no value gives
		// ValueNothing.
		attr[2997].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])), new ExprLtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[]
		{
			new VariableAttr(attr[273])
		}), ValueNothing.valueNothing));
		attr[2997].Decimals = 0;
		attr[2997].setObserver(new AttrRef[]
		{
			attr[2981],
			attr[2916]
		});
		// Copies attr[2677] when it holds a value, otherwise ValueNothing.
		attr[2999].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2677])), new VariableAttr(attr[2677]), ValueNothing.valueNothing));
		attr[2999].Decimals = 0;
		attr[2999].setObserver(new AttrRef[]
		{
			attr[2981],
			attr[2916]
		});
		attr[3001].setExpr(ValueNothing.valueNothing);
		attr[3001].Decimals = 0;
		attr[3001].setObserver(new AttrRef[]
		{
			attr[2981],
			attr[2916]
		});
		attr[3003].setExpr(ValueNothing.valueNothing);
		attr[3003].Decimals = 0;
		attr[3003].setObserver(new AttrRef[]
		{
			attr[2981],
			attr[2916]
		});
		// Chooses 2993 when it is strictly greater than 2977, otherwise 2977. With 350 against 750
		// the result is 750, and on a tie the two values are equal anyway.
		attr[3005].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2993]), new VariableAttr(attr[2977])), new VariableAttr(attr[2993]), new VariableAttr(attr[2977])));
		attr[3005].Decimals = 0;
		attr[3005].setObserver(new AttrRef[]
		{
			attr[2981],
			attr[2916]
		});
		attr[3007].setExpr(ValueNothing.valueNothing);
		attr[3007].Decimals = 0;
		attr[3007].setObserver(new AttrRef[]
		{
			attr[2981],
			attr[2916]
		});
		// 3009, 3013 and 3015 are the button attributes; they get an empty expression but no
		// decimals or observers.
		attr[3009].setExpr(ValueNothing.valueNothing);
		attr[3011].setExpr(ValueNothing.valueNothing);
		attr[3011].Decimals = 0;
		attr[3011].setObserver(new AttrRef[]
		{
			attr[2981],
			attr[2916]
		});
		attr[3013].setExpr(ValueNothing.valueNothing);
		attr[3015].setExpr(ValueNothing.valueNothing);
		// 3016 is the logical negation of the attribute addressed through AttrRefWithIndex with
		// the arguments as written.
		attr[3016].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[3018].setExpr(ValueNothing.valueNothing);
		attr[3018].Decimals = 0;
		attr[3018].setObserver(new AttrRef[]
		{
			attr[2981],
			attr[2918]
		});
		attr[3020].setExpr(ValueNothing.valueNothing);
		attr[3020].Decimals = 0;
		attr[3020].setObserver(new AttrRef[]
		{
			attr[2981],
			attr[2918]
		});
		((Attr)this.subNode[0]).setExpr(2955);
		((Attr)this.subNode[1]).setExpr(3020);
	}
}
