/*
 * Builds one page of a form as a tree of sections and links its attributes, numbered 837 to 869 in
 * the form-wide attr array, into a network of expressions. The constructor creates twenty
 * sub-nodes: eight plain attributes and twelve currency or button fields. buildRef must run after
 * construction, because it attaches each attribute's expression and observer list. Within this
 * page the observer lists mirror the expressions: when attribute A reads B, A is named in B's
 * setObserver call, so changing a formula means editing both places.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__LANRITOR__sid4 : Page
{
/// <summary>
/// Parameterless constructor only writes a loading message to the console; it sets up no sub-nodes
/// or attribute range itself.
/// </summary>
public Page__LANRITOR__sid4() {
  System.Console.WriteLine ("Loading Page__LANRITOR__sid4");
}


/// <summary>
/// The chained constructor runs first with a null name array, so the sub-nodes exist before this
/// body wraps the single name in a one-element array and records 837 and 869 as the page range.
/// </summary>
public Page__LANRITOR__sid4(
			Form formRoot, Section parent, String name, int nodeNo) :
			this(formRoot, parent,
				(String[])null, nodeNo) {
String[] nameList = {name};
this.name = nameList;
firstAttrNo = 837;
lastAttrNo  = 869;
}



public Page__LANRITOR__sid4(
			Form formRoot, Section parent, String[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo)
{
// buildRef calls buildRef on every element, so all twenty slots must be filled. Each field
// receives the first number of its block: most take two numbers, while the button at 863 takes
// three, up to 866.
subNode = new Section[20];
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 837, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 838, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 839, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 840, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 841, Type.typeInt);
subNode[5] = new Attr(formRoot, this, "nr", 842, TypeUserDef.tPAGENO(), 4);
subNode[6] = new Attr(formRoot, this, "FieldNotes", 843, Cache.c1.t13);
subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 844, Type.typeBool);
subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 845);
subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 847);
subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 849);
subNode[11] = new Field__StandardButton(formRoot, this, Cache.c2.f502, 851);
subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 853);
subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 855);
subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 857);
subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 859);
subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 861);
subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 863, 'a');
subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 866);
subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 868);
}

/// <summary>
/// Order matters: initSubNodeHash and the base run first, then the children, then this page's
/// expressions. The final two calls give FirstAttrNo and LastAttrNo the page range 837 and 869
/// after their earlier expressions 1 and 2.
/// </summary>
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The base step is skipped when buildRef_hasBeenCalled is already true, but the children below
  // are rebuilt on every call.
  if (buildRef_hasBeenCalled == false) base.buildRef();

  for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();


// Closure: AttrNo 837, Attr FirstAttrNo:Int

attr[837].setExpr(1);
// Closure: AttrNo 838, Attr LastAttrNo:Int

attr[838].setExpr(2);
// Closure: AttrNo 839, Attr PageIsVisible:Bool

attr[839].setExpr(ValueNothing.valueNothing);
// Closure: AttrNo 840, Attr PageIsFocused:Bool

attr[840].setExpr(ValueNothing.valueNothing);
// Closure: AttrNo 841, Attr CurrField:Int

attr[841].setExpr(ValueNothing.valueNothing);

// Matches the number 4 given to the nr attribute in the constructor.
attr[842].setExpr(4);

attr[843].setExpr(new ExprList());
// Closure: AttrNo 844, Attr ShowInPrintDlg:Bool

attr[844].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[846])), new ExprAnythingIn(new VariableAttr(attr[858]))));

attr[846].setExpr(ValueNothing.valueNothing);
attr[846].Decimals = 0;
  attr[846].setObserver(attr[856], attr[844], attr[848], attr[860], attr[854]);

// Let k be Cache.c7.f3177 and m be Cache.c5.f2131. When 846 has a value and equals 858, the result
// is 858·k·m. When 858 is greater, it is the smaller of (846·k + (858−846))·m and 854. When 858 is
// smaller, it is 858·k·m + (846−858)·m. Any other comparison falls back to 854. For example,
// 846=10 and 858=12 give min((10k+2)·m, 10·m). When 846 has no value, the result is nothing.
attr[848].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[846])), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[858]), new VariableAttr(attr[846])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[858]), Cache.c7.f3177), Cache.c5.f2131), new ExprIf(new ExprGtDouble(new VariableAttr(attr[858]), new VariableAttr(attr[846])), new ExprMinDouble(new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[846]), Cache.c7.f3177), new ExprSubDouble(new VariableAttr(attr[858]), new VariableAttr(attr[846]))), Cache.c5.f2131), new VariableAttr(attr[854])), new ExprIf(new ExprLtDouble(new VariableAttr(attr[858]), new VariableAttr(attr[846])), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[858]), Cache.c7.f3177), Cache.c5.f2131), new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[846]), new VariableAttr(attr[858])), Cache.c5.f2131)), new VariableAttr(attr[854])))), ValueNothing.valueNothing));
attr[848].Decimals = 0;
  attr[848].setObserver(attr[850]);

// Passes 848 minus 869 to FunUserDef.Abs_450; both operands name 850 in their observer lists.
attr[850].setExpr(new ExprFun(FunUserDef.Abs_450, 
	new ExprSubDouble(new VariableAttr(attr[848]), new VariableAttr(attr[869]))));
attr[850].Decimals = 0;
  // Every observer here lies outside this page's 837–869 range, so a change to 850 reaches
  // attributes defined elsewhere.
  attr[850].setObserver(attr[641], attr[619], attr[611], attr[603], attr[595], attr[587], attr[577], attr[569], attr[559], attr[551], attr[543], attr[535], attr[527], attr[519], attr[509], attr[501], attr[491], attr[483], attr[473], attr[461], attr[451], attr[720], attr[706], attr[698], attr[688], attr[645], attr[677], attr[665], attr[653], attr[479], attr[694], attr[629]);

attr[852].setExpr(ValueNothing.valueNothing);

// 846 times m; 848 and 860 use it as their fallback, and 869 compares against it.
attr[854].setExpr(new ExprMulDouble(new VariableAttr(attr[846]), Cache.c5.f2131));
attr[854].Decimals = 0;
  attr[854].setObserver(attr[848], attr[860], attr[869]);

// Copies 846 and has no observer list; no expression on this page reads 856.
attr[856].setExpr(new VariableAttr(attr[846]));
attr[856].Decimals = 0;

attr[858].setExpr(ValueNothing.valueNothing);
attr[858].Decimals = 0;
  attr[858].setObserver(attr[844], attr[848], attr[860]);

// Same branch structure as 848, but with Cache.c3.f1410 (call it j) in place of k and no minimum.
// Equal values give 858·j·m; when 858 is greater, (858−846)·j·m is added to that; when 858 is
// smaller, (846−858)·m is added instead; otherwise the result is 854.
attr[860].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[846])), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[858]), new VariableAttr(attr[846])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[858]), Cache.c3.f1410), Cache.c5.f2131), new ExprIf(new ExprGtDouble(new VariableAttr(attr[858]), new VariableAttr(attr[846])), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[858]), Cache.c3.f1410), Cache.c5.f2131), new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[858]), new VariableAttr(attr[846])), Cache.c3.f1410), Cache.c5.f2131)), new ExprIf(new ExprLtDouble(new VariableAttr(attr[858]), new VariableAttr(attr[846])), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[858]), Cache.c3.f1410), Cache.c5.f2131), new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[846]), new VariableAttr(attr[858])), Cache.c5.f2131)), new VariableAttr(attr[854])))), ValueNothing.valueNothing));
attr[860].Decimals = 0;
  attr[860].setObserver(attr[869]);

attr[862].setExpr(ValueNothing.valueNothing);

attr[864].setExpr(ValueNothing.valueNothing);

attr[865].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, 
	ValueInt.valueInt1))));

attr[867].setExpr(ValueNothing.valueNothing);

// The smaller of 854 and 860; 850 subtracts this from 848.
attr[869].setExpr(new ExprMinDouble(new VariableAttr(attr[854]), new VariableAttr(attr[860])));
attr[869].Decimals = 0;
  attr[869].setObserver(attr[850], attr[799]);


((Attr)subNode[0]).setExpr(837);
((Attr)subNode[1]).setExpr(869);

}
}
