/*
 * Builds one page of a form as a tree of attributes and input fields, and then ties those fields
 * to values held elsewhere in the form. The constructors create the 27 sub-nodes and give each one
 * a fixed attribute number in the range 497–546. buildRef must run after the whole form tree
 * exists, because it indexes formRoot.attr directly. It first wires the sub-nodes and then sets
 * the expressions and observers for the page's attributes. Two currency columns, the fields named
 * "_1" and "_2", are copied in from other attributes and each summed into a total, and two string
 * fields take trimmed names.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPERSONFRADRAG1__sid5: Page {

/** Constructor. */
public Page__BPERSONFRADRAG1__sid5() {
    Console.WriteLine("Loading Page__BPERSONFRADRAG1__sid5");
}

/** Constructor. */
public Page__BPERSONFRADRAG1__sid5(Form formRoot, Section parent,
                                   String name, int nodeNo) 
  : this(formRoot, parent, (String[])null, nodeNo)
{ 
    // The chained constructor passes null names to the base, so the single name is wrapped into a
    // one-element array only after that call has returned.
    this.name = new String[1];
    this.name[0] = name;
    // Inclusive range of attribute numbers owned by this page: 497–503 for the page attributes, up
    // to 546 for the value slot of the last field.
    firstAttrNo = 497;  
    lastAttrNo = 546;  
}

/** Constructor. */
public Page__BPERSONFRADRAG1__sid5(Form formRoot, Section parent,
                                   String[] names, int nodeNo)
  :base(formRoot, parent, names, nodeNo)  {
    // Exactly 27 slots, matching the assignments at indexes 0 to 26 below; adding a field means
    // growing this size.
    subNode = new Section[27];
    // The page's own bookkeeping attributes take numbers 497–503, one each, before the group at
    // 504.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 497, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 498, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 
                          499, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 
                          500, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 501, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 502, TypeUserDef.tPAGENO(), 5);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 
                          503, Cache.c1.t126);
    subNode[7] = new Group__BPERSONFRADRAG1__sid5__KnapBundskat
             (formRoot, this, "KnapBundskat", 504);
    // Each field uses two consecutive numbers, n and n+1; buildRef sets the field's value
    // expression on n+1, so field 509 is driven through attr[510].
    subNode[8] = new Field__StandardCurrency 
             (formRoot, this, 
              new String[]{"F17","Brutto_1",""}, 509);
    subNode[9] = new Field__StandardCurrency 
             (formRoot, this, 
              new String[]{"F18","Brutto_2",""}, 511);
    subNode[10] = new Field__StandardCurrency 
             (formRoot, this, 
              new String[]{"F21","RedEgenBundSats_1",""}, 513);
    subNode[11] = new Field__StandardCurrency 
             (formRoot, this, 
              new String[]{"F22","RedEgenBundSats_2",""}, 515);
    subNode[12] = new Field__StandardCurrency 
             (formRoot, this, 
              new String[]{"F23","RedEgenSundSats_1",""}, 517);
    subNode[13] = new Field__StandardCurrency 
             (formRoot, this, 
              new String[]{"F24","RedEgenSundSats_2",""}, 519);
    subNode[14] = new Field__StandardCurrency 
             (formRoot, this, 
              new String[]{"F27","RedEgenKommSats_1",""}, 521);
    subNode[15] = new Field__StandardCurrency 
             (formRoot, this, 
              new String[]{"F28","RedEgenKommSats_2",""}, 523);
    subNode[16] = new Field__StandardCurrency 
             (formRoot, this, 
              new String[]{"F31","RedAegteBundSats_1",""}, 525);
    subNode[17] = new Field__StandardCurrency 
             (formRoot, this, 
              new String[]{"F32","RedAegteBundSats_2",""}, 527);
    subNode[18] = new Field__StandardCurrency 
             (formRoot, this, 
              new String[]{"F35","RedAegteSundSats_1",""}, 529);
    subNode[19] = new Field__StandardCurrency 
             (formRoot, this, 
              new String[]{"F36","RedAegteSundSats_2",""}, 531);
    subNode[20] = new Field__StandardCurrency 
             (formRoot, this, 
              new String[]{"F39","RedAegteKommSats_1",""}, 533);
    subNode[21] = new Field__StandardCurrency 
             (formRoot, this, 
              new String[]{"F40","RedAegteKommSats_2",""}, 535);
    subNode[22] = new Field__StandardCurrency 
             (formRoot, this, 
              new String[]{"F41","BeldelioEfterReduktioner_1",""}, 537);
    subNode[23] = new Field__StandardCurrency 
             (formRoot, this, 
              new String[]{"F42","BeldelioEfterReduktioner_2",""}, 539);
    // These string fields get their values in buildRef from right-trimmed indexed references
    // (attr[542] and attr[544]).
    subNode[24] = new Field__StandardString 
             (formRoot, this, 
              new String[]{"F51","ForNavn_1",""}, 541);
    subNode[25] = new Field__StandardString 
             (formRoot, this, 
              new String[]{"F52","ForNavn_2",""}, 543);
    subNode[26] = new Field__StandardString
             (formRoot, this, 
              new String[]{"F57000","_ScrollDummy_",""}, 545);
}

