/*
 * Configures a block of attributes on the page's form root. Each one gets a computed expression,
 * and some also get restriction actions, a decimals setting and a list of observers. Most follow a
 * few repeating shapes: four-way pick-or-zero groups fed by pairs of lookups into section 140 at
 * the row held in a[28]; switchable entries whose locked value is stored into one of two backing
 * attributes chosen by the flag at section 2, index 41, row 1; running sums; and two balance
 * chains that call GetSaldoFromKontoList only after their list has changed. Observer lists mirror
 * expression dependencies: an attribute names the attributes whose expressions read it. All shared
 * state is the formRoot.attr array, and the method ends by calling anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE520__sid1:Page{
  /// <summary>
  /// Every attribute is addressed by a fixed position in one shared array, and the same positions
  /// recur inside nested expressions and observer lists. Moving any attribute therefore means
  /// updating every occurrence of its index here, not only the line that configures it.
  /// </summary>
  private void anothermethod0(){
// a aliases the form root's attribute array and c its section array; each bare index below refers
// to a slot in a.
Attr[] a=formRoot.attr;Section[] c=formRoot.node;
// Shows a[727] when it holds anything. Otherwise it gives 0 if any of a[729], a[849] or a[847]
// holds something, and empty when all four are empty. Example: a[727] empty and a[849]=5 gives 0;
// a[727]=12 gives 12 whatever the others hold. One filled member of the group thus turns its blank
// siblings into explicit zeros instead of blanks.
a[833].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (a[727])),new VariableAttr (a[727]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[729])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[849])),new ExprAnythingIn(new VariableAttr (a[847])))),ValueInt.valueInt0,
ValueNothing.valueNothing)));
// Zero decimal places. The same setting follows every pick-or-zero, lookup and sum attribute in
// this method.
a[833].Decimals=0;
// Reads a[838] when the flag at section 2, index 41, row 1 is set, and a[837] otherwise. a[835]
// therefore mirrors whichever backing attribute that flag selects, and switching the flag switches
// the displayed source.
a[835].setExpr(new ExprIf(new VariableAttr (new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr (a[838]),new VariableAttr (a[837])));
a[835].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",(Type)
Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr (a[835]))),new Expr[]{new ExprIf(new VariableAttr (
new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(a[838],new VariableAttr (a[835]),false
)}),new ActionList(new Expr[]{
new ActionAssign(a[837],new VariableAttr (a[835]),false)})),
new ActionAssign(a[835],ValueInt.New(0),true)}));
// a[836] is listed because its expression on the next line reads a[835].
a[835].setObserver(a[836]);
// False only when a[1404] is false and a[835] is non-empty. Example: a[1404] false and a[835]=7
// gives false; a[835] empty gives true whatever a[1404] holds.
a[836].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr (a[1404])),new ExprNotEmpty(new VariableAttr (a[835])))));
// The two backing attributes start from fixed cached expressions. Each lists a[835] as observer
// because a[835]'s expression reads them.
a[837].setExpr(Cache.c6.s2845);
a[837].setObserver(a[835]);
a[838].setExpr(Cache.c7.s3424);
a[838].setObserver(a[835]);
// Mirror of a[833] with a[727] and a[729] swapped: a[729] is shown when present, and the other
// three members only decide between 0 and empty.
a[840].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (a[729])),new VariableAttr (a[729]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[727])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[849])),new ExprAnythingIn(new VariableAttr (a[847])))),ValueInt.valueInt0,
ValueNothing.valueNothing)));
a[840].Decimals=0;
// Same switch-and-store shape as a[835], using a[845] when the index-41 flag is set and a[844]
// otherwise.
a[842].setExpr(new ExprIf(new VariableAttr (new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr (a[845]),new VariableAttr (a[844])));
// When IsEvalOn(1) holds and a[842] is locked, its value goes into a[845] or a[844] by the same
// flag, and only then is a[842] reset to 0.
a[842].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",(Type)
Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr (a[842]))),new Expr[]{new ExprIf(new VariableAttr (
new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(a[845],new VariableAttr (a[842]),false
)}),new ActionList(new Expr[]{
new ActionAssign(a[844],new VariableAttr (a[842]),false)})),
new ActionAssign(a[842],ValueInt.New(0),true)}));
a[842].setObserver(a[843]);
// Same rule as a[836]: true unless a[1404] is false and a[842] holds a value.
a[843].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr (a[1404])),new ExprNotEmpty(new VariableAttr (a[842])))));
a[844].setExpr(Cache.c7.s3425);
a[844].setObserver(a[842]);
a[845].setExpr(Cache.c7.s3426);
a[845].setObserver(a[842]);
// Fetches index 729 of section 140 at the row number held in a[28], but only when both a[24] and
// a[26] are true; otherwise it is empty. Example: a[24] and a[26] true with a[28]=3 reads row 3,
// while a[26] false yields empty whatever a[28] holds. The index number 729 is the same one a[840]
// reads directly as a[729].
a[847].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,729,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[847].Decimals=0;
// These are the attributes whose pick-or-zero tests read a[847], among them a[833] and a[840]. A
// change in the fetched value can flip their outcome between 0 and empty.
a[847].setObserver(new AttrRef[]{a[840],a[833],a[831],a[829]});
// Counterpart of a[847] that reads index 727 instead of 729, under the same a[24]/a[26] gate and
// the same row a[28].
a[849].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,727,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[849].Decimals=0;
a[849].setObserver(new AttrRef[]{a[840],a[833],a[831],a[829]});
// Start of the second four-way group. a[851] shows a[864], a[853] shows a[866], a[855] shows
// a[295] and a[857] shows a[305]. Each falls back to 0 when another of the four is filled. The
// four expressions differ only in which source is tested first.
a[851].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[864])),new VariableAttr (a[864]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[295])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[305])),new ExprAnythingIn(new VariableAttr (a[866])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[851].Decimals=0;
// Same group as a[851], leading with a[866]. Example: a[866] empty and a[305]=4 gives 0; all four
// empty gives empty.
a[853].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[866])),new VariableAttr (a[866]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[295])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[305])),new ExprAnythingIn(new VariableAttr (a[864])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[853].Decimals=0;
// Leads with a[295]. The three remaining sources are tested with nested ors, so any one of them
// being filled is enough for 0.
a[855].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[295])),new VariableAttr (a[295]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[305])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[866])),new ExprAnythingIn(new VariableAttr (a[864])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[855].Decimals=0;
a[857].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[305])),new VariableAttr (a[305]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[295])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[866])),new ExprAnythingIn(new VariableAttr (a[864])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[857].Decimals=0;
// Another switchable entry: a[862] when the index-41 flag is set, a[861] otherwise. Its
// restriction stores a locked value there and resets a[859] to 0.
a[859].setExpr(new ExprIf(new VariableAttr (new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr (a[862]),new VariableAttr (a[861])));
a[859].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",(Type)
Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr (a[859]))),new Expr[]{new ExprIf(new VariableAttr (
new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(a[862],new VariableAttr (a[859]),false
)}),new ActionList(new Expr[]{
new ActionAssign(a[861],new VariableAttr (a[859]),false)})),
new ActionAssign(a[859],ValueInt.New(0),true)}));
a[859].setObserver(a[860]);
// True unless a[1404] is false and a[859] holds a value; listed as a[859]'s observer on the
// previous line.
a[860].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr (a[1404])),new ExprNotEmpty(new VariableAttr (a[859])))));
// a[861] and a[862] start from the same cached expressions that a[926] and a[927] use further
// down.
a[861].setExpr(Cache.c6.s2880);
a[861].setObserver(a[859]);
a[862].setExpr(Cache.c7.s3418);
a[862].setObserver(a[859]);
// Lookup of index 305 in section 140 at row a[28], gated by a[24] and a[26]. Its observers are
// exactly the four members of the a[851] group.
a[864].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,305,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[864].Decimals=0;
a[864].setObserver(new AttrRef[]{a[857],a[855],a[853],a[851]});
// Lookup of index 295, paired with a[864]. Together they supply the remote half of the a[851]
// group, while a[295] and a[305] supply the local half.
a[866].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,295,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[866].Decimals=0;
a[866].setObserver(new AttrRef[]{a[857],a[855],a[853],a[851]});
// Third four-way group: a[868] shows a[876], a[870] a[878], a[872] a[341] and a[874] a[351], each
// with the usual 0-or-empty fallback.
a[868].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[876])),new VariableAttr (a[876]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[341])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[351])),new ExprAnythingIn(new VariableAttr (a[878])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[868].Decimals=0;
a[870].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[878])),new VariableAttr (a[878]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[341])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[351])),new ExprAnythingIn(new VariableAttr (a[876])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[870].Decimals=0;
a[872].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[341])),new VariableAttr (a[341]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[351])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[878])),new ExprAnythingIn(new VariableAttr (a[876])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[872].Decimals=0;
a[874].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[351])),new VariableAttr (a[351]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[341])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[878])),new ExprAnythingIn(new VariableAttr (a[876])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[874].Decimals=0;
// Lookups for the third group read indices 351 and 341 of section 140. Both list the same four
// group members as observers.
a[876].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,351,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[876].Decimals=0;
a[876].setObserver(new AttrRef[]{a[874],a[872],a[870],a[868]});
a[878].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,341,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[878].Decimals=0;
a[878].setObserver(new AttrRef[]{a[874],a[872],a[870],a[868]});
// Fourth four-way group, led here by a[897]. Its other members are a[886], a[888] and a[890], and
// its sources are a[897], a[899], a[364] and a[374].
a[880].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[897])),new VariableAttr (a[897]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[364])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[374])),new ExprAnythingIn(new VariableAttr (a[899])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[880].Decimals=0;
// Adds a[727], a[821], a[1070] and a[1272] as doubles, nested left to right. Example: 10, 2.5, 0
// and 4 give 16.5. How an empty operand counts is left to ExprAddDouble.
a[882].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr (a[727]),new VariableAttr (
a[821])),new VariableAttr (a[1070])),new VariableAttr (a[1272])));
a[882].Decimals=0;
// Besides plain attributes, one observer is a selection reference to index 1219 of section 140.
// a[884] has the same list with 1217 and a[666] in place of 1219 and a[664].
a[882].setObserver(new AttrRef[]{a[1215],a[1213],a[1211],new AttrRefWithSelection(140,1219,2,7),a[1209],a[688],a[664]});
// Counterpart of a[882]: a[729], a[823], a[1074] and a[1274] take the places of a[727], a[821],
// a[1070] and a[1272].
a[884].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr (a[729]),new VariableAttr (
a[823])),new VariableAttr (a[1074])),new VariableAttr (a[1274])));
a[884].Decimals=0;
a[884].setObserver(new AttrRef[]{a[1215],a[1213],a[1211],new AttrRefWithSelection(140,1217,2,7),a[1209],a[688],a[666]});
a[886].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[899])),new VariableAttr (a[899]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[364])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[374])),new ExprAnythingIn(new VariableAttr (a[897])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[886].Decimals=0;
a[888].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[364])),new VariableAttr (a[364]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[374])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[899])),new ExprAnythingIn(new VariableAttr (a[897])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[888].Decimals=0;
a[890].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[374])),new VariableAttr (a[374]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[364])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[899])),new ExprAnythingIn(new VariableAttr (a[897])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[890].Decimals=0;
// Switchable entry backed by a[895] or a[894]; same restriction steps as a[835], copy first and
// reset second.
a[892].setExpr(new ExprIf(new VariableAttr (new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr (a[895]),new VariableAttr (a[894])));
a[892].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",(Type)
Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr (a[892]))),new Expr[]{new ExprIf(new VariableAttr (
new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(a[895],new VariableAttr (a[892]),false
)}),new ActionList(new Expr[]{
new ActionAssign(a[894],new VariableAttr (a[892]),false)})),
new ActionAssign(a[892],ValueInt.New(0),true)}));
a[892].setObserver(a[893]);
a[893].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr (a[1404])),new ExprNotEmpty(new VariableAttr (a[892])))));
a[894].setExpr(Cache.c6.s2885);
a[894].setObserver(a[892]);
a[895].setExpr(Cache.c7.s3427);
a[895].setObserver(a[892]);
// Lookups of indices 374 and 364 feed the fourth group. A change in either reaches all four
// members through these observer lists.
a[897].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,374,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[897].Decimals=0;
a[897].setObserver(new AttrRef[]{a[890],a[888],a[886],a[880]});
a[899].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,364,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[899].Decimals=0;
a[899].setObserver(new AttrRef[]{a[890],a[888],a[886],a[880]});
// Fifth four-way group: a[901] shows a[909], a[903] a[911], a[905] a[433] and a[907] a[443].
a[901].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[909])),new VariableAttr (a[909]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[433])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[443])),new ExprAnythingIn(new VariableAttr (a[911])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[901].Decimals=0;
a[903].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[911])),new VariableAttr (a[911]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[433])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[443])),new ExprAnythingIn(new VariableAttr (a[909])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[903].Decimals=0;
a[905].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[433])),new VariableAttr (a[433]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[443])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[911])),new ExprAnythingIn(new VariableAttr (a[909])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[905].Decimals=0;
a[907].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[443])),new VariableAttr (a[443]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[433])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[911])),new ExprAnythingIn(new VariableAttr (a[909])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[907].Decimals=0;
// Lookups of indices 443 and 433 for the fifth group, with the same a[24]/a[26] gate and row
// a[28].
a[909].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,443,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[909].Decimals=0;
a[909].setObserver(new AttrRef[]{a[907],a[905],a[903],a[901]});
a[911].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,433,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[911].Decimals=0;
a[911].setObserver(new AttrRef[]{a[907],a[905],a[903],a[901]});
// Sixth four-way group: a[913] shows a[949], a[915] a[951] and a[917] a[144]. Its fourth member,
// a[947], which shows a[134], is configured further down.
a[913].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[949])),new VariableAttr (a[949]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[144])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[134])),new ExprAnythingIn(new VariableAttr (a[951])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[913].Decimals=0;
a[915].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[951])),new VariableAttr (a[951]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[144])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[134])),new ExprAnythingIn(new VariableAttr (a[949])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[915].Decimals=0;
a[917].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[144])),new VariableAttr (a[144]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[134])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[951])),new ExprAnythingIn(new VariableAttr (a[949])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[917].Decimals=0;
// Switchable entry whose two backing attributes both come from the c7 cache, unlike most entries
// here, which pair a c6 and a c7 expression.
a[919].setExpr(new ExprIf(new VariableAttr (new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr (a[922]),new VariableAttr (a[921])));
a[919].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",(Type)
Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr (a[919]))),new Expr[]{new ExprIf(new VariableAttr (
new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(a[922],new VariableAttr (a[919]),false
)}),new ActionList(new Expr[]{
new ActionAssign(a[921],new VariableAttr (a[919]),false)})),
new ActionAssign(a[919],ValueInt.New(0),true)}));
a[919].setObserver(a[920]);
a[920].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr (a[1404])),new ExprNotEmpty(new VariableAttr (a[919])))));
a[921].setExpr(Cache.c7.s3428);
a[921].setObserver(a[919]);
a[922].setExpr(Cache.c7.s3429);
a[922].setObserver(a[919]);
// Switchable entry backed by a[927] or a[926]; the restriction writes a locked a[924] there and
// then resets it to 0.
a[924].setExpr(new ExprIf(new VariableAttr (new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr (a[927]),new VariableAttr (a[926])));
a[924].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",(Type)
Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr (a[924]))),new Expr[]{new ExprIf(new VariableAttr (
new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(a[927],new VariableAttr (a[924]),false
)}),new ActionList(new Expr[]{
new ActionAssign(a[926],new VariableAttr (a[924]),false)})),
new ActionAssign(a[924],ValueInt.New(0),true)}));
a[924].setObserver(a[925]);
a[925].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr (a[1404])),new ExprNotEmpty(new VariableAttr (a[924])))));
a[926].setExpr(Cache.c6.s2880);
a[926].setObserver(a[924]);
a[927].setExpr(Cache.c7.s3418);
a[927].setObserver(a[924]);
// When a[930] is true the value is the stored a[936]. Otherwise it is empty if the list in a[932]
// is empty, and else the balance a[933], negated when a[935] is set. The constant 0 inside the or
// leaves the emptiness of a[932] as the deciding term. Example: a non-empty list, a[933]=150 and
// a[935]=1 give -150.
a[929].setExpr(new ExprIf(new VariableAttr (a[930]),new VariableAttr (a[936]),
new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr (a[932]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr (a[935]),
new ExprUminusDouble(new VariableAttr (a[933])),new VariableAttr (a[933])))));
a[929].Decimals=0;
// The condition is the constant 1, so both steps apply on each restriction pass. If a[929] is
// locked, the list is cleared and a[934] and a[935] go to 0; otherwise the shared cached ea18
// actions run. The second step stores a[929] in a[936] when a[930] is true or the list is empty,
// and empty otherwise. Because the first step clears the list, a locked a[929]=80 ends with
// a[936]=80.
a[929].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(
new VariableAttr (a[929])),new ActionList(new Expr[]{new ActionAssign(a[932],new ExprList(new Expr[0]),false),new ActionAssign(a[934],ValueInt.New(0),true),
new ActionAssign(a[935],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr (a[930]),new ExprOrBool(
ValueInt.New(0),new ExprEmpty(new VariableAttr (a[932])))),new ActionList(new Expr[]{new ActionAssign(a[936],new VariableAttr (a[929]),
false)}),new ActionList(new Expr[]{new ActionAssign(a[936],ValueNothing.valueNothing,false)}))}));
// The selection reference here points at index 1231; a[938] uses 1229 in the same position.
a[929].setObserver(new AttrRef[]{a[1227],a[1225],a[1223],new AttrRefWithSelection(140,1231,2,7),a[1221],a[708]});
// True exactly when the list in a[932] is empty.
a[930].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr (a[932]))));
// When a[930] becomes false, a[929] is assigned 0 with the third argument true; otherwise the
// shared ea18 actions run.
a[930].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr (a[930])),new ActionList(
new Expr[]{new ActionAssign(a[929],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
a[930].setObserver(a[929]);
// a[931] is a change marker that starts at 0. a[932]'s restriction raises it to 1, and a[933]'s
// restriction lowers it back to 0 once the balance has been computed.
a[931].setExpr(0);
a[931].setObserver(new AttrRef[]{a[933]});
// The list starts empty, so a[930] starts true and a[929] starts out reading a[936].
a[932].setExpr(new ExprList(new Expr[0]));
// Each restriction pass on the list raises a[931]. That makes a[933] eligible to recompute from
// the list.
a[932].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(a[931],ValueInt.New(1),false)}));
// a[933], a[930] and a[929] all read the list, so all three are notified when it changes.
a[932].setObserver(new AttrRef[]{a[933],a[930],a[929]});
// Calls GetSaldoFromKontoList(list, 0) only while a[931] is 1 and the flag at section 2, index 39,
// row 1 is set. Otherwise it returns the stored a[934]. The external call is thus limited to
// evaluations after a list change.
a[933].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[931]),new VariableAttr (
new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr (a[932]),ValueInt.valueInt0},
Cache.c5.ta2282),new VariableAttr (a[934])));
// Uses the same guard as the expression. It lowers a[931] and copies the computed balance into
// a[934]. Trace: the list is edited, a[931] becomes 1, a[933] computes 150, then a[931] returns to
// 0 and a[934] holds 150, so later reads return 150. While the index-39 flag is off, a[931] stays
// 1 and a[933] keeps returning a[934].
a[933].setRestriction(new Restriction(new ExprAndBool(new VariableAttr (a[931]),
new VariableAttr (new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(a[931],ValueInt.New(0),false),new ActionAssign(a[934],new VariableAttr (a[933]),
false)}));
a[933].setObserver(new AttrRef[]{a[929]});
// Stored balance that a[933] returns between recomputations; it starts empty and is reset to 0
// when a[929] is locked.
a[934].setExpr(ValueNothing.valueNothing);
a[934].setObserver(a[933]);
// Sign switch for a[929], starting at 0; a nonzero value makes a[929] show the negated balance.
a[935].setExpr(0);
a[935].setObserver(a[929]);
// Holds a[929]'s own value while no list drives it, as written by a[929]'s restriction.
a[936].setExpr(ValueNothing.valueNothing);
a[936].setObserver(a[929]);
// Second balance chain, built exactly like a[929], with a[939] through a[945] in the roles of
// a[930] through a[936].
a[938].setExpr(new ExprIf(new VariableAttr (a[939]),new VariableAttr (a[945]),
new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr (a[941]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr (a[944]),
new ExprUminusDouble(new VariableAttr (a[942])),new VariableAttr (a[942])))));
a[938].Decimals=0;
// Same two steps as a[929]'s restriction: clear list, balance and sign when locked, then store
// a[938] in a[945] or empty it.
a[938].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(
new VariableAttr (a[938])),new ActionList(new Expr[]{new ActionAssign(a[941],new ExprList(new Expr[0]),false),new ActionAssign(a[943],ValueInt.New(0),true),
new ActionAssign(a[944],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr (a[939]),new ExprOrBool(
ValueInt.New(0),new ExprEmpty(new VariableAttr (a[941])))),new ActionList(new Expr[]{new ActionAssign(a[945],new VariableAttr (a[938]),
false)}),new ActionList(new Expr[]{new ActionAssign(a[945],ValueNothing.valueNothing,false)}))}));
a[938].setObserver(new AttrRef[]{a[1227],a[1225],a[1223],new AttrRefWithSelection(140,1229,2,7),a[1221],a[708]});
a[939].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr (a[941]))));
a[939].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr (a[939])),new ActionList(
new Expr[]{new ActionAssign(a[938],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
a[939].setObserver(a[938]);
a[940].setExpr(0);
a[940].setObserver(new AttrRef[]{a[942]});
a[941].setExpr(new ExprList(new Expr[0]));
a[941].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(a[940],ValueInt.New(1),false)}));
a[941].setObserver(new AttrRef[]{a[942],a[939],a[938]});
// The only difference from a[933] is the second argument to GetSaldoFromKontoList, which is -1
// here instead of 0.
a[942].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[940]),new VariableAttr (
new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr (a[941]),
new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr (a[943])));
// Lowers a[940] and caches the computed balance in a[943], so the external call repeats only after
// a[941] changes again.
a[942].setRestriction(new Restriction(new ExprAndBool(new VariableAttr (a[940]),
new VariableAttr (new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(a[940],ValueInt.New(0),false),new ActionAssign(a[943],new VariableAttr (a[942]),
false)}));
a[942].setObserver(new AttrRef[]{a[938]});
a[943].setExpr(ValueNothing.valueNothing);
a[943].setObserver(a[942]);
a[944].setExpr(0);
a[944].setObserver(a[938]);
a[945].setExpr(ValueNothing.valueNothing);
a[945].setObserver(a[938]);
// Fourth member of the sixth group, showing a[134], with a[144], a[951] and a[949] deciding
// between 0 and empty.
a[947].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[134])),new VariableAttr (a[134]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[144])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[951])),new ExprAnythingIn(new VariableAttr (a[949])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[947].Decimals=0;
// Lookups of indices 134 and 144. Their observers include a[947] together with a[913], a[915] and
// a[917].
a[949].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,134,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[949].Decimals=0;
a[949].setObserver(new AttrRef[]{a[947],a[917],a[915],a[913]});
a[951].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,144,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[951].Decimals=0;
a[951].setObserver(new AttrRef[]{a[947],a[917],a[915],a[913]});
// Lookups of indices 65 and 75 for the seventh group. Here they are configured before the group
// members that read them.
a[953].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,65,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[953].Decimals=0;
a[953].setObserver(new AttrRef[]{a[963],a[961],a[959],a[957]});
a[955].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,75,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[955].Decimals=0;
a[955].setObserver(new AttrRef[]{a[963],a[961],a[959],a[957]});
// Seventh four-way group: a[957] shows a[75], a[959] a[65], a[961] a[953] and a[963] a[955].
a[957].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[75])),new VariableAttr (a[75]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[65])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[953])),new ExprAnythingIn(new VariableAttr (a[955])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[957].Decimals=0;
a[959].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[65])),new VariableAttr (a[65]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[75])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[953])),new ExprAnythingIn(new VariableAttr (a[955])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[959].Decimals=0;
a[961].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[953])),new VariableAttr (a[953]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[65])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[75])),new ExprAnythingIn(new VariableAttr (a[955])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[961].Decimals=0;
a[963].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[955])),new VariableAttr (a[955]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[65])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[75])),new ExprAnythingIn(new VariableAttr (a[953])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[963].Decimals=0;
// Eighth four-way group: a[965] shows a[973], a[967] a[975], a[969] a[180] and a[971] a[190].
a[965].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[973])),new VariableAttr (a[973]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[180])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[190])),new ExprAnythingIn(new VariableAttr (a[975])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[965].Decimals=0;
a[967].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[975])),new VariableAttr (a[975]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[180])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[190])),new ExprAnythingIn(new VariableAttr (a[973])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[967].Decimals=0;
a[969].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[180])),new VariableAttr (a[180]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[190])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[975])),new ExprAnythingIn(new VariableAttr (a[973])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[969].Decimals=0;
a[971].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[190])),new VariableAttr (a[190]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[180])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[975])),new ExprAnythingIn(new VariableAttr (a[973])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[971].Decimals=0;
// Lookups of indices 190 and 180 for the eighth group.
a[973].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,190,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[973].Decimals=0;
a[973].setObserver(new AttrRef[]{a[971],a[969],a[967],a[965]});
a[975].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,180,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[975].Decimals=0;
a[975].setObserver(new AttrRef[]{a[971],a[969],a[967],a[965]});
// Ninth four-way group over a[991], a[993], a[821] and a[823]. The latter two are also operands of
// the sums a[882] and a[884].
a[977].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[991])),new VariableAttr (a[991]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[821])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[823])),new ExprAnythingIn(new VariableAttr (a[993])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[977].Decimals=0;
a[979].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[993])),new VariableAttr (a[993]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[821])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[823])),new ExprAnythingIn(new VariableAttr (a[991])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[979].Decimals=0;
a[981].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[821])),new VariableAttr (a[821]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[823])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[993])),new ExprAnythingIn(new VariableAttr (a[991])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[981].Decimals=0;
a[983].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[823])),new VariableAttr (a[823]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[821])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[993])),new ExprAnythingIn(new VariableAttr (a[991])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[983].Decimals=0;
// Switchable entry whose backing attributes a[988] and a[987] start empty rather than from cached
// expressions.
a[985].setExpr(new ExprIf(new VariableAttr (new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr (a[988]),new VariableAttr (a[987])));
a[985].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",(Type)
Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr (a[985]))),new Expr[]{new ExprIf(new VariableAttr (
new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(a[988],new VariableAttr (a[985]),false
)}),new ActionList(new Expr[]{
new ActionAssign(a[987],new VariableAttr (a[985]),false)})),
new ActionAssign(a[985],ValueInt.New(0),true)}));
// Notifies a[989], which measures a[985], and a[1351]; there is no a[836]-style companion for this
// entry.
a[985].setObserver(new AttrRef[]{a[1351],a[989]});
// Gives a[26] when a[24] is true and 1 otherwise. Example: a[24] false gives 1 even if a[26] is
// false.
a[986].setExpr(new ExprIf(new VariableAttr (a[24]),new VariableAttr (a[26]),ValueInt.New(1)));
a[987].setExpr(ValueNothing.valueNothing);
a[987].setObserver(a[985]);
a[988].setExpr(ValueNothing.valueNothing);
a[988].setObserver(a[985]);
// Length of a[985]'s value plus 1; a three-character value gives 4.
a[989].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr (a[985])),
ValueInt.valueInt1));
// Lookups of indices 823 and 821 for the ninth group, with the same gate and row as the others.
a[991].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,823,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[991].Decimals=0;
a[991].setObserver(new AttrRef[]{a[983],a[981],a[979],a[977]});
a[993].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,821,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[993].Decimals=0;
a[993].setObserver(new AttrRef[]{a[983],a[981],a[979],a[977]});
// Tenth four-way group: a[995] shows a[1003], a[997] a[1010], a[999] a[456] and a[1001] a[466].
a[995].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[1003])),new VariableAttr (a[1003]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[456])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[466])),new ExprAnythingIn(new VariableAttr (a[1010])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[995].Decimals=0;
a[997].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[1010])),new VariableAttr (a[1010]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[456])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[466])),new ExprAnythingIn(new VariableAttr (a[1003])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[997].Decimals=0;
a[999].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[456])),new VariableAttr (a[456]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[466])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[1010])),new ExprAnythingIn(new VariableAttr (a[1003])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[999].Decimals=0;
a[1001].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[466])),new VariableAttr (a[466]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[456])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[1010])),new ExprAnythingIn(new VariableAttr (a[1003])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[1001].Decimals=0;
// Lookup of index 466; its partner a[1010], reading index 456, follows the switchable entry
// a[1005].
a[1003].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,466,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[1003].Decimals=0;
a[1003].setObserver(new AttrRef[]{a[1001],a[999],a[997],a[995]});
// Switchable entry backed by a[1008] or a[1007]. Its restriction stores a locked value there
// before resetting a[1005] to 0.
a[1005].setExpr(new ExprIf(new VariableAttr (new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr (a[1008]),new VariableAttr (a[1007])));
a[1005].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",(Type)
Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr (a[1005]))),new Expr[]{new ExprIf(new VariableAttr (
new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(a[1008],new VariableAttr (a[1005]),false
)}),new ActionList(new Expr[]{
new ActionAssign(a[1007],new VariableAttr (a[1005]),false)})),
new ActionAssign(a[1005],ValueInt.New(0),true)}));
a[1005].setObserver(a[1006]);
a[1006].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr (a[1404])),new ExprNotEmpty(new VariableAttr (a[1005])))));
a[1007].setExpr(Cache.c6.s2839);
a[1007].setObserver(a[1005]);
a[1008].setExpr(Cache.c7.s3430);
a[1008].setObserver(a[1005]);
a[1010].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,456,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[1010].Decimals=0;
a[1010].setObserver(new AttrRef[]{a[1001],a[999],a[997],a[995]});
// Eleventh four-way group: a[1012] shows a[1025], a[1014] a[1027], a[1016] a[387] and a[1023]
// a[397].
a[1012].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[1025])),new VariableAttr (a[1025]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[387])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[397])),new ExprAnythingIn(new VariableAttr (a[1027])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[1012].Decimals=0;
a[1014].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[1027])),new VariableAttr (a[1027]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[387])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[397])),new ExprAnythingIn(new VariableAttr (a[1025])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[1014].Decimals=0;
a[1016].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[387])),new VariableAttr (a[387]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[397])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[1027])),new ExprAnythingIn(new VariableAttr (a[1025])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[1016].Decimals=0;
// Switchable entry backed by a[1021] or a[1020], with the companion a[1019] that is true unless
// a[1404] is false and a[1018] holds a value.
a[1018].setExpr(new ExprIf(new VariableAttr (new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr (a[1021]),new VariableAttr (a[1020])));
a[1018].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",(Type)
Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr (a[1018]))),new Expr[]{new ExprIf(new VariableAttr (
new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(a[1021],new VariableAttr (a[1018]),false
)}),new ActionList(new Expr[]{
new ActionAssign(a[1020],new VariableAttr (a[1018]),false)})),
new ActionAssign(a[1018],ValueInt.New(0),true)}));
a[1018].setObserver(a[1019]);
a[1019].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr (a[1404])),new ExprNotEmpty(new VariableAttr (a[1018])))));
a[1020].setExpr(Cache.c6.s2881);
a[1020].setObserver(a[1018]);
a[1021].setExpr(Cache.c7.s3431);
a[1021].setObserver(a[1018]);
a[1023].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr (
a[397])),new VariableAttr (a[397]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr (a[387])),new ExprOrBool(new ExprAnythingIn(new VariableAttr (
a[1027])),new ExprAnythingIn(new VariableAttr (a[1025])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
a[1023].Decimals=0;
// Lookups of indices 397 and 387. They notify a[1023] as well as a[1012], a[1014] and a[1016].
a[1025].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,397,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[1025].Decimals=0;
a[1025].setObserver(new AttrRef[]{a[1023],a[1016],a[1014],a[1012]});
a[1027].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (a[24]),new VariableAttr (a[26])),new VariableAttr (new AttrRefWithIndex(140,387,7,
new VariableAttr (a[28]))),ValueNothing.valueNothing));
a[1027].Decimals=0;
a[1027].setObserver(new AttrRef[]{a[1023],a[1016],a[1014],a[1012]});
// Last switchable entry set up here, backed by a[1032] or a[1031] and reset to 0 after its locked
// value is stored.
a[1029].setExpr(new ExprIf(new VariableAttr (new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr (a[1032]),new VariableAttr (a[1031])));
a[1029].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",(Type)
Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr (a[1029]))),new Expr[]{new ExprIf(new VariableAttr (
new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(a[1032],new VariableAttr (a[1029]),false
)}),new ActionList(new Expr[]{
new ActionAssign(a[1031],new VariableAttr (a[1029]),false)})),
new ActionAssign(a[1029],ValueInt.New(0),true)}));
a[1029].setObserver(a[1030]);
// Wiring continues in anothermethod1, which is called only after all the attributes above have
// been configured.
anothermethod1();
}
}
