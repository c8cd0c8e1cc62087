/*
 * Sets up a contiguous run of attributes of formRoot.attr for this page. Each gets an expression
 * tree, most get Decimals=0, and some also get a restriction and an observer list. Many numeric
 * attributes are ExprSum totals over rows taken from other sections through AttrRefWithIndex and
 * filtered by ExprForall. Each attribute here that names R12[6977] among its observers is also one
 * of the 47 terms that R12[6977] adds up, and R12[6977] in turn lists R12[420]. A recurring
 * restriction pairs an ExprGtDouble test against valueInt0 with an ActionAssign of the attribute's
 * own ExprUminusDouble. Several text attributes format a value with ExprDouble2String, and each
 * has an ExprNotEmpty flag on the same value.
 */
using System;

public partial class Page__B1030__sid10 : LandaRio.Delf.Base.Page {
/// <summary>
/// Works through the attributes in ascending index order, from R12[6944] to R12[7038]. For any one
/// attribute the calls come as setExpr, then Decimals, then setRestriction, then setObserver, and
/// an attribute gets only the calls it needs. Attributes are referred to purely by position, so an
/// index here must match the slot the same attribute holds in the R12[6977] term chain and in the
/// observer arrays.
/// </summary>
void anothermethod0() {
// R12 and C are local aliases of formRoot.attr and formRoot.node, and attributes of this page are
// addressed by array index. C is read just for the two ActionSend targets C[6959] and C[6964]. An
// index past the end of either array throws IndexOutOfRangeException at the point of access.
LandaRio.Delf.Base.Attr[] R12=formRoot.attr; LandaRio.Delf.Base.Section[] C=formRoot.node; 
// ValueNothing while R12[8188] holds; otherwise the total of six ExprSum terms, one pair for each
// of sections 70, 68 and 103. The first term of a pair zips four ExprConcat columns, keeps rows
// whose first field equals Cache.c3.s1073, whose second is below zero and whose third and fourth
// equal zero, and adds the second. The other zips the same columns minus the third, keeps rows
// with that first field and second and third below zero, and adds the third. Over columns 1002,
// 1032, 1045 and 1042, a row (s1073, -300, 0, 0) adds -300 and (s1073, -300, 5, -120) adds -120.
R12[6944].setExpr(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(R12[8188])),
new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1073),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1002,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1032,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1045,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1042,1)))}),false)),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1073),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1002,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1032,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1042,1)))}),false))),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1073),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1757,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1788,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1799,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1796,1)))}),false))),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1073),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1757,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1788,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1796,1)))}),false))),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1073),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,876,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,906,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,919,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,916,1)))}),false))),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1073),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,876,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,906,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,916,1)))}),false))),
LandaRio.Delf.Base.ValueNothing.valueNothing));
// The restriction's condition is ExprAnythingIn of the attribute joined by ExprAndBool with
// ExprGtDouble against valueInt0, and its one action assigns the ExprUminusDouble of the value
// back to R12[6944]. A stored 250 meets the condition and the action would write -250; -250 or 0
// do not meet it. This action passes false as its last ActionAssign argument, whereas the reset
// actions further down pass true.
R12[6944].Decimals=0; R12[6944].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(R12[6944])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(R12[6944]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(R12[6944],new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(R12[6944])), false)}));
// Four observers: the selections (131,637,2,7), (131,635,2,7) and (26,548,2,7), then R12[6977].
// R12[6977] is here because R12[6944] is one of the terms it sums.
R12[6944].setObserver(new LandaRio.Delf.Base.AttrRef[4] {new LandaRio.Delf.Base.AttrRefWithSelection(131,637,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(131,635,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(26,548,2,7),R12[6977]});
// ValueNothing while R12[8188] holds; otherwise one ExprSum over a three-column ExprZip of section
// 83, columns 73, 107 and 131, read without ExprConcat. A row passes when its second field, used
// directly as the boolean operand of ExprAndBool, is set and its first field is below zero. Each
// passing row adds its first minus its third, so (-500, true, -100) adds -400 and (-500, false,
// -100) adds nothing.
R12[6946].setExpr(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(R12[8188])),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(83,73,1)),
new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(83,107,1)),
new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(83,131,1))}),false)),
LandaRio.Delf.Base.ValueNothing.valueNothing));
// The same sign restriction as on R12[6944]. A row result can be positive, as with (-100, true,
// -500) giving 400, and such a total meets the condition for negation to -400.
R12[6946].Decimals=0; R12[6946].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(R12[6946])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(R12[6946]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(R12[6946],new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(R12[6946])), false)}));
// These are the first two selections of R12[6944]'s observer list plus R12[6977]; the (26,548,2,7)
// selection is not among them.
R12[6946].setObserver(new LandaRio.Delf.Base.AttrRef[3] {new LandaRio.Delf.Base.AttrRefWithSelection(131,637,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(131,635,2,7),R12[6977]});
// The tree matches R12[6946] except that the middle zip column is section 83 column 113 instead of
// 107. The two therefore differ only in which boolean column admits a row, while columns 73 and
// 131 supply the minuend and the subtrahend in both.
R12[6948].setExpr(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(R12[8188])),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(83,73,1)),
new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(83,113,1)),
new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(83,131,1))}),false)),
LandaRio.Delf.Base.ValueNothing.valueNothing));
// The usual positive-to-negative restriction, applied to R12[6948].
R12[6948].Decimals=0; R12[6948].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(R12[6948])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(R12[6948]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(R12[6948],new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(R12[6948])), false)}));
// The observer list is identical to R12[6946]'s, so both attributes report to the same two
// selections and to R12[6977].
R12[6948].setObserver(new LandaRio.Delf.Base.AttrRef[3] {new LandaRio.Delf.Base.AttrRefWithSelection(131,637,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(131,635,2,7),R12[6977]});
// ValueNothing while R12[8188] holds; otherwise an ExprSum over a one-column ExprZip of section 78
// column 329. It keeps entries whose single field is below zero and adds that field, so entries
// -40, 15 and -60 give -100.
R12[6950].setExpr(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(R12[8188])),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(78,329,1))}),false)),
LandaRio.Delf.Base.ValueNothing.valueNothing));
// Sign restriction: a positive R12[6950] meets the condition and is assigned its negation.
R12[6950].Decimals=0; R12[6950].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(R12[6950])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(R12[6950]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(R12[6950],new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(R12[6950])), false)}));
// Observers are the selection (26,474,2,7) and R12[6977].
R12[6950].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(26,474,2,7),R12[6977]});
// Keyed on Cache.c3.s1074 under the same R12[8188] guard as R12[6944]. For sections 70 and 68,
// both terms zip the same three ExprConcat columns (70: 1002, 1032, 1042; 68: 1757, 1788, 1796)
// and split rows on the third field. A third field equal to zero adds the second field, and a
// third field below zero adds the third. Section 103 keeps the four-column and three-column pair
// of R12[6944] over columns 876, 906, 919 and 916. In section 68, (s1074, -80, 0) adds -80 and
// (s1074, -80, -30) adds -30.
R12[6952].setExpr(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(R12[8188])),
new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1074),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1002,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1032,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1042,1)))}),false)),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1074),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1002,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1032,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1042,1)))}),false))),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1074),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1757,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1788,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1796,1)))}),false))),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1074),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1757,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1788,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1796,1)))}),false))),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1074),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,876,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,906,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,919,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,916,1)))}),false))),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1074),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,876,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,906,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,916,1)))}),false))),
LandaRio.Delf.Base.ValueNothing.valueNothing));
// Sign restriction on R12[6952], of the same shape as on the totals above.
R12[6952].Decimals=0; R12[6952].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(R12[6952])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(R12[6952]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(R12[6952],new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(R12[6952])), false)}));
// Observers are the selection (26,560,2,7) and R12[6977].
R12[6952].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(26,560,2,7),R12[6977]});
// Keyed on Cache.c3.s1076 under the R12[8188] guard. For sections 70 and 68, the zero-test term
// zips three columns whose third is 1045 or 1799, while the below-zero term zips a different third
// column, 1042 or 1796. In section 70, for example, the zero test reads column 1045 while the
// other term reads and adds column 1042. Section 103 uses the same columns and filters as in
// R12[6944], apart from the key.
R12[6954].setExpr(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(R12[8188])),
new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1076),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1002,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1032,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1045,1)))}),false)),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1076),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1002,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1032,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70,1042,1)))}),false))),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1076),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1757,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1788,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1799,1)))}),false))),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1076),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1757,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1788,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1796,1)))}),false))),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1076),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,876,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,906,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,919,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,916,1)))}),false))),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.s1076),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,876,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,906,1))),
new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103,916,1)))}),false))),
LandaRio.Delf.Base.ValueNothing.valueNothing));
// The negating assignment needs both ExprAnythingIn on the value and a value above zero.
R12[6954].Decimals=0; R12[6954].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(R12[6954])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(R12[6954]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(R12[6954],new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(R12[6954])), false)}));
// Observers are the selection (26,590,2,7) and R12[6977].
R12[6954].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(26,590,2,7),R12[6977]});
// Has no R12[8188] guard: the value is the ExprUminusDouble of ExprSum over section 71 column 382.
// Entries 100, 50 and -30 sum to 120, which gives -120.
R12[6956].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(71,382,1)))));
// If the column sums to -70 the expression yields 70, which meets this restriction's condition for
// negation back to -70.
R12[6956].Decimals=0; R12[6956].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(R12[6956])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(R12[6956]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(R12[6956],new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(R12[6956])), false)}));
// The single observer, R12[6977], is passed as a bare attribute rather than in an AttrRef array.
R12[6956].setObserver(R12[6977]);
// ExprSum over R12[6676], another attribute of this page. It has no restriction, so a positive sum
// enters R12[6977]'s total with its own sign.
R12[6958].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(R12[6676])));
// Four observers: (142,396,2,7), (59,688,2,1), (57,1093,2,1) and R12[6977]. Two of these
// selections end in 1, not the 7 used by most selections in this method.
R12[6958].Decimals=0; R12[6958].setObserver(new LandaRio.Delf.Base.AttrRef[4] {new LandaRio.Delf.Base.AttrRefWithSelection(142,396,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(59,688,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(57,1093,2,1),R12[6977]});
// R12[6960] has ValueNothing as its expression, and the restrictions below act on whatever value
// it holds. A second Restriction follows the clamp, with condition ValueInt.New(0), whose one
// action is an ActionSend of "Set" with valueInt0 to C[6959]. The clamp's fallback branch is an
// ExprIf on ValueInt.New(0) whose then-part assigns 0 with the true flag.
R12[6960].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// The first restriction has the constant condition ValueInt.New(1) and two ExprIf actions; write L
// for Cache.c4.i1941. When the value is below -L, the first action calls the external Msg with
// Cache.c1.s377, Cache.c4.s1942 and valueString0, and assigns 0 to R12[6961]. The second action
// sets a value below -L to -L and a positive value to its negation. So -1.5L becomes -L and 200
// becomes -200, while a value between -L and 0 meets neither test.
R12[6960].Decimals=0; R12[6960].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(R12[6960]),new LandaRio.Delf.Base.ExprUminusInt(Cache.c4.i1941)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s377,Cache.c4.s1942,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta30),new LandaRio.Delf.Base.ActionAssign(R12[6961],LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(R12[6960]),new LandaRio.Delf.Base.ExprUminusInt(Cache.c4.i1941)),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(R12[6960]),LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(R12[6960],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(R12[6960]),new LandaRio.Delf.Base.ExprUminusInt(Cache.c4.i1941)),new LandaRio.Delf.Base.ExprUminusInt(Cache.c4.i1941),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(R12[6960]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(R12[6960],LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}),
new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(C[6959],"Set",new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt0})}));
// R12[6977], which sums R12[6960], is its sole observer.
R12[6960].setObserver(R12[6977]);
// R12[6961] starts from the constant expression 1, and R12[6960]'s Msg branch assigns it 0.
R12[6961].setExpr(1);
// Its own restriction, under the constant condition ValueInt.New(0), uses the ActionAssign(…, 0,
// true) form that R12[6966] applies under a real condition.
R12[6961].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(R12[6961],LandaRio.Delf.Base.ValueInt.New(0), true)}));
// There are three cases. If R12[6861] is above zero, R12[6865] equals zero and R12[6877] is false,
// the value is the negation of FunUserDef.CalcMinsteFradrag_2. That call takes six Cache
// constants, R12[1650], the sum R12[2016]+R12[2254]+R12[2258], and R12[6861]. If R12[6865] is
// zero, R12[6877] is true and R12[6861] is above zero, the value is ExprMaxDouble of
// -Cache.c4.i1938 and the negated total of R12[1650], R12[2016], R12[2254] and R12[2258].
// Otherwise it is ValueNothing. With that cap at 50, totals of 30 and 80 give -30 and -50.
R12[6963].setExpr(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(R12[6861]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(R12[6865]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(R12[6877]))),
new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.CalcMinsteFradrag_2,new LandaRio.Delf.Base.Expr[] {Cache.c4.f1943,Cache.c2.f575,Cache.c4.i1937,Cache.c4.i1938,Cache.c4.i1944,Cache.c4.i1945,new LandaRio.Delf.Base.VariableAttr(R12[1650]),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(R12[2016]),new LandaRio.Delf.Base.VariableAttr(R12[2254])),new LandaRio.Delf.Base.VariableAttr(R12[2258])),new LandaRio.Delf.Base.VariableAttr(R12[6861])})),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(R12[6865]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.VariableAttr(R12[6877])),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(R12[6861]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.ExprUminusInt(Cache.c4.i1938),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(R12[1650]),new LandaRio.Delf.Base.VariableAttr(R12[2016])),new LandaRio.Delf.Base.VariableAttr(R12[2254])),new LandaRio.Delf.Base.VariableAttr(R12[2258])))),LandaRio.Delf.Base.ValueNothing.valueNothing)));
// Eight observers: seven selections in sections 144, 59, 57 and 143, then R12[6977].
R12[6963].Decimals=0; R12[6963].setObserver(new LandaRio.Delf.Base.AttrRef[8] {new LandaRio.Delf.Base.AttrRefWithSelection(144,647,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(59,616,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(59,594,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(59,369,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(57,1003,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(57,981,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(143,647,2,7),R12[6977]});
// When R12[6916] is above zero, the value is built in four steps; otherwise it is ValueNothing.
// First R12[6916] is multiplied by Cache.c2.f575, and the nested max/min then bounds that product
// between Cache.c4.i1938 and Cache.c4.i1945. The result is capped at R12[6916] itself and negated.
// Taking R12[6916]=100, f575=0.5, i1938=10 and i1945=40 gives 50, max 50, min 40, max 40,
// min(100,40)=40, so the result is -40. The outer ExprMaxDouble with i1938 makes the lower bound
// win if i1945 is below i1938.
R12[6965].setExpr(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(R12[6916]),LandaRio.Delf.Base.ValueInt.valueInt0),
new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(R12[6916]),new LandaRio.Delf.Base.ExprMaxDouble(Cache.c4.i1938,new LandaRio.Delf.Base.ExprMinDouble(Cache.c4.i1945,new LandaRio.Delf.Base.ExprMaxDouble(Cache.c4.i1938,new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(R12[6916]),Cache.c2.f575)))))),
LandaRio.Delf.Base.ValueNothing.valueNothing));
// The restriction triggers on R12[6965] > 0 and has two actions. The first is an ExprIf on
// ValueInt.New(0) whose then-part raises Msg with Cache.c4.s1946 and assigns 0 to R12[6966]. The
// second is an ExprIf on ValueInt.New(1) that assigns the negation of R12[6965], so a stored 40
// becomes -40. A second Restriction, with condition ValueInt.New(0), sends "Set" with valueInt0 to
// C[6964].
R12[6965].Decimals=0; R12[6965].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(R12[6965]),LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s377,Cache.c4.s1946,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta30),new LandaRio.Delf.Base.ActionAssign(R12[6966],LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(R12[6965],new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(R12[6965])), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(R12[6965],LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}),
new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(C[6964],"Set",new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt0})}));
// R12[6966] is listed because its restriction reads R12[6965], and R12[6977] follows as the sum
// that includes R12[6965].
R12[6965].setObserver(new LandaRio.Delf.Base.AttrRef[2] {R12[6966],R12[6977]});
// Like R12[6961], R12[6966] starts as the constant 1.
R12[6966].setExpr(1);
// The condition is the ExprNot of R12[6965] > 0. A value of -40 or 0 in R12[6965] meets it and the
// action assigns 0 with the true flag, while a positive R12[6965] does not.
R12[6966].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(R12[6965]),LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(R12[6966],LandaRio.Delf.Base.ValueInt.New(0), true)}));
// R12[6967] is the ExprOrBool of two entries of section 135, columns 121 and 123, each addressed
// by AttrRefWithIndex with the extra arguments 7 and valueInt1.
R12[6967].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,121,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,123,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
// Three ExprSum terms over section 49. Each ExprForall takes two separate sources instead of a
// zip: a value column (414, 452 or 483) bound to VariableLocal(0) and the shared column 97 bound
// to VariableLocal(1). A row passes when local 1 is set and local 0 is above zero, and it adds the
// negation of local 0. Values 200 and 300, with column 97 set and unset respectively, give -200.
R12[6969].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(0),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,414,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,97,1)),false)),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(0),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,452,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,97,1)),false))),
new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(0),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,483,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,97,1)),false))));
// Every term adds the negation of a value above zero, so the computed total is not positive; the
// usual sign restriction is attached regardless.
R12[6969].Decimals=0; R12[6969].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(R12[6969])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(R12[6969]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(R12[6969],new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(R12[6969])), false)}));
// Observers are three selections of section 131 (661, 659 and 658) and R12[6977].
R12[6969].setObserver(new LandaRio.Delf.Base.AttrRef[4] {new LandaRio.Delf.Base.AttrRefWithSelection(131,661,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(131,659,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(131,658,2,7),R12[6977]});
// R12[6971] mirrors R12[276] through a VariableAttr expression.
R12[6971].setExpr(new LandaRio.Delf.Base.VariableAttr(R12[276]));
// R12[6973] gets ValueNothing and no other setting in this method.
R12[6973].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// R12[6975] mirrors R12[536], and among the mirrors set here it alone gets Decimals=0.
R12[6975].setExpr(new LandaRio.Delf.Base.VariableAttr(R12[536]));
R12[6975].Decimals=0;
// R12[6977] is a left-nested chain of 46 ExprAddDouble nodes over 47 VariableAttr terms, starting
// from R12[6857]+R12[6934]. Eighteen of the terms are set in this method, and each of those lists
// R12[6977] as an observer. The others, such as R12[6654], R12[6761] and R12[6857], are referenced
// here by index alone. Adding or removing a term means changing a nesting level here and that
// term's observer list together. With three nonzero terms of -100, -40 and -60, the chain yields
// -200.
R12[6977].setExpr(
new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.VariableAttr(R12[6857]),new LandaRio.Delf.Base.VariableAttr(R12[6934])),new LandaRio.Delf.Base.VariableAttr(R12[7021])),new LandaRio.Delf.Base.VariableAttr(R12[6859])),new LandaRio.Delf.Base.VariableAttr(R12[6865])),new LandaRio.Delf.Base.VariableAttr(R12[6883])),new LandaRio.Delf.Base.VariableAttr(R12[6900])),new LandaRio.Delf.Base.VariableAttr(R12[6910])),new LandaRio.Delf.Base.VariableAttr(R12[6873])),new LandaRio.Delf.Base.VariableAttr(R12[6918])),new LandaRio.Delf.Base.VariableAttr(R12[6924])),
new LandaRio.Delf.Base.VariableAttr(R12[7019])),new LandaRio.Delf.Base.VariableAttr(R12[6926])),new LandaRio.Delf.Base.VariableAttr(R12[6928])),new LandaRio.Delf.Base.VariableAttr(R12[6932])),new LandaRio.Delf.Base.VariableAttr(R12[6938])),new LandaRio.Delf.Base.VariableAttr(R12[7010])),new LandaRio.Delf.Base.VariableAttr(R12[6908])),new LandaRio.Delf.Base.VariableAttr(R12[6940])),new LandaRio.Delf.Base.VariableAttr(R12[6763])),new LandaRio.Delf.Base.VariableAttr(R12[6942])),
new LandaRio.Delf.Base.VariableAttr(R12[6654])),new LandaRio.Delf.Base.VariableAttr(R12[6944])),new LandaRio.Delf.Base.VariableAttr(R12[7036])),new LandaRio.Delf.Base.VariableAttr(R12[6946])),new LandaRio.Delf.Base.VariableAttr(R12[6948])),new LandaRio.Delf.Base.VariableAttr(R12[6950])),new LandaRio.Delf.Base.VariableAttr(R12[6886])),new LandaRio.Delf.Base.VariableAttr(R12[6863])),new LandaRio.Delf.Base.VariableAttr(R12[6952])),new LandaRio.Delf.Base.VariableAttr(R12[6881])),
new LandaRio.Delf.Base.VariableAttr(R12[6954])),new LandaRio.Delf.Base.VariableAttr(R12[6875])),new LandaRio.Delf.Base.VariableAttr(R12[6914])),new LandaRio.Delf.Base.VariableAttr(R12[7012])),new LandaRio.Delf.Base.VariableAttr(R12[6956])),new LandaRio.Delf.Base.VariableAttr(R12[6958])),new LandaRio.Delf.Base.VariableAttr(R12[6912])),new LandaRio.Delf.Base.VariableAttr(R12[6960])),new LandaRio.Delf.Base.VariableAttr(R12[6963])),new LandaRio.Delf.Base.VariableAttr(R12[6761])),
new LandaRio.Delf.Base.VariableAttr(R12[6798])),new LandaRio.Delf.Base.VariableAttr(R12[6830])),new LandaRio.Delf.Base.VariableAttr(R12[7038])),new LandaRio.Delf.Base.VariableAttr(R12[6936])),new LandaRio.Delf.Base.VariableAttr(R12[6965])),new LandaRio.Delf.Base.VariableAttr(R12[6969])));
// Decimals=0; R12[420] is the sole observer of the total.
R12[6977].Decimals=0; R12[6977].setObserver(R12[420]);
// R12[6979] and R12[6981], like R12[6973], R12[6996] and R12[7028], get ValueNothing and nothing
// else in this method.
R12[6979].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
R12[6981].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// True when five columns of section 11 are all unfilled: column 80, columns 60 and 62, and columns
// 103 and 105. ExprNot wraps an ExprOrBool of three checks: ExprAnythingIn on column 80; any row
// of the zip of columns 60 and 62 with either field filled; and ExprAnythingIn on column 103 or
// 105. For the zip check, the ExprForall yields 1 per row with either field filled, and
// ExprNot(ExprEmpty) tests whether any such row exists. A single filled cell in any of these
// columns makes R12[6982] false.
R12[6982].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(11,80,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))),LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(11,60,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(11,62,7,LandaRio.Delf.Base.ValueInt.valueInt1))}),false))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(11,103,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(11,105,7,LandaRio.Delf.Base.ValueInt.valueInt1))))))));
// R12[6984] starts at 0 and notifies R12[6987], which mirrors it; R12[6989] and R12[6992] below
// repeat the same pair.
R12[6984].setExpr(0);
R12[6984].setObserver(R12[6987]);
// R12[6986] is the constant 0 with no observer or restriction, and R12[6991] matches it.
R12[6986].setExpr(0);
// Mirror of R12[6984], linked to it by the observer entry set just above.
R12[6987].setExpr(new LandaRio.Delf.Base.VariableAttr(R12[6984]));
R12[6989].setExpr(0);
R12[6989].setObserver(R12[6992]);
R12[6991].setExpr(0);
R12[6992].setExpr(new LandaRio.Delf.Base.VariableAttr(R12[6989]));
R12[6994].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// R12[6994] has ValueNothing as its expression and Decimals=0. Its observers include R12[7032] and
// R12[6999], both computed from it, along with R12[6930] and R12[612]. Those two also appear in
// the lists of R12[7003], R12[7005], R12[7016] and R12[7025].
R12[6994].Decimals=0; R12[6994].setObserver(new LandaRio.Delf.Base.AttrRef[5] {new LandaRio.Delf.Base.AttrRefWithSelection(12,138,2,7),R12[7032],R12[6999],R12[6930],R12[612]});
R12[6996].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// The section 12 counterpart of R12[6982]: true when column 87 has nothing and no row of the zips
// of columns 74/76 or 83/85 has either field filled. Here both zips are separate
// ExprNot(ExprEmpty(...)) checks, and no extra pair of single-column tests is included.
R12[6997].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(12,87,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))),LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(12,74,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(12,76,7,LandaRio.Delf.Base.ValueInt.valueInt1))}),false))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))),LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(12,83,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(12,85,7,LandaRio.Delf.Base.ValueInt.valueInt1))}),false)))))));
// ExprLocBind binds local slot 0 to an ExprIf result: Cache.c4.s1947 joined with the
// ExprDouble2String of R12[6994] when that holds a value, else ValueNothing. The body then
// prefixes Cache.c4.s1948 to local 0. With R12[6994]=1200, the result is s1948, then s1947, then
// the text for 1200.
R12[6999].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(
0,
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(R12[6994])),new LandaRio.Delf.Base.ExprAddString(Cache.c4.s1947,new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.VariableAttr(R12[6994]))),LandaRio.Delf.Base.ValueNothing.valueNothing),
new LandaRio.Delf.Base.ExprAddString(Cache.c4.s1948,new LandaRio.Delf.Base.VariableLocal(0)))));
// The same template for R12[7003], with Cache.c4.s1949 as the outer prefix. The inner s1947 is
// shared by every text attribute of this kind here.
R12[7001].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(
0,
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(R12[7003])),new LandaRio.Delf.Base.ExprAddString(Cache.c4.s1947,new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.VariableAttr(R12[7003]))),LandaRio.Delf.Base.ValueNothing.valueNothing),
new LandaRio.Delf.Base.ExprAddString(Cache.c4.s1949,new LandaRio.Delf.Base.VariableLocal(0)))));
// R12[7003] is the value that R12[7001] formats and R12[7034] tests.
R12[7003].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// Six observers: the selection (131,1453,2,7), R12[7034], R12[7001], R12[6930], R12[612] and the
// selection (11,119,2,7).
R12[7003].Decimals=0; R12[7003].setObserver(new LandaRio.Delf.Base.AttrRef[6] {new LandaRio.Delf.Base.AttrRefWithSelection(131,1453,2,7),R12[7034],R12[7001],R12[6930],R12[612],new LandaRio.Delf.Base.AttrRefWithSelection(11,119,2,7)});
R12[7005].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// R12[7005] feeds R12[7008] and R12[7006]. Besides R12[6930] and R12[612], it also notifies
// R12[6871].
R12[7005].Decimals=0; R12[7005].setObserver(new LandaRio.Delf.Base.AttrRef[5] {R12[7008],R12[7006],R12[6930],R12[6871],R12[612]});
// Set when R12[7005] holds something, tested by ExprNotEmpty.
R12[7006].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(R12[7005])));
// The text form of R12[7005], with outer prefix Cache.c4.s1950, built like R12[6999].
R12[7008].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(
0,
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(R12[7005])),new LandaRio.Delf.Base.ExprAddString(Cache.c4.s1947,new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.VariableAttr(R12[7005]))),LandaRio.Delf.Base.ValueNothing.valueNothing),
new LandaRio.Delf.Base.ExprAddString(Cache.c4.s1950,new LandaRio.Delf.Base.VariableLocal(0)))));
// Takes R12[2514] unchanged when R12[2544] equals Cache.c2.s877 and R12[2514] is below zero, else
// ValueNothing. So -500 under that key passes, while +500 or any other key gives nothing.
R12[7010].setExpr(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(R12[2544]),Cache.c2.s877),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(R12[2514]),LandaRio.Delf.Base.ValueInt.valueInt0)),
new LandaRio.Delf.Base.VariableAttr(R12[2514]),LandaRio.Delf.Base.ValueNothing.valueNothing));
// There is no sign restriction here, unlike R12[7036], which applies the same test with key
// Cache.c3.s1073. The ExprLtDouble condition already lets through only values below zero.
R12[7010].Decimals=0; R12[7010].setObserver(R12[6977]);
// The same shape as R12[6950] over section 98 column 333, but without the R12[8188] guard: entries
// below zero are added, so -20 and 35 give -20.
R12[7012].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(98,333,1))}),false)));
// Sign restriction on R12[7012], of the same form as on R12[6950].
R12[7012].Decimals=0; R12[7012].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(R12[7012])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(R12[7012]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(R12[7012],new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(R12[7012])), false)}));
R12[7012].setObserver(R12[6977]);
// The text form of R12[7016], with outer prefix Cache.c4.s1951.
R12[7014].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(
0,
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(R12[7016])),new LandaRio.Delf.Base.ExprAddString(Cache.c4.s1947,new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.VariableAttr(R12[7016]))),LandaRio.Delf.Base.ValueNothing.valueNothing),
new LandaRio.Delf.Base.ExprAddString(Cache.c4.s1951,new LandaRio.Delf.Base.VariableLocal(0)))));
R12[7016].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// R12[7016] has two ExprNotEmpty observers, R12[7030] and R12[7017], which compute the same test
// on it. It also has R12[7014], R12[6930] and R12[612].
R12[7016].Decimals=0; R12[7016].setObserver(new LandaRio.Delf.Base.AttrRef[5] {R12[7030],R12[7017],R12[7014],R12[6930],R12[612]});
R12[7017].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(R12[7016])));
// R12[7019] has ValueNothing as its expression, yet it carries the sign restriction and is a term
// of R12[6977]. A positive value held in it meets the restriction's condition and is assigned its
// negation.
R12[7019].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
R12[7019].Decimals=0; R12[7019].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(R12[7019])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(R12[7019]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(R12[7019],new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(R12[7019])), false)}));
R12[7019].setObserver(R12[6977]);
// Lower bound on the sum of R12[6643]; write L for Cache.c4.i1861. A sum at or above -L is
// returned unchanged, a sum below both zero and -L is replaced by -L, and anything else gives
// ValueNothing. With L=50, -30 stays -30 and -80 becomes -50.
R12[7021].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(R12[6643])),new LandaRio.Delf.Base.ExprUminusDouble(Cache.c4.i1861)),new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(R12[6643])),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(R12[6643])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(R12[6643])),new LandaRio.Delf.Base.ExprUminusDouble(Cache.c4.i1861))),new LandaRio.Delf.Base.ExprUminusDouble(Cache.c4.i1861),LandaRio.Delf.Base.ValueNothing.valueNothing)));
// Observers are (59,678,2,1), (57,1067,2,1), R12[6888] and R12[6977].
R12[7021].Decimals=0; R12[7021].setObserver(new LandaRio.Delf.Base.AttrRef[4] {new LandaRio.Delf.Base.AttrRefWithSelection(59,678,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(57,1067,2,1),R12[6888],R12[6977]});
// The text form of R12[7025], with outer prefix Cache.c4.s1952, using the same ExprLocBind
// template as R12[6999].
R12[7023].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(R12[7025])),new LandaRio.Delf.Base.ExprAddString(Cache.c4.s1947,new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.VariableAttr(R12[7025]))),LandaRio.Delf.Base.ValueNothing.valueNothing),new LandaRio.Delf.Base.ExprAddString(Cache.c4.s1952,new LandaRio.Delf.Base.VariableLocal(0)))));
R12[7025].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// R12[7025] notifies its flag R12[7026], its text R12[7023], R12[6930], R12[6869] and R12[612].
R12[7025].Decimals=0; R12[7025].setObserver(new LandaRio.Delf.Base.AttrRef[5] {R12[7026],R12[7023],R12[6930],R12[6869],R12[612]});
R12[7026].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(R12[7025])));
R12[7028].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// A second ExprNotEmpty flag on R12[7016], identical to R12[7017].
R12[7030].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(R12[7016])));
// The ExprNotEmpty flag paired with R12[6994].
R12[7032].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(R12[6994])));
// The ExprNotEmpty flag paired with R12[7003].
R12[7034].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(R12[7003])));
// The same as R12[7010] except for two things: the key is Cache.c3.s1073, the key R12[6944]
// filters its rows on, and a sign restriction is attached.
R12[7036].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(R12[2544]),Cache.c3.s1073),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(R12[2514]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(R12[2514]),LandaRio.Delf.Base.ValueNothing.valueNothing));
R12[7036].Decimals=0; R12[7036].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(R12[7036])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(R12[7036]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(R12[7036],new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(R12[7036])), false)}));
R12[7036].setObserver(R12[6977]);
// R12[7038] is the negated ExprSum of R12[6853], so values 300 and -100 give -200. R12[6956] has
// the same shape, but this attribute has no restriction, so a negative sum yields a positive term
// in R12[6977].
R12[7038].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(R12[6853]))));
// Observers are (59,638,2,1), (26,367,2,7) and R12[6977]. The two statements after this cast
// subNode[0] and subNode[1] to Attr through object, which throws InvalidCastException if either
// entry is not an Attr. They then pass the integers 6605 and 7038 to setExpr.
R12[7038].Decimals=0; R12[7038].setObserver(new LandaRio.Delf.Base.AttrRef[3] {new LandaRio.Delf.Base.AttrRefWithSelection(59,638,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(26,367,2,7),R12[6977]});
((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(6605);
((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(7038);
}
}