/** Builds references between sections. */
public override void buildRef() {Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The base wiring runs only on the first call, so calling buildRef again does not repeat it.
  if (!buildRef_hasBeenCalled)
    base.buildRef();  
  // Sub-nodes are wired before this page sets any expressions, so the group and fields are already
  // linked when their attributes are assigned below.
  for (int i=0; i<subNode.Length; i++)
    subNode[i].buildRef();

// Constant starting values: 1 and 2 for the first and last attribute numbers, 5 for "nr", and an
// empty list for FieldNotes.
attr[497].setExpr(1);
attr[498].setExpr(2);
attr[499].setExpr(ValueNothing.valueNothing);
attr[500].setExpr(ValueNothing.valueNothing);
attr[501].setExpr(ValueNothing.valueNothing);
attr[502].setExpr(5);
attr[503].setExpr(new ExprList());
// The first "_1" currency value is a copy of attr[41], shown with 2 decimals. Its observer list
// names the attributes affected when it changes, including the column total attr[538].
attr[510].setExpr(new VariableAttr(attr[41]));attr[510].Decimals = 2;
attr[510].
setObserver(new AttrRef[]{
new AttrRefWithSelection(16,275,2,7),
attr[538],
attr[445],
attr[327],
attr[413],
attr[295],
attr[209],
attr[177]});
attr[512].setExpr(new VariableAttr(attr[43]));attr[512].Decimals = 2;
attr[512].
setObserver(new AttrRef[]{
new AttrRefWithSelection(16,282,2,7),
attr[443],
attr[325],
attr[207],
attr[540],
attr[415],
attr[297],
attr[179]});
// Each later "_1" value copies one outside attribute, and its observer list drops the entry that
// this copy's own source took. This leaves the lists at 6, 5, 4, 3, 2 and finally 1 entries.
attr[514].setExpr(new VariableAttr(attr[177]));attr[514].Decimals = 2;
attr[514].
setObserver(new AttrRef[]{
attr[538],
attr[445],
attr[327],
attr[413],
attr[295],
attr[209]});
attr[516].setExpr(new VariableAttr(attr[179]));attr[516].Decimals = 2;
attr[516].
setObserver(new AttrRef[]{
attr[443],
attr[325],
attr[207],
attr[540],
attr[415],
attr[297]});
attr[518].setExpr(new VariableAttr(attr[295]));attr[518].Decimals = 2;
attr[518].
setObserver(new AttrRef[]{
attr[538],
attr[445],
attr[327],
attr[413],
attr[209]});
attr[520].setExpr(new VariableAttr(attr[297]));attr[520].Decimals = 2;
attr[520].
setObserver(new AttrRef[]{
attr[443],
attr[325],
attr[207],
attr[540],
attr[415]});
attr[522].setExpr(new VariableAttr(attr[413]));attr[522].Decimals = 2;
attr[522].
setObserver(new AttrRef[]{
attr[538],
attr[445],
attr[327],
attr[209]});
attr[524].setExpr(new VariableAttr(attr[415]));attr[524].Decimals = 2;
attr[524].
setObserver(new AttrRef[]{
attr[443],
attr[325],
attr[207],
attr[540]});
attr[526].setExpr(new VariableAttr(attr[209]));attr[526].Decimals = 2;
attr[526].
setObserver(new AttrRef[]{
attr[538],
attr[445],
attr[327]});
attr[528].setExpr(new VariableAttr(attr[207]));attr[528].Decimals = 2;
attr[528].
setObserver(new AttrRef[]{
attr[443],
attr[325],
attr[540]});
attr[530].setExpr(new VariableAttr(attr[327]));attr[530].Decimals = 2;
attr[530].
setObserver(new AttrRef[]{
attr[538],
attr[445]});
attr[532].setExpr(new VariableAttr(attr[325]));attr[532].Decimals = 2;
attr[532].
setObserver(new AttrRef[]{
attr[443],
attr[540]});
attr[534].setExpr(new VariableAttr(attr[445]));attr[534].Decimals = 2;
attr[534].setObserver(attr[538]);
attr[536].setExpr(new VariableAttr(attr[443]));attr[536].Decimals = 2;
attr[536].setObserver(attr[540]);
// The "_1" total is a left-nested sum of the seven "_1" values:
// ((((((510+514)+518)+522)+526)+530)+534). For example, 1000, 200 and 50 with the rest at 0 gives
// 1250, with 2 decimals.
attr[538].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr(attr[510]),
new VariableAttr(attr[514])),
new VariableAttr(attr[518])),
new VariableAttr(attr[522])),
new VariableAttr(attr[526])),
new VariableAttr(attr[530])),
new VariableAttr(attr[534])));attr[538].Decimals = 2;
attr[538].
setObserver(new AttrRef[]{
new AttrRefWithSelection(16,275,2,7),
new AttrRefWithSelection(16,241,2,7)});
// This mirrors attr[538] for the "_2" column, summing attr[512] through attr[536] in the same
// order.
attr[540].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr(attr[512]),
new VariableAttr(attr[516])),
new VariableAttr(attr[520])),
new VariableAttr(attr[524])),
new VariableAttr(attr[528])),
new VariableAttr(attr[532])),
new VariableAttr(attr[536])));attr[540].Decimals = 2;
attr[540].
setObserver(new AttrRef[]{
new AttrRefWithSelection(16,282,2,7),
new AttrRefWithSelection(16,251,2,7)});
// The name field shows the referenced value with trailing characters removed by TrimRight_206. The
// reference is indexed by the constant integer 1.
attr[542].
setExpr(
new ExprFun(
FunUserDef.TrimRight_206, 
new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1))));
attr[544].
setExpr(
new ExprFun(
FunUserDef.TrimRight_206, 
new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))));
// The dummy field's value slot is given no value.
attr[546].setExpr(ValueNothing.valueNothing);
((Attr)subNode[0]).setExpr(497);
((Attr)subNode[1]).setExpr(546);
}

}
