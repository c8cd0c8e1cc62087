/*
 * Defines one page of a form: the constructor builds 27 child nodes, and buildRef then sets
 * formulas on entries of the form-wide attribute table formRoot.attr. The children are seven plain
 * attributes numbered 6444 to 6450 and twenty currency fields numbered 6451 to 6489 in steps of
 * two. Some computed values copy a source attribute chosen by attr[9] and a flag. Others add a
 * base amount to one or two of those copies when one of them is positive. Observer lists link each
 * copied value to the sums that read it, and buildRef needs formRoot.attr to hold entries at every
 * index it uses, up to 6490.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BINPUTDKINDKSLUT__sid27 : Page {
/// <summary>
/// The parameterless constructor only logs the load and does not fill subNode itself.
/// </summary>
public Page__BINPUTDKINDKSLUT__sid27() {
Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid27");}
/// <summary>
/// Chains to the array constructor with null names, so the 27 children are built first. It then
/// wraps the single name in a one-element array and sets the page's attribute range 6444 to 6490,
/// which the array constructor does not set.
/// </summary>
public Page__BINPUTDKINDKSLUT__sid27(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names;
  names = new string[]{name};
  this.name = names;
firstAttrNo = 6444;
lastAttrNo = 6490;
}
public Page__BINPUTDKINDKSLUT__sid27(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The 27 slots match the children below: slots 0 to 6 are plain attributes and slots 7 to 26 are
// currency fields.
subNode = new Section[27];
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6444, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6445, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6446, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6447, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 6448, Type.typeInt);
subNode[5] = new Attr(formRoot, this, "nr", 6449, TypeUserDef.tPAGENO(), 27);
subNode[6] = new Attr(formRoot, this, "FieldNotes", 6450, Cache.c1.t126);
// Each currency field gets an odd number, and the numbers advance by two. buildRef sets formulas
// only on the even numbers between them (6452, 6454 through 6490). Every name array has three
// entries with an empty last one, and some arrays come prebuilt from Cache.
subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F484", "TilUdland", ""}, 6451);
subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F485", "Felt2100", ""}, 6453);
subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F486", "Felt2290", ""}, 6455);
subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F487", "Felt2470", ""}, 6457);
subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2729, 6459);
subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2730, 6461);
subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3979, 6463);
subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2731, 6465);
subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2732, 6467);
subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2733, 6469);
subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F7007", "Felt2330", ""}, 6471);
subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F7008", "Felt2331", ""}, 6473);
subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2736, 6475);
subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2737, 6477);
subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2738, 6479);
subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F7012", "Felt4830", ""}, 6481);
subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F7013", "Felt4831", ""}, 6483);
subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F7014", "Felt4810", ""}, 6485);
subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F7015", "Felt4811", ""}, 6487);
subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3980, 6489);
}
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
this.initSubNodeHash();
// The flag guards only base.buildRef. On a repeated call the base setup is skipped, while the
// children and every formula below are set again.
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
// Children are linked before any formula is set on the shared attr table.
for (int i=0; i < subNode.Length; i++) {
subNode[i].buildRef();
}
// Constant setup for the plain attributes: FirstAttrNo gets 1, LastAttrNo gets 2 and the page
// number attribute gets 27. FieldNotes gets an empty expression list, and the visibility, focus
// and current-field attributes start as Nothing.
attr[6444].setExpr(1);
attr[6445].setExpr(2);
attr[6446].setExpr(ValueNothing.valueNothing);
attr[6447].setExpr(ValueNothing.valueNothing);
attr[6448].setExpr(ValueNothing.valueNothing);
attr[6449].setExpr(27);
attr[6450].setExpr(new ExprList(new Expr[0]));
// This selector pattern is reused by 6454, 6456, 6458, 6472, 6474 and 6482 to 6488, each with its
// own source number. When attr[9] is 1 and attr[1728] is 1, the value is copied from attr[1686].
// When attr[9] is 2 and the indexed reference to 1730 equals 1, it comes from the indexed
// reference to 1686. Any other case, such as attr[9] = 0 or 3, yields Nothing.
attr[6452].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1728]), ValueInt.New(1))), new VariableAttr(attr[1686]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1730, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 1686, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
// Every computed currency value in this method is set to zero decimals.
attr[6452].Decimals = 0;
attr[6454].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1728]), ValueInt.New(1))), new VariableAttr(attr[1693]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1730, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 1693, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
attr[6454].Decimals = 0;
// 6468 reads 6454 in its formula below, so it is listed as the observer of 6454.
attr[6454].setObserver(new AttrRef[]{attr[6468]});
attr[6456].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1728]), ValueInt.New(1))), new VariableAttr(attr[1696]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1730, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 1696, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
attr[6456].Decimals = 0;
attr[6456].setObserver(new AttrRef[]{attr[6470]});
attr[6458].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1728]), ValueInt.New(1))), new VariableAttr(attr[1699]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1730, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 1699, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
attr[6458].Decimals = 0;
attr[6458].setObserver(new AttrRef[]{attr[6480]});
// This sum is guarded by its second addend. With attr[5811] = 1000, attr[6482] = 200 and
// attr[6484] = 50, the result is 1250. If attr[6482] is 0 or negative, the result is Nothing even
// when the other values are set.
attr[6460].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[6482]), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5811]), new VariableAttr(attr[6482])), new VariableAttr(attr[6484])), ValueNothing.valueNothing));
attr[6460].Decimals = 0;
// Same three-part sum as 6460, but guarded by attr[6484] instead. With attr[6482] = 200 and
// attr[6484] = 0, 6460 yields the sum and 6462 yields Nothing.
attr[6462].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[6484]), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5811]), new VariableAttr(attr[6482])), new VariableAttr(attr[6484])), ValueNothing.valueNothing));
attr[6462].Decimals = 0;
// Same sum shape over 5795, 6486 and 6488, guarded by 6486; 6490 at the end is its twin guarded by
// 6488.
attr[6464].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[6486]), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5795]), new VariableAttr(attr[6486])), new VariableAttr(attr[6488])), ValueNothing.valueNothing));
attr[6464].Decimals = 0;
// Combines the selector with a positivity test. In the attr[9] = 1 branch, attr[3636] = 700 and
// attr[1686] = 300 give 1000. If attr[1686] is 0, the first test fails and control falls to the
// attr[9] = 2 test, which also fails, so the result is Nothing.
attr[6466].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1728]), ValueInt.New(1))), new ExprGtDouble(new VariableAttr(attr[1686]), ValueInt.valueInt0)), new ExprAddDouble(new VariableAttr(attr[3636]), new VariableAttr(attr[1686])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1730, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(2, 1686, 7, ValueInt.valueInt2)), ValueInt.valueInt0)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3636, 7, ValueInt.valueInt2)), new VariableAttr(new AttrRefWithIndex(2, 1686, 7, ValueInt.valueInt2))), ValueNothing.valueNothing)));
attr[6466].Decimals = 0;
// Adds attr[3683] to the copied 6454 only when 6454 is positive. 6470 and 6480 below follow the
// same shape with 5140 and 5689 as the base amounts.
attr[6468].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[6454]), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[3683]), new VariableAttr(attr[6454])), ValueNothing.valueNothing));
attr[6468].Decimals = 0;
attr[6470].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[6456]), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[5140]), new VariableAttr(attr[6456])), ValueNothing.valueNothing));
attr[6470].Decimals = 0;
attr[6472].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1728]), ValueInt.New(1))), new VariableAttr(attr[2115]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1730, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 2115, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
attr[6472].Decimals = 0;
// Both 6476 and 6478 read 6472 and 6474, so each of these two inputs lists both sums as observers.
attr[6472].setObserver(new AttrRef[]{attr[6478], attr[6476]});
attr[6474].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1728]), ValueInt.New(1))), new VariableAttr(attr[2167]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1730, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 2167, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
attr[6474].Decimals = 0;
attr[6474].setObserver(new AttrRef[]{attr[6478], attr[6476]});
// Twin sums over 5619, 6472 and 6474 add the same three values and differ only in which input must
// be positive. For example, 5619 = 50, 6472 = 100 and 6474 = 0 give 6476 = 150 and 6478 = Nothing.
attr[6476].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[6472]), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5619]), new VariableAttr(attr[6472])), new VariableAttr(attr[6474])), ValueNothing.valueNothing));
attr[6476].Decimals = 0;
attr[6478].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[6474]), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5619]), new VariableAttr(attr[6474])), new VariableAttr(attr[6472])), ValueNothing.valueNothing));
attr[6478].Decimals = 0;
attr[6480].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[6458]), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[5689]), new VariableAttr(attr[6458])), ValueNothing.valueNothing));
attr[6480].Decimals = 0;
attr[6482].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1728]), ValueInt.New(1))), new VariableAttr(attr[2170]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1730, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 2170, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
attr[6482].Decimals = 0;
// 6460 and 6462 both read 6482, so both are listed as its observers.
attr[6482].setObserver(new AttrRef[]{attr[6462], attr[6460]});
attr[6484].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1728]), ValueInt.New(1))), new VariableAttr(attr[2173]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1730, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 2173, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
attr[6484].Decimals = 0;
attr[6484].setObserver(new AttrRef[]{attr[6462], attr[6460]});
attr[6486].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1728]), ValueInt.New(1))), new VariableAttr(attr[2176]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1730, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 2176, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
attr[6486].Decimals = 0;
// 6490 and 6464 both read 6486 and 6488, so both inputs list the pair as observers.
attr[6486].setObserver(new AttrRef[]{attr[6490], attr[6464]});
attr[6488].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1728]), ValueInt.New(1))), new VariableAttr(attr[2179]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1730, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 2179, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
attr[6488].Decimals = 0;
attr[6488].setObserver(new AttrRef[]{attr[6490], attr[6464]});
// Twin of 6464, guarded by 6488 rather than 6486. 6490 is also the page's last attribute number,
// which closes the range given in the single-name constructor.
attr[6490].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[6488]), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5795]), new VariableAttr(attr[6486])), new VariableAttr(attr[6488])), ValueNothing.valueNothing));
attr[6490].Decimals = 0;
((Attr)subNode[0]).setExpr(6444);
((Attr)subNode[1]).setExpr(6490);
}
}
