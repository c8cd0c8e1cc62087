/// <summary>
/// A form page that declares its child nodes in the constructor and then, in buildRef, wires
/// formulas, decimal places, observers and one restriction onto the form-wide attribute array for
/// numbers 888 to 955. The constructor must run before buildRef, which first builds the base page
/// and every child node and only then assigns expressions. All state is shared through
/// formRoot.attr, indexed by form-wide attribute number, so this page reads and notifies attributes
/// outside its own range, such as 244, 246, 266, 273, 827 and 841. Most values chain into
/// attr[916], a signed sum of sixteen page attributes.
/// </summary>
public class Page__BENRF__sid12 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only logs a line: it builds no child nodes and sets no name or attribute range.
    /// </summary>
    public Page__BENRF__sid12() { System.Console.WriteLine("Loading Page__BENRF__sid12"); }
    /// <summary>
    /// The chained constructor runs first with null names, so the child nodes exist before the
    /// single name is wrapped into an array and the 888 to 955 range is recorded.
    /// </summary>
    public Page__BENRF__sid12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	  /*node.Page*/
	  string[] lis0 = new string[]{name};
	  this.name = lis0;
	  firstAttrNo = 888;
	  lastAttrNo = 955;
    }
    /// <summary>
    /// Each field takes a start number, and most fields leave a gap of two to the next one, which
    /// matches buildRef setting the value on the number after each field (895 to 896, 897 to 898
    /// and so on). The button at 949 is followed by a gap of three, and buildRef gives 950 and 951
    /// their own expressions.
    /// </summary>
    public Page__BENRF__sid12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	  /*node.Page*/
	  subNode = new LandaRio.Delf.Base.Section[37];
	  subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 888, LandaRio.Delf.Base.Type.typeInt, 1);
	  subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 889, LandaRio.Delf.Base.Type.typeInt, 2);
	  subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 890, LandaRio.Delf.Base.Type.typeBool);
	  subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 891, LandaRio.Delf.Base.Type.typeBool);
	  subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 892, LandaRio.Delf.Base.Type.typeInt);
	  // The 12 passed here matches the constant that buildRef later assigns to attr[893].
	  subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 893, TypeUserDef.tPAGENO(), 12);
	  subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 894, Cache.c1.t13);
	  subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 895);
	  subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 897);
	  subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 899);
	  subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 901);
	  subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 903);
	  subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 905);
	  subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 907);
	  subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 909);
	  subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 911);
	  subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 913);
	  subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 915);
	  subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 917);
	  subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 919);
	  // This is the only percent field; its value attribute, 922, is the one buildRef gives four
	  // decimals and a restriction.
	  subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 921);
	  subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 923);
	  subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 925);
	  subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 927);
	  subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 929);
	  subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 931);
	  subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 933);
	  subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 935);
	  subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 937);
	  subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 939);
	  subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 941);
	  // The buttons start at 943, 947 and 949; buildRef gives their following numbers 944, 948 and
	  // 950 only an empty value, with no decimals or observers.
	  subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 943);
	  subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 945);
	  subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 947);
	  subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 949, 'a');
	  subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 952);
	  subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 954);
    }
    /// <summary>
    /// Order matters here: the base page and every child are wired before the page-level
    /// expressions below.
    /// </summary>
    public override void buildRef() {
	  /*node.Section*/
	  LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	  LandaRio.Delf.Base.Section[] node = formRoot.node;
	  initSubNodeHash();
	  // Repeat calls skip the base step once the flag is set, but still rebuild the children and
	  // reassign every expression below.
	  if (!buildRef_hasBeenCalled) { base.buildRef(); }
	  for (int lis2 = 0; lis2 < subNode.Length; lis2++) { subNode[lis2].buildRef(); }
	  /*node.Page*/
	  attr[888].setExpr(1);
	  attr[889].setExpr(2);
	  attr[890].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[891].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[892].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[893].setExpr(12);
	  // FieldNotes starts as an empty expression list.
	  attr[894].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	  // attr[896] copies attr[827]; its observer list includes 912, whose formula subtracts 918
	  // from 896.
	  attr[896].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[827]));
	  attr[896].Decimals = 0;
	  attr[896].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[965], attr[912]});
	  attr[898].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[898].Decimals = 0;
	  // Terms added into 916 name attr[244] as their second observer, and subtracted terms name
	  // attr[246]. For example, 898 is subtracted in 916's formula and lists 246.
	  attr[898].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[916], attr[246]});
	  attr[900].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[900].Decimals = 0;
	  attr[900].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[916], attr[246]});
	  attr[902].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[902].Decimals = 0;
	  attr[902].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[916], attr[246]});
	  attr[904].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[904].Decimals = 0;
	  attr[904].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[916], attr[246]});
	  attr[906].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[906].Decimals = 0;
	  attr[906].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[916], attr[244]});
	  attr[908].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[908].Decimals = 0;
	  attr[908].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[916], attr[246]});
	  attr[910].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[841]));
	  attr[910].Decimals = 0;
	  attr[910].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[979], attr[928]});
	  // Example: 896 = 5000 and 918 = 1200 give 912 = 3800.
	  attr[912].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[896]), new LandaRio.Delf.Base.VariableAttr(attr[918])));
	  attr[912].Decimals = 0;
	  attr[912].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[940]});
	  attr[914].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[845]));
	  attr[914].Decimals = 0;
	  attr[914].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[983], attr[920]});
	  // The nesting evaluates left to right as 936 + 938 + 940 + 942 + 946 − 953 − 955 − 898 − 900
	  // − 902 − 904 + 906 − 908 − 930 + 932 + 934. Example: 936 = 1000, 940 = 3800 and 898 = 500,
	  // with every other term 0, give 4300. No observer is set on 916.
	  attr[916].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new 
	  LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(
	  new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(
	  new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
	  new LandaRio.Delf.Base.VariableAttr(attr[936]), new LandaRio.Delf.Base.VariableAttr(attr[938])), new LandaRio.Delf.Base.VariableAttr(attr[940])), new 
	  LandaRio.Delf.Base.VariableAttr(attr[942])), new LandaRio.Delf.Base.VariableAttr(attr[946])), new LandaRio.Delf.Base.VariableAttr(attr[953])), new 
	  LandaRio.Delf.Base.VariableAttr(attr[955])), new LandaRio.Delf.Base.VariableAttr(attr[898])), new LandaRio.Delf.Base.VariableAttr(attr[900])), new 
	  LandaRio.Delf.Base.VariableAttr(attr[902])), new LandaRio.Delf.Base.VariableAttr(attr[904])), new LandaRio.Delf.Base.VariableAttr(attr[906])), new 
	  LandaRio.Delf.Base.VariableAttr(attr[908])), new LandaRio.Delf.Base.VariableAttr(attr[930])), new LandaRio.Delf.Base.VariableAttr(attr[932])), new 
	  LandaRio.Delf.Base.VariableAttr(attr[934])));
	  attr[916].Decimals = 0;
	  attr[918].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[918].Decimals = 0;
	  attr[918].setObserver(attr[912]);
	  // Example: 914 = 10000 and 922 = 0.25 give 920 = 2500. The four decimals on 922 keep rates
	  // like 0.2500 from being rounded away.
	  attr[920].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[914]), new LandaRio.Delf.Base.VariableAttr(attr[922])));
	  attr[920].Decimals = 0;
	  attr[920].setObserver(attr[928]);
	  attr[922].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[853]));
	  attr[922].Decimals = 4;
	  // Pairs a condition (922 holds a value greater than Cache.c1.f51) with two actions: an
	  // external Msg call with two cached strings, and an assignment of f51 back into 922.
	  attr[922].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new 
	  LandaRio.Delf.Base.VariableAttr(attr[922])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[922]), Cache.c1.f51)), 
	  new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, 
	  Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[922], Cache.c1.f51, false)}));
	  // 920 is listed because its product reads 922, so a change of rate must recompute it.
	  attr[922].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[991], attr[920]});
	  attr[924].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[855]));
	  attr[924].Decimals = 0;
	  attr[924].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[993], attr[928]});
	  attr[926].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[926].Decimals = 0;
	  attr[926].setObserver(attr[928]);
	  // 928 = 920 + 924 − 910 − 926. Example: 2500 + 300 − 800 − 0 = 2000.
	  attr[928].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new 
	  LandaRio.Delf.Base.VariableAttr(attr[920]), new LandaRio.Delf.Base.VariableAttr(attr[924])), new LandaRio.Delf.Base.VariableAttr(attr[910])), 
	  new LandaRio.Delf.Base.VariableAttr(attr[926])));
	  attr[928].Decimals = 0;
	  attr[928].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[940]});
	  attr[930].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[930].Decimals = 0;
	  attr[930].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[916], attr[246]});
	  // attr[273] reaches FunUserDef.Abs_450 only when it holds a value below zero; a zero,
	  // positive or empty 273 leaves 932 empty.
	  attr[932].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new 
	  LandaRio.Delf.Base.VariableAttr(attr[273])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[273]), 
	  LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new 
	  LandaRio.Delf.Base.VariableAttr(attr[273])}), LandaRio.Delf.Base.ValueNothing.valueNothing));
	  attr[932].Decimals = 0;
	  attr[932].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[916], attr[244]});
	  // Copies attr[266] only when it holds a value, and otherwise stays empty.
	  attr[934].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[266])), 
	  new LandaRio.Delf.Base.VariableAttr(attr[266]), LandaRio.Delf.Base.ValueNothing.valueNothing));
	  attr[934].Decimals = 0;
	  attr[934].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[916], attr[244]});
	  attr[936].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[936].Decimals = 0;
	  attr[936].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[916], attr[244]});
	  attr[938].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[938].Decimals = 0;
	  attr[938].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[916], attr[244]});
	  // Takes the larger of 928 and 912, and a tie yields 912. Example: 928 = 2000 and 912 = 3800
	  // give 3800, which then enters 916 as an added term.
	  attr[940].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[928]), 
	  new LandaRio.Delf.Base.VariableAttr(attr[912])), new LandaRio.Delf.Base.VariableAttr(attr[928]), new LandaRio.Delf.Base.VariableAttr(attr[912])));
	  attr[940].Decimals = 0;
	  attr[940].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[916], attr[244]});
	  attr[942].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[942].Decimals = 0;
	  attr[942].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[916], attr[244]});
	  attr[944].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[946].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[946].Decimals = 0;
	  attr[946].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[916], attr[244]});
	  attr[948].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[950].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  // 951 negates a value reached through an indexed reference rather than a direct attr slot,
	  // and it has no decimals or observers.
	  attr[951].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, 
	  LandaRio.Delf.Base.ValueInt.valueInt1))));
	  attr[953].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[953].Decimals = 0;
	  attr[953].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[916], attr[246]});
	  attr[955].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  attr[955].Decimals = 0;
	  attr[955].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[916], attr[246]});
	  ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(888);
	  ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(955);
    }
}
