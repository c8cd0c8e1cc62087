/*
 * Defines one page of a form model. The constructors create 59 child nodes: ten Attr cells
 * numbered 836 to 845, followed by 49 Field__Standard* nodes whose base numbers start at 846.
 * buildRef then attaches formulas, observer lists and input restrictions to the form-wide
 * attribute table for numbers 836 to 944. Each field's formula is stored one number past its base
 * number, so the field created at 846 has its formula at attrRef[847]. Many formulas read
 * attributes owned elsewhere, such as 30, 31, 173 or 1200, so every index used must already exist
 * in formRoot.attr when buildRef runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass whose whole behaviour comes from the node list built in the constructor and the
/// formulas wired in buildRef; it declares no fields of its own.
/// </summary>
public class Page__BS27__sid9 : Page{
	/// <summary>
	/// Parameterless constructor: it only writes a line to the console and builds no child nodes,
	/// so subNode keeps whatever the base Page leaves in it.
	/// </summary>
	public Page__BS27__sid9() {
		Console.WriteLine("Loading Page__BS27__sid9");
	}
	/// <summary>
	/// Constructor taking a single name. It first runs the array constructor with a null name
	/// array, so the base constructor and all 59 child nodes are built before any name is set. It
	/// then wraps the name in a one-element array and records the attribute range.
	/// </summary>
	public Page__BS27__sid9(Form formRoot, Section parent, String name, int nodeNo) 
		:this(formRoot, parent, null as String[], nodeNo) {
		// The name array is filled in only after the chained constructor has finished, so the base
		// Page constructor itself receives null.
		String[] names = new String[]{name};
		this.name = names;
		// 836 and 944 bound this page's attribute numbers: 836 is the first Attr and 944 is the
		// formula slot of the last field, whose base number is 943. Only this constructor sets the
		// pair; the array constructor leaves them untouched.
		firstAttrNo = 836;
		lastAttrNo = 944;
	}
	/// <summary>
	/// Constructor taking a name array. It allocates exactly 59 child slots and fills every one, in
	/// order. The number passed to each node must not overlap any other node's numbers, because
	/// buildRef addresses the formulas by those numbers.
	/// </summary>
	public Page__BS27__sid9(Form formRoot, Section parent, 
		String[] names, int nodeNo) 
		:base(formRoot, parent, names, nodeNo) {
	  // Fixed length 59 matches indices 0 to 58 below; adding a node means enlarging this array
	  // and keeping every later index in step.
	  subNode = new Section[59];
	  // The trailing 1, and the 2 and 9 on later Attr lines, match the constants that buildRef
	  // later assigns to attrRef[836], [837] and [841].
	  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 836, Type.typeInt, 1);
	  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 837, Type.typeInt, 2);
	  subNode[2] = new Attr(formRoot, this, "PageIsVisible", 838, Type.typeBool);
	  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 839, Type.typeBool);
	  subNode[4] = new Attr(formRoot, this, "CurrField", 840, Type.typeInt);
	  // The type comes from TypeUserDef.tPAGENO() rather than a built-in Type constant. The
	  // trailing 9 is repeated by attrRef[841].setExpr(9) in buildRef.
	  subNode[5] = new Attr(formRoot, this, "nr", 841, TypeUserDef.tPAGENO(), 9);
	  // The type here comes from a shared Cache entry; buildRef later gives this attribute an
	  // empty ExprList.
	  subNode[6] = new Attr(formRoot, this, "FieldNotes", 842, Cache.c1.t13);
	  // Attrs 843 to 845 are plain cells. Their formulas read 173, 175 and 289, and their sum is
	  // one of the two tests that gate attrRef[918] and attrRef[920].
	  subNode[7] = new Attr(formRoot, this, "ExaktInkomstAnställning", 843, Type.typeCurrency);
	  subNode[8] = new Attr(formRoot, this, "ExaktInkomstFörvärvsarbete", 844, Type.typeCurrency);
	  subNode[9] = new Attr(formRoot, this, "InkomsterErsättningskod120", 845, Type.typeCurrency);
	  // From here on, each field takes two consecutive numbers, for example 846 and 847, and
	  // buildRef writes the field's formula into the odd one.
	  subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 846);
	  subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 848);
	  subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 850);
	  subNode[13] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f43, 852);
	  subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f15, 854);
	  subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f309, 856);
	  // A few fields get an inline three-string name array instead of a cached Cache.c1 entry. The
	  // layout of that array is the same as the cached ones use.
	  subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F16", "StatligSkatt", ""}, 858);
	  subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 860);
	  subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 862);
	  subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 864);
	  subNode[20] = new Field__StandardCurrency(formRoot, this, new String[]{"F20", "BeskattningsbarInkomst", ""}, 866);
	  subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 868);
	  subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 870);
	  subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 872);
	  subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 874);
	  subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 876);
	  subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f47, 878);
	  subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 880);
	  subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f118, 882);
	  subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 884);
	  subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 886);
	  // This button takes the extra character argument and occupies three numbers, 888 to 890.
	  // buildRef sets both 889 and 890, and the next field therefore starts at 891, not 890.
	  subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f314, 888, 'a');
	  // Because the button before it took three numbers, fields from here on have even formula
	  // slots: 892, 894 and so on, up to 944.
	  subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 891);
	  subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 893);
	  subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 895);
	  subNode[35] = new Field__StandardCurrency(formRoot, this, new String[]{"F35", "Kommunalskatt", ""}, 897);
	  subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 899);
	  subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 901);
	  subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 903);
	  subNode[39] = new Field__StandardCurrency(formRoot, this, new String[]{"F4", "TaxeradInkomst", ""}, 905);
	  subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 907);
	  subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 909);
	  subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 911);
	  subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 913);
	  subNode[44] = new Field__StandardPercent(formRoot, this, Cache.c1.f327, 915);
	  subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 917);
	  subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 919);
	  subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 921);
	  subNode[48] = new Field__StandardPercent(formRoot, this, Cache.c1.f330, 923);
	  subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 925);
	  subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 927);
	  subNode[51] = new Field__StandardPercent(formRoot, this, Cache.c1.f333, 929);
	  subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 931);
	  subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 933);
	  subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 935);
	  subNode[55] = new Field__StandardPercent(formRoot, this, Cache.c1.f349, 937);
	  subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 939);
	  subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 941);
	  // Last child node: base 943, with its formula at 944, which is the lastAttrNo value.
	  subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 943);
	}
	/// <summary>
	/// Wires every formula on this page. It runs the one-time base setup, builds each child node,
	/// then, for each number, calls setExpr and sets Decimals, setRestriction and setObserver where
	/// used. For every attribute read by a formula in this method, the reader appears in that
	/// attribute's observer list, so changing which attributes a formula reads means editing those
	/// lists too.
	/// </summary>
	public override void buildRef() {
		Attr[] attrRef = formRoot.attr;
		Section[] nodeRef = formRoot.node;
		// Initialises the child lookup before any child's buildRef is called below.
		initSubNodeHash();
		// buildRef_hasBeenCalled guards only the base call; the child loop and every setExpr below
		// run again on each call to this method.
		if (!buildRef_hasBeenCalled) 
			base.buildRef();
		// All 59 child nodes build their own references before this page assigns any formula in
		// attrRef.
		for (int i = 0; i < subNode.Length; i++) 
			subNode[i].buildRef();
		// Constants for the first three cells, matching the numbers given to their Attr
		// constructors. Slots 838 to 840 get valueNothing, leaving them without a value.
		attrRef[836].setExpr(1);
		attrRef[837].setExpr(2);
		attrRef[838].setExpr(ValueNothing.valueNothing);
		attrRef[839].setExpr(ValueNothing.valueNothing);
		attrRef[840].setExpr(ValueNothing.valueNothing);
		// Same 9 as the one passed to the Attr constructor for 841.
		attrRef[841].setExpr(9);
		attrRef[842].setExpr(new ExprList());
		// 843 and 844 pass 173 and 175 through PosValue_463, while 845 copies 289 unchanged. All
		// three list 918 and 920 as observers, because those formulas compare their sum with
		// c23.f11051 × c11.i5013.
		attrRef[843].setExpr(new ExprFun(FunUserDef.PosValue_463, 
				new VariableAttr(attrRef[173])));
		// Only the two formulas that add 843, 844 and 845 are listed, so nothing else is
		// recalculated when this value changes.
		attrRef[843].setObserver(attrRef[920], 
				attrRef[918]);
		attrRef[844].setExpr(new ExprFun(FunUserDef.PosValue_463, 
				new VariableAttr(attrRef[175])));
		attrRef[844].setObserver(attrRef[920], 
				attrRef[918]);
		// Copies 289 without PosValue_463. 851 and 914 also read 289, but directly rather than
		// through this attribute.
		attrRef[845].setExpr(new VariableAttr(attrRef[289]));
		attrRef[845].setObserver(attrRef[920], 
				attrRef[918]);
		// Plain sum, kept with 0 decimals. For example, 173 = 300000 and 209 = 20000 give 320000.
		// Observer 906 adds this to 865 in its own formula.
		attrRef[847].setExpr(
			new ExprAddDouble(
				new VariableAttr(attrRef[173]), 
				new VariableAttr(attrRef[209])
			));
		attrRef[847].Decimals = 0;
		attrRef[847].setObserver(attrRef[795], 
				attrRef[822], 
				attrRef[906]);
		// Yields PosValue_463(859 − 1150) only when ExprAnythingIn holds for both 1161 and 1142
		// and that same result is above 0; otherwise valueNothing. The subtraction is built twice,
		// once for the test and once for the result, so both copies must change together.
		attrRef[849].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(attrRef[1161])
						), 
						new ExprAnythingIn(
							new VariableAttr(attrRef[1142])
						)
					), 
					new ExprGtDouble(
						new ExprFun(FunUserDef.PosValue_463, 
							new ExprSubDouble(
								new VariableAttr(attrRef[859]), 
								new VariableAttr(attrRef[1150])
							)
						), 
						ValueInt.valueInt0
					)
				), 
				new ExprFun(FunUserDef.PosValue_463, 
					new ExprSubDouble(
						new VariableAttr(attrRef[859]), 
						new VariableAttr(attrRef[1150])
					)
				), 
				ValueNothing.valueNothing
			));
		attrRef[849].Decimals = 0;
		// 885 copies this value, which is why it is listed here along with attributes outside this
		// page.
		attrRef[849].setObserver(attrRef[367], 
				attrRef[366], 
				attrRef[362], 
				attrRef[361], 
				attrRef[885]);
		// Empty (valueNothing) when 41 is false or either 31 or 30 is true. Otherwise the result
		// is the smaller of PosValue_463(c16.f7947 × c16.i7665 − 289) and PosValue_463(255 − 289).
		// 914 subtracts this result from the same product, and 918 multiplies it by 855.
		attrRef[851].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprNot(
						new VariableAttr(attrRef[41])
					), 
					new ExprOrBool(
						new VariableAttr(attrRef[31]), 
						new VariableAttr(attrRef[30])
					)
				), 
				ValueNothing.valueNothing, 
				new ExprMinDouble(
					new ExprFun(FunUserDef.PosValue_463, 
						new ExprSubDouble(
							new ExprMulDouble(
								Cache.c16.f7947, 
								Cache.c16.i7665
							), 
							new VariableAttr(attrRef[289])
						)
					), 
					new ExprFun(FunUserDef.PosValue_463, 
						new ExprSubDouble(
							new VariableAttr(attrRef[255]), 
							new VariableAttr(attrRef[289])
						)
					)
				)
			));
		attrRef[851].Decimals = 0;
		attrRef[851].setObserver(attrRef[914], 
				attrRef[918]);
		// 853 is the slot after the bit-button field at 852 and is given no value.
		attrRef[853].setExpr(ValueNothing.valueNothing);
		// Starts from the shared value c16.f7948 with 4 decimals. Being a plain value rather than
		// a formula, it can be overridden, and the restriction below then applies.
		attrRef[855].setExpr(Cache.c16.f7948);
		attrRef[855].Decimals = 4;
		// Restriction pattern reused for 855, 857, 879, 916, 924, 930 and 938. When ExprAnythingIn
		// holds for the attribute and its value is greater than c1.f51, it calls the external
		// function Msg with c1.s52, c1.s53 and an empty string, then assigns c1.f51 back to the
		// same attribute. A value exactly equal to c1.f51 passes without action.
		attrRef[855].setRestriction(new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprNot(
							ValueInt.New(0)
						), 
						new ExprAnythingIn(
							new VariableAttr(attrRef[855])
						)
					), 
					new ExprGtDouble(
						new VariableAttr(attrRef[855]), 
						Cache.c1.f51
					)
				), 
				new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, 
						new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, 
						Cache.c1.ta29), 
					new ActionAssign(attrRef[855], Cache.c1.f51, false)
				}
			));
		// 918 multiplies 851 by this value before applying Avrunda50_270.
		attrRef[855].setObserver(attrRef[918]);
		// Defaults to c1.f57, the same constant that the 944 formula multiplies by. Kept with 4
		// decimals and capped at c1.f51 by the restriction that follows.
		attrRef[857].setExpr(Cache.c1.f57);
		attrRef[857].Decimals = 4;
		attrRef[857].setRestriction(new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprNot(
							ValueInt.New(0)
						), 
						new ExprAnythingIn(
							new VariableAttr(attrRef[857])
						)
					), 
					new ExprGtDouble(
						new VariableAttr(attrRef[857]), 
						Cache.c1.f51
					)
				), 
				new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, 
						new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, 
						Cache.c1.ta29), 
					new ActionAssign(attrRef[857], Cache.c1.f51, false)
				}
			));
		attrRef[857].setObserver(attrRef[869]);
		// Takes the larger of 944 and 869. 859 is read by 849, 892 and 894 on this page, as well
		// as by the attributes outside it that are listed below.
		attrRef[859].setExpr(
			new ExprMaxDouble(
				new VariableAttr(attrRef[944]), 
				new VariableAttr(attrRef[869])
			));
		attrRef[859].Decimals = 0;
		// This is the longest observer list on the page; several of its entries, for example 506
		// and 466, also appear in the lists for 877 and 867.
		attrRef[859].setObserver(attrRef[892], 
				attrRef[849], 
				attrRef[894], 
				attrRef[506], 
				attrRef[466], 
				attrRef[490], 
				attrRef[429], 
				attrRef[392], 
				attrRef[781], 
				attrRef[482], 
				attrRef[502], 
				attrRef[453], 
				attrRef[386], 
				attrRef[384], 
				attrRef[382], 
				attrRef[390]);
		// Three-way choice, valid only when 30, 31 and 28 are all false. If 26 or 27 is true, the
		// result is the smaller of AvrundaUpp_275(PosValue_463(179 − 209 − 177), 100) and
		// AvrundaUpp_275(GrundavdragNästaBeskÅr_21(906) + 912, 100). If both 26 and 27 are false,
		// the second term becomes AvrundaUpp_275(c11.i5013 × c23.f11023 × 159 / c1.i368, 100). Any
		// other case gives valueNothing.
		attrRef[861].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprNot(
								new VariableAttr(attrRef[30])
							), 
							new ExprNot(
								new VariableAttr(attrRef[31])
							)
						), 
						new ExprNot(
							new VariableAttr(attrRef[28])
						)
					), 
					new ExprOrBool(
						new VariableAttr(attrRef[26]), 
						new VariableAttr(attrRef[27])
					)
				), 
				new ExprMinDouble(
					new ExprFun(FunUserDef.AvrundaUpp_275, 
						new ExprFun(FunUserDef.PosValue_463, 
							new ExprSubDouble(
								new ExprSubDouble(
									new VariableAttr(attrRef[179]), 
									new VariableAttr(attrRef[209])
								), 
								new VariableAttr(attrRef[177])
							)
						), 
						ValueInt.valueInt100
					), 
					new ExprFun(FunUserDef.AvrundaUpp_275, 
						new ExprAddDouble(
							new ExprFun(FunUserDef.GrundavdragNästaBeskÅr_21, 
								new VariableAttr(attrRef[906])
							), 
							new VariableAttr(attrRef[912])
						), 
						ValueInt.valueInt100
					)
				), 
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAndBool(
									new ExprNot(
										new VariableAttr(attrRef[30])
									), 
									new ExprNot(
										new VariableAttr(attrRef[31])
									)
								), 
								new ExprNot(
									new VariableAttr(attrRef[26])
								)
							), 
							new ExprNot(
								new VariableAttr(attrRef[28])
							)
						), 
						new ExprNot(
							new VariableAttr(attrRef[27])
						)
					), 
					new ExprMinDouble(
						new ExprFun(FunUserDef.AvrundaUpp_275, 
							new ExprFun(FunUserDef.PosValue_463, 
								new ExprSubDouble(
									new ExprSubDouble(
										new VariableAttr(attrRef[179]), 
										new VariableAttr(attrRef[209])
									), 
									new VariableAttr(attrRef[177])
								)
							), 
							ValueInt.valueInt100
						), 
						new ExprFun(FunUserDef.AvrundaUpp_275, 
							new ExprDivDouble(
								new ExprMulDouble(
									new ExprMulDouble(
										Cache.c11.i5013, 
										Cache.c23.f11023
									), 
									new VariableAttr(attrRef[159])
								), 
								Cache.c1.i368
							), 
							ValueInt.valueInt100
						)
					), 
					ValueNothing.valueNothing
				)
			));
		attrRef[861].Decimals = 0;
		attrRef[861].setObserver(attrRef[863], 
				attrRef[1084], 
				attrRef[1049], 
				attrRef[451], 
				attrRef[343], 
				attrRef[453], 
				attrRef[902], 
				attrRef[390], 
				attrRef[867]);
		// Straight copy of 861, with the same 0 decimals and no observers of its own.
		attrRef[863].setExpr(new VariableAttr(attrRef[861]));
		attrRef[863].Decimals = 0;
		// Sum of 175 and 177, which 906 adds to 847. For example, 175 = 40000 and 177 = 10000 give
		// 50000.
		attrRef[865].setExpr(
			new ExprAddDouble(
				new VariableAttr(attrRef[175]), 
				new VariableAttr(attrRef[177])
			));
		attrRef[865].setObserver(attrRef[794], 
				attrRef[822], 
				attrRef[906]);
		// 906 − 861 − 908 when that difference is above 0, otherwise valueNothing. The difference
		// is built twice, for the test and for the result. For example, 906 = 400000, 861 = 20000
		// and 908 = 30000 give 350000, while 908 = 390000 would give −10000 and therefore
		// valueNothing. Many results on this page read this value: 875, 881, 902, 926, 934, 936
		// and 944.
		attrRef[867].setExpr(
			new ExprIf(
				new ExprGtDouble(
					new ExprSubDouble(
						new ExprSubDouble(
							new VariableAttr(attrRef[906]), 
							new VariableAttr(attrRef[861])
						), 
						new VariableAttr(attrRef[908])
					), 
					ValueInt.valueInt0
				), 
				new ExprSubDouble(
					new ExprSubDouble(
						new VariableAttr(attrRef[906]), 
						new VariableAttr(attrRef[861])
					), 
					new VariableAttr(attrRef[908])
				), 
				ValueNothing.valueNothing
			));
		attrRef[867].Decimals = 0;
		attrRef[867].setObserver(attrRef[715], 
				attrRef[1126], 
				attrRef[500], 
				attrRef[460], 
				attrRef[934], 
				attrRef[936], 
				attrRef[926], 
				attrRef[1140], 
				attrRef[502], 
				attrRef[1318], 
				attrRef[875], 
				attrRef[902], 
				attrRef[944], 
				attrRef[881], 
				attrRef[714]);
		// Product of 871 and 857; either one being valueNothing feeds straight into the product.
		// 859 then compares it with 944.
		attrRef[869].setExpr(
			new ExprMulDouble(
				new VariableAttr(attrRef[871]), 
				new VariableAttr(attrRef[857])
			));
		attrRef[869].Decimals = 0;
		attrRef[869].setObserver(attrRef[370], 
				attrRef[369], 
				attrRef[359], 
				attrRef[358], 
				attrRef[859]);
		// Yields PosValue_463(875 − 873) only when ExprAnythingIn holds for 875 and that value is
		// at least c2.i773; otherwise valueNothing. A difference exactly equal to c2.i773 passes,
		// because the test is ExprGeDouble.
		attrRef[871].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attrRef[875])
					), 
					new ExprGeDouble(
						new ExprFun(FunUserDef.PosValue_463, 
							new ExprSubDouble(
								new VariableAttr(attrRef[875]), 
								new VariableAttr(attrRef[873])
							)
						), 
						Cache.c2.i773
					)
				), 
				new ExprFun(FunUserDef.PosValue_463, 
					new ExprSubDouble(
						new VariableAttr(attrRef[875]), 
						new VariableAttr(attrRef[873])
					)
				), 
				ValueNothing.valueNothing
			));
		attrRef[871].Decimals = 0;
		attrRef[871].setObserver(attrRef[869]);
		// valueNothing when 30 is true, otherwise a copy of 153. 871 subtracts this value and 944
		// uses it in its ratio.
		attrRef[873].setExpr(
			new ExprIf(
				new VariableAttr(attrRef[30]), 
				ValueNothing.valueNothing, 
				new VariableAttr(attrRef[153])
			));
		attrRef[873].Decimals = 0;
		attrRef[873].setObserver(attrRef[871], 
				attrRef[944]);
		// valueNothing only when 30 is true and 867 is below c2.i773; in every other case it
		// copies 867. So when 30 is false, 867 passes through whatever its size.
		attrRef[875].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attrRef[30]), 
					new ExprLtDouble(
						new VariableAttr(attrRef[867]), 
						Cache.c2.i773
					)
				), 
				ValueNothing.valueNothing, 
				new VariableAttr(attrRef[867])
			));
		attrRef[875].Decimals = 0;
		attrRef[875].setObserver(attrRef[871]);
		// AvrundaNer_271 with argument 1, applied to PosValue_463(881 × 879). Because 881 copies
		// 867, this is 867 scaled by the rate in 879.
		attrRef[877].setExpr(
			new ExprFun(FunUserDef.AvrundaNer_271, 
				new ExprFun(FunUserDef.PosValue_463, 
					new ExprMulDouble(
						new VariableAttr(attrRef[881]), 
						new VariableAttr(attrRef[879])
					)
				), 
				ValueInt.valueInt1
			));
		attrRef[877].Decimals = 0;
		attrRef[877].setObserver(attrRef[506], 
				attrRef[466], 
				attrRef[490], 
				attrRef[429], 
				attrRef[392], 
				attrRef[482], 
				attrRef[502], 
				attrRef[453], 
				attrRef[386], 
				attrRef[384], 
				attrRef[382], 
				attrRef[390], 
				attrRef[775], 
				attrRef[896], 
				attrRef[898]);
		// The rate is copied from 1295 and kept to 6 decimals, more than the 4 used for 855 and
		// 857, before the shared restriction against c1.f51 is applied.
		attrRef[879].setExpr(new VariableAttr(attrRef[1295]));
		attrRef[879].Decimals = 6;
		// Same check-and-reset restriction as on 855, here guarding the 6-decimal rate.
		attrRef[879].setRestriction(new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprNot(
							ValueInt.New(0)
						), 
						new ExprAnythingIn(
							new VariableAttr(attrRef[879])
						)
					), 
					new ExprGtDouble(
						new VariableAttr(attrRef[879]), 
						Cache.c1.f51
					)
				), 
				new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, 
						new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, 
						Cache.c1.ta29), 
					new ActionAssign(attrRef[879], Cache.c1.f51, false)
				}
			));
		attrRef[879].setObserver(attrRef[877]);
		// 881 copies 867 so that 877 reads it through this field's slot; 877 is the only listed
		// observer.
		attrRef[881].setExpr(new VariableAttr(attrRef[867]));
		attrRef[881].Decimals = 0;
		attrRef[881].setObserver(attrRef[877]);
		// 883 follows the button field at 882 and, like 853, is given no value.
		attrRef[883].setExpr(ValueNothing.valueNothing);
		attrRef[885].setExpr(new VariableAttr(attrRef[849]));
		attrRef[885].Decimals = 0;
		attrRef[885].setObserver(attrRef[1159], 
				attrRef[892], 
				attrRef[894]);
		// Copies 196 into the slot that 906 subtracts from the sum of 847 and 865.
		attrRef[887].setExpr(new VariableAttr(attrRef[196]));
		attrRef[887].setObserver(attrRef[906]);
		// 889 and 890 both belong to the button field created with 'a' at 888. 889 is left without
		// a value.
		attrRef[889].setExpr(ValueNothing.valueNothing);
		// Negates the value reached through AttrRefWithIndex(1, 26, 7, valueInt1). This is the
		// only formula on the page that goes through an indexed reference instead of attrRef.
		attrRef[890].setExpr(
			new ExprNot(
				new VariableAttr(
					new AttrRefWithIndex(1, 26, 7, 
						ValueInt.valueInt1
					)
				)
			));
		// PosValue_463 of 859 − 885 − 894, which is whatever of 859 remains after 885 and 894. For
		// example, 859 = 100000, 885 = 30000 and 894 = 50000 give an inner difference of 20000. It
		// lists 894 as an input, so 894 names it as an observer.
		attrRef[892].setExpr(
			new ExprFun(FunUserDef.PosValue_463, 
				new ExprSubDouble(
					new ExprSubDouble(
						new VariableAttr(attrRef[859]), 
						new VariableAttr(attrRef[885])
					), 
					new VariableAttr(attrRef[894])
				)
			));
		attrRef[892].Decimals = 0;
		attrRef[892].setObserver(attrRef[1159], 
				attrRef[364]);
		// The smaller of PosValue_463(859 − 885) and 1200, so 1200 caps this share. For example,
		// 859 = 100000 and 885 = 30000 give 70000 for PosValue_463; with 1200 = 50000, the min
		// yields 50000 if PosValue_463 returns 70000 unchanged. 892 and 932 both subtract this
		// result.
		attrRef[894].setExpr(
			new ExprMinDouble(
				new ExprFun(FunUserDef.PosValue_463, 
					new ExprSubDouble(
						new VariableAttr(attrRef[859]), 
						new VariableAttr(attrRef[885])
					)
				), 
				new VariableAttr(attrRef[1200])
			));
		attrRef[894].Decimals = 0;
		attrRef[894].setObserver(attrRef[370], 
				attrRef[808], 
				attrRef[369], 
				attrRef[359], 
				attrRef[358], 
				attrRef[892], 
				attrRef[932]);
		// The smaller of 877 and 354. 898 takes PosValue_463 of what remains of 877, and 900 adds
		// this value back in.
		attrRef[896].setExpr(
			new ExprMinDouble(
				new VariableAttr(attrRef[877]), 
				new VariableAttr(attrRef[354])
			));
		attrRef[896].Decimals = 0;
		attrRef[896].setObserver(attrRef[900], 
				attrRef[370], 
				attrRef[812], 
				attrRef[369], 
				attrRef[359], 
				attrRef[358], 
				attrRef[898]);
		// PosValue_463(877 − 896). Since 896 is at most 877, the inner difference is at least zero
		// whenever both hold numbers.
		attrRef[898].setExpr(
			new ExprFun(FunUserDef.PosValue_463, 
				new ExprSubDouble(
					new VariableAttr(attrRef[877]), 
					new VariableAttr(attrRef[896])
				)
			));
		attrRef[898].Decimals = 0;
		attrRef[898].setObserver(attrRef[339]);
		// When the result of ExprNotEmpty on PosValue_463(802 − 354 + 896) is false, this yields
		// valueInt0 rather than valueNothing; otherwise it yields that same expression, which is
		// built twice. It sets no observer list.
		attrRef[900].setExpr(
			new ExprIf(
				new ExprNot(
					new ExprNotEmpty(
						new ExprFun(FunUserDef.PosValue_463, 
							new ExprAddDouble(
								new ExprSubDouble(
									new VariableAttr(attrRef[802]), 
									new VariableAttr(attrRef[354])
								), 
								new VariableAttr(attrRef[896])
							)
						)
					)
				), 
				ValueInt.valueInt0, 
				new ExprFun(FunUserDef.PosValue_463, 
					new ExprAddDouble(
						new ExprSubDouble(
							new VariableAttr(attrRef[802]), 
							new VariableAttr(attrRef[354])
						), 
						new VariableAttr(attrRef[896])
					)
				)
			));
		attrRef[900].Decimals = 0;
		// Sum of 867, 861 and 824, computed only when ExprAnythingIn holds for 824 and 798 is
		// true; otherwise valueNothing. 942 uses the same condition, so the two are empty
		// together.
		attrRef[902].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attrRef[824])
					), 
					new VariableAttr(attrRef[798])
				), 
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(attrRef[867]), 
						new VariableAttr(attrRef[861])
					), 
					new VariableAttr(attrRef[824])
				), 
				ValueNothing.valueNothing
			));
		attrRef[902].Decimals = 0;
		attrRef[902].setObserver(attrRef[904], 
				attrRef[942]);
		// Same structure as 861, with two differences: 27 is not tested, and the second term reads
		// 902 where 861 reads 906. When 26 is false it uses the c11.i5013 × c23.f11023 × 159 /
		// c1.i368 term; when 26 is true it uses GrundavdragNästaBeskÅr_21(902) + 912. It is
		// valueNothing when 30, 31 or 28 is true.
		attrRef[904].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprNot(
								new VariableAttr(attrRef[30])
							), 
							new ExprNot(
								new VariableAttr(attrRef[31])
							)
						), 
						new ExprNot(
							new VariableAttr(attrRef[26])
						)
					), 
					new ExprNot(
						new VariableAttr(attrRef[28])
					)
				), 
				new ExprMinDouble(
					new ExprFun(FunUserDef.AvrundaUpp_275, 
						new ExprFun(FunUserDef.PosValue_463, 
							new ExprSubDouble(
								new ExprSubDouble(
									new VariableAttr(attrRef[179]), 
									new VariableAttr(attrRef[209])
								), 
								new VariableAttr(attrRef[177])
							)
						), 
						ValueInt.valueInt100
					), 
					new ExprFun(FunUserDef.AvrundaUpp_275, 
						new ExprDivDouble(
							new ExprMulDouble(
								new ExprMulDouble(
									Cache.c11.i5013, 
									Cache.c23.f11023
								), 
								new VariableAttr(attrRef[159])
							), 
							Cache.c1.i368
						), 
						ValueInt.valueInt100
					)
				), 
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprNot(
									new VariableAttr(attrRef[30])
								), 
								new ExprNot(
									new VariableAttr(attrRef[31])
								)
							), 
							new VariableAttr(attrRef[26])
						), 
						new ExprNot(
							new VariableAttr(attrRef[28])
						)
					), 
					new ExprMinDouble(
						new ExprFun(FunUserDef.AvrundaUpp_275, 
							new ExprFun(FunUserDef.PosValue_463, 
								new ExprSubDouble(
									new ExprSubDouble(
										new VariableAttr(attrRef[179]), 
										new VariableAttr(attrRef[209])
									), 
									new VariableAttr(attrRef[177])
								)
							), 
							ValueInt.valueInt100
						), 
						new ExprFun(FunUserDef.AvrundaUpp_275, 
							new ExprAddDouble(
								new ExprFun(FunUserDef.GrundavdragNästaBeskÅr_21, 
									new VariableAttr(attrRef[902])
								), 
								new VariableAttr(attrRef[912])
							), 
							ValueInt.valueInt100
						)
					), 
					ValueNothing.valueNothing
				)
			));
		attrRef[904].Decimals = 0;
		attrRef[904].setObserver(attrRef[942]);
		// AvrundaNer_271 with argument 100, applied to PosValue_463(847 + 865 − 887). For example,
		// 847 = 320000, 865 = 50000 and 887 = 10000 give 360000 as the inner value. This is the
		// base that 912, 861 and 867 all read.
		attrRef[906].setExpr(
			new ExprFun(FunUserDef.AvrundaNer_271, 
				new ExprFun(FunUserDef.PosValue_463, 
					new ExprSubDouble(
						new ExprAddDouble(
							new VariableAttr(attrRef[847]), 
							new VariableAttr(attrRef[865])
						), 
						new VariableAttr(attrRef[887])
					)
				), 
				ValueInt.valueInt100
			));
		attrRef[906].Decimals = 0;
		attrRef[906].setObserver(attrRef[912], 
				attrRef[861], 
				attrRef[867]);
		// PosValue_463 of 696, which 867 then subtracts from 906.
		attrRef[908].setExpr(
			new ExprFun(FunUserDef.PosValue_463, 
				new VariableAttr(attrRef[696])
			));
		attrRef[908].Decimals = 0;
		attrRef[908].setObserver(attrRef[867]);
		// Sum of 918 and 920, both computed on this page and each possibly valueNothing. Observers
		// 1354 and 402 lie outside the page.
		attrRef[910].setExpr(
			new ExprAddDouble(
				new VariableAttr(attrRef[918]), 
				new VariableAttr(attrRef[920])
			));
		attrRef[910].Decimals = 0;
		attrRef[910].setObserver(attrRef[1354], 
				attrRef[402]);
		// Piecewise formula on 906, active only when 38 is true and 30 and 31 are false; otherwise
		// valueNothing. With P = Prisbasbelopp_156(c3.i1406), the bracket bounds are P multiplied
		// in turn by c22.f10984, c23.f11025, f11028, f11030, f11033, c22.f10985, c23.f11038,
		// f11041, c22.f10987, c23.f11127 and f11129, followed by an open top bracket, twelve
		// brackets in all. Each bracket tests greater than the previous bound and less than or
		// equal to its own bound. So a 906 exactly equal to c22.f10984 × P takes the first branch
		// and yields c23.f11024 × P, not the second.
		attrRef[912].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrRef[38]), 
							new ExprNot(
								new VariableAttr(attrRef[30])
							)
						), 
						new ExprNot(
							new VariableAttr(attrRef[31])
						)
					), 
					new ExprLeDouble(
						new VariableAttr(attrRef[906]), 
						new ExprMulDouble(
							Cache.c22.f10984, 
							new ExprFun(FunUserDef.Prisbasbelopp_156, 
								Cache.c3.i1406
							)
						)
					)
				), 
				new ExprMulDouble(
					Cache.c23.f11024, 
					new ExprFun(FunUserDef.Prisbasbelopp_156, 
						Cache.c3.i1406
					)
				), 
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAndBool(
									new VariableAttr(attrRef[38]), 
									new ExprNot(
										new VariableAttr(attrRef[30])
									)
								), 
								new ExprNot(
									new VariableAttr(attrRef[31])
								)
							), 
							new ExprGtDouble(
								new VariableAttr(attrRef[906]), 
								new ExprMulDouble(
									Cache.c22.f10984, 
									new ExprFun(FunUserDef.Prisbasbelopp_156, 
										Cache.c3.i1406
									)
								)
							)
						), 
						new ExprLeDouble(
							new VariableAttr(attrRef[906]), 
							new ExprMulDouble(
								Cache.c23.f11025, 
								new ExprFun(FunUserDef.Prisbasbelopp_156, 
									Cache.c3.i1406
								)
							)
						)
					), 
					new ExprSubDouble(
						new ExprMulDouble(
							Cache.c23.f11026, 
							new ExprFun(FunUserDef.Prisbasbelopp_156, 
								Cache.c3.i1406
							)
						), 
						new ExprMulDouble(
							new VariableAttr(attrRef[906]), 
							Cache.c23.f11027
						)
					), 
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAndBool(
										new VariableAttr(attrRef[38]), 
										new ExprNot(
											new VariableAttr(attrRef[30])
										)
									), 
									new ExprNot(
										new VariableAttr(attrRef[31])
									)
								), 
								new ExprGtDouble(
									new VariableAttr(attrRef[906]), 
									new ExprMulDouble(
										Cache.c23.f11025, 
										new ExprFun(FunUserDef.Prisbasbelopp_156, 
											Cache.c3.i1406
										)
									)
								)
							), 
							new ExprLeDouble(
								new VariableAttr(attrRef[906]), 
								new ExprMulDouble(
									Cache.c23.f11028, 
									new ExprFun(FunUserDef.Prisbasbelopp_156, 
										Cache.c3.i1406
									)
								)
							)
						), 
						new ExprAddDouble(
							new ExprMulDouble(
								Cache.c23.f11029, 
								new ExprFun(FunUserDef.Prisbasbelopp_156, 
									Cache.c3.i1406
								)
							), 
							new ExprMulDouble(
								new VariableAttr(attrRef[906]), 
								Cache.c7.f3428
							)
						), 
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAndBool(
										new ExprAndBool(
											new VariableAttr(attrRef[38]), 
											new ExprNot(
												new VariableAttr(attrRef[30])
											)
										), 
										new ExprNot(
											new VariableAttr(attrRef[31])
										)
									), 
									new ExprGtDouble(
										new VariableAttr(attrRef[906]), 
										new ExprMulDouble(
											Cache.c23.f11028, 
											new ExprFun(FunUserDef.Prisbasbelopp_156, 
												Cache.c3.i1406
											)
										)
									)
								), 
								new ExprLeDouble(
									new VariableAttr(attrRef[906]), 
									new ExprMulDouble(
										Cache.c23.f11030, 
										new ExprFun(FunUserDef.Prisbasbelopp_156, 
											Cache.c3.i1406
										)
									)
								)
							), 
							new ExprAddDouble(
								new ExprMulDouble(
									Cache.c23.f11031, 
									new ExprFun(FunUserDef.Prisbasbelopp_156, 
										Cache.c3.i1406
									)
								), 
								new ExprMulDouble(
									new VariableAttr(attrRef[906]), 
									Cache.c23.f11032
								)
							), 
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprAndBool(
											new ExprAndBool(
												new VariableAttr(attrRef[38]), 
												new ExprNot(
													new VariableAttr(attrRef[30])
												)
											), 
											new ExprNot(
												new VariableAttr(attrRef[31])
											)
										), 
										new ExprGtDouble(
											new VariableAttr(attrRef[906]), 
											new ExprMulDouble(
												Cache.c23.f11030, 
												new ExprFun(FunUserDef.Prisbasbelopp_156, 
													Cache.c3.i1406
												)
											)
										)
									), 
									new ExprLeDouble(
										new VariableAttr(attrRef[906]), 
										new ExprMulDouble(
											Cache.c23.f11033, 
											new ExprFun(FunUserDef.Prisbasbelopp_156, 
												Cache.c3.i1406
											)
										)
									)
								), 
								new ExprSubDouble(
									new ExprMulDouble(
										Cache.c23.f11034, 
										new VariableAttr(attrRef[906])
									), 
									new ExprMulDouble(
										Cache.c23.f11035, 
										new ExprFun(FunUserDef.Prisbasbelopp_156, 
											Cache.c3.i1406
										)
									)
								), 
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprAndBool(
												new ExprAndBool(
													new VariableAttr(attrRef[38]), 
													new ExprNot(
														new VariableAttr(attrRef[30])
													)
												), 
												new ExprNot(
													new VariableAttr(attrRef[31])
												)
											), 
											new ExprGtDouble(
												new VariableAttr(attrRef[906]), 
												new ExprMulDouble(
													Cache.c23.f11033, 
													new ExprFun(FunUserDef.Prisbasbelopp_156, 
														Cache.c3.i1406
													)
												)
											)
										), 
										new ExprLeDouble(
											new VariableAttr(attrRef[906]), 
											new ExprMulDouble(
												Cache.c22.f10985, 
												new ExprFun(FunUserDef.Prisbasbelopp_156, 
													Cache.c3.i1406
												)
											)
										)
									), 
									new ExprSubDouble(
										new ExprMulDouble(
											Cache.c23.f11036, 
											new VariableAttr(attrRef[906])
										), 
										new ExprMulDouble(
											Cache.c23.f11037, 
											new ExprFun(FunUserDef.Prisbasbelopp_156, 
												Cache.c3.i1406
											)
										)
									), 
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(
												new ExprAndBool(
													new ExprAndBool(
														new VariableAttr(attrRef[38]), 
														new ExprNot(
															new VariableAttr(attrRef[30])
														)
													), 
													new ExprNot(
														new VariableAttr(attrRef[31])
													)
												), 
												new ExprGtDouble(
													new VariableAttr(attrRef[906]), 
													new ExprMulDouble(
														Cache.c22.f10985, 
														new ExprFun(FunUserDef.Prisbasbelopp_156, 
															Cache.c3.i1406
														)
													)
												)
											), 
											new ExprLeDouble(
												new VariableAttr(attrRef[906]), 
												new ExprMulDouble(
													Cache.c23.f11038, 
													new ExprFun(FunUserDef.Prisbasbelopp_156, 
														Cache.c3.i1406
													)
												)
											)
										), 
										new ExprSubDouble(
											new ExprMulDouble(
												Cache.c23.f11122, 
												new VariableAttr(attrRef[906])
											), 
											new ExprMulDouble(
												Cache.c23.f11123, 
												new ExprFun(FunUserDef.Prisbasbelopp_156, 
													Cache.c3.i1406
												)
											)
										), 
										new ExprIf(
											new ExprAndBool(
												new ExprAndBool(
													new ExprAndBool(
														new ExprAndBool(
															new VariableAttr(attrRef[38]), 
															new ExprNot(
																new VariableAttr(attrRef[30])
															)
														), 
														new ExprNot(
															new VariableAttr(attrRef[31])
														)
													), 
													new ExprGtDouble(
														new VariableAttr(attrRef[906]), 
														new ExprMulDouble(
															Cache.c23.f11038, 
															new ExprFun(FunUserDef.Prisbasbelopp_156, 
																Cache.c3.i1406
															)
														)
													)
												), 
												new ExprLeDouble(
													new VariableAttr(attrRef[906]), 
													new ExprMulDouble(
														Cache.c23.f11041, 
														new ExprFun(FunUserDef.Prisbasbelopp_156, 
															Cache.c3.i1406
														)
													)
												)
											), 
											new ExprAddDouble(
												new ExprMulDouble(
													Cache.c23.f11124, 
													new ExprFun(FunUserDef.Prisbasbelopp_156, 
														Cache.c3.i1406
													)
												), 
												new ExprMulDouble(
													new VariableAttr(attrRef[906]), 
													Cache.c23.f11125
												)
											), 
											new ExprIf(
												new ExprAndBool(
													new ExprAndBool(
														new ExprAndBool(
															new ExprAndBool(
																new VariableAttr(attrRef[38]), 
																new ExprNot(
																	new VariableAttr(attrRef[30])
																)
															), 
															new ExprNot(
																new VariableAttr(attrRef[31])
															)
														), 
														new ExprGtDouble(
															new VariableAttr(attrRef[906]), 
															new ExprMulDouble(
																Cache.c23.f11041, 
																new ExprFun(FunUserDef.Prisbasbelopp_156, 
																	Cache.c3.i1406
																)
															)
														)
													), 
													new ExprLeDouble(
														new VariableAttr(attrRef[906]), 
														new ExprMulDouble(
															Cache.c22.f10987, 
															new ExprFun(FunUserDef.Prisbasbelopp_156, 
																Cache.c3.i1406
															)
														)
													)
												), 
												new ExprAddDouble(
													new ExprMulDouble(
														Cache.c23.f11126, 
														new ExprFun(FunUserDef.Prisbasbelopp_156, 
															Cache.c3.i1406
														)
													), 
													new ExprMulDouble(
														new VariableAttr(attrRef[906]), 
														Cache.c23.f11111
													)
												), 
												new ExprIf(
													new ExprAndBool(
														new ExprAndBool(
															new ExprAndBool(
																new ExprAndBool(
																	new VariableAttr(attrRef[38]), 
																	new ExprNot(
																		new VariableAttr(attrRef[30])
																	)
																), 
																new ExprNot(
																	new VariableAttr(attrRef[31])
																)
															), 
															new ExprGtDouble(
																new VariableAttr(attrRef[906]), 
																new ExprMulDouble(
																	Cache.c22.f10987, 
																	new ExprFun(FunUserDef.Prisbasbelopp_156, 
																		Cache.c3.i1406
																	)
																)
															)
														), 
														new ExprLeDouble(
															new VariableAttr(attrRef[906]), 
															new ExprMulDouble(
																Cache.c23.f11127, 
																new ExprFun(FunUserDef.Prisbasbelopp_156, 
																	Cache.c3.i1406
																)
															)
														)
													), 
													new ExprMulDouble(
														Cache.c23.f11128, 
														new ExprFun(FunUserDef.Prisbasbelopp_156, 
															Cache.c3.i1406
														)
													), 
													new ExprIf(
														new ExprAndBool(
															new ExprAndBool(
																new ExprAndBool(
																	new ExprAndBool(
																		new VariableAttr(attrRef[38]), 
																		new ExprNot(
																			new VariableAttr(attrRef[30])
																		)
																	), 
																	new ExprNot(
																		new VariableAttr(attrRef[31])
																	)
																), 
																new ExprGtDouble(
																	new VariableAttr(attrRef[906]), 
																	new ExprMulDouble(
																		Cache.c23.f11127, 
																		new ExprFun(FunUserDef.Prisbasbelopp_156, 
																			Cache.c3.i1406
																		)
																	)
																)
															), 
															new ExprLeDouble(
																new VariableAttr(attrRef[906]), 
																new ExprMulDouble(
																	Cache.c23.f11129, 
																	new ExprFun(FunUserDef.Prisbasbelopp_156, 
																		Cache.c3.i1406
																	)
																)
															)
														), 
														new ExprSubDouble(
															new ExprMulDouble(
																Cache.c23.f11130, 
																new ExprFun(FunUserDef.Prisbasbelopp_156, 
																	Cache.c3.i1406
																)
															), 
															new ExprMulDouble(
																new VariableAttr(attrRef[906]), 
																Cache.c23.f11049
															)
														), 
														new ExprIf(
															new ExprAndBool(
																new ExprAndBool(
																	new ExprAndBool(
																		new VariableAttr(attrRef[38]), 
																		new ExprNot(
																			new VariableAttr(attrRef[30])
																		)
																	), 
																	new ExprNot(
																		new VariableAttr(attrRef[31])
																	)
																), 
																new ExprGtDouble(
																	new VariableAttr(attrRef[906]), 
																	new ExprMulDouble(
																		Cache.c23.f11129, 
																		new ExprFun(FunUserDef.Prisbasbelopp_156, 
																			Cache.c3.i1406
																		)
																	)
																)
															), 
															new ExprMulDouble(
																Cache.c23.f11131, 
																new ExprFun(FunUserDef.Prisbasbelopp_156, 
																	Cache.c3.i1406
																)
															), 
															ValueNothing.valueNothing
														)
													)
												)
											)
										)
									)
								)
							)
						)
					)
				)
			));
		// Two decimals, unlike the 0 used by the results that read it. Both 861 and 904 add this
		// value before calling AvrundaUpp_275 with 100.
		attrRef[912].Decimals = 2;
		attrRef[912].setObserver(attrRef[904], 
				attrRef[861]);
		// Uses the same empty-result guard as 851. If 289 < 255, the result is the smaller of
		// PosValue_463(c16.f7947 × c16.i7665 − 851 − 289) and 269. Otherwise 269 is first reduced
		// by PosValue_463(289 − 255). For example, 289 = 200 and 255 = 150 select the second
		// branch, which subtracts PosValue_463 of 50 from 269.
		attrRef[914].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprNot(
						new VariableAttr(attrRef[41])
					), 
					new ExprOrBool(
						new VariableAttr(attrRef[31]), 
						new VariableAttr(attrRef[30])
					)
				), 
				ValueNothing.valueNothing, 
				new ExprIf(
					new ExprLtDouble(
						new VariableAttr(attrRef[289]), 
						new VariableAttr(attrRef[255])
					), 
					new ExprMinDouble(
						new ExprFun(FunUserDef.PosValue_463, 
							new ExprSubDouble(
								new ExprSubDouble(
									new ExprMulDouble(
										Cache.c16.f7947, 
										Cache.c16.i7665
									), 
									new VariableAttr(attrRef[851])
								), 
								new VariableAttr(attrRef[289])
							)
						), 
						new VariableAttr(attrRef[269])
					), 
					new ExprMinDouble(
						new ExprFun(FunUserDef.PosValue_463, 
							new ExprSubDouble(
								new ExprSubDouble(
									new ExprMulDouble(
										Cache.c16.f7947, 
										Cache.c16.i7665
									), 
									new VariableAttr(attrRef[851])
								), 
								new VariableAttr(attrRef[289])
							)
						), 
						new ExprSubDouble(
							new VariableAttr(attrRef[269]), 
							new ExprFun(FunUserDef.PosValue_463, 
								new ExprSubDouble(
									new VariableAttr(attrRef[289]), 
									new VariableAttr(attrRef[255])
								)
							)
						)
					)
				)
			));
		attrRef[914].Decimals = 0;
		attrRef[914].setObserver(attrRef[920]);
		// Second rate cell, paired with 914 in 920 just as 855 pairs with 851 in 918. It has the
		// same default, the same 4 decimals and the same restriction.
		attrRef[916].setExpr(Cache.c16.f7948);
		attrRef[916].Decimals = 4;
		attrRef[916].setRestriction(new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprNot(
							ValueInt.New(0)
						), 
						new ExprAnythingIn(
							new VariableAttr(attrRef[916])
						)
					), 
					new ExprGtDouble(
						new VariableAttr(attrRef[916]), 
						Cache.c1.f51
					)
				), 
				new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, 
						new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, 
						Cache.c1.ta29), 
					new ActionAssign(attrRef[916], Cache.c1.f51, false)
				}
			));
		attrRef[916].setObserver(attrRef[920]);
		// Avrunda50_270(851 × 855), but only when 851 > 0 and 843 + 844 + 845 exceeds c23.f11051 ×
		// c11.i5013; otherwise valueNothing. The strict > means a sum exactly equal to that
		// product yields valueNothing.
		attrRef[918].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprGtDouble(
						new VariableAttr(attrRef[851]), 
						ValueInt.valueInt0
					), 
					new ExprGtDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attrRef[843]), 
								new VariableAttr(attrRef[844])
							), 
							new VariableAttr(attrRef[845])
						), 
						new ExprMulDouble(
							Cache.c23.f11051, 
							Cache.c11.i5013
						)
					)
				), 
				new ExprFun(FunUserDef.Avrunda50_270, 
					new ExprMulDouble(
						new VariableAttr(attrRef[851]), 
						new VariableAttr(attrRef[855])
					)
				), 
				ValueNothing.valueNothing
			));
		attrRef[918].Decimals = 0;
		attrRef[918].setObserver(attrRef[910]);
		// Mirror of 918, using 914 and 916 in place of 851 and 855, with the same threshold on 843
		// + 844 + 845. 910 adds the two results.
		attrRef[920].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprGtDouble(
						new VariableAttr(attrRef[914]), 
						ValueInt.valueInt0
					), 
					new ExprGtDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attrRef[843]), 
								new VariableAttr(attrRef[844])
							), 
							new VariableAttr(attrRef[845])
						), 
						new ExprMulDouble(
							Cache.c23.f11051, 
							Cache.c11.i5013
						)
					)
				), 
				new ExprFun(FunUserDef.Avrunda50_270, 
					new ExprMulDouble(
						new VariableAttr(attrRef[914]), 
						new VariableAttr(attrRef[916])
					)
				), 
				ValueNothing.valueNothing
			));
		attrRef[920].Decimals = 0;
		attrRef[920].setObserver(attrRef[910]);
		// AvrundaNer_271(PosValue_463(926 × 924), 1). Both factors are empty unless 130 is true,
		// and observer 349 lies outside the page.
		attrRef[922].setExpr(
			new ExprFun(FunUserDef.AvrundaNer_271, 
				new ExprFun(FunUserDef.PosValue_463, 
					new ExprMulDouble(
						new VariableAttr(attrRef[926]), 
						new VariableAttr(attrRef[924])
					)
				), 
				ValueInt.valueInt1
			));
		attrRef[922].Decimals = 0;
		attrRef[922].setObserver(attrRef[349]);
		// Copies 1297 when 130 is true, otherwise valueNothing. It is kept to 6 decimals and
		// capped by the shared restriction.
		attrRef[924].setExpr(
			new ExprIf(
				new VariableAttr(attrRef[130]), 
				new VariableAttr(attrRef[1297]), 
				ValueNothing.valueNothing
			));
		attrRef[924].Decimals = 6;
		attrRef[924].setRestriction(new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprNot(
							ValueInt.New(0)
						), 
						new ExprAnythingIn(
							new VariableAttr(attrRef[924])
						)
					), 
					new ExprGtDouble(
						new VariableAttr(attrRef[924]), 
						Cache.c1.f51
					)
				), 
				new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, 
						new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, 
						Cache.c1.ta29), 
					new ActionAssign(attrRef[924], Cache.c1.f51, false)
				}
			));
		attrRef[924].setObserver(attrRef[922]);
		// Copies 867 under the same condition on 130 that 924 uses, so 922 gets both factors or
		// neither.
		attrRef[926].setExpr(
			new ExprIf(
				new VariableAttr(attrRef[130]), 
				new VariableAttr(attrRef[867]), 
				ValueNothing.valueNothing
			));
		attrRef[926].Decimals = 0;
		attrRef[926].setObserver(attrRef[922]);
		// Same scaled-copy shape as 922, here multiplying 934 by 930. Both factors are empty when
		// 31 or 30 is true.
		attrRef[928].setExpr(
			new ExprFun(FunUserDef.AvrundaNer_271, 
				new ExprFun(FunUserDef.PosValue_463, 
					new ExprMulDouble(
						new VariableAttr(attrRef[934]), 
						new VariableAttr(attrRef[930])
					)
				), 
				ValueInt.valueInt1
			));
		attrRef[928].Decimals = 0;
		attrRef[928].setObserver(attrRef[378]);
		// valueNothing when 31 or 30 is true, otherwise copied from 1299. It is kept to 6 decimals
		// and capped at c1.f51 by the restriction.
		attrRef[930].setExpr(
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attrRef[31]), 
					new VariableAttr(attrRef[30])
				), 
				ValueNothing.valueNothing, 
				new VariableAttr(attrRef[1299])
			));
		attrRef[930].Decimals = 6;
		attrRef[930].setRestriction(new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprNot(
							ValueInt.New(0)
						), 
						new ExprAnythingIn(
							new VariableAttr(attrRef[930])
						)
					), 
					new ExprGtDouble(
						new VariableAttr(attrRef[930]), 
						Cache.c1.f51
					)
				), 
				new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, 
						new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, 
						Cache.c1.ta29), 
					new ActionAssign(attrRef[930], Cache.c1.f51, false)
				}
			));
		attrRef[930].setObserver(attrRef[928]);
		// PosValue_463(1200 − 894) when 800 is true, otherwise valueNothing. Since 894 is at most
		// 1200, this is what remains of the 1200 cap.
		attrRef[932].setExpr(
			new ExprIf(
				new VariableAttr(attrRef[800]), 
				new ExprFun(FunUserDef.PosValue_463, 
					new ExprSubDouble(
						new VariableAttr(attrRef[1200]), 
						new VariableAttr(attrRef[894])
					)
				), 
				ValueNothing.valueNothing
			));
		attrRef[932].Decimals = 0;
		attrRef[932].setObserver(attrRef[810], 
				attrRef[400], 
				attrRef[354]);
		// Copies 867 unless 31 or 30 is true, which is the same guard as 930, so 928 always sees
		// the two factors together.
		attrRef[934].setExpr(
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attrRef[31]), 
					new VariableAttr(attrRef[30])
				), 
				ValueNothing.valueNothing, 
				new VariableAttr(attrRef[867])
			));
		attrRef[934].Decimals = 0;
		attrRef[934].setObserver(attrRef[928]);
		// Copies 867 only when ExprAnythingIn holds for 1308; 938 tests the same attribute, so 940
		// multiplies matching factors.
		attrRef[936].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attrRef[1308])
				), 
				new VariableAttr(attrRef[867]), 
				ValueNothing.valueNothing
			));
		attrRef[936].Decimals = 0;
		attrRef[936].setObserver(attrRef[940]);
		// Copies 1308 itself as the rate when ExprAnythingIn holds for it. It keeps 4 decimals and
		// the shared restriction, which resets it to c1.f51 when it is larger.
		attrRef[938].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attrRef[1308])
				), 
				new VariableAttr(attrRef[1308]), 
				ValueNothing.valueNothing
			));
		attrRef[938].Decimals = 4;
		attrRef[938].setRestriction(new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprNot(
							ValueInt.New(0)
						), 
						new ExprAnythingIn(
							new VariableAttr(attrRef[938])
						)
					), 
					new ExprGtDouble(
						new VariableAttr(attrRef[938]), 
						Cache.c1.f51
					)
				), 
				new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, 
						new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, 
						Cache.c1.ta29), 
					new ActionAssign(attrRef[938], Cache.c1.f51, false)
				}
			));
		attrRef[938].setObserver(attrRef[940]);
		// AvrundaNer_271(PosValue_463(936 × 938), 1). Like 922, its only observer is 349.
		attrRef[940].setExpr(
			new ExprFun(FunUserDef.AvrundaNer_271, 
				new ExprFun(FunUserDef.PosValue_463, 
					new ExprMulDouble(
						new VariableAttr(attrRef[936]), 
						new VariableAttr(attrRef[938])
					)
				), 
				ValueInt.valueInt1
			));
		attrRef[940].Decimals = 0;
		attrRef[940].setObserver(attrRef[349]);
		// 902 − 904 under the same condition that produces 902, so both inputs are set whenever
		// this value is.
		attrRef[942].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attrRef[824])
					), 
					new VariableAttr(attrRef[798])
				), 
				new ExprSubDouble(
					new VariableAttr(attrRef[902]), 
					new VariableAttr(attrRef[904])
				), 
				ValueNothing.valueNothing
			));
		attrRef[942].Decimals = 0;
		attrRef[942].setObserver(attrRef[944]);
		// Requires the 902 and 942 condition plus ExprAnythingIn on 942, then computes (942 − 873)
		// × c1.f57 / 942 × 867. For example, 942 = 100000 and 873 = 40000 give 0.6 × c1.f57, which
		// is then multiplied by 867. 859 takes the larger of this and 869.
		attrRef[944].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(attrRef[824])
						), 
						new VariableAttr(attrRef[798])
					), 
					new ExprAnythingIn(
						new VariableAttr(attrRef[942])
					)
				), 
				new ExprMulDouble(
					new ExprDivDouble(
						new ExprMulDouble(
							new ExprSubDouble(
								new VariableAttr(attrRef[942]), 
								new VariableAttr(attrRef[873])
							), 
							Cache.c1.f57
						), 
						new VariableAttr(attrRef[942])
					), 
					new VariableAttr(attrRef[867])
				), 
				ValueNothing.valueNothing
			));
		attrRef[944].Decimals = 0;
		// After this last observer list, the two range cells subNode[0] and subNode[1] get 836 and
		// 944, matching firstAttrNo and lastAttrNo. These are assigned after every attrRef formula
		// in this method.
		attrRef[944].setObserver(attrRef[370], 
				attrRef[369], 
				attrRef[359], 
				attrRef[358], 
				attrRef[859]);
		((Attr)subNode[0]).setExpr(836);
		((Attr)subNode[1]).setExpr(944);
	}
}
