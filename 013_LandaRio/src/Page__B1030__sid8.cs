/*
 * Builds one page of a form as a node tree and then wires its attributes together. The
 * constructors create the page's child sections: plain attributes, groups, endless sections and
 * fields, each at a fixed number between 2576 and 4501. buildRef runs the base setup once and lets
 * every child build its own references. It then assigns entries of the shared formRoot.attr table:
 * constants, empty values, or expression trees that sum, add, subtract, divide, join or test other
 * attributes. Two totals, attr[4484] and attr[4494], combine many of the summed amounts, so the
 * constructor must run before buildRef, which walks subNode.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
 
public class Page__B1030__sid8: Page
{
  /// <summary>
  /// Parameterless form: it only writes a console line and builds no sub-nodes, sets no name and
  /// sets no attribute range.
  /// </summary>
  public Page__B1030__sid8()
  {
    Console.WriteLine("Loading " + "Page__B1030__sid8");
  }
  /// <summary>
  /// Chains to the array constructor with a null name array, so the base and all child sections are
  /// built first; only afterwards is the single name wrapped into an array and the page's number
  /// range set.
  /// </summary>
  public Page__B1030__sid8(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = new string[]{ name };
    this.name = names;
    // 2576 is the number of the first child Attr and 4501 is the highest number buildRef assigns,
    // so this range spans every number the page owns.
    firstAttrNo = 2576;
    lastAttrNo  = 4501;
  }
  public
  Page__B1030__sid8(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Children are listed in ascending number order, and the gap to the next child shows how many
    // numbers each takes: GetFormRF1189 starts at 2586 and the next group at 2624, a span of 38.
    // Most fields take two numbers, and buildRef fills the second, so 4363 gives attr[4364].
    // Fields with an extra trailing argument take three: the button at 4399 is followed by 4402,
    // and buildRef fills 4400 and 4401. The trailing 1, 2 and 8 on FirstAttrNo, LastAttrNo and nr
    // match the constants buildRef assigns to 2576, 2577 and 2581.
    this.subNode = new Section[] {
new Attr(formRoot, this, "FirstAttrNo", 2576, Type.typeInt, 1)
, new Attr(formRoot, this, "LastAttrNo", 2577, Type.typeInt, 2)
, new Attr(formRoot, this, "PageIsVisible", 2578, Type.typeBool)
, new Attr(formRoot, this, "PageIsFocused", 2579, Type.typeBool)
, new Attr(formRoot, this, "CurrField", 2580, Type.typeInt)
, new Attr(formRoot, this, "nr", 2581, TypeUserDef.tPAGENO(), 8)
, new Attr(formRoot, this, "FieldNotes", 2582, Cache.c1.t19)
, new Attr(formRoot, this, "Transfers", 2583, Cache.c1.t21)
, new Attr(formRoot, this, "RunPost286", 2584, Type.typeBool, 0)
, new Attr(formRoot, this, "RunPost283", 2585, Type.typeBool, 0)
, new Group__B1030__sid8__GetFormRF1189(formRoot, this, "GetFormRF1189", 2586)
, new Group__B1030__sid8__GetFormRF1189__2(formRoot, this, "GetFormRF1189_2", 2624)
, new Group__B1030__sid8__GetFormRF1189__3(formRoot, this, "GetFormRF1189_3", 2662)
, new Group__B1030__sid8__GetFormRF1189__4(formRoot, this, "GetFormRF1189_4", 2689)
, new Group__B1030__sid8__GetValuesFromRF1016(formRoot, this, "GetValuesFromRF1016", 2716)
, new Group__B1030__sid8__Kommune__283(formRoot, this, "Kommune_283", 2758)
, new Group__B1030__sid8__Kommune__284(formRoot, this, "Kommune_284", 2809)
, new Group__B1030__sid8__Kommune__336(formRoot, this, "Kommune_336", 2846)
, new Group__B1030__sid8__Kommune__432(formRoot, this, "Kommune_432", 2883)
, new Group__B1030__sid8__Kommune__432__2(formRoot, this, "Kommune_432_2", 3024)
, new Group__B1030__sid8__Kommune__432__3(formRoot, this, "Kommune_432_3", 3175)
, new Group__B1030__sid8__Kommune__433(formRoot, this, "Kommune_433", 3239)
, new Group__B1030__sid8__Kommune__433__2(formRoot, this, "Kommune_433_2", 3319)
, new Group__B1030__sid8__Kommune__434(formRoot, this, "Kommune_434", 3403)
, new Group__B1030__sid8__Kommune__435__4(formRoot, this, "Kommune_435_4", 3455)
, new Group__B1030__sid8__Kommune__435__5(formRoot, this, "Kommune_435_5", 3517)
, new Group__B1030__sid8__Kommune__435__7(formRoot, this, "Kommune_435_7", 3576)
, new Group__B1030__sid8__Kommune__435__8(formRoot, this, "Kommune_435_8", 3636)
, new Group__B1030__sid8__Post281__453(formRoot, this, "Post281_453", 3696)
, new Group__B1030__sid8__Post281__453__2(formRoot, this, "Post281_453_2", 3740)
, new Group__B1030__sid8__Post282(formRoot, this, "Post282", 3784)
, new Group__B1030__sid8__Post285(formRoot, this, "Post285", 3814)
, new Group__B1030__sid8__Post286(formRoot, this, "Post286", 3842)
, new Group__B1030__sid8__Post3312(formRoot, this, "Post3312", 3896)
, new Group__B1030__sid8__Post3312__2(formRoot, this, "Post3312_2", 3922)
, new Group__B1030__sid8__Post334__482(formRoot, this, "Post334_482", 3946)
, new Group__B1030__sid8__Post334__482__2(formRoot, this, "Post334_482_2", 3990)
, new Group__B1030__sid8__Post336__1(formRoot, this, "Post336_1", 4034)
, new Group__B1030__sid8__Post336__2(formRoot, this, "Post336_2", 4059)
, new Group__B1030__sid8__Post435(formRoot, this, "Post435", 4084)
, new Group__B1030__sid8__Post461(formRoot, this, "Post461", 4133)
, new Group__B1030__sid8__Post461__2(formRoot, this, "Post461_2", 4221)
, new Group__B1030__sid8__Post461__3(formRoot, this, "Post461_3", 4250)
, new Endless__B1030__sid8__Endless32(formRoot, this, "Endless32", 4301)
, new Endless__B1030__sid8__Endless6(formRoot, this, "Endless6", 4321)
, new Endless__B1030__sid8__Endless9(formRoot, this, "Endless9", 4342)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 4363)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 4365)
, new Field__StandardString(formRoot, this, Cache.c1.f115, 4367)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 4369)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 4371)
, new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 4373)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f288, 4375)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 4377)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 4379)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 4381)
, new Field__StandardCurrency(formRoot, this, Cache.c2.f628, 4383)
, new Field__StandardCurrency(formRoot, this, Cache.c2.f596, 4385)
, new Field__StandardCurrency(formRoot, this, Cache.c2.f650, 4387)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 4389)
, new Field__StandardButton(formRoot, this, Cache.c1.f126, 4391)
, new Field__StandardString(formRoot, this, Cache.c2.f667, 4393)
, new Field__StandardCurrency(formRoot, this, Cache.c3.f1484, 4395)
, new Field__StandardBoolean(formRoot, this, Cache.c3.f1485, 4397)
, new Field__StandardButton(formRoot, this, Cache.c3.f1486, 4399, '\x0061')
, new Field__StandardBoolean(formRoot, this, Cache.c1.f239, 4402)
, new Field__StandardButton(formRoot, this, Cache.c1.f327, 4404, '\x0061')
, new Field__StandardBoolean(formRoot, this, Cache.c1.f328, 4407)
, new Field__StandardButton(formRoot, this, Cache.c3.f1487, 4409, '\x0061')
, new Field__StandardCurrency(formRoot, this, Cache.c1.f387, 4412)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f397, 4414)
, new Field__StandardCurrency(formRoot, this, Cache.c3.f1488, 4416)
, new Field__StandardCurrency(formRoot, this, Cache.c3.f1489, 4418)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 4420)
, new Field__StandardCurrency(formRoot, this, Cache.c3.f1490, 4422)
, new Field__StandardCurrency(formRoot, this, Cache.c3.f1491, 4424)
, new Field__StandardCurrency(formRoot, this, Cache.c3.f1492, 4426)
, new Field__StandardCurrency(formRoot, this, Cache.c3.f1493, 4428)
, new Field__StandardCurrency(formRoot, this, Cache.c3.f1494, 4430)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 4432)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 4434)
, new Field__StandardString(formRoot, this, Cache.c3.f1495, 4436)
, new Field__StandardString(formRoot, this, Cache.c3.f1496, 4438)
, new Field__StandardCurrency(formRoot, this, new string[]{
"F458", "", "31454"
}, 4440)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 4442)
, new Field__StandardCurrency(formRoot, this, Cache.c3.f1497, 4444)
, new Field__StandardBoolean(formRoot, this, Cache.c3.f1498, 4446)
, new Field__StandardButton(formRoot, this, Cache.c1.f77, 4448)
, new Field__StandardCurrency(formRoot, this, Cache.c3.f1499, 4450)
, new Field__StandardCurrency(formRoot, this, Cache.c4.f1500, 4452)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 4454)
, new Field__StandardCurrency(formRoot, this, Cache.c4.f1501, 4456)
, new Field__StandardString(formRoot, this, Cache.c4.f1502, 4458)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 4460)
, new Field__StandardCurrency(formRoot, this, Cache.c4.f1503, 4462)
, new Field__StandardString(formRoot, this, Cache.c4.f1504, 4464)
, new Field__StandardCurrency(formRoot, this, Cache.c4.f1505, 4466)
, new Field__StandardCurrency(formRoot, this, Cache.c4.f1506, 4468)
, new Field__StandardCurrency(formRoot, this, Cache.c4.f1507, 4470)
, new Field__StandardBoolean(formRoot, this, Cache.c4.f1508, 4472, 0)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 4475)
, new Field__StandardCurrency(formRoot, this, Cache.c4.f1509, 4477)
, new Field__StandardCurrency(formRoot, this, Cache.c4.f1510, 4479)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 4481)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 4483)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 4485)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 4487)
, new Field__StandardButton(formRoot, this, Cache.c1.f214, 4489)
, new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 4491)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 4493)
, new Field__StandardButton(formRoot, this, Cache.c4.f1511, 4495, '\x0061')
, new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 4498)
, new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 4500)
};
  }
  
  
  /// <summary>
  /// Links this page's attributes by absolute number. It finishes by setting the FirstAttrNo and
  /// LastAttrNo children to 2576 and 4501, the same range the name constructor stores.
  /// </summary>
  public
  override void buildRef()
  {
    // Every index below addresses formRoot.attr by its form-wide number, not by an offset within
    // this page, so an index is only right if it matches the number given in the constructor.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    
    // Only the base setup is guarded by the flag; the child calls and every assignment below still
    // run each time buildRef is called.
    if (!buildRef_hasBeenCalled) base.buildRef();
    
    // Children build their references before this page assigns expressions over their attributes.
    // For example, attr[3132], summed into attr[4364], lies in Kommune_432_2's span (3024 up to
    // 3175).
    for (int i = 0; i < this.subNode.Length; i++) subNode[i].buildRef();
    // Same constant 1 that the constructor passed to FirstAttrNo; 2577 and 2581 below likewise
    // repeat the constructor's 2 and 8.
    attr[2576].setExpr(
1
      );
    attr[2577].setExpr(
2
      );
    // Visibility, focus and current field start as ValueNothing rather than false or zero.
    attr[2578].setExpr(ValueNothing.valueNothing);
    attr[2579].setExpr(ValueNothing.valueNothing);
    attr[2580].setExpr(ValueNothing.valueNothing);
    attr[2581].setExpr(
8
      );
    // FieldNotes starts as a list with no entries.
    attr[2582].setExpr(
new ExprList(
new Expr[]
{
}
)
      );
    // Transfers starts as a one-element list whose single tuple pairs two cached values.
    attr[2583].setExpr(
new ExprList(
new Expr[]{new ExprTuple(
new Expr[]
{
Cache.c4.s1512
, Cache.c4.s1513
}
)}
)
      );
    attr[2584].setExpr(
0
      );
    // RunPost286 starts at 0 and names attr[3843] as observer, one past Post286's first number
    // 3842.
    attr[2584].setObserver(
attr[3843]
      );
    attr[2585].setExpr(
0
      );
    // RunPost283 names attr[2759], one past Kommune_283's first number 2758.
    attr[2585].setObserver(
attr[2759]
      );
    // Value slot of the currency field built at 4363: the sum over attr[3132]. Most summed amounts
    // below follow this same three-step pattern of expression, Decimals and observer.
    attr[4364].setExpr(
new ExprSum(
new VariableAttr(
attr[3132]))
      );
    // Summed amounts here use 0 decimals; attr[4380] is the only one set to 2.
    attr[4364].Decimals = 
0
      ;
    // The observer list mixes selection references into other nodes with the page total
    // attr[4484], of which this amount is a term.
    attr[4364].setObserver(
new AttrRef[] {new AttrRefWithSelection(144, 740, 2, 7), new AttrRefWithSelection(143, 740, 2, 7), attr[4484]}
      );
    // A term of the second total attr[4494], so it names 4494 as observer rather than 4484.
    attr[4366].setExpr(
new ExprSum(
new VariableAttr(
attr[2837]))
      );
    attr[4366].Decimals = 
0
      ;
    attr[4366].setObserver(
attr[4494]
      );
    // Plain copy of attr[276], with no sum, Decimals or observer.
    attr[4368].setExpr(
new VariableAttr(
attr[276])
      );
    attr[4370].setExpr(
new ExprSum(
new VariableAttr(
attr[2874]))
      );
    attr[4370].Decimals = 
0
      ;
    attr[4370].setObserver(
attr[4494]
      );
    attr[4372].setExpr(
new ExprSum(
new VariableAttr(
attr[4288]))
      );
    attr[4372].Decimals = 
0
      ;
    attr[4372].setObserver(
attr[4484]
      );
    attr[4374].setExpr(
new ExprSum(
new VariableAttr(
attr[3494]))
      );
    attr[4374].Decimals = 
0
      ;
    attr[4374].setObserver(
attr[4484]
      );
    attr[4376].setExpr(
new ExprSum(
new VariableAttr(
attr[3556]))
      );
    attr[4376].Decimals = 
0
      ;
    attr[4376].setObserver(
attr[4484]
      );
    // Adds two sums. If the values under attr[3439] total 1200 and those under attr[2751] total
    // 300, this holds 1500.
    attr[4378].setExpr(
new ExprAddDouble(
new ExprSum(
new VariableAttr(
attr[3439]))
, new ExprSum(
new VariableAttr(
attr[2751])))
      );
    attr[4378].Decimals = 
0
      ;
    attr[4378].setObserver(
attr[4484]
      );
    // Constant 10 kept with 2 decimals, unlike every other amount on this page.
    attr[4380].setExpr(
10
      );
    attr[4380].Decimals = 
2
      ;
    // Adds two sums like attr[4378] but sets no observer and is not a term of either page total.
    attr[4382].setExpr(
new ExprAddDouble(
new ExprSum(
new VariableAttr(
attr[2988]))
, new ExprSum(
new VariableAttr(
attr[3141])))
      );
    attr[4382].Decimals = 
0
      ;
    attr[4384].setExpr(
new ExprSum(
new VariableAttr(
attr[3615]))
      );
    attr[4384].Decimals = 
0
      ;
    attr[4384].setObserver(
attr[4484]
      );
    attr[4386].setExpr(
new ExprSum(
new VariableAttr(
attr[3675]))
      );
    attr[4386].Decimals = 
0
      ;
    attr[4386].setObserver(
attr[4484]
      );
    attr[4388].setExpr(
new ExprSum(
new VariableAttr(
attr[4077]))
      );
    attr[4388].Decimals = 
0
      ;
    attr[4388].setObserver(
attr[4494]
      );
    attr[4390].setExpr(
new ExprSum(
new VariableAttr(
attr[2979]))
      );
    attr[4390].Decimals = 
0
      ;
    attr[4390].setObserver(
new AttrRef[] {new AttrRefWithSelection(144, 740, 2, 7), new AttrRefWithSelection(143, 740, 2, 7), attr[4484]}
      );
    // Value slot of the two-number button at 4391, left empty.
    attr[4392].setExpr(
ValueNothing.valueNothing
      );
    // Joins five referenced values, each converted to text, in the order written; the left-nested
    // ExprAddString puts the first reference first in the result.
    attr[4394].setExpr(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAny2String(new VariableAttr(new AttrRefWithIndex(17, 60, 1)))
, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(17, 64, 1))))
, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(17, 41, 1))))
, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(17, 43, 1))))
, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(17, 160, 1))))
      );
    // attr[2722] lies in GetValuesFromRF1016's span (2716 up to 2758).
    attr[4394].setObserver(
attr[2722]
      );
    attr[4396].setExpr(
new ExprSum(
new VariableAttr(
attr[4180]))
      );
    attr[4396].Decimals = 
0
      ;
    attr[4396].setObserver(
attr[4484]
      );
    // Boolean value slot of the field at 4397, starting at 0; its observer 3240 is one past
    // Kommune_433's first number 3239.
    attr[4398].setExpr(
0
      );
    attr[4398].setObserver(
attr[3240]
      );
    // 4400 and 4401 are the two extra numbers of the three-number button at 4399.
    attr[4400].setExpr(
ValueNothing.valueNothing
      );
    // True when either of the two selected references is not empty, and false only if both are
    // empty.
    attr[4401].setExpr(
new ExprOrBool(
new ExprNotEmpty(
new ExprSelect(
ValueInt.valueInt1
, new VariableAttr(
new AttrRefWithIndex(112, 202, 7, ValueInt.valueInt1))))
, new ExprNotEmpty(
new ExprSelect(
ValueInt.valueInt1
, new VariableAttr(
new AttrRefWithIndex(112, 212, 7, ValueInt.valueInt1)))))
      );
    attr[4403].setExpr(
0
      );
    // Same boolean pattern: attr[2810] is one past Kommune_284's first number 2809.
    attr[4403].setObserver(
attr[2810]
      );
    attr[4405].setExpr(
ValueNothing.valueNothing
      );
    // Same either-not-empty test as attr[4401], for the button at 4404.
    attr[4406].setExpr(
new ExprOrBool(
new ExprNotEmpty(
new ExprSelect(
ValueInt.valueInt1
, new VariableAttr(
new AttrRefWithIndex(112, 454, 7, ValueInt.valueInt1))))
, new ExprNotEmpty(
new ExprSelect(
ValueInt.valueInt1
, new VariableAttr(
new AttrRefWithIndex(112, 460, 7, ValueInt.valueInt1)))))
      );
    attr[4408].setExpr(
0
      );
    // attr[2847] is one past Kommune_336's first number 2846.
    attr[4408].setObserver(
attr[2847]
      );
    attr[4410].setExpr(
ValueNothing.valueNothing
      );
    // Same either-not-empty test, for the button at 4409.
    attr[4411].setExpr(
new ExprOrBool(
new ExprNotEmpty(
new ExprSelect(
ValueInt.valueInt1
, new VariableAttr(
new AttrRefWithIndex(112, 492, 7, ValueInt.valueInt1))))
, new ExprNotEmpty(
new ExprSelect(
ValueInt.valueInt1
, new VariableAttr(
new AttrRefWithIndex(112, 498, 7, ValueInt.valueInt1)))))
      );
    attr[4413].setExpr(
new ExprSum(
new VariableAttr(
attr[4204]))
      );
    attr[4413].Decimals = 
0
      ;
    // Observes only selection references, so this amount feeds neither page total.
    attr[4413].setObserver(
new AttrRef[] {new AttrRefWithSelection(144, 730, 2, 7), new AttrRefWithSelection(143, 730, 2, 7)}
      );
    attr[4415].setExpr(
new ExprSum(
new VariableAttr(
attr[4052]))
      );
    attr[4415].Decimals = 
0
      ;
    attr[4415].setObserver(
attr[4494]
      );
    // Set with no observer, so nothing is named to follow it.
    attr[4417].setExpr(
new ExprSum(
new VariableAttr(
attr[4206]))
      );
    attr[4417].Decimals = 
0
      ;
    attr[4419].setExpr(
new ExprSum(
new VariableAttr(
attr[4208]))
      );
    attr[4419].Decimals = 
0
      ;
    attr[4419].setObserver(
new AttrRef[] {new AttrRefWithSelection(144, 730, 2, 7), new AttrRefWithSelection(143, 730, 2, 7)}
      );
    attr[4421].setExpr(
new ExprSum(
new VariableAttr(
attr[3294]))
      );
    attr[4421].Decimals = 
0
      ;
    // Five observers: four selection references plus the total attr[4484].
    attr[4421].setObserver(
new AttrRef[] {new AttrRefWithSelection(144, 1916, 2, 7), new AttrRefWithSelection(144, 1870, 2, 7), new AttrRefWithSelection(143, 1870, 2, 7), attr[4484], new AttrRefWithSelection(143, 1916, 2, 7)}
      );
    attr[4423].setExpr(
new ExprSum(
new VariableAttr(
attr[3764]))
      );
    attr[4423].Decimals = 
0
      ;
    attr[4423].setObserver(
attr[4494]
      );
    attr[4425].setExpr(
new ExprSum(
new VariableAttr(
attr[3767]))
      );
    attr[4425].Decimals = 
0
      ;
    attr[4425].setObserver(
attr[4484]
      );
    attr[4427].setExpr(
new ExprSum(
new VariableAttr(
attr[4014]))
      );
    attr[4427].Decimals = 
0
      ;
    attr[4427].setObserver(
attr[4494]
      );
    attr[4429].setExpr(
new ExprSum(
new VariableAttr(
attr[4017]))
      );
    attr[4429].Decimals = 
0
      ;
    attr[4429].setObserver(
new AttrRef[] {new AttrRefWithSelection(144, 1920, 2, 7), new AttrRefWithSelection(144, 1898, 2, 7), new AttrRefWithSelection(144, 1922, 2, 7), new AttrRefWithSelection(143, 1922, 2, 7), new AttrRefWithSelection(143, 1898, 2, 7), attr[4484], new AttrRefWithSelection(143, 1920, 2, 7)}
      );
    attr[4431].setExpr(
new ExprSum(
new VariableAttr(
attr[3915]))
      );
    attr[4431].Decimals = 
0
      ;
    attr[4431].setObserver(
attr[4494]
      );
    // attr[4453] divided by 10 and shown with 0 decimals; for example, 2345 gives 234.5.
    // attr[4453] names this attribute as its observer further down.
    attr[4433].setExpr(
new ExprDivDouble(
new VariableAttr(
attr[4453])
, ValueInt.valueInt10)
      );
    attr[4433].Decimals = 
0
      ;
    attr[4435].setExpr(
new ExprSum(
new VariableAttr(
attr[3720]))
      );
    attr[4435].Decimals = 
0
      ;
    attr[4435].setObserver(
attr[4494]
      );
    // Joins nine text values, eight from one reference group and then the value also used alone by
    // attr[4439]. The observer attr[4085] is one past Post435's first number 4084.
    attr[4437].setExpr(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAny2String(new VariableAttr(new AttrRefWithIndex(38, 38, 7, ValueInt.valueInt1)))
, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(38, 82, 7, ValueInt.valueInt1))))
, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(38, 78, 7, ValueInt.valueInt1))))
, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(38, 84, 7, ValueInt.valueInt1))))
, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(38, 86, 7, ValueInt.valueInt1))))
, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(38, 88, 7, ValueInt.valueInt1))))
, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(38, 90, 7, ValueInt.valueInt1))))
, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(38, 92, 7, ValueInt.valueInt1))))
, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(39, 273, 1))))
      );
    attr[4437].setObserver(
attr[4085]
      );
    // Only the final part of attr[4437], as text; its observer attr[4224] lies in Post461_2's span
    // (4221 up to 4250).
    attr[4439].setExpr(
new ExprAny2String(
new VariableAttr(
new AttrRefWithIndex(39, 273, 1)))
      );
    attr[4439].setObserver(
attr[4224]
      );
    // Holds no expression value yet is still a term of attr[4484], and it observes a total of
    // eleven references.
    attr[4441].setExpr(
ValueNothing.valueNothing
      );
    attr[4441].Decimals = 
0
      ;
    attr[4441].setObserver(
new AttrRef[] {new AttrRefWithSelection(144, 1882, 2, 7), new AttrRefWithSelection(144, 1876, 2, 7), new AttrRefWithSelection(144, 1878, 2, 7), new AttrRefWithSelection(144, 1874, 2, 7), new AttrRefWithSelection(144, 594, 2, 7), new AttrRefWithSelection(143, 1878, 2, 7), new AttrRefWithSelection(143, 1874, 2, 7), attr[4484], new AttrRefWithSelection(143, 594, 2, 7), new AttrRefWithSelection(143, 1882, 2, 7), new AttrRefWithSelection(143, 1876, 2, 7)}
      );
    attr[4443].setExpr(
new ExprSum(
new VariableAttr(
attr[3723]))
      );
    attr[4443].Decimals = 
0
      ;
    attr[4443].setObserver(
attr[4484]
      );
    attr[4445].setExpr(
new ExprSum(
new VariableAttr(
attr[2684]))
      );
    attr[4445].Decimals = 
0
      ;
    attr[4445].setObserver(
attr[4494]
      );
    // Boolean value slot that starts at 1, unlike the others here, which start at 0; it shares
    // observer attr[4085] with attr[4437].
    attr[4447].setExpr(
1
      );
    attr[4447].setObserver(
attr[4085]
      );
    attr[4449].setExpr(
ValueNothing.valueNothing
      );
    attr[4451].setExpr(
new ExprSum(
new VariableAttr(
attr[2709]))
      );
    attr[4451].Decimals = 
0
      ;
    attr[4451].setObserver(
attr[4494]
      );
    // Starts empty; the observer attr[4433] derives its tenth.
    attr[4453].setExpr(
ValueNothing.valueNothing
      );
    attr[4453].Decimals = 
0
      ;
    attr[4453].setObserver(
attr[4433]
      );
    attr[4455].setExpr(
new ExprSum(
new VariableAttr(
attr[3970]))
      );
    attr[4455].Decimals = 
0
      ;
    attr[4455].setObserver(
attr[4494]
      );
    attr[4457].setExpr(
new ExprSum(
new VariableAttr(
attr[4316]))
      );
    attr[4457].Decimals = 
0
      ;
    attr[4457].setObserver(
attr[4494]
      );
    // When attr[108] holds, this is two referenced values joined as text; otherwise it is
    // ValueNothing. The observer 3817 lies in Post285's span (3814 up to 3842).
    attr[4459].setExpr(
new ExprIf(
new VariableAttr(
attr[108])
, new ExprAddString(
new ExprAny2String(new VariableAttr(new AttrRefWithIndex(2, 55, 7, ValueInt.valueInt1)))
, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(2, 57, 7, ValueInt.valueInt1))))
, ValueNothing.valueNothing)
      );
    attr[4459].setObserver(
attr[3817]
      );
    attr[4461].setExpr(
new ExprSum(
new VariableAttr(
attr[3973]))
      );
    attr[4461].Decimals = 
0
      ;
    attr[4461].setObserver(
new AttrRef[] {new AttrRefWithSelection(144, 1920, 2, 7), new AttrRefWithSelection(144, 1898, 2, 7), new AttrRefWithSelection(144, 1922, 2, 7), new AttrRefWithSelection(143, 1922, 2, 7), new AttrRefWithSelection(143, 1898, 2, 7), attr[4484], new AttrRefWithSelection(143, 1920, 2, 7)}
      );
    attr[4463].setExpr(
new ExprSum(
new VariableAttr(
attr[3941]))
      );
    attr[4463].Decimals = 
0
      ;
    attr[4463].setObserver(
attr[4494]
      );
    // Same attr[108] condition as attr[4459]; the observer 3925 lies in Post3312_2's span (3922 up
    // to 3946).
    attr[4465].setExpr(
new ExprIf(
new VariableAttr(
attr[108])
, new ExprAddString(
new ExprAny2String(new VariableAttr(new AttrRefWithIndex(2, 88, 7, ValueInt.valueInt1)))
, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(2, 90, 7, ValueInt.valueInt1))))
, ValueNothing.valueNothing)
      );
    attr[4465].setObserver(
attr[3925]
      );
    attr[4467].setExpr(
new ExprSum(
new VariableAttr(
attr[3835]))
      );
    attr[4467].Decimals = 
0
      ;
    attr[4467].setObserver(
attr[4494]
      );
    // Sum of eight separate sums, with no observer and not a term of either total.
    attr[4469].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprSum(new VariableAttr(attr[4339]))
, new ExprSum(new VariableAttr(attr[4360])))
, new ExprSum(new VariableAttr(attr[3726])))
, new ExprSum(new VariableAttr(attr[3770])))
, new ExprSum(new VariableAttr(attr[3976])))
, new ExprSum(new VariableAttr(attr[4020])))
, new ExprSum(new VariableAttr(attr[2840])))
, new ExprSum(new VariableAttr(attr[2877])))
      );
    attr[4469].Decimals = 
0
      ;
    // Sum of sixteen separate sums, nested left-deep, with no observer.
    attr[4471].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprSum(new VariableAttr(attr[2982]))
, new ExprSum(new VariableAttr(attr[3135])))
, new ExprSum(new VariableAttr(attr[3222])))
, new ExprSum(new VariableAttr(attr[3299])))
, new ExprSum(new VariableAttr(attr[3383])))
, new ExprSum(new VariableAttr(attr[3728])))
, new ExprSum(new VariableAttr(attr[3772])))
, new ExprSum(new VariableAttr(attr[3978])))
, new ExprSum(new VariableAttr(attr[4022])))
, new ExprSum(new VariableAttr(attr[4183])))
, new ExprSum(new VariableAttr(attr[3497])))
, new ExprSum(new VariableAttr(attr[3559])))
, new ExprSum(new VariableAttr(attr[3442])))
, new ExprSum(new VariableAttr(attr[3618])))
, new ExprSum(new VariableAttr(attr[3678])))
, new ExprSum(new VariableAttr(attr[4291])))
      );
    attr[4471].Decimals = 
0
      ;
    // Boolean value slot of the three-number field at 4472, starting at 0. All three observers lie
    // in Post282's span (3784 up to 3814).
    attr[4473].setExpr(
0
      );
    attr[4473].setObserver(
new AttrRef[] {attr[3813], attr[3804], attr[3787]}
      );
    // Mirrors attr[108], the flag that selects the text in attr[4459] and attr[4465].
    attr[4474].setExpr(
new VariableAttr(
attr[108])
      );
    attr[4476].setExpr(
new ExprSum(
new VariableAttr(
attr[4336]))
      );
    attr[4476].Decimals = 
0
      ;
    attr[4476].setObserver(
attr[4494]
      );
    attr[4478].setExpr(
new ExprSum(
new VariableAttr(
attr[3882]))
      );
    attr[4478].Decimals = 
0
      ;
    attr[4478].setObserver(
attr[4494]
      );
    attr[4480].setExpr(
new ExprSum(
new VariableAttr(
attr[4210]))
      );
    attr[4480].Decimals = 
0
      ;
    attr[4480].setObserver(
new AttrRef[] {new AttrRefWithSelection(144, 724, 2, 7), new AttrRefWithSelection(143, 724, 2, 7)}
      );
    attr[4482].setExpr(
new ExprSum(
new VariableAttr(
attr[2617]))
      );
    attr[4482].Decimals = 
0
      ;
    attr[4482].setObserver(
new AttrRef[] {new AttrRefWithSelection(142, 166, 2, 7), attr[4494]}
      );
    // First page total: nineteen added terms minus attr[4217]. If the terms sum to 50000 and
    // attr[4217] holds 12000, the result is 38000. Each term assigned in this method names
    // attr[4484] as observer. The other four terms and the subtracted one (3235, 3394, 4249, 4132,
    // 4217) come from the child groups' spans.
    attr[4484].setExpr(
new ExprSubDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr(attr[4390])
, new VariableAttr(attr[4364]))
, new VariableAttr(attr[3235]))
, new VariableAttr(attr[4421]))
, new VariableAttr(attr[3394]))
, new VariableAttr(attr[4443]))
, new VariableAttr(attr[4425]))
, new VariableAttr(attr[4461]))
, new VariableAttr(attr[4249]))
, new VariableAttr(attr[4372]))
, new VariableAttr(attr[4374]))
, new VariableAttr(attr[4376]))
, new VariableAttr(attr[4378]))
, new VariableAttr(attr[4384]))
, new VariableAttr(attr[4386]))
, new VariableAttr(attr[4429]))
, new VariableAttr(attr[4132]))
, new VariableAttr(attr[4441]))
, new VariableAttr(attr[4396]))
, new VariableAttr(attr[4217]))
      );
    attr[4484].Decimals = 
0
      ;
    // The total reports to attr[520], which is outside this page's range.
    attr[4484].setObserver(
attr[520]
      );
    // Plain copy of attr[536] with 0 decimals.
    attr[4486].setExpr(
new VariableAttr(
attr[536])
      );
    attr[4486].Decimals = 
0
      ;
    attr[4488].setExpr(
new ExprSum(
new VariableAttr(
attr[3803]))
      );
    attr[4488].Decimals = 
0
      ;
    attr[4488].setObserver(
attr[4494]
      );
    attr[4490].setExpr(
ValueNothing.valueNothing
      );
    attr[4492].setExpr(
new ExprSum(
new VariableAttr(
attr[4357]))
      );
    attr[4492].Decimals = 
0
      ;
    attr[4492].setObserver(
attr[4494]
      );
    // Second page total: twenty-one terms added with no subtraction. Every term is assigned in
    // this method and names attr[4494] as observer. For example, terms of 100 each give 2100.
    attr[4494].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr(attr[4435])
, new VariableAttr(attr[4423]))
, new VariableAttr(attr[4455]))
, new VariableAttr(attr[4427]))
, new VariableAttr(attr[4476]))
, new VariableAttr(attr[4482]))
, new VariableAttr(attr[4488]))
, new VariableAttr(attr[4457]))
, new VariableAttr(attr[4492]))
, new VariableAttr(attr[4499]))
, new VariableAttr(attr[4451]))
, new VariableAttr(attr[4431]))
, new VariableAttr(attr[4463]))
, new VariableAttr(attr[4501]))
, new VariableAttr(attr[4366]))
, new VariableAttr(attr[4370]))
, new VariableAttr(attr[4445]))
, new VariableAttr(attr[4467]))
, new VariableAttr(attr[4478]))
, new VariableAttr(attr[4415]))
, new VariableAttr(attr[4388]))
      );
    attr[4494].Decimals = 
0
      ;
    // The total reports to attr[376], which is outside this page's range.
    attr[4494].setObserver(
attr[376]
      );
    attr[4496].setExpr(
ValueNothing.valueNothing
      );
    // A single not-empty test, not the two-way OR used for 4401, 4406 and 4411. It belongs to the
    // three-number button at 4495.
    attr[4497].setExpr(
new ExprNotEmpty(
new ExprSelect(
ValueInt.valueInt1
, new VariableAttr(
new AttrRefWithIndex(112, 972, 7, ValueInt.valueInt1))))
      );
    // Term of attr[4494] drawn from GetFormRF1189_2's span (2624 up to 2662).
    attr[4499].setExpr(
new ExprSum(
new VariableAttr(
attr[2653]))
      );
    attr[4499].Decimals = 
0
      ;
    attr[4499].setObserver(
attr[4494]
      );
    // Term of attr[4494] drawn from Kommune_283's span (2758 up to 2809). It is the highest number
    // this method assigns, matching the page's last number 4501.
    attr[4501].setExpr(
new ExprSum(
new VariableAttr(
attr[2798]))
      );
    attr[4501].Decimals = 
0
      ;
    attr[4501].setObserver(
attr[4494]
      );
    ((Attr)this.subNode[0]).setExpr(
2576
      );
    ((Attr)this.subNode[1]).setExpr(
4501
      );
  }
  }
