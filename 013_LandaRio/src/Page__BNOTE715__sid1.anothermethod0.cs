/*
 * Builds the calculation network for one form page. It gives each attribute in formRoot.attr an
 * expression and tells each attribute which others must hear of its changes. Input cells start
 * empty or from a Cache field, derived cells add inputs into subtotals and totals, and OR flags
 * report whether any cell in a group differs from 0. Many cells b[n] have a companion flag b[n+1]
 * that reads b[n] and the shared switch b[677], so every such flag sits in b[677]'s observer list.
 * At the end the first two sub-nodes are given the values 40 and 740.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE715__sid1:Page {
/// <summary>
/// Runs as one straight sequence with no branching. For the attributes wired here, an expression
/// that reads b[x] is matched by that dependent appearing in b[x]'s observer list. Editing an
/// expression without editing the matching setObserver call, or the other way round, breaks that
/// pairing.
/// </summary>
private void anothermethod0() {
// b is the page's attribute array, and every reference below indexes it directly. The index
// numbers are the only link between a cell, its expression and its observers, so shifting the
// array layout would rewire every line.
Attr[] b = formRoot.attr;
Section[] c = formRoot.node;
// b[463] is true when any of b[619], b[622], b[625], b[628], b[631], b[634], b[637] or b[640]
// differs from 0. It is built as a right-nested chain of two-operand ORs. For example, with all of
// them 0 except b[634]=4, it is true. Its operands get their own expressions further down, so this
// tree is built from the attribute objects already in the array, whatever order expressions are
// attached in.
b[463].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[619]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[622]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[625]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[628]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[631]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[634]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[637]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[640]),LandaRio.Delf.Base.ValueInt.valueInt0)))))))));
// Same group test for the second numeric block: the five inputs b[656], b[659], b[662], b[668] and
// b[674], plus the sums b[665], b[679] and b[682]. b[671] lies inside that index range but is a
// text cell with a length counter, so it is left out.
b[465].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[656]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[659]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[662]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[665]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[668]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[674]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[679]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[682]),LandaRio.Delf.Base.ValueInt.valueInt0)))))))));
// Third block. It starts with b[247], which also feeds the subtotal b[703]. A non-zero b[247]
// alone makes b[467] true, even when every cell of this block assigned in this method is 0.
b[467].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[247]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[697]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[700]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[703]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[706]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[712]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[715]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[718]),LandaRio.Delf.Base.ValueInt.valueInt0)))))))));
// b[469] tests b[250], b[733], b[736] and their sum b[739] together with b[151], b[154], b[157]
// and b[160]. b[739] lists b[160] among its observers, so a change in this block reaches b[160] as
// well as b[469].
b[469].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[250]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[733]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[736]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[739]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[151]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[154]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[157]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[160]),LandaRio.Delf.Base.ValueInt.valueInt0)))))))));
// b[471] tests b[685] together with b[175] through b[196]. b[685] notifies both b[471] and b[184],
// one of the operands of this same OR.
b[471].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[685]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[175]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[181]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[184]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[187]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[190]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[193]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[196]),LandaRio.Delf.Base.ValueInt.valueInt0)))))))));
// b[473] pairs b[226], b[688], b[721] and their sum b[724] with b[163], b[166], b[199] and b[202].
// b[724] notifies b[202], so editing b[688] re-evaluates b[724], b[202] and b[473].
b[473].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[226]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[688]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[721]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[724]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[163]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[166]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[199]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[202]),LandaRio.Delf.Base.ValueInt.valueInt0)))))))));
// Starts with ValueNothing, as the other plain input cells below do. Cells that get a Cache field
// instead begin with a value already in place.
b[475].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// Registers b[476], the only attribute in this method that reads b[475], as its single observer,
// using the one-argument form of setObserver.
b[475].setObserver(b[476]);
// By De Morgan, NOT(NOT b[677] AND notEmpty(b[475])) equals b[677] OR b[475] is empty. While
// b[677] reads as true, the flag is true whatever b[475] holds. While b[677] reads as false, the
// flag is true only when b[475] is empty. Every companion flag below uses this shape with its own
// b[n].
b[476].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[475])))));
// b[478] ORs the fifty-six cells that b[480], b[482], b[484], b[486], b[488], b[490] and b[492]
// split into seven groups of eight, in the same order. It is therefore true exactly when at least
// one of those seven flags is. It reads the cells directly rather than the seven flags, so any
// change to a group must be repeated here.
b[478].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[253]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[268]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[289]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[324]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[336]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[357]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[372]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[402]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[730]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[271]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[292]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[321]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[339]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[360]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[381]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[405]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[172]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[274]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[295]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[318]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[342]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[369]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[384]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[414]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[256]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[277]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[298]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[315]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[345]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[363]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[378]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[408]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[259]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[283]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[303]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[312]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[348]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[387]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[393]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[411]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[262]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[280]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[306]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[309]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[351]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[390]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[375]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[417]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[423]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[426]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[432]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[435]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[438]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[441]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[444]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[447]),LandaRio.Delf.Base.ValueInt.valueInt0)))))))))))))))))))))))))))))))))))))))))))))))))))))))));
// First eight of b[478]'s cells. b[482] through b[492] each take the next eight in the same order.
b[480].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[253]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[268]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[289]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[324]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[336]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[357]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[372]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[402]),LandaRio.Delf.Base.ValueInt.valueInt0)))))))));
// Starts with b[730], which lists both b[482] and b[478] among its observers, matching its place
// in both ORs.
b[482].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[730]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[271]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[292]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[321]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[339]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[360]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[381]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[405]),LandaRio.Delf.Base.ValueInt.valueInt0)))))))));
b[484].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[172]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[274]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[295]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[318]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[342]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[369]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[384]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[414]),LandaRio.Delf.Base.ValueInt.valueInt0)))))))));
b[486].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[256]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[277]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[298]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[315]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[345]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[363]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[378]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[408]),LandaRio.Delf.Base.ValueInt.valueInt0)))))))));
b[488].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[259]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[283]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[303]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[312]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[348]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[387]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[393]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[411]),LandaRio.Delf.Base.ValueInt.valueInt0)))))))));
b[490].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[262]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[280]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[306]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[309]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[351]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[390]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[375]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[417]),LandaRio.Delf.Base.ValueInt.valueInt0)))))))));
// Last group of eight, b[423] to b[447], which are also the final operands of b[478].
b[492].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[423]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[426]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[432]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[435]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[438]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[441]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[444]),LandaRio.Delf.Base.ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[447]),LandaRio.Delf.Base.ValueInt.valueInt0)))))))));
// Starts from a shared Cache field rather than ValueNothing, then gets the same single observer
// and companion-flag wiring as the empty cells.
b[494].setExpr(Cache.c9.s4213);
b[494].setObserver(b[495]);
// b[495] reads the pre-filled b[494], so unlike b[476] its input does not begin as ValueNothing.
b[495].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[494])))));
b[497].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[497].setObserver(b[498]);
b[498].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[497])))));
b[500].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[500].setObserver(b[501]);
b[501].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[500])))));
b[503].setExpr(Cache.c4.s1710);
b[503].setObserver(b[504]);
b[504].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[503])))));
b[506].setExpr(Cache.c4.s1743);
b[506].setObserver(b[507]);
b[507].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[506])))));
b[509].setExpr(Cache.c9.s4214);
b[509].setObserver(b[510]);
b[510].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[509])))));
b[512].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[512].setObserver(b[513]);
b[513].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[512])))));
b[515].setExpr(Cache.c4.s1825);
b[515].setObserver(b[516]);
b[516].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[515])))));
// b[518] simply mirrors b[21]. Unlike the cells around it, it gets neither a companion flag nor an
// observer list here.
b[518].setExpr(new VariableAttr(b[21]));
b[520].setExpr(Cache.c9.s4215);
b[520].setObserver(b[521]);
b[521].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[520])))));
b[523].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[523].setObserver(b[524]);
b[524].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[523])))));
b[526].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[526].setObserver(b[527]);
b[527].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[526])))));
b[529].setExpr(Cache.c4.s1917);
b[529].setObserver(b[530]);
b[530].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[529])))));
b[532].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[532].setObserver(b[533]);
b[533].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[532])))));
b[535].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[535].setObserver(b[536]);
b[536].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[535])))));
b[538].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[538].setObserver(b[539]);
b[539].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[538])))));
b[541].setExpr(Cache.c9.s4216);
b[541].setObserver(b[542]);
b[542].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[541])))));
b[544].setExpr(Cache.c9.s4217);
b[544].setObserver(b[545]);
b[545].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[544])))));
b[547].setExpr(Cache.c9.s4218);
b[547].setObserver(b[548]);
b[548].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[547])))));
b[550].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// observed is a reused local for cells with more than one observer. The array overload of
// setObserver takes the full list, while single-observer cells use the one-argument form.
Attr observed=b[550];
// b[550] has no companion flag. It notifies its length cell b[551] and b[149] instead.
observed.setObserver(new AttrRef[]{b[551],b[149]});
// b[551] is the length of b[550] plus one. For example, a 9-character text gives 10.
b[551].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[550])),LandaRio.Delf.Base.ValueInt.valueInt1));
b[553].setExpr(Cache.c9.s4219);
b[553].setObserver(b[554]);
b[554].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[553])))));
b[556].setExpr(Cache.c9.s4220);
b[556].setObserver(b[557]);
b[557].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[556])))));
b[559].setExpr(Cache.c9.s4221);
b[559].setObserver(b[560]);
b[560].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[559])))));
b[562].setExpr(Cache.c9.s4222);
b[562].setObserver(b[563]);
b[563].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[562])))));
b[565].setExpr(Cache.c9.s4223);
b[565].setObserver(b[566]);
b[566].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[565])))));
// The same Cache.c4.s1917 start value is also given to b[529] and b[580].
b[568].setExpr(Cache.c4.s1917);
b[568].setObserver(b[569]);
b[569].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[568])))));
b[571].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[571].setObserver(b[572]);
b[572].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[571])))));
b[574].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[574].setObserver(b[575]);
b[575].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[574])))));
b[577].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[577].setObserver(b[578]);
b[578].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[577])))));
b[580].setExpr(Cache.c4.s1917);
b[580].setObserver(b[581]);
b[581].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[580])))));
b[583].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[583].setObserver(b[584]);
b[584].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[583])))));
b[586].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[586].setObserver(b[587]);
b[587].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[586])))));
b[589].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[589].setObserver(b[590]);
b[590].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[589])))));
b[592].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[592].setObserver(b[593]);
b[593].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[592])))));
b[595].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[595].setObserver(b[596]);
b[596].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[595])))));
b[598].setExpr(Cache.c9.s4224);
b[598].setObserver(b[599]);
b[599].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[598])))));
b[601].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[601].setObserver(b[602]);
b[602].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[601])))));
b[604].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[604].setObserver(b[605]);
b[605].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[604])))));
b[607].setExpr(Cache.c9.s4225);
b[607].setObserver(b[608]);
b[608].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[607])))));
// b[610] and b[647] both start from Cache.c6.s2511.
b[610].setExpr(Cache.c6.s2511);
observed=b[610];
// b[610] notifies b[23] as well as its companion b[611], hence the array form.
observed.setObserver(new AttrRef[]{b[611],b[23]});
b[611].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[610])))));
b[613].setExpr(Cache.c9.s4226);
b[613].setObserver(b[614]);
b[614].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[613])))));
b[616].setExpr(Cache.c9.s4227);
b[616].setObserver(b[617]);
b[617].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[616])))));
// First input of the first numeric block. It starts empty with Decimals=0, and every input and sum
// of the numeric blocks carries the same Decimals setting.
b[619].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[619].Decimals=0;
observed=b[619];
// b[619] is observed by its companion b[620], the block flag b[463], b[453] and the subtotal
// b[628]. b[656], b[685], b[694] and b[730] also notify b[453]. b[622], b[659], b[688], b[697] and
// b[733] notify b[450].
observed.setObserver(new AttrRef[]{b[620],b[463],b[453],b[628]});
b[620].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[619])))));
b[622].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[622].Decimals=0;
observed=b[622];
observed.setObserver(new AttrRef[]{b[623],b[463],b[450],b[628]});
b[623].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[622])))));
b[625].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[625].Decimals=0;
observed=b[625];
// The third input of each three-input subtotal notifies b[205]; b[662], b[700], b[721] and b[736]
// do the same.
observed.setObserver(new AttrRef[]{b[626],b[463],b[628],b[205]});
b[626].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[625])))));
// b[628] is b[619] + b[622] + b[625], for example 2 + 3 + 5 = 10. b[640] is among its observers,
// so the grand total follows.
b[628].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[619]),new VariableAttr(b[622])),new VariableAttr(b[625])));
b[628].Decimals=0;
observed=b[628];
observed.setObserver(new AttrRef[]{b[629],b[463],b[640],b[208]});
b[629].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[628])))));
b[631].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[631].Decimals=0;
observed=b[631];
observed.setObserver(new AttrRef[]{b[632],b[463],b[637],b[211]});
b[632].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[631])))));
b[634].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[634].Decimals=0;
observed=b[634];
observed.setObserver(new AttrRef[]{b[635],b[463],b[637],b[214]});
b[635].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[634])))));
// b[637] is b[631] + b[634], and both inputs list b[637] among their observers.
b[637].setExpr(new ExprAddDouble(new VariableAttr(b[631]),new VariableAttr(b[634])));
b[637].Decimals=0;
observed=b[637];
observed.setObserver(new AttrRef[]{b[638],b[463],b[640],b[217]});
b[638].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[637])))));
// b[640] is b[628] + b[637]. With inputs 2, 3, 5 and 1, 4 it becomes 10 + 5 = 15. One change to
// b[619] therefore reaches b[628], then b[640], while b[463] hears from all three.
b[640].setExpr(new ExprAddDouble(new VariableAttr(b[628]),new VariableAttr(b[637])));
b[640].Decimals=0;
observed=b[640];
// The grand total notifies b[220]. b[628], b[631], b[634] and b[637] notify b[208], b[211], b[214]
// and b[217], and the second and third blocks use the same slots at the same positions.
observed.setObserver(new AttrRef[]{b[641],b[463],b[220]});
b[641].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[640])))));
b[643].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
observed=b[643];
// b[643] notifies two dependents: b[645], its length plus one, and b[644], its companion flag.
observed.setObserver(new AttrRef[]{b[645],b[644]});
b[644].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[643])))));
// Same length-plus-one rule as b[551]: a 4-character text in b[643] gives 5.
b[645].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[643])),LandaRio.Delf.Base.ValueInt.valueInt1));
b[647].setExpr(Cache.c6.s2511);
b[647].setObserver(b[648]);
b[648].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[647])))));
b[650].setExpr(Cache.c9.s4228);
b[650].setObserver(b[651]);
b[651].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[650])))));
b[653].setExpr(Cache.c9.s4229);
b[653].setObserver(b[654]);
b[654].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[653])))));
b[656].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[656].Decimals=0;
observed=b[656];
observed.setObserver(new AttrRef[]{b[657],b[465],b[453],b[665]});
b[657].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[656])))));
b[659].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[659].Decimals=0;
observed=b[659];
observed.setObserver(new AttrRef[]{b[660],b[465],b[450],b[665]});
b[660].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[659])))));
b[662].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[662].Decimals=0;
observed=b[662];
observed.setObserver(new AttrRef[]{b[663],b[465],b[665],b[205]});
b[663].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[662])))));
// b[665] is b[656] + b[659] + b[662], the second block's counterpart of b[628].
b[665].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[656]),new VariableAttr(b[659])),new VariableAttr(b[662])));
b[665].Decimals=0;
observed=b[665];
observed.setObserver(new AttrRef[]{b[666],b[465],b[682],b[208]});
b[666].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[665])))));
b[668].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[668].Decimals=0;
observed=b[668];
observed.setObserver(new AttrRef[]{b[669],b[465],b[679],b[211]});
b[669].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[668])))));
// b[671] has a length cell b[672] and notifies b[301], but it has no companion flag.
b[671].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
observed=b[671];
observed.setObserver(new AttrRef[]{b[672],b[301]});
b[672].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[671])),LandaRio.Delf.Base.ValueInt.valueInt1));
b[674].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[674].Decimals=0;
observed=b[674];
observed.setObserver(new AttrRef[]{b[675],b[465],b[679],b[214]});
b[675].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[674])))));
// b[677] is the shared switch read by every companion flag in this method, and it starts at 0.
// While it reads as false, each flag reduces to whether its own cell is empty. Setting it to a
// true value makes every flag true at once.
b[677].setExpr(0);
observed=b[677];
// The list holds each companion flag from this method, from the highest index down, plus b[147]
// through b[459]. Leaving a flag out would keep it from being notified when b[677] changes.
observed.setObserver(new AttrRef[]{b[740],b[737],b[734],b[731],b[728],b[725],b[722],b[719],b[716],b[713],b[710],b[707],b[704],b[701],b[698],b[695],b[692],b[689],b[686],b[683],b[680],b[675],b[669],b[666],b[663],b[660],b[657],b[654],b[651],b[648],b[644],b[641],b[638],b[635],b[632],b[629],b[626],b[623],b[620],b[617],b[614],b[611],b[608],b[605],b[602],b[599],b[596],b[593],b[590],b[587],b[584],b[581],b[578],b[575],b[572],b[569],b[566],b[563],b[560],b[557],b[554],b[548],b[545],b[542],b[539],b[536],b[533],b[530],b[527],b[524],b[521],b[516],b[513],b[510],b[507],b[504],b[501],b[498],b[495],b[476],b[459],b[454],b[451],b[448],b[445],b[442],b[439],b[436],b[433],b[430],b[427],b[424],b[421],b[418],b[415],b[412],b[409],b[406],b[403],b[400],b[397],b[394],b[391],b[388],b[385],b[382],b[379],b[376],b[373],b[370],b[367],b[364],b[361],b[358],b[355],b[352],b[349],b[346],b[343],b[340],b[337],b[334],b[331],b[328],b[325],b[322],b[319],b[316],b[313],b[310],b[307],b[304],b[299],b[296],b[293],b[290],b[287],b[284],b[281],b[278],b[275],b[272],b[269],b[266],b[263],b[260],b[257],b[254],b[251],b[248],b[245],b[242],b[239],b[236],b[233],b[230],b[227],b[224],b[221],b[218],b[215],b[212],b[209],b[206],b[203],b[200],b[197],b[194],b[191],b[188],b[185],b[182],b[179],b[176],b[173],b[170],b[167],b[164],b[161],b[158],b[155],b[152],b[147]});
// b[679] is b[668] + b[674]. b[671] lies between them but is a text cell and is not added.
b[679].setExpr(new ExprAddDouble(new VariableAttr(b[668]),new VariableAttr(b[674])));
b[679].Decimals=0;
observed=b[679];
observed.setObserver(new AttrRef[]{b[680],b[465],b[682],b[217]});
b[680].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[679])))));
// b[682] is b[665] + b[679], the second block's grand total. It is observed by b[465] and b[220]
// as well as its companion.
b[682].setExpr(new ExprAddDouble(new VariableAttr(b[665]),new VariableAttr(b[679])));
b[682].Decimals=0;
observed=b[682];
observed.setObserver(new AttrRef[]{b[683],b[465],b[220]});
b[683].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[682])))));
b[685].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[685].Decimals=0;
observed=b[685];
// b[685] is an input outside any sum here. Besides b[471] and b[453], it notifies b[184], which
// b[471] also tests.
observed.setObserver(new AttrRef[]{b[686],b[471],b[453],b[184]});
b[686].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[685])))));
b[688].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[688].Decimals=0;
observed=b[688];
// b[688] feeds the subtotal b[724] together with b[226] and b[721].
observed.setObserver(new AttrRef[]{b[689],b[473],b[450],b[724]});
b[689].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[688])))));
b[691].setExpr(Cache.c4.s1767);
b[691].setObserver(b[692]);
b[692].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[691])))));
b[694].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[694].Decimals=0;
observed=b[694];
// b[694] belongs to no OR group or sum in this method. It notifies only its companion, b[453] and
// b[327].
observed.setObserver(new AttrRef[]{b[695],b[453],b[327]});
b[695].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[694])))));
b[697].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[697].Decimals=0;
observed=b[697];
observed.setObserver(new AttrRef[]{b[698],b[467],b[450],b[703]});
b[698].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[697])))));
b[700].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[700].Decimals=0;
observed=b[700];
observed.setObserver(new AttrRef[]{b[701],b[467],b[703],b[205]});
b[701].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[700])))));
// b[703] adds b[247], whose expression is not set in this method, to the inputs b[697] and b[700].
// With b[247]=6, b[697]=2 and b[700]=0 it yields 8.
b[703].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[247]),new VariableAttr(b[697])),new VariableAttr(b[700])));
b[703].Decimals=0;
observed=b[703];
observed.setObserver(new AttrRef[]{b[704],b[467],b[718],b[208]});
b[704].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[703])))));
b[706].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[706].Decimals=0;
observed=b[706];
observed.setObserver(new AttrRef[]{b[707],b[467],b[715],b[211]});
b[707].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[706])))));
// A text cell starting from Cache.c7.s3379 sits between b[706] and b[712] but is not part of the
// sum b[715].
b[709].setExpr(Cache.c7.s3379);
b[709].setObserver(b[710]);
b[710].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[709])))));
b[712].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[712].Decimals=0;
observed=b[712];
observed.setObserver(new AttrRef[]{b[713],b[467],b[715],b[214]});
b[713].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[712])))));
b[715].setExpr(new ExprAddDouble(new VariableAttr(b[706]),new VariableAttr(b[712])));
b[715].Decimals=0;
observed=b[715];
observed.setObserver(new AttrRef[]{b[716],b[467],b[718],b[217]});
b[716].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[715])))));
// b[718] is b[703] + b[715], the third block's grand total, and it notifies b[467] and b[220].
b[718].setExpr(new ExprAddDouble(new VariableAttr(b[703]),new VariableAttr(b[715])));
b[718].Decimals=0;
observed=b[718];
observed.setObserver(new AttrRef[]{b[719],b[467],b[220]});
b[719].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[718])))));
b[721].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[721].Decimals=0;
observed=b[721];
observed.setObserver(new AttrRef[]{b[722],b[473],b[205],b[724]});
b[722].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[721])))));
// b[724] is b[226] + b[688] + b[721]. This block has no second subtotal or grand total, and b[724]
// notifies b[202], which b[473] also tests.
b[724].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[226]),new VariableAttr(b[688])),new VariableAttr(b[721])));
b[724].Decimals=0;
observed=b[724];
observed.setObserver(new AttrRef[]{b[725],b[473],b[208],b[202]});
b[725].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[724])))));
b[727].setExpr(Cache.c9.s4230);
b[727].setObserver(b[728]);
b[728].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[727])))));
b[730].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[730].Decimals=0;
observed=b[730];
// b[730] is observed by two OR flags, b[482] and b[478], because it is a cell of both. It also
// notifies b[453] and b[321], which is itself an operand of those same flags.
observed.setObserver(new AttrRef[]{b[731],b[482],b[478],b[453],b[321]});
b[731].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[730])))));
b[733].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[733].Decimals=0;
observed=b[733];
observed.setObserver(new AttrRef[]{b[734],b[469],b[450],b[739]});
b[734].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[733])))));
b[736].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[736].Decimals=0;
observed=b[736];
observed.setObserver(new AttrRef[]{b[737],b[469],b[205],b[739]});
b[737].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[736])))));
// b[739] is b[250] + b[733] + b[736], for example 1 + 2 + 3 = 6.
b[739].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[250]),new VariableAttr(b[733])),new VariableAttr(b[736])));
b[739].Decimals=0;
observed=b[739];
// Besides b[469] and b[208], b[739] notifies b[160], the last operand of b[469].
observed.setObserver(new AttrRef[]{b[740],b[469],b[208],b[160]});
// Last companion flag of the method, for b[739]. b[740] is also the first entry in b[677]'s
// observer list.
b[740].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[677])),new ExprNotEmpty(new VariableAttr(b[739])))));
((Attr)(object)subNode[0]).setExpr(40);
((Attr)(object)subNode[1]).setExpr(740);
}
}
