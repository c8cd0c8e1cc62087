/*
 * Defines one page of a form as a fixed tree of child nodes bound to a contiguous block of the
 * form's shared attribute table, slots 900 through 1076. Construction fills subNode with seven
 * page-level Attr nodes numbered 900 to 906, followed by 85 Field__StandardCurrency nodes numbered
 * 907, 909 and so on up to 1075, two apart. buildRef must run after construction and after
 * formRoot.attr is populated, because it indexes that array directly. It links the base page and
 * every child, then gives each even slot from 908 to 1076 a nothing value, zero decimals and, for
 * most of them, a list of observers elsewhere in the form, including slots 1146 to 1184 beyond
 * this page's range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The only state this class adds to Page is the contents of subNode built in the array
/// constructor; everything else it sets goes into fields inherited from Page or into the form-wide
/// attr table.
/// </summary>
public class Page__BSIE__sid6 : Page
{
	/// <summary>
	/// The parameterless constructor only writes a loading message; this class assigns no formRoot,
	/// parent or subNode on this path, so such an instance gets none of the children built below.
	/// </summary>
	public Page__BSIE__sid6() { Console.WriteLine("Loading Page__BSIE__sid6"); }
	/// <summary>
	/// The single-name constructor chains to the array constructor with a null names array, so the
	/// base Page and all 92 children are built first. Only afterwards is the single name wrapped
	/// and stored.
	/// </summary>
	public Page__BSIE__sid6(Form formRoot, Section parent, String name, int nodeNo)
		: this(
			formRoot
			,parent
			,(string[])null
			,nodeNo
		)  {
		// The name is wrapped in a one-element array because the name field holds a string array,
		// the same shape the other constructor passes to Page.
		String[] _name = {name};
		this.name = _name;
		// Only this constructor records the attribute range. 900 is the FirstAttrNo slot, and 1076
		// is one past the last field number, 1075; buildRef later writes the same two values into
		// the FirstAttrNo and LastAttrNo children.
		firstAttrNo = 900;
		lastAttrNo = 1076;
	}
	/// <summary>
	/// The array-name constructor passes names straight to Page, then creates the children; it does
	/// not set firstAttrNo or lastAttrNo itself.
	/// </summary>
	public Page__BSIE__sid6(Form formRoot, Section parent, String[]  names, int nodeNo)
		: base(
			formRoot
			,parent
			,names
			,nodeNo
		)  {
	// The size 92 is exact: indices 0 to 6 hold the page attributes and 7 to 91 hold the 85
	// currency fields. Adding a child without raising this count makes the new assignment throw
	// IndexOutOfRangeException.
	subNode = new Section[92];
	// The trailing integers 1, 2 and 6 on these Attr calls are the same constants buildRef passes
	// to setExpr for slots 900, 901 and 905.
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 900, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 901, Type.typeInt, 2);
	// PageIsVisible, PageIsFocused and CurrField take no trailing value here; buildRef sets them
	// to ValueNothing.
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 902, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 903, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 904, Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 905, TypeUserDef.tPAGENO(), 6);
	// FieldNotes takes its type from the shared Cache.c1 object instead of Type or TypeUserDef,
	// and buildRef starts it as an empty ExprList.
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 906,  Cache.c1.t13);
	// Each field gets a three-string name array (a label, an empty string and a numeric string)
	// and an odd number following number = 907 + 2 × (index − 7). buildRef configures the even
	// slot just above each number, here 908.
	subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F1", "", "8020"}, 907);
	subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F10", "", "7751"}, 909);
	subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F11", "", "7754"}, 911);
	subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F12", "", "7752"}, 913);
	subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F13", "", "7753"}, 915);
	// Some fields take their name array from Cache.c1 rather than an inline literal, but they keep
	// the numbering sequence: index 12 gives 907 + 2 × 5 = 917, configured later as slot 918.
	subNode[12] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f308, 917);
	subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F15", "", "7762"}, 919);
	subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F16", "", "7664"}, 921);
	subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F17", "", "8022"}, 923);
	subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F18", "", "7651"}, 925);
	subNode[17] = new Field__StandardCurrency(formRoot, this, new String[]{"F185", "", "7673"}, 927);
	subNode[18] = new Field__StandardCurrency(formRoot, this, new String[]{"F190", "", "7132"}, 929);
	subNode[19] = new Field__StandardCurrency(formRoot, this, new String[]{"F191", "", "7153"}, 931);
	subNode[20] = new Field__StandardCurrency(formRoot, this, new String[]{"F192", "", "7156"}, 933);
	subNode[21] = new Field__StandardCurrency(formRoot, this, new String[]{"F193", "", "7133"}, 935);
	subNode[22] = new Field__StandardCurrency(formRoot, this, new String[]{"F194", "", "7154"}, 937);
	subNode[23] = new Field__StandardCurrency(formRoot, this, new String[]{"F195", "", "7155"}, 939);
	subNode[24] = new Field__StandardCurrency(formRoot, this, new String[]{"F2", "", "7660"}, 941);
	subNode[25] = new Field__StandardCurrency(formRoot, this, new String[]{"F20", "", "7654"}, 943);
	subNode[26] = new Field__StandardCurrency(formRoot, this, new String[]{"F21", "", "7655"}, 945);
	subNode[27] = new Field__StandardCurrency(formRoot, this, new String[]{"F23", "", "7755"}, 947);
	subNode[28] = new Field__StandardCurrency(formRoot, this, new String[]{"F25", "", "7656"}, 949);
	subNode[29] = new Field__StandardCurrency(formRoot, this, new String[]{"F26", "", "8023"}, 951);
	subNode[30] = new Field__StandardCurrency(formRoot, this, new String[]{"F27", "", "7661"}, 953);
	// Another cached name array: index 31 gives 907 + 2 × 24 = 955, configured in buildRef as slot
	// 956.
	subNode[31] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f118, 955);
	subNode[32] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f313, 957);
	subNode[33] = new Field__StandardCurrency(formRoot, this, new String[]{"F3", "", "7760"}, 959);
	subNode[34] = new Field__StandardCurrency(formRoot, this, new String[]{"F30", "", "7758"}, 961);
	subNode[35] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f322, 963);
	subNode[36] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f323, 965);
	subNode[37] = new Field__StandardCurrency(formRoot, this, new String[]{"F33", "", "7346"}, 967);
	subNode[38] = new Field__StandardCurrency(formRoot, this, new String[]{"F34", "", "7348"}, 969);
	subNode[39] = new Field__StandardCurrency(formRoot, this, new String[]{"F35", "", "7347"}, 971);
	subNode[40] = new Field__StandardCurrency(formRoot, this, new String[]{"F37", "", "7602"}, 973);
	subNode[41] = new Field__StandardCurrency(formRoot, this, new String[]{"F38", "", "7701"}, 975);
	subNode[42] = new Field__StandardCurrency(formRoot, this, new String[]{"F39", "", "8026"}, 977);
	subNode[43] = new Field__StandardCurrency(formRoot, this, new String[]{"F4", "", "8021"}, 979);
	subNode[44] = new Field__StandardCurrency(formRoot, this, new String[]{"F40", "", "8006"}, 981);
	subNode[45] = new Field__StandardCurrency(formRoot, this, new String[]{"F41", "", "7763"}, 983);
	subNode[46] = new Field__StandardCurrency(formRoot, this, new String[]{"F42", "", "7604"}, 985);
	subNode[47] = new Field__StandardCurrency(formRoot, this, new String[]{"F43", "", "8007"}, 987);
	subNode[48] = new Field__StandardCurrency(formRoot, this, new String[]{"F44", "", "8008"}, 989);
	subNode[49] = new Field__StandardCurrency(formRoot, this, new String[]{"F45", "", "7605"}, 991);
	subNode[50] = new Field__StandardCurrency(formRoot, this, new String[]{"F46", "", "7606"}, 993);
	subNode[51] = new Field__StandardCurrency(formRoot, this, new String[]{"F47", "", "7707"}, 995);
	subNode[52] = new Field__StandardCurrency(formRoot, this, new String[]{"F48", "", "8030"}, 997);
	subNode[53] = new Field__StandardCurrency(formRoot, this, new String[]{"F49", "", "7601"}, 999);
	subNode[54] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f21, 1001);
	subNode[55] = new Field__StandardCurrency(formRoot, this, new String[]{"F50", "", "7700"}, 1003);
	subNode[56] = new Field__StandardCurrency(formRoot, this, new String[]{"F51", "", "8031"}, 1005);
	subNode[57] = new Field__StandardCurrency(formRoot, this, new String[]{"F52", "", "7349"}, 1007);
	subNode[58] = new Field__StandardCurrency(formRoot, this, new String[]{"F54", "", "7665"}, 1009);
	subNode[59] = new Field__StandardCurrency(formRoot, this, new String[]{"F55", "", "1582"}, 1011);
	subNode[60] = new Field__StandardCurrency(formRoot, this, new String[]{"F56", "", "7666"}, 1013);
	subNode[61] = new Field__StandardCurrency(formRoot, this, new String[]{"F57", "", "7765"}, 1015);
	subNode[62] = new Field__StandardCurrency(formRoot, this, new String[]{"F58", "", "7764"}, 1017);
	subNode[63] = new Field__StandardCurrency(formRoot, this, new String[]{"F59", "", "8032"}, 1019);
	subNode[64] = new Field__StandardCurrency(formRoot, this, new String[]{"F6", "", "7662"}, 1021);
	subNode[65] = new Field__StandardCurrency(formRoot, this, new String[]{"F60", "", "8033"}, 1023);
	subNode[66] = new Field__StandardCurrency(formRoot, this, new String[]{"F61", "", "8034"}, 1025);
	subNode[67] = new Field__StandardCurrency(formRoot, this, new String[]{"F62", "", "7340"}, 1027);
	subNode[68] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f73, 1029);
	subNode[69] = new Field__StandardCurrency(formRoot, this, new String[]{"F64", "", "7341"}, 1031);
	subNode[70] = new Field__StandardCurrency(formRoot, this, new String[]{"F65", "", "7766"}, 1033);
	subNode[71] = new Field__StandardCurrency(formRoot, this, new String[]{"F66", "", "8687"}, 1035);
	subNode[72] = new Field__StandardCurrency(formRoot, this, new String[]{"F67", "", "8689"}, 1037);
	subNode[73] = new Field__StandardCurrency(formRoot, this, new String[]{"F68", "", "8788"}, 1039);
	subNode[74] = new Field__StandardCurrency(formRoot, this, new String[]{"F69", "", "8690"}, 1041);
	subNode[75] = new Field__StandardCurrency(formRoot, this, new String[]{"F7", "", "7663"}, 1043);
	subNode[76] = new Field__StandardCurrency(formRoot, this, new String[]{"F70", "", "8789"}, 1045);
	subNode[77] = new Field__StandardCurrency(formRoot, this, new String[]{"F71", "", "7671"}, 1047);
	subNode[78] = new Field__StandardCurrency(formRoot, this, new String[]{"F72", "", "8691"}, 1049);
	subNode[79] = new Field__StandardCurrency(formRoot, this, new String[]{"F73", "", "8693"}, 1051);
	subNode[80] = new Field__StandardCurrency(formRoot, this, new String[]{"F74", "", "7741"}, 1053);
	subNode[81] = new Field__StandardCurrency(formRoot, this, new String[]{"F75", "", "7641"}, 1055);
	subNode[82] = new Field__StandardCurrency(formRoot, this, new String[]{"F76", "", "8688"}, 1057);
	subNode[83] = new Field__StandardCurrency(formRoot, this, new String[]{"F77", "", "7767"}, 1059);
	subNode[84] = new Field__StandardCurrency(formRoot, this, new String[]{"F78", "", "7669"}, 1061);
	subNode[85] = new Field__StandardCurrency(formRoot, this, new String[]{"F79", "", "7768"}, 1063);
	subNode[86] = new Field__StandardCurrency(formRoot, this, new String[]{"F8", "", "7652"}, 1065);
	subNode[87] = new Field__StandardCurrency(formRoot, this, new String[]{"F80", "", "7643"}, 1067);
	subNode[88] = new Field__StandardCurrency(formRoot, this, new String[]{"F81", "", "7668"}, 1069);
	subNode[89] = new Field__StandardCurrency(formRoot, this, new String[]{"F82", "", "7342"}, 1071);
	subNode[90] = new Field__StandardCurrency(formRoot, this, new String[]{"F85", "", "7672"}, 1073);
	// The last child, index 91, gives 907 + 2 × 84 = 1075; its configured slot 1076 equals
	// lastAttrNo.
	subNode[91] = new Field__StandardCurrency(formRoot, this, new String[]{"F9", "", "7653"}, 1075);
	}
	/// <summary>
	/// Wires this page into the form after construction. It builds the child lookup, runs the base
	/// Page linking once, links every child, then configures this page's slots in formRoot.attr.
	/// Slot numbers are absolute indexes into that shared array, so they must stay in step with the
	/// numbers passed to the constructors.
	/// </summary>
	public override void buildRef() {
// This is a local alias of the form-wide attribute table. Every _attr[n] below indexes it by
// absolute number, so it needs at least 1185 entries for the references to slot 1184.
Attr[] _attr = formRoot.attr;
Section[] _node = formRoot.node;
  // The subnode lookup is rebuilt on every call, unlike the base link below, which the
  // buildRef_hasBeenCalled flag limits.
  initSubNodeHash();
  // The flag skips base.buildRef on repeat calls. The child loop and every slot setting below
  // still run each time, so all of them are reapplied.
  if (!buildRef_hasBeenCalled) {
	  base.buildRef();
  }
  // Each of the 92 children links itself before any slot below is touched. The setExpr, Decimals
  // and setObserver calls that follow therefore land after each field's own buildRef.
  for (int _i = 0; _i < subNode.Length; _i++) {
  	subNode[_i].buildRef();
  }
///////////////////////////////////////////////////////////////
// build subNode links
///////////////////////////////////////////////////////////////
	_attr[900].setExpr(1);
	// Slots 900, 901 and 905 get the same constants 1, 2 and 6 that the constructor passed to
	// their Attr nodes.
	_attr[901].setExpr(2);
	// PageIsVisible, PageIsFocused and CurrField start as ValueNothing, and none of the three gets
	// observers.
	_attr[902].setExpr(ValueNothing.valueNothing);
	_attr[903].setExpr(ValueNothing.valueNothing);
	_attr[904].setExpr(ValueNothing.valueNothing);
	_attr[905].setExpr(6);
	// FieldNotes starts as an expression list with no entries.
	_attr[906].setExpr(new ExprList(new Expr[]{
	}));
	// From here each currency field's even slot follows one pattern: ValueNothing as the value,
	// Decimals 0, then observers. An observer is either a new AttrRefWithSelection built from four
	// integers, all ending in 2 and 7 here, or an existing entry of _attr cast to AttrRef.
	_attr[908].setExpr(ValueNothing.valueNothing);
	_attr[908].Decimals = 0;
	// With two or more dependants, the array overload of setObserver is used. With exactly one, as
	// at slot 922, the reference is cast to AttrRef instead.
	_attr[908].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 62, 95, 2, 7)
		,	new AttrRefWithSelection( 20, 134, 2, 7)
	});
	_attr[910].setExpr(ValueNothing.valueNothing);
	_attr[910].Decimals = 0;
	_attr[910].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 67, 77, 2, 7)
		,	new AttrRefWithSelection( 20, 439, 2, 7)
	});
	_attr[912].setExpr(ValueNothing.valueNothing);
	_attr[912].Decimals = 0;
	// Slot 912 mixes both kinds of observer: three direct attributes of the form (1184, 1164 and
	// 1162), all beyond this page's range, and two selection references. Slot 1076 at the end uses
	// the same three direct attributes in the same positions.
	_attr[912].setObserver(new AttrRef[]{
			((AttrRef)_attr[1184])
		,	new AttrRefWithSelection( 167, 263, 2, 7)
		,	new AttrRefWithSelection( 67, 88, 2, 7)
		,	((AttrRef)_attr[1164])
		,	((AttrRef)_attr[1162])
	});
	_attr[914].setExpr(ValueNothing.valueNothing);
	_attr[914].Decimals = 0;
	_attr[914].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 67, 82, 2, 7)
		,	new AttrRefWithSelection( 62, 337, 2, 7)
		,	new AttrRefWithSelection( 20, 514, 2, 7)
	});
	_attr[916].setExpr(ValueNothing.valueNothing);
	_attr[916].Decimals = 0;
	_attr[916].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 67, 182, 2, 7)
		,	new AttrRefWithSelection( 20, 530, 2, 7)
	});
	// Slot 918 gets a value and decimals but no observers. The same holds for slots 956, 958, 964
	// to 976, 990, 1002, 1008, 1020, 1028 to 1032 and 1072.
	_attr[918].setExpr(ValueNothing.valueNothing);
	_attr[918].Decimals = 0;
	_attr[920].setExpr(ValueNothing.valueNothing);
	_attr[920].Decimals = 0;
	_attr[920].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 67, 104, 2, 7)
		,	new AttrRefWithSelection( 20, 388, 2, 7)
	});
	_attr[922].setExpr(ValueNothing.valueNothing);
	_attr[922].Decimals = 0;
	// This is a single observer; the cast to AttrRef selects the one-reference setObserver
	// overload rather than the array one.
	_attr[922].setObserver((AttrRef)new AttrRefWithSelection( 67, 138, 2, 7));
	_attr[924].setExpr(ValueNothing.valueNothing);
	_attr[924].Decimals = 0;
	_attr[924].setObserver((AttrRef)new AttrRefWithSelection( 20, 537, 2, 7));
	_attr[926].setExpr(ValueNothing.valueNothing);
	_attr[926].Decimals = 0;
	_attr[926].setObserver((AttrRef)new AttrRefWithSelection( 20, 341, 2, 7));
	_attr[928].setExpr(ValueNothing.valueNothing);
	_attr[928].Decimals = 0;
	_attr[928].setObserver((AttrRef)new AttrRefWithSelection( 20, 242, 2, 7));
	_attr[930].setExpr(ValueNothing.valueNothing);
	_attr[930].Decimals = 0;
	// Slots 930 and 936 are given identical observer lists of the direct attributes 1166, 1168 and
	// 1146, in the same order.
	_attr[930].setObserver(new AttrRef[]{
			((AttrRef)_attr[1166])
		,	((AttrRef)_attr[1168])
		,	((AttrRef)_attr[1146])
	});
	_attr[932].setExpr(ValueNothing.valueNothing);
	_attr[932].Decimals = 0;
	// Slots 932, 934, 938, 940 and 1012 each notify three selection references whose first
	// arguments are 16, 15 and 9, in that order; only the second arguments differ.
	_attr[932].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 16, 201, 2, 7)
		,	new AttrRefWithSelection( 15, 304, 2, 7)
		,	new AttrRefWithSelection( 9, 326, 2, 7)
	});
	_attr[934].setExpr(ValueNothing.valueNothing);
	_attr[934].Decimals = 0;
	_attr[934].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 16, 209, 2, 7)
		,	new AttrRefWithSelection( 15, 312, 2, 7)
		,	new AttrRefWithSelection( 9, 360, 2, 7)
	});
	_attr[936].setExpr(ValueNothing.valueNothing);
	_attr[936].Decimals = 0;
	_attr[936].setObserver(new AttrRef[]{
			((AttrRef)_attr[1166])
		,	((AttrRef)_attr[1168])
		,	((AttrRef)_attr[1146])
	});
	_attr[938].setExpr(ValueNothing.valueNothing);
	_attr[938].Decimals = 0;
	_attr[938].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 16, 221, 2, 7)
		,	new AttrRefWithSelection( 15, 223, 2, 7)
		,	new AttrRefWithSelection( 9, 308, 2, 7)
	});
	_attr[940].setExpr(ValueNothing.valueNothing);
	_attr[940].Decimals = 0;
	_attr[940].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 16, 249, 2, 7)
		,	new AttrRefWithSelection( 15, 233, 2, 7)
		,	new AttrRefWithSelection( 9, 280, 2, 7)
	});
	_attr[942].setExpr(ValueNothing.valueNothing);
	_attr[942].Decimals = 0;
	_attr[942].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 67, 116, 2, 7)
		,	new AttrRefWithSelection( 20, 478, 2, 7)
	});
	_attr[944].setExpr(ValueNothing.valueNothing);
	_attr[944].Decimals = 0;
	_attr[944].setObserver((AttrRef)new AttrRefWithSelection( 20, 331, 2, 7));
	_attr[946].setExpr(ValueNothing.valueNothing);
	_attr[946].Decimals = 0;
	_attr[946].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 67, 75, 2, 7)
		,	new AttrRefWithSelection( 20, 432, 2, 7)
	});
	_attr[948].setExpr(ValueNothing.valueNothing);
	_attr[948].Decimals = 0;
	_attr[948].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 67, 96, 2, 7)
		,	new AttrRefWithSelection( 20, 423, 2, 7)
	});
	_attr[950].setExpr(ValueNothing.valueNothing);
	_attr[950].Decimals = 0;
	_attr[950].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 67, 100, 2, 7)
		,	new AttrRefWithSelection( 20, 471, 2, 7)
	});
	_attr[952].setExpr(ValueNothing.valueNothing);
	_attr[952].Decimals = 0;
	_attr[952].setObserver((AttrRef)new AttrRefWithSelection( 20, 302, 2, 7));
	_attr[954].setExpr(ValueNothing.valueNothing);
	_attr[954].Decimals = 0;
	_attr[954].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 67, 112, 2, 7)
		,	new AttrRefWithSelection( 20, 412, 2, 7)
	});
	_attr[956].setExpr(ValueNothing.valueNothing);
	_attr[956].Decimals = 0;
	_attr[958].setExpr(ValueNothing.valueNothing);
	_attr[958].Decimals = 0;
	_attr[960].setExpr(ValueNothing.valueNothing);
	_attr[960].Decimals = 0;
	_attr[960].setObserver((AttrRef)new AttrRefWithSelection( 20, 402, 2, 7));
	_attr[962].setExpr(ValueNothing.valueNothing);
	_attr[962].Decimals = 0;
	_attr[962].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 67, 120, 2, 7)
		,	new AttrRefWithSelection( 20, 544, 2, 7)
	});
	_attr[964].setExpr(ValueNothing.valueNothing);
	_attr[964].Decimals = 0;
	_attr[966].setExpr(ValueNothing.valueNothing);
	_attr[966].Decimals = 0;
	_attr[968].setExpr(ValueNothing.valueNothing);
	_attr[968].Decimals = 0;
	_attr[970].setExpr(ValueNothing.valueNothing);
	_attr[970].Decimals = 0;
	_attr[972].setExpr(ValueNothing.valueNothing);
	_attr[972].Decimals = 0;
	_attr[974].setExpr(ValueNothing.valueNothing);
	_attr[974].Decimals = 0;
	_attr[976].setExpr(ValueNothing.valueNothing);
	_attr[976].Decimals = 0;
	_attr[978].setExpr(ValueNothing.valueNothing);
	_attr[978].Decimals = 0;
	_attr[978].setObserver((AttrRef)new AttrRefWithSelection( 20, 501, 2, 7));
	_attr[980].setExpr(ValueNothing.valueNothing);
	_attr[980].Decimals = 0;
	_attr[980].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 62, 107, 2, 7)
		,	new AttrRefWithSelection( 20, 146, 2, 7)
	});
	_attr[982].setExpr(ValueNothing.valueNothing);
	_attr[982].Decimals = 0;
	// Slot 982 is the first to use first argument 150, and slot 998 the first to use 38. Neither
	// value appears in the observers of the lower slots.
	_attr[982].setObserver((AttrRef)new AttrRefWithSelection( 150, 650, 2, 7));
	_attr[984].setExpr(ValueNothing.valueNothing);
	_attr[984].Decimals = 0;
	_attr[984].setObserver((AttrRef)new AttrRefWithSelection( 20, 462, 2, 7));
	_attr[986].setExpr(ValueNothing.valueNothing);
	_attr[986].Decimals = 0;
	_attr[986].setObserver((AttrRef)new AttrRefWithSelection( 150, 835, 2, 7));
	_attr[988].setExpr(ValueNothing.valueNothing);
	_attr[988].Decimals = 0;
	_attr[988].setObserver((AttrRef)new AttrRefWithSelection( 150, 657, 2, 7));
	_attr[990].setExpr(ValueNothing.valueNothing);
	_attr[990].Decimals = 0;
	_attr[992].setExpr(ValueNothing.valueNothing);
	_attr[992].Decimals = 0;
	_attr[992].setObserver((AttrRef)new AttrRefWithSelection( 150, 847, 2, 7));
	_attr[994].setExpr(ValueNothing.valueNothing);
	_attr[994].Decimals = 0;
	_attr[994].setObserver((AttrRef)new AttrRefWithSelection( 150, 855, 2, 7));
	_attr[996].setExpr(ValueNothing.valueNothing);
	_attr[996].Decimals = 0;
	_attr[996].setObserver((AttrRef)new AttrRefWithSelection( 150, 863, 2, 7));
	_attr[998].setExpr(ValueNothing.valueNothing);
	_attr[998].Decimals = 0;
	_attr[998].setObserver((AttrRef)new AttrRefWithSelection( 38, 177, 2, 7));
	_attr[1000].setExpr(ValueNothing.valueNothing);
	_attr[1000].Decimals = 0;
	// Slots 1000 and 1004 notify references with the same three first arguments, 153, 204 and 150,
	// in the same order, with different second arguments.
	_attr[1000].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 153, 253, 2, 7)
		,	new AttrRefWithSelection( 204, 464, 2, 7)
		,	new AttrRefWithSelection( 150, 873, 2, 7)
	});
	_attr[1002].setExpr(ValueNothing.valueNothing);
	_attr[1002].Decimals = 0;
	_attr[1004].setExpr(ValueNothing.valueNothing);
	_attr[1004].Decimals = 0;
	_attr[1004].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 153, 259, 2, 7)
		,	new AttrRefWithSelection( 204, 472, 2, 7)
		,	new AttrRefWithSelection( 150, 887, 2, 7)
	});
	_attr[1006].setExpr(ValueNothing.valueNothing);
	_attr[1006].Decimals = 0;
	_attr[1006].setObserver((AttrRef)new AttrRefWithSelection( 38, 184, 2, 7));
	_attr[1008].setExpr(ValueNothing.valueNothing);
	_attr[1008].Decimals = 0;
	_attr[1010].setExpr(ValueNothing.valueNothing);
	_attr[1010].Decimals = 0;
	_attr[1010].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 67, 122, 2, 7)
		,	new AttrRefWithSelection( 62, 271, 2, 7)
		,	new AttrRefWithSelection( 20, 234, 2, 7)
	});
	_attr[1012].setExpr(ValueNothing.valueNothing);
	_attr[1012].Decimals = 0;
	_attr[1012].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 16, 270, 2, 7)
		,	new AttrRefWithSelection( 15, 274, 2, 7)
		,	new AttrRefWithSelection( 9, 369, 2, 7)
	});
	_attr[1014].setExpr(ValueNothing.valueNothing);
	_attr[1014].Decimals = 0;
	_attr[1014].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 67, 124, 2, 7)
		,	new AttrRefWithSelection( 62, 296, 2, 7)
		,	new AttrRefWithSelection( 20, 601, 2, 7)
	});
	_attr[1016].setExpr(ValueNothing.valueNothing);
	_attr[1016].Decimals = 0;
	_attr[1016].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 67, 126, 2, 7)
		,	new AttrRefWithSelection( 62, 85, 2, 7)
		,	new AttrRefWithSelection( 20, 124, 2, 7)
	});
	_attr[1018].setExpr(ValueNothing.valueNothing);
	_attr[1018].Decimals = 0;
	_attr[1018].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 67, 73, 2, 7)
		,	new AttrRefWithSelection( 62, 161, 2, 7)
		,	new AttrRefWithSelection( 20, 214, 2, 7)
	});
	_attr[1020].setExpr(ValueNothing.valueNothing);
	_attr[1020].Decimals = 0;
	_attr[1022].setExpr(ValueNothing.valueNothing);
	_attr[1022].Decimals = 0;
	_attr[1022].setObserver((AttrRef)new AttrRefWithSelection( 67, 94, 2, 7));
	_attr[1024].setExpr(ValueNothing.valueNothing);
	_attr[1024].Decimals = 0;
	_attr[1024].setObserver((AttrRef)new AttrRefWithSelection( 38, 203, 2, 7));
	_attr[1026].setExpr(ValueNothing.valueNothing);
	_attr[1026].Decimals = 0;
	_attr[1026].setObserver((AttrRef)new AttrRefWithSelection( 38, 210, 2, 7));
	_attr[1028].setExpr(ValueNothing.valueNothing);
	_attr[1028].Decimals = 0;
	_attr[1030].setExpr(ValueNothing.valueNothing);
	_attr[1030].Decimals = 0;
	_attr[1032].setExpr(ValueNothing.valueNothing);
	_attr[1032].Decimals = 0;
	_attr[1034].setExpr(ValueNothing.valueNothing);
	_attr[1034].Decimals = 0;
	// Slot 1034 repeats slot 912's selection (167, 263, 2, 7). Each call builds its own separate
	// instance.
	_attr[1034].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 167, 263, 2, 7)
		,	new AttrRefWithSelection( 62, 278, 2, 7)
	});
	_attr[1036].setExpr(ValueNothing.valueNothing);
	_attr[1036].Decimals = 0;
	_attr[1036].setObserver((AttrRef)new AttrRefWithSelection( 38, 247, 2, 7));
	_attr[1038].setExpr(ValueNothing.valueNothing);
	_attr[1038].Decimals = 0;
	_attr[1038].setObserver((AttrRef)new AttrRefWithSelection( 38, 117, 2, 7));
	_attr[1040].setExpr(ValueNothing.valueNothing);
	_attr[1040].Decimals = 0;
	_attr[1040].setObserver((AttrRef)new AttrRefWithSelection( 38, 127, 2, 7));
	_attr[1042].setExpr(ValueNothing.valueNothing);
	_attr[1042].Decimals = 0;
	_attr[1042].setObserver((AttrRef)new AttrRefWithSelection( 38, 264, 2, 7));
	_attr[1044].setExpr(ValueNothing.valueNothing);
	_attr[1044].Decimals = 0;
	_attr[1044].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 67, 84, 2, 7)
		,	new AttrRefWithSelection( 20, 594, 2, 7)
	});
	_attr[1046].setExpr(ValueNothing.valueNothing);
	_attr[1046].Decimals = 0;
	_attr[1046].setObserver((AttrRef)new AttrRefWithSelection( 38, 162, 2, 7));
	_attr[1048].setExpr(ValueNothing.valueNothing);
	_attr[1048].Decimals = 0;
	_attr[1048].setObserver((AttrRef)new AttrRefWithSelection( 20, 291, 2, 7));
	_attr[1050].setExpr(ValueNothing.valueNothing);
	_attr[1050].Decimals = 0;
	_attr[1050].setObserver((AttrRef)new AttrRefWithSelection( 38, 99, 2, 7));
	_attr[1052].setExpr(ValueNothing.valueNothing);
	_attr[1052].Decimals = 0;
	_attr[1052].setObserver((AttrRef)new AttrRefWithSelection( 38, 86, 2, 7));
	_attr[1054].setExpr(ValueNothing.valueNothing);
	_attr[1054].Decimals = 0;
	_attr[1054].setObserver((AttrRef)new AttrRefWithSelection( 62, 226, 2, 7));
	_attr[1056].setExpr(ValueNothing.valueNothing);
	_attr[1056].Decimals = 0;
	_attr[1056].setObserver((AttrRef)new AttrRefWithSelection( 62, 285, 2, 7));
	_attr[1058].setExpr(ValueNothing.valueNothing);
	_attr[1058].Decimals = 0;
	_attr[1058].setObserver((AttrRef)new AttrRefWithSelection( 38, 153, 2, 7));
	_attr[1060].setExpr(ValueNothing.valueNothing);
	_attr[1060].Decimals = 0;
	_attr[1060].setObserver((AttrRef)new AttrRefWithSelection( 62, 120, 2, 7));
	_attr[1062].setExpr(ValueNothing.valueNothing);
	_attr[1062].Decimals = 0;
	_attr[1062].setObserver((AttrRef)new AttrRefWithSelection( 62, 134, 2, 7));
	_attr[1064].setExpr(ValueNothing.valueNothing);
	_attr[1064].Decimals = 0;
	_attr[1064].setObserver((AttrRef)new AttrRefWithSelection( 62, 247, 2, 7));
	_attr[1066].setExpr(ValueNothing.valueNothing);
	_attr[1066].Decimals = 0;
	// Slot 1066 has four selection observers and no direct attributes. Its first one, (167, 257,
	// 2, 7), reappears as the first selection in slot 1076's list.
	_attr[1066].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 167, 257, 2, 7)
		,	new AttrRefWithSelection( 67, 90, 2, 7)
		,	new AttrRefWithSelection( 62, 313, 2, 7)
		,	new AttrRefWithSelection( 20, 523, 2, 7)
	});
	_attr[1068].setExpr(ValueNothing.valueNothing);
	_attr[1068].Decimals = 0;
	_attr[1068].setObserver((AttrRef)new AttrRefWithSelection( 62, 264, 2, 7));
	_attr[1070].setExpr(ValueNothing.valueNothing);
	_attr[1070].Decimals = 0;
	_attr[1070].setObserver(new AttrRef[]{
			new AttrRefWithSelection( 62, 200, 2, 7)
		,	new AttrRefWithSelection( 20, 314, 2, 7)
	});
	_attr[1072].setExpr(ValueNothing.valueNothing);
	_attr[1072].Decimals = 0;
	_attr[1074].setExpr(ValueNothing.valueNothing);
	_attr[1074].Decimals = 0;
	_attr[1074].setObserver((AttrRef)new AttrRefWithSelection( 20, 159, 2, 7));
	// Slot 1076 is lastAttrNo, the top of this page's range. After its observers, buildRef ends by
	// setting the expressions of subNode[0] and subNode[1], the FirstAttrNo and LastAttrNo
	// children built with numbers 900 and 901, to 900 and 1076. This happens after slots 900 and
	// 901 of _attr were given 1 and 2 above.
	_attr[1076].setExpr(ValueNothing.valueNothing);
	_attr[1076].Decimals = 0;
	_attr[1076].setObserver(new AttrRef[]{
			((AttrRef)_attr[1184])
		,	new AttrRefWithSelection( 167, 257, 2, 7)
		,	new AttrRefWithSelection( 67, 92, 2, 7)
		,	((AttrRef)_attr[1164])
		,	((AttrRef)_attr[1162])
	});
	((Attr)subNode[0]).setExpr(900);
	((Attr)subNode[1]).setExpr(1076);
	}
}
