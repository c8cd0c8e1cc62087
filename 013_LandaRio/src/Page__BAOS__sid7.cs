/*
 * Defines one form page that owns the attribute numbers 975 to 1079. The constructors build 56
 * subnodes: seven page attributes, then 49 currency, boolean and string fields. buildRef then
 * attaches expressions to the fields' value attributes in the form-wide attribute table. Currency
 * values are sums over referenced lists. Boolean checks compare those sums with attributes
 * elsewhere in the form. String messages put the compared numbers into text. Observer lists link
 * each computed value to the checks and messages that read it, so a page is constructed first and
 * has buildRef called afterwards.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Subnode order fixes the numbering. The seven page attributes take 975 to 981. Each field then
/// takes an even number from 982 up, and buildRef gives an expression to the odd number right after
/// it. For example, the field built with 982 is paired with b[983].
/// </summary>
public class Page__BAOS__sid7 : LandaRio.Delf.Base.Page
{
	 /// <summary>
	 /// Writes a console line and builds no subnodes; only the overloads below fill subNode.
	 /// </summary>
	 public Page__BAOS__sid7()
	 {
	   System.Console.WriteLine("Loading Page__BAOS__sid7");
	 }

	 /// <summary>
	 /// Single-name overload: it passes a null name array to the array overload, so all 56 subnodes
	 /// exist before the name is set.
	 /// </summary>
	 public Page__BAOS__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null /* names */, nodeNo)
	 {string[] tmp4 = {name}; this.name = tmp4;
		  // Only this overload assigns the range. It runs from the FirstAttrNo attribute (975) to
		  // the value slot of the last field (1078 + 1 = 1079). The array overload does not assign
		  // it.
		  firstAttrNo = 975; lastAttrNo = 1079;
	 }

	 public Page__BAOS__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	 {
		// The size is 7 page attributes plus 49 fields. (1078 − 982) / 2 + 1 = 49, and 7 + 49 =
		// 56.
		this.subNode = new LandaRio.Delf.Base.Section[56];
		// The trailing 1 here, the 2 on LastAttrNo and the 7 on nr equal the values buildRef later
		// sets on b[975], b[976] and b[980].
		this.subNode[0] = new LandaRio.Delf.Base.Attr(this.formRoot, this, "FirstAttrNo", 975, LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[1] = new LandaRio.Delf.Base.Attr(this.formRoot, this, "LastAttrNo", 976, LandaRio.Delf.Base.Type.typeInt, 2);
		this.subNode[2] = new LandaRio.Delf.Base.Attr(this.formRoot, this, "PageIsVisible", 977, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[3] = new LandaRio.Delf.Base.Attr(this.formRoot, this, "PageIsFocused", 978, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[4] = new LandaRio.Delf.Base.Attr(this.formRoot, this, "CurrField", 979, LandaRio.Delf.Base.Type.typeInt);
		this.subNode[5] = new LandaRio.Delf.Base.Attr(this.formRoot, this, "nr", 980, TypeUserDef.tPAGENO(), 7);
		// FieldNotes gets an empty expression list in buildRef, not a number.
		this.subNode[6] = new LandaRio.Delf.Base.Attr(this.formRoot, this, "FieldNotes", 981, Cache.c1.t19);
		// The first field, numbered 982; its computed value is set on b[983], a sum over a list
		// filtered by b[43].
		this.subNode[7] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f113, 982);
		this.subNode[8] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f114, 984);
		this.subNode[9] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f115, 986);
		this.subNode[10] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f116, 988);
		this.subNode[11] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f117, 990);
		this.subNode[12] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f118, 992);
		this.subNode[13] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f119, 994);
		this.subNode[14] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f120, 996);
		this.subNode[15] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f22, 998);
		this.subNode[16] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f121, 1000);
		this.subNode[17] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f122, 1002);
		this.subNode[18] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f182, 1004);
		this.subNode[19] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f123, 1006);
		this.subNode[20] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f124, 1008);
		this.subNode[21] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f125, 1010);
		this.subNode[22] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f183, 1012);
		this.subNode[23] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f126, 1014);
		// The first boolean field, numbered 1016. Its value b[1017] is the gate ANDed into most of
		// the later checks.
		this.subNode[24] = new Field__StandardBoolean(this.formRoot, this, Cache.c1.f127, 1016);
		this.subNode[25] = new Field__StandardBoolean(this.formRoot, this, Cache.c1.f128, 1018);
		// String fields follow the checks they describe. For example, 1020 holds b[1021], the
		// message text for check b[1019] built from field 1018.
		this.subNode[26] = new Field__StandardString(this.formRoot, this, Cache.c1.f184, 1020);
		this.subNode[27] = new Field__StandardBoolean(this.formRoot, this, Cache.c1.f129, 1022);
		this.subNode[28] = new Field__StandardString(this.formRoot, this, Cache.c1.f75, 1024);
		this.subNode[29] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f185, 1026);
		this.subNode[30] = new Field__StandardBoolean(this.formRoot, this, Cache.c1.f179, 1028);
		this.subNode[31] = new Field__StandardString(this.formRoot, this, Cache.c1.f180, 1030);
		this.subNode[32] = new Field__StandardBoolean(this.formRoot, this, Cache.c1.f186, 1032);
		this.subNode[33] = new Field__StandardString(this.formRoot, this, Cache.c1.f187, 1034);
		this.subNode[34] = new Field__StandardBoolean(this.formRoot, this, Cache.c1.f188, 1036);
		this.subNode[35] = new Field__StandardString(this.formRoot, this, Cache.c1.f189, 1038);
		this.subNode[36] = new Field__StandardBoolean(this.formRoot, this, Cache.c1.f190, 1040);
		this.subNode[37] = new Field__StandardString(this.formRoot, this, Cache.c1.f191, 1042);
		this.subNode[38] = new Field__StandardBoolean(this.formRoot, this, Cache.c1.f76, 1044);
		this.subNode[39] = new Field__StandardString(this.formRoot, this, Cache.c1.f192, 1046);
		this.subNode[40] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f107, 1048);
		this.subNode[41] = new Field__StandardBoolean(this.formRoot, this, Cache.c1.f131, 1050);
		this.subNode[42] = new Field__StandardString(this.formRoot, this, Cache.c1.f193, 1052);
		this.subNode[43] = new Field__StandardBoolean(this.formRoot, this, Cache.c1.f194, 1054);
		this.subNode[44] = new Field__StandardString(this.formRoot, this, Cache.c1.f52, 1056);
		this.subNode[45] = new Field__StandardBoolean(this.formRoot, this, Cache.c1.f195, 1058);
		this.subNode[46] = new Field__StandardString(this.formRoot, this, Cache.c1.f24, 1060);
		this.subNode[47] = new Field__StandardBoolean(this.formRoot, this, Cache.c1.f196, 1062);
		this.subNode[48] = new Field__StandardString(this.formRoot, this, Cache.c1.f77, 1064);
		this.subNode[49] = new Field__StandardBoolean(this.formRoot, this, Cache.c1.f197, 1066);
		this.subNode[50] = new Field__StandardString(this.formRoot, this, Cache.c1.f72, 1068);
		this.subNode[51] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f108, 1070);
		this.subNode[52] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f240, 1072);
		this.subNode[53] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f209, 1074);
		this.subNode[54] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f215, 1076);
		// The last field is numbered 1078. Its value b[1079] is the top of the page range.
		this.subNode[55] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f243, 1078);
	 }

     /// <summary>
     /// Attaches the page's expressions and observers. It must run after construction, because it
     /// indexes subNode and the form's attribute table by the numbers fixed above.
     /// </summary>
     public override void buildRef()
     {
          LandaRio.Delf.Base.Attr[] b = this.formRoot.attr;
          LandaRio.Delf.Base.Section[] c = this.formRoot.node;
          // The subnode hash is set up before any subnode builds its own references.
          this.initSubNodeHash();
          // buildRef_hasBeenCalled makes a repeated call skip the base step while still rebuilding
          // the subnodes and expressions.
          if(!buildRef_hasBeenCalled) base.buildRef();
		// Every subnode builds its references before the expressions below are set on the
		// attribute table.
		for(int i=0; i < subNode.Length; i++) subNode[i].buildRef();
		// These constants match the trailing arguments given to the page attributes in the
		// constructor.
		b[975].setExpr(1); /* FirstAttrNo */
		b[976].setExpr(2); /* LastAttrNo */
		b[977].setExpr(ValueNothing.valueNothing); /* PageIsVisible */
		b[978].setExpr(ValueNothing.valueNothing); /* PageIsFocused */
		b[979].setExpr(ValueNothing.valueNothing); /* CurrField */
		b[980].setExpr(7); /* nr */
		b[981].setExpr(new ExprList(new Expr[]{})); /* FieldNotes */
		// Sums over a Forall whose items are pairs zipped from two referenced lists. The condition
		// compares b[43] with each pair's first element, and the result is the pair's second
		// element. If the first list is A, B, A, the second is 10, 20, 5 and b[43] is A, then the
		// pairs with A add 10 + 5 = 15.
		b[983].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableAttr(b[43]), new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(119, 69, 1)), new VariableAttr(new AttrRefWithIndex(119, 338, 1))}), false)));
		// Zero decimals. The message strings also format their numbers with zero places through
		// NumToString.
		b[983].Decimals = 0;
		// Lists exactly the attributes in this method whose expressions read b[983], namely check
		// b[1019] and message b[1021]. Every setObserver array below follows the same rule, so a
		// new reader of a value belongs in that value's list.
		b[983].setObserver(new AttrRef[]{b[1021], b[1019]});
		b[985].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(121, 912, 1))));
		b[985].Decimals = 0;
		b[985].setObserver(new AttrRef[]{b[1061], b[1059]});
		// The condition is the constant 1, so unlike the b[43]-keyed sums every zipped pair
		// counts. Each pair's elements are multiplied. With lists 2, 3 and 10, 20 the sum is 2·10
		// + 3·20 = 80.
		b[987].setExpr(new ExprSum(new ExprForall(ValueInt.New(1), new ExprMulDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 110, 1)), new VariableAttr(new AttrRefWithIndex(121, 187, 1))}), false)));
		b[987].Decimals = 0;
		b[987].setObserver(new AttrRef[]{b[1057], b[1055]});
		b[989].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(121, 918, 1))));
		b[989].Decimals = 0;
		b[989].setObserver(new AttrRef[]{b[1065], b[1063]});
		b[991].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(119, 539, 1))));
		b[991].Decimals = 0;
		// b[991] feeds both the direct comparison b[1051] and the difference comparison b[1045],
		// so four readers are listed.
		b[991].setObserver(new AttrRef[]{b[1053], b[1051], b[1047], b[1045]});
		b[993].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(119, 814, 1))));
		b[993].Decimals = 0;
		b[993].setObserver(new AttrRef[]{b[1047], b[1045], b[1043], b[1041]});
		b[995].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(119, 820, 1))));
		b[995].Decimals = 0;
		b[995].setObserver(new AttrRef[]{b[1061], b[1059]});
		b[997].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(119, 824, 1))));
		b[997].Decimals = 0;
		b[997].setObserver(new AttrRef[]{b[1069], b[1067]});
		b[999].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(119, 822, 1))));
		b[999].Decimals = 0;
		b[999].setObserver(new AttrRef[]{b[1065], b[1063]});
		// Currency values with no expression (1001, 1003 and 1007 to 1015) still get zero
		// decimals, and nothing observes them.
		b[1001].setExpr(ValueNothing.valueNothing);
		b[1001].Decimals = 0;
		b[1003].setExpr(ValueNothing.valueNothing);
		b[1003].Decimals = 0;
		b[1005].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableAttr(b[43]), new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(119, 69, 1)), new VariableAttr(new AttrRefWithIndex(119, 172, 1))}), false)));
		b[1005].Decimals = 0;
		b[1005].setObserver(new AttrRef[]{b[1031], b[1029]});
		b[1007].setExpr(ValueNothing.valueNothing);
		b[1007].Decimals = 0;
		b[1009].setExpr(ValueNothing.valueNothing);
		b[1009].Decimals = 0;
		b[1011].setExpr(ValueNothing.valueNothing);
		b[1011].Decimals = 0;
		b[1013].setExpr(ValueNothing.valueNothing);
		b[1013].Decimals = 0;
		b[1015].setExpr(ValueNothing.valueNothing);
		b[1015].Decimals = 0;
		// True when the head of a referenced list equals b[9] as integers. Checks 1037 to 1067 are
		// ANDed with it, so while it is false none of them can be true.
		b[1017].setExpr(new ExprEqqInt(new ExprHead(new VariableAttr(new AttrRefWithIndex(121, 9, 1))), new VariableAttr(b[9])));
		b[1017].setObserver(new AttrRef[]{b[1067], b[1063], b[1059], b[1055], b[1051], b[1045], b[1041], b[1037]});
		// One of the ungated checks: true when the filtered sum b[983] differs from b[133]. For
		// example, 120 against 120 gives false and 120 against 118 gives true.
		b[1019].setExpr(new ExprNeqDouble(new VariableAttr(b[983]), new VariableAttr(b[133])));
		// Boolean checks name a single observer outside this page by selection instead of an array
		// of page attributes.
		b[1019].setObserver(new AttrRefWithSelection(132, 1224, 2, 7));
		// Concatenates cached text pieces with b[133] and b[983], each formatted with zero
		// decimals, and ends with the piece Cache.c1.s459 that the other messages here also end
		// with.
		b[1021].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c11.s5030, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[133]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c11.s5031), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[983]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s459));
		// Computes (b[187] + b[1027]) − b[1049] and compares it with b[199]. For example, 100 + 20
		// − 5 = 115 against 115 gives false.
		b[1023].setExpr(new ExprNeqDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[187]), new VariableAttr(b[1027])), new VariableAttr(b[1049])), new VariableAttr(b[199])));
		b[1023].setObserver(new AttrRefWithSelection(132, 1356, 2, 7));
		// The message repeats the same arithmetic rather than reading b[1023]. It also appends
		// b[43] as text, which no other message here does.
		b[1025].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c11.s5032, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[199]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c11.s5033), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[187]), new VariableAttr(b[1027])), new VariableAttr(b[1049])), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c11.s5034), new VariableAttr(b[43])), Cache.c1.s459));
		b[1027].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableAttr(b[43]), new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(119, 69, 1)), new VariableAttr(new AttrRefWithIndex(119, 350, 1))}), false)));
		b[1027].Decimals = 0;
		b[1027].setObserver(new AttrRef[]{b[1025], b[1023]});
		// Ungated check that compares the sum b[1005] with b[199].
		b[1029].setExpr(new ExprNeqDouble(new VariableAttr(b[1005]), new VariableAttr(b[199])));
		b[1029].setObserver(new AttrRefWithSelection(132, 1452, 2, 7));
		// Shows both numbers and their difference b[199] − b[1005]. For example, 300 and 280 give
		// 20.
		b[1031].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c11.s5035, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[199]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c11.s5036), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[1005]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c11.s5037), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprSubDouble(new VariableAttr(b[199]), new VariableAttr(b[1005])), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s459));
		// This check is gated by b[43] being non-empty rather than by b[1017]. It fires only when
		// |b[1071] − b[105]| > 5. For example, 103 against 100 gives 3, so it stays false.
		b[1033].setExpr(new ExprAndBool(new ExprNotEmpty(new VariableAttr(b[43])), new ExprGtDouble(new ExprFun(FunUserDef.Abs_184, new Expr[]{new ExprSubDouble(new VariableAttr(b[1071]), new VariableAttr(b[105]))}), ValueInt.valueInt5)));
		b[1033].setObserver(new AttrRefWithSelection(132, 1464, 2, 7));
		b[1035].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c11.s5038, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[1071]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c11.s5039), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[105]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s459));
		// Same tolerance of 5 as b[1033], but gated by b[1017] and comparing b[1073] with b[197].
		b[1037].setExpr(new ExprAndBool(new VariableAttr(b[1017]), new ExprGtDouble(new ExprFun(FunUserDef.Abs_184, new Expr[]{new ExprSubDouble(new VariableAttr(b[1073]), new VariableAttr(b[197]))}), ValueInt.valueInt5)));
		b[1037].setObserver(new AttrRefWithSelection(132, 1476, 2, 7));
		b[1039].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c11.s5040, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[197]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c11.s5041), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[1073]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s459));
		// Exact inequality with no tolerance, so any difference between b[1077] and b[993] fires
		// once b[1017] holds.
		b[1041].setExpr(new ExprAndBool(new VariableAttr(b[1017]), new ExprNeqDouble(new VariableAttr(b[1077]), new VariableAttr(b[993]))));
		b[1041].setObserver(new AttrRefWithSelection(132, 1488, 2, 7));
		b[1043].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c11.s5042, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[1077]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c11.s5043), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[993]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s459));
		// Compares two differences. For example, 500 − 200 = 300 against 480 − 200 = 280 gives
		// true when b[1017] is true.
		b[1045].setExpr(new ExprAndBool(new VariableAttr(b[1017]), new ExprNeqDouble(new ExprSubDouble(new VariableAttr(b[1075]), new VariableAttr(b[1077])), new ExprSubDouble(new VariableAttr(b[991]), new VariableAttr(b[993])))));
		b[1045].setObserver(new AttrRefWithSelection(132, 1500, 2, 7));
		b[1047].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c11.s5044, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprSubDouble(new VariableAttr(b[1075]), new VariableAttr(b[1077])), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c11.s5045), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprSubDouble(new VariableAttr(b[991]), new VariableAttr(b[993])), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s459));
		// Same filtered-sum shape as b[983], but with its second list taken from a different
		// referenced attribute.
		b[1049].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableAttr(b[43]), new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(119, 69, 1)), new VariableAttr(new AttrRefWithIndex(119, 352, 1))}), false)));
		b[1049].Decimals = 0;
		b[1049].setObserver(new AttrRef[]{b[1025], b[1023]});
		b[1051].setExpr(new ExprAndBool(new VariableAttr(b[1017]), new ExprNeqDouble(new VariableAttr(b[1075]), new VariableAttr(b[991]))));
		b[1051].setObserver(new AttrRefWithSelection(132, 1512, 2, 7));
		b[1053].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c11.s5046, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[1075]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c11.s5047), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[991]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s459));
		// The tolerance here is 2, not 5. For example, |b[987] − b[113]| = 3 fires and 2 does not.
		b[1055].setExpr(new ExprAndBool(new VariableAttr(b[1017]), new ExprGtDouble(new ExprFun(FunUserDef.Abs_184, new Expr[]{new ExprSubDouble(new VariableAttr(b[987]), new VariableAttr(b[113]))}), ValueInt.valueInt2)));
		b[1055].setObserver(new AttrRefWithSelection(132, 1524, 2, 7));
		b[1057].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c11.s5048, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[987]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c11.s5049), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[113]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s459));
		b[1059].setExpr(new ExprAndBool(new VariableAttr(b[1017]), new ExprNeqDouble(new VariableAttr(b[985]), new VariableAttr(b[995]))));
		b[1059].setObserver(new AttrRefWithSelection(132, 1596, 2, 7));
		b[1061].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c11.s5050, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[985]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c11.s5051), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[995]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s459));
		b[1063].setExpr(new ExprAndBool(new VariableAttr(b[1017]), new ExprNeqDouble(new VariableAttr(b[989]), new VariableAttr(b[999]))));
		b[1063].setObserver(new AttrRefWithSelection(132, 1620, 2, 7));
		// Shares its text pieces, Cache.c11.s5052 and Cache.c7.s3298, with b[1069]; only the two
		// numbers differ.
		b[1065].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c11.s5052, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[989]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c7.s3298), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[999]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s459));
		b[1067].setExpr(new ExprAndBool(new VariableAttr(b[1017]), new ExprNeqDouble(new VariableAttr(b[1079]), new VariableAttr(b[997]))));
		b[1067].setObserver(new AttrRefWithSelection(132, 1632, 2, 7));
		b[1069].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c11.s5052, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[1079]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c7.s3298), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(b[997]), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s459));
		// Uses the same zipped lists as b[1005] but multiplies each matching second element by
		// b[201]. For example, matches 10 and 30 with b[201] = 2 give 20 + 60 = 80.
		b[1071].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableAttr(b[43]), new ExprFirst(new VariableLocal(0))), new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new VariableAttr(b[201])), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(119, 69, 1)), new VariableAttr(new AttrRefWithIndex(119, 172, 1))}), false)));
		b[1071].Decimals = 0;
		b[1071].setObserver(new AttrRef[]{b[1035], b[1033]});
		// A plain sum of every element of a referenced list, with no key filter.
		b[1073].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(121, 105, 1))));
		b[1073].Decimals = 0;
		b[1073].setObserver(new AttrRef[]{b[1039], b[1037]});
		b[1075].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(121, 423, 1))));
		b[1075].Decimals = 0;
		b[1075].setObserver(new AttrRef[]{b[1053], b[1051], b[1047], b[1045]});
		b[1077].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(121, 657, 1))));
		b[1077].Decimals = 0;
		b[1077].setObserver(new AttrRef[]{b[1047], b[1045], b[1043], b[1041]});
		// b[1079] is the last attribute in the page range. The two lines after this step then set
		// FirstAttrNo and LastAttrNo to 975 and 1079, the same range the single-name constructor
		// stores.
		b[1079].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(121, 916, 1))));
		b[1079].Decimals = 0;
		b[1079].setObserver(new AttrRef[]{b[1069], b[1067]});
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).setExpr(975); /* FirstAttrNo */
        ((LandaRio.Delf.Base.Attr)this.subNode[1]).setExpr(1079); /* LastAttrNo */
     }
}
