/*
 * Defines one form page whose attributes take numbers 936 to 1023 in the form's shared attr table.
 * The array constructor creates 47 child nodes: seven page-level Attr objects, then currency and
 * button fields, each given the first number of its slot. buildRef calls methods on entries of
 * formRoot.attr by absolute number, so those entries must already exist when it runs. It builds
 * the children's references, attaches an expression to each value attr, and gives many of them an
 * observer list of the attrs here that read them. Two columns of nine amounts are summed into
 * a[985] and a[987], their pairwise differences into a[991], and a separate group of six into
 * a[1017].
 */
using System;
using LandaRio.Delf.Base;
using Type=LandaRio.Delf.Base.Type;

public class Page__BS20__sid11: Page {

	/// <summary>
	/// Only prints a loading message. It leaves subNode, name and the attr bounds unset, so
	/// buildRef cannot run on an object built this way.
	/// </summary>
	public Page__BS20__sid11() {
		Console.WriteLine("Loading Page__BS20__sid11");
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element
	/// array. Of the constructors shown, only this one sets firstAttrNo and lastAttrNo, to 936 and
	/// 1023, the lowest and highest numbers buildRef touches for this page.
	/// </summary>
	public Page__BS20__sid11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] t={name};
		this.name=t;
		this.firstAttrNo=936;
		this.lastAttrNo=1023;
	}

	/// <summary>
	/// The base constructor gets all four arguments unchanged before the children are created. The
	/// order of subNode matters: buildRef visits the children by index.
	/// </summary>
	public Page__BS20__sid11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// 47 slots: indices 0 to 6 are plain attrs and 7 to 46 are fields. Changing the count
		// means changing this size and every index below.
		this.subNode=new Section[47];
		// FirstAttrNo and LastAttrNo are created with 1 and 2, the same constants buildRef later
		// sets on a[936] and a[937].
		this.subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 936, Type.typeInt, 1);
		this.subNode[1]=new Attr(formRoot, this, "LastAttrNo", 937, Type.typeInt, 2);
		this.subNode[2]=new Attr(formRoot, this, "PageIsVisible", 938, Type.typeBool);
		this.subNode[3]=new Attr(formRoot, this, "PageIsFocused", 939, Type.typeBool);
		this.subNode[4]=new Attr(formRoot, this, "CurrField", 940, Type.typeInt);
		// Created with 11, the same constant buildRef sets on a[941].
		this.subNode[5]=new Attr(formRoot, this, "nr", 941, TypeUserDef.tPAGENO(), 11);
		this.subNode[6]=new Attr(formRoot, this, "FieldNotes", 942, Cache.c1.t13);
		// Each currency field gets the first number of a two-number slot, and buildRef attaches
		// its value one number higher. The field at 943 gets its value expression on a[944], the
		// one at 1022 on a[1023].
		this.subNode[7]=new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 943);
		this.subNode[8]=new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 945);
		this.subNode[9]=new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 947);
		this.subNode[10]=new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 949);
		this.subNode[11]=new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 951);
		this.subNode[12]=new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 953);
		this.subNode[13]=new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 955);
		this.subNode[14]=new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 957);
		this.subNode[15]=new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 959);
		this.subNode[16]=new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 961);
		this.subNode[17]=new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 963);
		this.subNode[18]=new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 965);
		this.subNode[19]=new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 967);
		this.subNode[20]=new Field__StandardCurrency(formRoot, this, Cache.c1.f56, 969);
		this.subNode[21]=new Field__StandardCurrency(formRoot, this, Cache.c1.f57, 971);
		this.subNode[22]=new Field__StandardCurrency(formRoot, this, Cache.c1.f58, 973);
		this.subNode[23]=new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 975);
		// The button at 977 uses 977 and 978, and buildRef sets a[978] to nothing.
		this.subNode[24]=new Field__StandardButton(formRoot, this, Cache.c1.f129, 977);
		// This button takes three numbers, 979 to 981, because buildRef sets both a[980] and
		// a[981]. The next field therefore starts at 982, not 981.
		this.subNode[25]=new Field__StandardButton(formRoot, this, Cache.c1.f130, 979, 'a');
		this.subNode[26]=new Field__StandardButton(formRoot, this, Cache.c1.f131, 982);
		// After the button at 982, which uses 983, the two-number spacing starts again at 984.
		this.subNode[27]=new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 984);
		this.subNode[28]=new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 986);
		this.subNode[29]=new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 988);
		this.subNode[30]=new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 990);
		this.subNode[31]=new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 992);
		this.subNode[32]=new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 994);
		this.subNode[33]=new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 996);
		this.subNode[34]=new Field__StandardCurrency(formRoot, this, Cache.c1.f237, 998);
		this.subNode[35]=new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 1000);
		this.subNode[36]=new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 1002);
		this.subNode[37]=new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 1004);
		this.subNode[38]=new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 1006);
		this.subNode[39]=new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 1008);
		this.subNode[40]=new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1010);
		this.subNode[41]=new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 1012);
		this.subNode[42]=new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 1014);
		this.subNode[43]=new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 1016);
		this.subNode[44]=new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 1018);
		this.subNode[45]=new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 1020);
		this.subNode[46]=new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 1022);
	}

	/// <summary>
	/// Wires this page into the form's expression graph. It first runs the base and child setup,
	/// then replaces the expression on every value attr of the page.
	/// </summary>
	public override void buildRef() {
		// The numbers used with a below are absolute indices into the form-wide table, not offsets
		// from firstAttrNo. Many of them point to attrs on other pages, such as a[256] or a[1207].
		Attr[] a=formRoot.attr;
		Section[] s=formRoot.node;
		// The hash is built on every call. The base work runs only on the first call, so a second
		// call still rebuilds the children and reassigns every expression below.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		int i=0;
		// Children resolve their references before any expression is attached, so the loop must
		// stay ahead of the setExpr calls.
		while(i<subNode.Length) {
			this.subNode[i].buildRef();
			i++;
		}
		// These constants repeat the ones passed to the constructor for FirstAttrNo, LastAttrNo
		// and nr.
		a[936].setExpr(1);
		a[937].setExpr(2);
		// Visibility, focus and current field start as nothing, not as false or 0.
		a[938].setExpr((Expr)ValueNothing.valueNothing);
		a[939].setExpr((Expr)ValueNothing.valueNothing);
		a[940].setExpr((Expr)ValueNothing.valueNothing);
		a[941].setExpr(11);
		// FieldNotes starts as an empty list.
		a[942].setExpr((Expr)new ExprList(new Expr[0]));
		// This copies another page's value. Every value attr here gets Decimals 0. Its observer
		// list names exactly the attrs on this page whose expressions read it, and here only
		// a[1017]'s sum reads a[944]. When an expression changes, the observer lists of the attrs
		// it reads must change with it.
		a[944].setExpr((Expr)new VariableAttr(a[256]));
		a[944].Decimals=0;
		a[944].setObserver(a[1017]);
		// This is a left-column amount. Its observers are the left total a[985] and the row
		// difference a[950].
		a[946].setExpr((Expr)new VariableAttr(a[600]));
		a[946].Decimals=0;
		a[946].setObserver(new AttrRef[] {a[985], a[950]});
		// This is a right-column amount. Its observers are the right total a[987] and the row
		// difference a[950].
		a[948].setExpr((Expr)new VariableAttr(a[273]));
		a[948].Decimals=0;
		a[948].setObserver(new AttrRef[] {a[987], a[950]});
		// Row difference: left minus right. For example, 500 in a[946] and 200 in a[948] give 300.
		// It feeds only the total in a[991].
		a[950].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr(a[946]), (Expr)new VariableAttr(a[948])));
		a[950].Decimals=0;
		a[950].setObserver(a[991]);
		a[952].setExpr((Expr)new VariableAttr(a[321]));
		a[952].Decimals=0;
		a[952].setObserver(new AttrRef[] {a[985], a[956]});
		a[954].setExpr((Expr)new VariableAttr(a[388]));
		a[954].Decimals=0;
		a[954].setObserver(new AttrRef[] {a[987], a[956]});
		a[956].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr(a[952]), (Expr)new VariableAttr(a[954])));
		a[956].Decimals=0;
		a[956].setObserver(a[991]);
		// This is a tiered ExprIf chain over a[223], gated by flags a[28], a[16] and a[17]. If
		// a[16] or a[17] is true, no branch matches and the result is nothing. With a[28] false,
		// each threshold is a c17 constant times c8.i3846. At or below the first threshold the
		// result is Trunc1(a[32]*PosValue(a[223]-a[750])*a[1162]). The next two tiers grow the
		// base linearly by f8122 and f8124. The fourth holds at f8125 times i3846. Above the last
		// threshold, f6008 times the excess is subtracted. With a[28] true, the thresholds are
		// c3.i1063, c17.i8041 and c17.i8042 used directly.
		a[958].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(a[28])), (Expr)new ExprNot((Expr)new VariableAttr(a[16]))), (Expr)new ExprNot((Expr)new VariableAttr(a[17]))), (Expr)new ExprLeDouble((Expr)new VariableAttr(a[223]), (Expr)new ExprMulDouble((Expr)Cache.c17.f8032, (Expr)Cache.c8.i3846))), (Expr)new ExprTrunc1((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new VariableAttr(a[32]), (Expr)new ExprFun(FunUserDef.PosValue_430, new Expr[] {(Expr)new ExprSubDouble((Expr)new VariableAttr(a[223]), (Expr)new VariableAttr(a[750]))})), (Expr)new VariableAttr(a[1162]))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(a[28])), (Expr)new ExprNot((Expr)new VariableAttr(a[16]))), (Expr)new ExprNot((Expr)new VariableAttr(a[17]))), (Expr)new ExprGtDouble((Expr)new VariableAttr(a[223]), (Expr)new ExprMulDouble((Expr)Cache.c17.f8032, (Expr)Cache.c8.i3846))), (Expr)new ExprLeDouble((Expr)new VariableAttr(a[223]), (Expr)new ExprMulDouble((Expr)Cache.c17.f8121, (Expr)Cache.c8.i3846))), (Expr)new ExprTrunc1((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new VariableAttr(a[32]), (Expr)new ExprFun(FunUserDef.PosValue_430, new Expr[] {(Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)Cache.c17.f8032, (Expr)Cache.c8.i3846), (Expr)new ExprMulDouble((Expr)Cache.c17.f8122, (Expr)new ExprSubDouble((Expr)new VariableAttr(a[223]), (Expr)new ExprMulDouble((Expr)Cache.c17.f8032, (Expr)Cache.c8.i3846)))), (Expr)new VariableAttr(a[750]))})), (Expr)new VariableAttr(a[1162]))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(a[28])), (Expr)new ExprNot((Expr)new VariableAttr(a[16]))), (Expr)new ExprNot((Expr)new VariableAttr(a[17]))), (Expr)new ExprGtDouble((Expr)new VariableAttr(a[223]), (Expr)new ExprMulDouble((Expr)Cache.c17.f8121, (Expr)Cache.c8.i3846))), (Expr)new ExprLeDouble((Expr)new VariableAttr(a[223]), (Expr)new ExprMulDouble((Expr)Cache.c17.f8035, (Expr)Cache.c8.i3846))), (Expr)new ExprTrunc1((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new VariableAttr(a[32]), (Expr)new ExprFun(FunUserDef.PosValue_430, new Expr[] {(Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)Cache.c17.f8123, (Expr)Cache.c8.i3846), (Expr)new ExprMulDouble((Expr)Cache.c17.f8124, (Expr)new ExprSubDouble((Expr)new VariableAttr(a[223]), (Expr)new ExprMulDouble((Expr)Cache.c17.f8121, (Expr)Cache.c8.i3846)))), (Expr)new VariableAttr(a[750]))})), (Expr)new VariableAttr(a[1162]))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(a[28])), (Expr)new ExprNot((Expr)new VariableAttr(a[16]))), (Expr)new ExprNot((Expr)new VariableAttr(a[17]))), (Expr)new ExprGtDouble((Expr)new VariableAttr(a[223]), (Expr)new ExprMulDouble((Expr)Cache.c17.f8035, (Expr)Cache.c8.i3846))), (Expr)new ExprLeDouble((Expr)new VariableAttr(a[223]), (Expr)new ExprMulDouble((Expr)Cache.c17.f8038, (Expr)Cache.c8.i3846))), (Expr)new ExprTrunc1((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new VariableAttr(a[32]), (Expr)new ExprFun(FunUserDef.PosValue_430, new Expr[] {(Expr)new ExprSubDouble((Expr)new ExprMulDouble((Expr)Cache.c17.f8125, (Expr)Cache.c8.i3846), (Expr)new VariableAttr(a[750]))})), (Expr)new VariableAttr(a[1162]))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(a[28])), (Expr)new ExprNot((Expr)new VariableAttr(a[16]))), (Expr)new ExprNot((Expr)new VariableAttr(a[17]))), (Expr)new ExprGtDouble((Expr)new VariableAttr(a[223]), (Expr)new ExprMulDouble((Expr)Cache.c17.f8038, (Expr)Cache.c8.i3846))), (Expr)new ExprTrunc1((Expr)new ExprMulDouble((Expr)new VariableAttr(a[32]), (Expr)new ExprFun(FunUserDef.PosValue_430, new Expr[] {(Expr)new ExprSubDouble((Expr)new ExprMulDouble((Expr)new ExprFun(FunUserDef.PosValue_430, new Expr[] {(Expr)new ExprSubDouble((Expr)new ExprMulDouble((Expr)Cache.c17.f8125, (Expr)Cache.c8.i3846), (Expr)new VariableAttr(a[750]))}), (Expr)new VariableAttr(a[1162])), (Expr)new ExprMulDouble((Expr)Cache.c13.f6008, (Expr)new ExprFun(FunUserDef.PosValue_430, new Expr[] {(Expr)new ExprSubDouble((Expr)new VariableAttr(a[223]), (Expr)new ExprMulDouble((Expr)Cache.c17.f8038, (Expr)Cache.c8.i3846))})))}))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr(a[28]), (Expr)new ExprNot((Expr)new VariableAttr(a[16]))), (Expr)new ExprNot((Expr)new VariableAttr(a[17]))), (Expr)new ExprLeDouble((Expr)new VariableAttr(a[223]), (Expr)Cache.c3.i1063)), (Expr)new ExprTrunc1((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new VariableAttr(a[32]), (Expr)new VariableAttr(a[223])), (Expr)Cache.c17.f8040)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr(a[28]), (Expr)new ExprNot((Expr)new VariableAttr(a[16]))), (Expr)new ExprNot((Expr)new VariableAttr(a[17]))), (Expr)new ExprGtDouble((Expr)new VariableAttr(a[223]), (Expr)Cache.c3.i1063)), (Expr)new ExprLeDouble((Expr)new VariableAttr(a[223]), (Expr)Cache.c17.i8041)), (Expr)new ExprTrunc1((Expr)new ExprMulDouble((Expr)new VariableAttr(a[32]), (Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)new VariableAttr(a[223]), (Expr)Cache.c13.f6423), (Expr)Cache.c2.i716))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr(a[28]), (Expr)new ExprNot((Expr)new VariableAttr(a[16]))), (Expr)new ExprNot((Expr)new VariableAttr(a[17]))), (Expr)new ExprGtDouble((Expr)new VariableAttr(a[223]), (Expr)Cache.c17.i8041)), (Expr)new ExprLeDouble((Expr)new VariableAttr(a[223]), (Expr)Cache.c17.i8042)), (Expr)new ExprTrunc1((Expr)new ExprMulDouble((Expr)new VariableAttr(a[32]), (Expr)Cache.c13.i6181)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr(a[28]), (Expr)new ExprNot((Expr)new VariableAttr(a[16]))), (Expr)new ExprNot((Expr)new VariableAttr(a[17]))), (Expr)new ExprGtDouble((Expr)new VariableAttr(a[223]), (Expr)Cache.c17.i8042)), (Expr)new ExprTrunc1((Expr)new ExprMulDouble((Expr)new VariableAttr(a[32]), (Expr)new ExprFun(FunUserDef.PosValue_430, new Expr[] {(Expr)new ExprSubDouble((Expr)Cache.c13.i6181, (Expr)new ExprMulDouble((Expr)Cache.c13.f6008, (Expr)new ExprFun(FunUserDef.PosValue_430, new Expr[] {(Expr)new ExprSubDouble((Expr)new VariableAttr(a[223]), (Expr)Cache.c17.i8042)})))}))), (Expr)ValueNothing.valueNothing))))))))));
		a[958].Decimals=0;
		// Bounds use <= on the lower tier, so a[223] exactly equal to a threshold takes the tier
		// below it.
		a[958].setObserver(new AttrRef[] {a[985], a[962]});
		a[960].setExpr((Expr)new VariableAttr(a[260]));
		a[960].Decimals=0;
		a[960].setObserver(new AttrRef[] {a[987], a[962]});
		a[962].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr(a[958]), (Expr)new VariableAttr(a[960])));
		a[962].Decimals=0;
		a[962].setObserver(a[991]);
		// a[964] reads a[1087], and its observers are a[985] and a[970]. Its right-hand partner is
		// a[968], not a[966].
		a[964].setExpr((Expr)new VariableAttr(a[1087]));
		a[964].Decimals=0;
		a[964].setObserver(new AttrRef[] {a[985], a[970]});
		// a[966] sits between a[964] and a[968] but belongs to the separate a[1017] group, not to
		// either column.
		a[966].setExpr((Expr)new VariableAttr(a[281]));
		a[966].Decimals=0;
		a[966].setObserver(a[1017]);
		a[968].setExpr((Expr)new VariableAttr(a[327]));
		a[968].Decimals=0;
		a[968].setObserver(new AttrRef[] {a[987], a[970]});
		a[970].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr(a[964]), (Expr)new VariableAttr(a[968])));
		a[970].Decimals=0;
		a[970].setObserver(a[991]);
		a[972].setExpr((Expr)new VariableAttr(a[195]));
		a[972].Decimals=0;
		a[972].setObserver(new AttrRef[] {a[985], a[976]});
		a[974].setExpr((Expr)new VariableAttr(a[368]));
		a[974].Decimals=0;
		a[974].setObserver(new AttrRef[] {a[987], a[976]});
		a[976].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr(a[972]), (Expr)new VariableAttr(a[974])));
		a[976].Decimals=0;
		a[976].setObserver(a[991]);
		// The button slots hold no value of their own.
		a[978].setExpr((Expr)ValueNothing.valueNothing);
		a[980].setExpr((Expr)ValueNothing.valueNothing);
		// The only computed button attr: the negation of an indexed reference built from the
		// constants shown.
		a[981].setExpr((Expr)new ExprNot((Expr)new VariableAttr(new AttrRefWithIndex(1, 17, 7, (Expr)ValueInt.valueInt1))));
		a[983].setExpr((Expr)ValueNothing.valueNothing);
		// Left total: the sum of nine left-column amounts, starting with a[1019]. No observer list
		// is set on it here.
		a[985].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(a[1019]), (Expr)new VariableAttr(a[946])), (Expr)new VariableAttr(a[952])), (Expr)new VariableAttr(a[958])), (Expr)new VariableAttr(a[993])), (Expr)new VariableAttr(a[1007])), (Expr)new VariableAttr(a[964])), (Expr)new VariableAttr(a[972])), (Expr)new VariableAttr(a[1001])));
		a[985].Decimals=0;
		// Right total: the nine right-column partners, in the same order as a[985].
		a[987].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(a[1021]), (Expr)new VariableAttr(a[948])), (Expr)new VariableAttr(a[954])), (Expr)new VariableAttr(a[960])), (Expr)new VariableAttr(a[995])), (Expr)new VariableAttr(a[1009])), (Expr)new VariableAttr(a[968])), (Expr)new VariableAttr(a[974])), (Expr)new VariableAttr(a[1003])));
		a[987].Decimals=0;
		a[989].setExpr((Expr)new VariableAttr(a[305]));
		a[989].Decimals=0;
		a[989].setObserver(a[1017]);
		// Sums the nine row differences. Each difference pairs one term of a[985] with its partner
		// in a[987], for example a[950] = a[946] - a[948]. A new row must be added to all three
		// sums and given observer lists for a[991] and its row difference.
		a[991].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(a[1023]), (Expr)new VariableAttr(a[950])), (Expr)new VariableAttr(a[956])), (Expr)new VariableAttr(a[962])), (Expr)new VariableAttr(a[997])), (Expr)new VariableAttr(a[1013])), (Expr)new VariableAttr(a[970])), (Expr)new VariableAttr(a[976])), (Expr)new VariableAttr(a[1005])));
		a[991].Decimals=0;
		// Both branches need a[30] true. When 0 < a[185] <= T (T = f8044*i3846), the result is
		// Trunc1(a[185]*f2345*a[1162]*a[32]). Above T, the first T is charged at f2345 and the
		// excess at f2385. When a[185] <= 0 or a[30] is false, the result is nothing.
		a[993].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr(a[185]), (Expr)ValueInt.valueInt0), (Expr)new ExprLeDouble((Expr)new VariableAttr(a[185]), (Expr)new ExprMulDouble((Expr)Cache.c17.f8044, (Expr)Cache.c8.i3846))), (Expr)new VariableAttr(a[30])), (Expr)new ExprTrunc1((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new VariableAttr(a[185]), (Expr)Cache.c5.f2345), (Expr)new VariableAttr(a[1162])), (Expr)new VariableAttr(a[32]))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr(a[185]), (Expr)new ExprMulDouble((Expr)Cache.c17.f8044, (Expr)Cache.c8.i3846)), (Expr)new VariableAttr(a[30])), (Expr)new ExprTrunc1((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)Cache.c17.f8044, (Expr)Cache.c8.i3846), (Expr)Cache.c5.f2345), (Expr)new ExprMulDouble((Expr)new ExprSubDouble((Expr)new VariableAttr(a[185]), (Expr)new ExprMulDouble((Expr)Cache.c17.f8044, (Expr)Cache.c8.i3846)), (Expr)Cache.c5.f2385)), (Expr)new VariableAttr(a[1162])), (Expr)new VariableAttr(a[32]))), (Expr)ValueNothing.valueNothing)));
		a[993].Decimals=0;
		a[993].setObserver(new AttrRef[] {a[997], a[985]});
		a[995].setExpr((Expr)new VariableAttr(a[370]));
		a[995].Decimals=0;
		a[995].setObserver(new AttrRef[] {a[997], a[987]});
		// The row difference for a[993] and a[995].
		a[997].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr(a[993]), (Expr)new VariableAttr(a[995])));
		a[997].Decimals=0;
		a[997].setObserver(a[991]);
		// A single PosValue call on a[319]. This attr belongs to the a[1017] group.
		a[999].setExpr((Expr)new ExprFun(FunUserDef.PosValue_430, new Expr[] {(Expr)new VariableAttr(a[319])}));
		a[999].Decimals=0;
		a[999].setObserver(a[1017]);
		// A plain product of a[205] and c8.f3924, with no Trunc1, unlike the tiered rows. Decimals
		// is still 0.
		a[1001].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr(a[205]), (Expr)Cache.c8.f3924));
		a[1001].Decimals=0;
		a[1001].setObserver(new AttrRef[] {a[1005], a[985]});
		a[1003].setExpr((Expr)new VariableAttr(a[309]));
		a[1003].Decimals=0;
		a[1003].setObserver(new AttrRef[] {a[1005], a[987]});
		a[1005].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr(a[1001]), (Expr)new VariableAttr(a[1003])));
		a[1005].Decimals=0;
		a[1005].setObserver(a[991]);
		// This is nothing unless a[208] >= c17.i8043; at equality the product applies. The product
		// is truncated through Trunc1 and scaled by a[32].
		a[1007].setExpr((Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr(a[208]), (Expr)Cache.c17.i8043), (Expr)new ExprTrunc1((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new VariableAttr(a[208]), (Expr)Cache.c1.f494), (Expr)new VariableAttr(a[32]))), (Expr)ValueNothing.valueNothing));
		a[1007].Decimals=0;
		a[1007].setObserver(new AttrRef[] {a[1013], a[985]});
		a[1009].setExpr((Expr)new VariableAttr(a[246]));
		a[1009].Decimals=0;
		a[1009].setObserver(new AttrRef[] {a[1013], a[987]});
		// a[1011] sits between rows but reads a[240] for the a[1017] group.
		a[1011].setExpr((Expr)new VariableAttr(a[240]));
		a[1011].Decimals=0;
		a[1011].setObserver(a[1017]);
		a[1013].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr(a[1007]), (Expr)new VariableAttr(a[1009])));
		a[1013].Decimals=0;
		a[1013].setObserver(a[991]);
		a[1015].setExpr((Expr)new VariableAttr(a[329]));
		a[1015].Decimals=0;
		a[1015].setObserver(a[1017]);
		// Sums a[944], a[966], a[989], a[999], a[1011] and a[1015]. These six do not enter a[985],
		// a[987] or a[991], and none of them has an observer other than this attr.
		a[1017].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(a[944]), (Expr)new VariableAttr(a[966])), (Expr)new VariableAttr(a[989])), (Expr)new VariableAttr(a[999])), (Expr)new VariableAttr(a[1011])), (Expr)new VariableAttr(a[1015])));
		a[1017].Decimals=0;
		// The first term of the left total comes from a[1207], above this page's range.
		a[1019].setExpr((Expr)new VariableAttr(a[1207]));
		a[1019].Decimals=0;
		a[1019].setObserver(new AttrRef[] {a[1023], a[985]});
		a[1021].setExpr((Expr)new VariableAttr(a[297]));
		a[1021].Decimals=0;
		a[1021].setObserver(new AttrRef[] {a[1023], a[987]});
		// The last row difference, and the first term of a[991]'s sum.
		a[1023].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr(a[1019]), (Expr)new VariableAttr(a[1021])));
		a[1023].Decimals=0;
		a[1023].setObserver(a[991]);
		((Attr)subNode[0]).setExpr(936);
		((Attr)subNode[1]).setExpr(1023);
	}

}
