/*
 * Configures one form page at build time by attaching values and rules to fixed positions in its
 * attribute array. buildRef prepares the sub-node hash, runs the base build at most once, builds
 * every child node, and then gives each attribute a starting expression. Many attributes also get
 * a restriction, a decimal setting or an observer list. Two large restrictions act as dispatchers,
 * one keyed on atList2[180] and gated by atList2[116], the other keyed on atList2[110], and each
 * clears or fills paired option groups. The amount fields after them each pair a negative-value
 * check with a flag attribute, they all share the message text in atList2[23], and every rule
 * reaches its attributes only by array position.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKOPSPOVERSK__sid1: Page{
/// <summary>
/// Returns nothing and works only through side effects on the attributes and child nodes it
/// reaches. On a repeated call the guarded base build is skipped, but every setExpr, setRestriction
/// and setObserver call below runs again on the same attributes. The outcome of a second build
/// therefore depends on how those setters treat a value that was already attached.
/// </summary>
public override void buildRef() {
// atList2 holds the same array reference as formRoot.attr, so every call below works on the page's
// own attributes. The highest position used here is 310. If the array were shorter, the first
// out-of-range access would throw IndexOutOfRangeException, and every attribute configured before
// that point would stay configured.
Attr[] atList2 = formRoot.attr;
// secList2 is read only as the target of the Set sends in the second restriction of each amount
// field. In those sends the section index is always the field index minus one. For example,
// atList2[38] sends to secList2[37], atList2[44] to secList2[43] and atList2[106] to
// secList2[105].
Section[] secList2 = formRoot.node;
// This call comes before both the guarded base build and the child loop, so whatever it prepares
// is ready before either of them runs.
base.initSubNodeHash();
// base.buildRef must run only once per page instance, so later calls reuse the structure it built
// and only re-attach the expressions and restrictions below. The sub-node hash is re-initialised
// on every call.
if(!buildRef_hasBeenCalled){
// This method reads buildRef_hasBeenCalled but never assigns it. When the guard skips this call,
// the child loop and all of the attribute setup that follows still run.
base.buildRef();
}
// Child nodes are built before this page's attributes get their expressions, so expressions that
// reach into sub-nodes find them already in place.
int i = 0; for(; i < subNode.Length; i++){ subNode[i].buildRef(); }
// Attribute indexes are positions in formRoot.attr and must match the form layout. Shifting any
// index breaks every restriction below that refers to it.
atList2[16].setExpr(1);
// atList2[17] is the only attribute in this method whose starting constant is 2. Every other
// integer start given by setExpr here is 1.
atList2[17].setExpr(2);
// atList2[18] through atList2[20] begin with no value, and none of them gets a restriction or an
// observer in this method.
atList2[18].setExpr(ValueNothing.valueNothing);
atList2[19].setExpr(ValueNothing.valueNothing);
atList2[20].setExpr(ValueNothing.valueNothing);
atList2[21].setExpr(1);
// The initial value is an empty expression list, not nothing, so consumers that iterate it get
// zero items rather than a missing value.
atList2[22].setExpr(new ExprList(new Expr[0]));
// atList2[23] is passed as the third argument to every Msg call on this page, so changing it
// changes all negative-amount messages at once.
atList2[23].setExpr(Cache.c17.s8454);
// The value starts as nothing. The restriction only acts through its actions.
atList2[24].setExpr(ValueNothing.valueNothing);
// When atList2[116] is set, every paired option group on this side is cleared. Each pair is
// written as index n with 0 and flag true, then index n+2 with 0 and flag false. Keep the pairs
// together and in this order if the list is edited. The groups cleared here are the same ones that
// the atList2[25] restriction clears in its fallback branch.
atList2[24].setRestriction(new Restriction(new VariableAttr(atList2[116]), new Expr[]{
new ActionAssign(atList2[44], ValueInt.New(0), true), new ActionAssign(atList2[46], ValueInt.New(0), false),
new ActionAssign(atList2[106], ValueInt.New(0), true), new ActionAssign(atList2[108], ValueInt.New(0), false),
new ActionAssign(atList2[102], ValueInt.New(0), true), new ActionAssign(atList2[104], ValueInt.New(0), false),
new ActionAssign(atList2[86], ValueInt.New(0), true), new ActionAssign(atList2[88], ValueInt.New(0), false),
new ActionAssign(atList2[90], ValueInt.New(0), true), new ActionAssign(atList2[92], ValueInt.New(0), false),
new ActionAssign(atList2[94], ValueInt.New(0), true), new ActionAssign(atList2[96], ValueInt.New(0), false),
new ActionAssign(atList2[98], ValueInt.New(0), true), new ActionAssign(atList2[100], ValueInt.New(0), false),
new ActionAssign(atList2[124], ValueInt.New(0), true), new ActionAssign(atList2[126], ValueInt.New(0), false),
new ActionAssign(atList2[134], ValueInt.New(0), true), new ActionAssign(atList2[136], ValueInt.New(0), false),
new ActionAssign(atList2[144], ValueInt.New(0), true), new ActionAssign(atList2[146], ValueInt.New(0), false),
new ActionAssign(atList2[230], ValueInt.New(0), true), new ActionAssign(atList2[232], ValueInt.New(0), false),
new ActionAssign(atList2[234], ValueInt.New(0), true), new ActionAssign(atList2[236], ValueInt.New(0), false),
new ActionAssign(atList2[154], ValueInt.New(0), true), new ActionAssign(atList2[156], ValueInt.New(0), false),
new ActionAssign(atList2[164], ValueInt.New(0), true), new ActionAssign(atList2[166], ValueInt.New(0), false),
new ActionAssign(atList2[174], ValueInt.New(0), true), new ActionAssign(atList2[176], ValueInt.New(0), false),
new ActionAssign(atList2[284], ValueInt.New(0), true), new ActionAssign(atList2[286], ValueInt.New(0), false),
new ActionAssign(atList2[308], ValueInt.New(0), true), new ActionAssign(atList2[310], ValueInt.New(0), false),
new ActionAssign(atList2[288], ValueInt.New(0), true), new ActionAssign(atList2[290], ValueInt.New(0), false),
new ActionAssign(atList2[292], ValueInt.New(0), true), new ActionAssign(atList2[294], ValueInt.New(0), false),
new ActionAssign(atList2[296], ValueInt.New(0), true), new ActionAssign(atList2[298], ValueInt.New(0), false),
new ActionAssign(atList2[304], ValueInt.New(0), true), new ActionAssign(atList2[306], ValueInt.New(0), false),
new ActionAssign(atList2[300], ValueInt.New(0), true), new ActionAssign(atList2[302], ValueInt.New(0), false),
new ActionAssign(atList2[186], ValueInt.New(0), true), new ActionAssign(atList2[188], ValueInt.New(0), false),
new ActionAssign(atList2[196], ValueInt.New(0), true), new ActionAssign(atList2[198], ValueInt.New(0), false),
new ActionAssign(atList2[206], ValueInt.New(0), true), new ActionAssign(atList2[208], ValueInt.New(0), false)}));
// This field starts as nothing. Its restriction drives the atList2[180] choice.
atList2[25].setExpr(ValueNothing.valueNothing);
// This restriction fires only when atList2[116] is false and atList2[180] holds any value, so it
// never competes with the restriction on atList2[24]. It has three branches: atList2[180] equal to
// Cache.c2.s587, equal to Cache.c1.s271, or any other value, which clears every group the same way
// the atList2[24] restriction does.
atList2[25].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(atList2[116])), new ExprAnythingIn(new VariableAttr(atList2[180]))), new Expr[]{
new ExprIf(new ExprEqqString(new VariableAttr(atList2[180]), Cache.c2.s587), new ActionList(new Expr[]{
new ActionAssign(atList2[44], ValueInt.New(0), true), new ActionAssign(atList2[46], ValueInt.New(0), false),
new ActionAssign(atList2[106], ValueInt.New(0), true), new ActionAssign(atList2[108], ValueInt.New(0), false),
new ActionAssign(atList2[102], ValueInt.New(0), true), new ActionAssign(atList2[104], ValueInt.New(0), false),
new ActionAssign(atList2[86], ValueInt.New(0), true), new ActionAssign(atList2[88], ValueInt.New(0), false),
new ActionAssign(atList2[90], ValueInt.New(0), true), new ActionAssign(atList2[92], ValueInt.New(0), false),
new ActionAssign(atList2[94], ValueInt.New(0), true), new ActionAssign(atList2[96], ValueInt.New(0), false),
new ActionAssign(atList2[98], ValueInt.New(0), true), new ActionAssign(atList2[100], ValueInt.New(0), false),
new ActionAssign(atList2[124], ValueInt.New(0), true), new ActionAssign(atList2[126], ValueInt.New(0), false),
new ActionAssign(atList2[134], ValueInt.New(0), true), new ActionAssign(atList2[136], ValueInt.New(0), false),
new ActionAssign(atList2[144], ValueInt.New(0), true), new ActionAssign(atList2[146], ValueInt.New(0), false),
new ActionAssign(atList2[284], ValueInt.New(0), true), new ActionAssign(atList2[286], ValueInt.New(0), false),
new ActionAssign(atList2[308], ValueInt.New(0), true), new ActionAssign(atList2[310], ValueInt.New(0), false),
new ActionAssign(atList2[288], ValueInt.New(0), true), new ActionAssign(atList2[290], ValueInt.New(0), false),
new ActionAssign(atList2[292], ValueInt.New(0), true), new ActionAssign(atList2[294], ValueInt.New(0), false),
new ActionAssign(atList2[296], ValueInt.New(0), true), new ActionAssign(atList2[298], ValueInt.New(0), false),
new ActionAssign(atList2[304], ValueInt.New(0), true), new ActionAssign(atList2[306], ValueInt.New(0), false),
new ActionAssign(atList2[300], ValueInt.New(0), true), new ActionAssign(atList2[302], ValueInt.New(0), false),
new ActionAssign(atList2[186], ValueInt.New(0), true), new ActionAssign(atList2[188], ValueInt.New(0), false),
new ActionAssign(atList2[196], ValueInt.New(0), true), new ActionAssign(atList2[198], ValueInt.New(0), false),
new ActionAssign(atList2[206], ValueInt.New(0), true), new ActionAssign(atList2[208], ValueInt.New(0), false),
new ActionAssign(atList2[232], ValueInt.New(1), false), new ActionAssign(atList2[236], ValueInt.New(1), false),
new ActionAssign(atList2[156], ValueInt.New(1), false), new ActionAssign(atList2[166], ValueInt.New(1), false),
new ExprIf(new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c4.i1672), new ActionList(new Expr[]{
new ActionAssign(atList2[176], ValueInt.New(1), false), new ActionAssign(atList2[230], ValueInt.New(0), true), new ActionAssign(atList2[232], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576))}),
new ActionList(new Expr[]{
new ExprIf(new ExprEqqString(new VariableAttr(atList2[180]), Cache.c1.s271), new ActionList(new Expr[]{
new ActionAssign(atList2[46], ValueInt.New(1), false), new ActionAssign(atList2[286], ValueInt.New(1), false),
new ActionAssign(atList2[108], ValueInt.New(1), false), new ActionAssign(atList2[310], ValueInt.New(1), false),
new ActionAssign(atList2[104], ValueInt.New(1), false), new ActionAssign(atList2[290], ValueInt.New(1), false),
new ActionAssign(atList2[88], ValueInt.New(1), false), new ActionAssign(atList2[294], ValueInt.New(1), false),
new ActionAssign(atList2[92], ValueInt.New(1), false), new ActionAssign(atList2[298], ValueInt.New(1), false),
new ActionAssign(atList2[96], ValueInt.New(1), false), new ActionAssign(atList2[306], ValueInt.New(1), false),
new ActionAssign(atList2[100], ValueInt.New(1), false), new ActionAssign(atList2[302], ValueInt.New(1), false),
new ActionAssign(atList2[126], ValueInt.New(1), false), new ActionAssign(atList2[188], ValueInt.New(1), false),
new ActionAssign(atList2[136], ValueInt.New(1), false), new ActionAssign(atList2[198], ValueInt.New(1), false),
new ActionAssign(atList2[230], ValueInt.New(0), true), new ActionAssign(atList2[232], ValueInt.New(0), false),
new ActionAssign(atList2[234], ValueInt.New(0), true), new ActionAssign(atList2[236], ValueInt.New(0), false),
new ActionAssign(atList2[154], ValueInt.New(0), true), new ActionAssign(atList2[156], ValueInt.New(0), false),
new ActionAssign(atList2[164], ValueInt.New(0), true), new ActionAssign(atList2[166], ValueInt.New(0), false),
new ActionAssign(atList2[174], ValueInt.New(0), true), new ActionAssign(atList2[176], ValueInt.New(0), false),
new ExprIf(new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c4.i1672), new ActionList(new Expr[]{
new ActionAssign(atList2[146], ValueInt.New(1), false), new ActionAssign(atList2[208], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))}),
new ActionList(new Expr[]{
new ActionAssign(atList2[44], ValueInt.New(0), true), new ActionAssign(atList2[46], ValueInt.New(0), false),
new ActionAssign(atList2[106], ValueInt.New(0), true), new ActionAssign(atList2[108], ValueInt.New(0), false),
new ActionAssign(atList2[102], ValueInt.New(0), true), new ActionAssign(atList2[104], ValueInt.New(0), false),
new ActionAssign(atList2[86], ValueInt.New(0), true), new ActionAssign(atList2[88], ValueInt.New(0), false),
new ActionAssign(atList2[90], ValueInt.New(0), true), new ActionAssign(atList2[92], ValueInt.New(0), false),
new ActionAssign(atList2[94], ValueInt.New(0), true), new ActionAssign(atList2[96], ValueInt.New(0), false),
new ActionAssign(atList2[98], ValueInt.New(0), true), new ActionAssign(atList2[100], ValueInt.New(0), false),
new ActionAssign(atList2[124], ValueInt.New(0), true), new ActionAssign(atList2[126], ValueInt.New(0), false),
new ActionAssign(atList2[134], ValueInt.New(0), true), new ActionAssign(atList2[136], ValueInt.New(0), false),
new ActionAssign(atList2[144], ValueInt.New(0), true), new ActionAssign(atList2[146], ValueInt.New(0), false),
new ActionAssign(atList2[230], ValueInt.New(0), true), new ActionAssign(atList2[232], ValueInt.New(0), false),
new ActionAssign(atList2[234], ValueInt.New(0), true), new ActionAssign(atList2[236], ValueInt.New(0), false),
new ActionAssign(atList2[154], ValueInt.New(0), true), new ActionAssign(atList2[156], ValueInt.New(0), false),
new ActionAssign(atList2[164], ValueInt.New(0), true), new ActionAssign(atList2[166], ValueInt.New(0), false),
new ActionAssign(atList2[174], ValueInt.New(0), true), new ActionAssign(atList2[176], ValueInt.New(0), false),
new ActionAssign(atList2[284], ValueInt.New(0), true), new ActionAssign(atList2[286], ValueInt.New(0), false),
new ActionAssign(atList2[308], ValueInt.New(0), true), new ActionAssign(atList2[310], ValueInt.New(0), false),
new ActionAssign(atList2[288], ValueInt.New(0), true), new ActionAssign(atList2[290], ValueInt.New(0), false),
new ActionAssign(atList2[292], ValueInt.New(0), true), new ActionAssign(atList2[294], ValueInt.New(0), false),
new ActionAssign(atList2[296], ValueInt.New(0), true), new ActionAssign(atList2[298], ValueInt.New(0), false),
new ActionAssign(atList2[304], ValueInt.New(0), true), new ActionAssign(atList2[306], ValueInt.New(0), false),
new ActionAssign(atList2[300], ValueInt.New(0), true), new ActionAssign(atList2[302], ValueInt.New(0), false),
new ActionAssign(atList2[186], ValueInt.New(0), true), new ActionAssign(atList2[188], ValueInt.New(0), false),
new ActionAssign(atList2[196], ValueInt.New(0), true), new ActionAssign(atList2[198], ValueInt.New(0), false),
new ActionAssign(atList2[206], ValueInt.New(0), true), new ActionAssign(atList2[208], ValueInt.New(0), false)}))}))}));
// This field starts as nothing. Its restriction drives the atList2[110] choice.
atList2[26].setExpr(ValueNothing.valueNothing);
// This mirrors the atList2[25] logic for the other set of groups, keyed on atList2[110], with the
// same Cache.c2.s587 and Cache.c1.s271 branches and an all-clear fallback. Unlike atList2[25], it
// is not gated by atList2[116], so it runs whenever atList2[110] holds anything. The index lists
// of the two restrictions correspond one to one, so a change to one usually needs the same change
// in the other.
atList2[26].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(atList2[110])), new Expr[]{
new ExprIf(new ExprEqqString(new VariableAttr(atList2[110]), Cache.c2.s587), new ActionList(new Expr[]{
new ActionAssign(atList2[38], ValueInt.New(0), true), new ActionAssign(atList2[40], ValueInt.New(0), false),
new ActionAssign(atList2[82], ValueInt.New(0), true), new ActionAssign(atList2[84], ValueInt.New(0), false),
new ActionAssign(atList2[78], ValueInt.New(0), true), new ActionAssign(atList2[80], ValueInt.New(0), false),
new ActionAssign(atList2[60], ValueInt.New(0), true), new ActionAssign(atList2[62], ValueInt.New(0), false),
new ActionAssign(atList2[64], ValueInt.New(0), true), new ActionAssign(atList2[66], ValueInt.New(0), false),
new ActionAssign(atList2[68], ValueInt.New(0), true), new ActionAssign(atList2[70], ValueInt.New(0), false),
new ActionAssign(atList2[74], ValueInt.New(0), true), new ActionAssign(atList2[76], ValueInt.New(0), false),
new ActionAssign(atList2[120], ValueInt.New(0), true), new ActionAssign(atList2[122], ValueInt.New(0), false),
new ActionAssign(atList2[130], ValueInt.New(0), true), new ActionAssign(atList2[132], ValueInt.New(0), false),
new ActionAssign(atList2[140], ValueInt.New(0), true), new ActionAssign(atList2[142], ValueInt.New(0), false),
new ActionAssign(atList2[256], ValueInt.New(0), true), new ActionAssign(atList2[258], ValueInt.New(0), false),
new ActionAssign(atList2[280], ValueInt.New(0), true), new ActionAssign(atList2[282], ValueInt.New(0), false),
new ActionAssign(atList2[260], ValueInt.New(0), true), new ActionAssign(atList2[262], ValueInt.New(0), false),
new ActionAssign(atList2[264], ValueInt.New(0), true), new ActionAssign(atList2[266], ValueInt.New(0), false),
new ActionAssign(atList2[268], ValueInt.New(0), true), new ActionAssign(atList2[270], ValueInt.New(0), false),
new ActionAssign(atList2[276], ValueInt.New(0), true), new ActionAssign(atList2[278], ValueInt.New(0), false),
new ActionAssign(atList2[272], ValueInt.New(0), true), new ActionAssign(atList2[274], ValueInt.New(0), false),
new ActionAssign(atList2[182], ValueInt.New(0), true), new ActionAssign(atList2[184], ValueInt.New(0), false),
new ActionAssign(atList2[192], ValueInt.New(0), true), new ActionAssign(atList2[194], ValueInt.New(0), false),
new ActionAssign(atList2[202], ValueInt.New(0), true), new ActionAssign(atList2[204], ValueInt.New(0), false),
new ActionAssign(atList2[214], ValueInt.New(1), false), new ActionAssign(atList2[228], ValueInt.New(1), false),
new ActionAssign(atList2[152], ValueInt.New(1), false), new ActionAssign(atList2[162], ValueInt.New(1), false),
new ExprIf(new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c4.i1672), new ActionList(new Expr[]{
new ActionAssign(atList2[172], ValueInt.New(1), false), new ActionAssign(atList2[212], ValueInt.New(0), true), new ActionAssign(atList2[214], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576))}),
new ActionList(new Expr[]{
new ExprIf(new ExprEqqString(new VariableAttr(atList2[110]), Cache.c1.s271), new ActionList(new Expr[]{
new ActionAssign(atList2[40], ValueInt.New(1), false), new ActionAssign(atList2[258], ValueInt.New(1), false),
new ActionAssign(atList2[84], ValueInt.New(1), false), new ActionAssign(atList2[282], ValueInt.New(1), false),
new ActionAssign(atList2[80], ValueInt.New(1), false), new ActionAssign(atList2[262], ValueInt.New(1), false),
new ActionAssign(atList2[62], ValueInt.New(1), false), new ActionAssign(atList2[266], ValueInt.New(1), false),
new ActionAssign(atList2[66], ValueInt.New(1), false), new ActionAssign(atList2[270], ValueInt.New(1), false),
new ActionAssign(atList2[70], ValueInt.New(1), false), new ActionAssign(atList2[278], ValueInt.New(1), false),
new ActionAssign(atList2[76], ValueInt.New(1), false), new ActionAssign(atList2[274], ValueInt.New(1), false),
new ActionAssign(atList2[122], ValueInt.New(1), false), new ActionAssign(atList2[184], ValueInt.New(1), false),
new ActionAssign(atList2[132], ValueInt.New(1), false), new ActionAssign(atList2[194], ValueInt.New(1), false),
new ActionAssign(atList2[212], ValueInt.New(0), true), new ActionAssign(atList2[214], ValueInt.New(0), false),
new ActionAssign(atList2[226], ValueInt.New(0), true), new ActionAssign(atList2[228], ValueInt.New(0), false),
new ActionAssign(atList2[150], ValueInt.New(0), true), new ActionAssign(atList2[152], ValueInt.New(0), false),
new ActionAssign(atList2[160], ValueInt.New(0), true), new ActionAssign(atList2[162], ValueInt.New(0), false),
new ActionAssign(atList2[170], ValueInt.New(0), true), new ActionAssign(atList2[172], ValueInt.New(0), false),
new ExprIf(new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c4.i1672), new ActionList(new Expr[]{
new ActionAssign(atList2[142], ValueInt.New(1), false), new ActionAssign(atList2[204], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))}),
new ActionList(new Expr[]{
new ActionAssign(atList2[38], ValueInt.New(0), true), new ActionAssign(atList2[40], ValueInt.New(0), false),
new ActionAssign(atList2[82], ValueInt.New(0), true), new ActionAssign(atList2[84], ValueInt.New(0), false),
new ActionAssign(atList2[78], ValueInt.New(0), true), new ActionAssign(atList2[80], ValueInt.New(0), false),
new ActionAssign(atList2[60], ValueInt.New(0), true), new ActionAssign(atList2[62], ValueInt.New(0), false),
new ActionAssign(atList2[64], ValueInt.New(0), true), new ActionAssign(atList2[66], ValueInt.New(0), false),
new ActionAssign(atList2[68], ValueInt.New(0), true), new ActionAssign(atList2[70], ValueInt.New(0), false),
new ActionAssign(atList2[74], ValueInt.New(0), true), new ActionAssign(atList2[76], ValueInt.New(0), false),
new ActionAssign(atList2[120], ValueInt.New(0), true), new ActionAssign(atList2[122], ValueInt.New(0), false),
new ActionAssign(atList2[130], ValueInt.New(0), true), new ActionAssign(atList2[132], ValueInt.New(0), false),
new ActionAssign(atList2[140], ValueInt.New(0), true), new ActionAssign(atList2[142], ValueInt.New(0), false),
new ActionAssign(atList2[212], ValueInt.New(0), true), new ActionAssign(atList2[214], ValueInt.New(0), false),
new ActionAssign(atList2[226], ValueInt.New(0), true), new ActionAssign(atList2[228], ValueInt.New(0), false),
new ActionAssign(atList2[150], ValueInt.New(0), true), new ActionAssign(atList2[152], ValueInt.New(0), false),
new ActionAssign(atList2[160], ValueInt.New(0), true), new ActionAssign(atList2[162], ValueInt.New(0), false),
new ActionAssign(atList2[170], ValueInt.New(0), true), new ActionAssign(atList2[172], ValueInt.New(0), false),
new ActionAssign(atList2[256], ValueInt.New(0), true), new ActionAssign(atList2[258], ValueInt.New(0), false),
new ActionAssign(atList2[280], ValueInt.New(0), true), new ActionAssign(atList2[282], ValueInt.New(0), false),
new ActionAssign(atList2[260], ValueInt.New(0), true), new ActionAssign(atList2[262], ValueInt.New(0), false),
new ActionAssign(atList2[264], ValueInt.New(0), true), new ActionAssign(atList2[266], ValueInt.New(0), false),
new ActionAssign(atList2[268], ValueInt.New(0), true), new ActionAssign(atList2[270], ValueInt.New(0), false),
new ActionAssign(atList2[276], ValueInt.New(0), true), new ActionAssign(atList2[278], ValueInt.New(0), false),
new ActionAssign(atList2[272], ValueInt.New(0), true), new ActionAssign(atList2[274], ValueInt.New(0), false),
new ActionAssign(atList2[182], ValueInt.New(0), true), new ActionAssign(atList2[184], ValueInt.New(0), false),
new ActionAssign(atList2[192], ValueInt.New(0), true), new ActionAssign(atList2[194], ValueInt.New(0), false),
new ActionAssign(atList2[202], ValueInt.New(0), true), new ActionAssign(atList2[204], ValueInt.New(0), false)}))}))}));
// In the atList2[25] and atList2[26] restrictions above, each group is a pair: index n is the
// group value, assigned with flag true, and n+2 is its companion, assigned with flag false. The
// two sides match one to one. For example, 38 matches 44, 82 matches 106, 256 matches 284, 212
// matches 230 and 170 matches 174. A Cache.c1.s271 choice sets companions such as atList2[40] or
// atList2[46] to 1 and clears the groups 212, 226, 150, 160 and 170, or 230, 234, 154, 164 and
// 174.
atList2[28].setExpr(1);
atList2[30].setExpr(1);
// atList2[32] gets a fixed cached text. The Msg calls of atList2[38] and atList2[44] read it
// through VariableAttr when they run, not here, so a later write to atList2[32] changes what those
// messages show.
atList2[32].setExpr(Cache.c11.s5082);
// These values are taken from another node through an indexed reference, index 1 at (357, 7) and
// (359, 7). They are not stored on this page.
atList2[34].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
atList2[36].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
// Starting with nothing matches what the restriction writes back after a negative entry. A
// rejected amount therefore returns the field to its starting state, not to 0.
atList2[38].setExpr(ValueNothing.valueNothing);
// Decimals=0 limits the field to whole amounts. Every amount field below sets the same value.
atList2[38].Decimals=0;
// Negative-amount check, the pattern that every amount field below repeats. The restriction fires
// only for a value below 0. It shows Msg with the field's label (atList2[32]) and atList2[23],
// then sets the flag atList2[39] to 0. If the field id Cache.c8.i3708 is greater than 0, it moves
// the cursor there with ChangeCurrFld. Because the last ExprIf has the constant condition 1, the
// entered value is always replaced by nothing, and the inner branch that would assign 0 never
// runs. The second Restriction has the constant condition 0, so its Set send to secList2[37] never
// fires.
atList2[38].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(atList2[38]), ValueInt.valueInt0), new Expr[]{
new ExprIf(new ExprLtDouble(new VariableAttr(atList2[38]), ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, new VariableAttr(atList2[32]), new VariableAttr(atList2[23]) }, Cache.c1.ta236), new ActionAssign(atList2[39], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c8.i3708, ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ Cache.c8.i3708 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ActionAssign(atList2[38], ValueNothing.valueNothing, false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(atList2[38], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))}),
new Restriction(ValueInt.New(0), new Expr[]{ new ActionSend(secList2[37], "Set", new Expr[]{ ValueInt.valueInt0 }) }));
// A change to atList2[38] makes the engine re-evaluate its flag atList2[39] and two selection
// references. Every amount field below registers the same first selection (82, 34, 2, 7) plus a
// second one with its own index, so keep that pairing per field.
atList2[38].setObserver(new AttrRef[]{ atList2[39], new AttrRefWithSelection(82, 34, 2, 7), new AttrRefWithSelection(136, 1445, 2, 7) });
// Both rules that touch atList2[39] write 0. The negative path of atList2[38] does so with flag
// false, and the complement restriction below does so with flag true. Entering -5 reaches 0
// through the first rule and entering 7 reaches 0 through the second. The starting 1 remains only
// until one of them runs.
atList2[39].setExpr(1);
// This is the complement of the atList2[38] trigger. Whenever atList2[38] is not negative, the
// flag atList2[39] is reassigned 0 with flag true. Keep the two conditions as exact opposites if
// either one changes.
atList2[39].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(atList2[38]), ValueInt.valueInt0)), new Expr[]{ new ActionAssign(atList2[39], ValueInt.New(0), true) }));
atList2[40].setExpr(1);
atList2[42].setExpr(1);
// This field starts empty, and its restriction also involves atList2[116].
atList2[44].setExpr(ValueNothing.valueNothing);
// atList2[44] is on the atList2[180] side of the dispatchers, and atList2[38] is on the
// atList2[110] side. The two are matching groups and share the label atList2[32].
atList2[44].Decimals=0;
// Same pattern as atList2[38], but the trigger is widened with "or atList2[116] equals 1". When
// atList2[116] is 1, the value is cleared even if it is not negative. Msg and the flag reset in
// atList2[45] still happen only for a negative value, while the focus move and the clearing happen
// in both cases.
atList2[44].setRestriction(new Restriction(new ExprOrBool(new ExprLtDouble(new VariableAttr(atList2[44]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(atList2[116]), ValueInt.New(1))), new Expr[]{
new ExprIf(new ExprLtDouble(new VariableAttr(atList2[44]), ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, new VariableAttr(atList2[32]), new VariableAttr(atList2[23]) }, Cache.c1.ta236), new ActionAssign(atList2[45], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c8.i3706, ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ Cache.c8.i3706 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ActionAssign(atList2[44], ValueNothing.valueNothing, false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(atList2[44], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))}),
new Restriction(ValueInt.New(0), new Expr[]{ new ActionSend(secList2[43], "Set", new Expr[]{ ValueInt.valueInt0 }) }));
// The second selection number differs for each field. It is 1445 for atList2[38], 1467 here, 1556
// for atList2[60] and 1661 for atList2[106]. A copied observer line that keeps the old number
// would make two fields re-evaluate the same selection.
atList2[44].setObserver(new AttrRef[]{ atList2[45], new AttrRefWithSelection(82, 34, 2, 7), new AttrRefWithSelection(136, 1467, 2, 7) });
// Like atList2[39], atList2[45] reaches 0 either through the negative path of atList2[44] with
// flag false or through its own restriction with flag true.
atList2[45].setExpr(1);
// This condition must stay the exact negation of the atList2[44] trigger, including the
// atList2[116] term. Otherwise atList2[45] and the field's own restriction could both apply, or
// neither would.
atList2[45].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprLtDouble(new VariableAttr(atList2[44]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(atList2[116]), ValueInt.New(1)))), new Expr[]{ new ActionAssign(atList2[45], ValueInt.New(0), true) }));
// atList2[46] is the companion of atList2[44]. When atList2[116] is 1, the atList2[24] restriction
// assigns 0 to atList2[44] and the field's own restriction assigns it nothing. Which of the two
// values remains depends on the order in which the engine applies the rules.
atList2[46].setExpr(1);
// Text labels at atList2[48] through atList2[58] are the labels that Msg shows for the amount
// fields. 82 and 106 use 48, 78 and 102 use 50, 60 and 86 use 52, 64 and 90 use 54, 68 and 94 use
// 56, and 74 and 98 use 58. atList2[38] and atList2[44] use atList2[32].
atList2[48].setExpr(Cache.c11.s5083);
// Each label from atList2[48] to atList2[58] serves one field from the atList2[110] side and its
// matching field from the atList2[180] side. For example, atList2[50] serves atList2[78] and
// atList2[102].
atList2[50].setExpr(Cache.c11.s5084);
atList2[52].setExpr(Cache.c11.s5085);
atList2[54].setExpr(Cache.c11.s5086);
atList2[56].setExpr(Cache.c11.s5087);
// None of these labels is reassigned in this method, so both fields in a pair show the same
// wording in their Msg call.
atList2[58].setExpr(Cache.c11.s5088);
// Negative check for atList2[60], with label atList2[52] and focus target Cache.c1.i324. Its
// behaviour is the same as atList2[38].
atList2[60].setExpr(ValueNothing.valueNothing);
// atList2[60], atList2[64], atList2[68], atList2[74], atList2[78] and atList2[82] are the
// atList2[110]-side amount fields. atList2[86] through atList2[106] are their atList2[180]-side
// counterparts.
atList2[60].Decimals=0;
// Worked case: entering -3 in atList2[60] shows Msg with atList2[52] and atList2[23] and sets
// atList2[61] to 0. It calls ChangeCurrFld with Cache.c1.i324 only when that id is above 0, then
// empties atList2[60]. Entering 0 or more leaves this rule idle.
atList2[60].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(atList2[60]), ValueInt.valueInt0), new Expr[]{
new ExprIf(new ExprLtDouble(new VariableAttr(atList2[60]), ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, new VariableAttr(atList2[52]), new VariableAttr(atList2[23]) }, Cache.c1.ta236), new ActionAssign(atList2[61], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c1.i324, ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ Cache.c1.i324 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ActionAssign(atList2[60], ValueNothing.valueNothing, false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(atList2[60], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))}),
new Restriction(ValueInt.New(0), new Expr[]{ new ActionSend(secList2[59], "Set", new Expr[]{ ValueInt.valueInt0 }) }));
// The observer list keeps the layout of field n, then flag n+1, then the two selections. Here that
// is atList2[61], (82, 34, 2, 7) and selection 1556.
atList2[60].setObserver(new AttrRef[]{ atList2[61], new AttrRefWithSelection(82, 34, 2, 7), new AttrRefWithSelection(136, 1556, 2, 7) });
// atList2[61] starts at 1 and then follows the same two routes to 0 as the flag of atList2[38].
atList2[61].setExpr(1);
// atList2[61] tracks atList2[60] the same way atList2[39] tracks atList2[38].
atList2[61].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(atList2[60]), ValueInt.valueInt0)), new Expr[]{ new ActionAssign(atList2[61], ValueInt.New(0), true) }));
// atList2[62] is the companion of atList2[60] in the atList2[26] restriction. It becomes 1 only in
// the Cache.c1.s271 branch and 0 in the other two.
atList2[62].setExpr(1);
// Negative check for atList2[64], with label atList2[54] and focus target Cache.c11.i5165.
atList2[64].setExpr(ValueNothing.valueNothing);
atList2[64].Decimals=0;
// If Cache.c11.i5165 were 0 or less, the ChangeCurrFld step would be skipped. Msg, the reset of
// atList2[65] and the clearing of atList2[64] would still happen for a negative entry.
atList2[64].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(atList2[64]), ValueInt.valueInt0), new Expr[]{
new ExprIf(new ExprLtDouble(new VariableAttr(atList2[64]), ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, new VariableAttr(atList2[54]), new VariableAttr(atList2[23]) }, Cache.c1.ta236), new ActionAssign(atList2[65], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c11.i5165, ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ Cache.c11.i5165 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ActionAssign(atList2[64], ValueNothing.valueNothing, false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(atList2[64], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))}),
new Restriction(ValueInt.New(0), new Expr[]{ new ActionSend(secList2[63], "Set", new Expr[]{ ValueInt.valueInt0 }) }));
// Selection 1558 for atList2[64] is two above the 1556 of atList2[60], but the sequence is not
// evenly spaced: atList2[74] uses 1564 and atList2[94] uses 1597. Each number has to be taken from
// the field's own line, not computed.
atList2[64].setObserver(new AttrRef[]{ atList2[65], new AttrRefWithSelection(82, 34, 2, 7), new AttrRefWithSelection(136, 1558, 2, 7) });
// atList2[65] starts at 1, and the two rules of atList2[64] both end by writing 0 to it.
atList2[65].setExpr(1);
atList2[65].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(atList2[64]), ValueInt.valueInt0)), new Expr[]{ new ActionAssign(atList2[65], ValueInt.New(0), true) }));
// atList2[66] pairs with atList2[64] in all three branches of the atList2[26] restriction and
// reaches 1 only when atList2[110] equals Cache.c1.s271.
atList2[66].setExpr(1);
// Negative check for atList2[68], with label atList2[56] and focus target Cache.c1.i342.
atList2[68].setExpr(ValueNothing.valueNothing);
atList2[68].Decimals=0;
// Worked case: entering -1 in atList2[68] shows Msg with the label in atList2[56] and sets
// atList2[69] to 0. It moves focus to Cache.c1.i342 when that id is positive and then empties
// atList2[68].
atList2[68].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(atList2[68]), ValueInt.valueInt0), new Expr[]{
new ExprIf(new ExprLtDouble(new VariableAttr(atList2[68]), ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, new VariableAttr(atList2[56]), new VariableAttr(atList2[23]) }, Cache.c1.ta236), new ActionAssign(atList2[69], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c1.i342, ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ Cache.c1.i342 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ActionAssign(atList2[68], ValueNothing.valueNothing, false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(atList2[68], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))}),
new Restriction(ValueInt.New(0), new Expr[]{ new ActionSend(secList2[67], "Set", new Expr[]{ ValueInt.valueInt0 }) }));
// Selection 1560 belongs to atList2[68] only. Reusing it on another field would tie both fields to
// the same selection.
atList2[68].setObserver(new AttrRef[]{ atList2[69], new AttrRefWithSelection(82, 34, 2, 7), new AttrRefWithSelection(136, 1560, 2, 7) });
// atList2[69] starts at 1, like the other amount flags configured here.
atList2[69].setExpr(1);
atList2[69].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(atList2[68]), ValueInt.valueInt0)), new Expr[]{ new ActionAssign(atList2[69], ValueInt.New(0), true) }));
// atList2[70] is the companion of atList2[68]. The Cache.c1.s271 branch of atList2[26] sets it to
// 1, and the other two branches clear it.
atList2[70].setExpr(1);
atList2[72].setExpr(1);
// Negative check for atList2[74], with label atList2[58] and focus target Cache.c18.i8629.
atList2[74].setExpr(ValueNothing.valueNothing);
atList2[74].Decimals=0;
// The message step and the focus step test separate conditions, the field value and
// Cache.c18.i8629. The outer trigger is the same negative check, though, so with a non-negative
// atList2[74] the whole restriction stays idle whatever that id holds.
atList2[74].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(atList2[74]), ValueInt.valueInt0), new Expr[]{
new ExprIf(new ExprLtDouble(new VariableAttr(atList2[74]), ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, new VariableAttr(atList2[58]), new VariableAttr(atList2[23]) }, Cache.c1.ta236), new ActionAssign(atList2[75], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c18.i8629, ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ Cache.c18.i8629 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ActionAssign(atList2[74], ValueNothing.valueNothing, false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(atList2[74], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))}),
new Restriction(ValueInt.New(0), new Expr[]{ new ActionSend(secList2[73], "Set", new Expr[]{ ValueInt.valueInt0 }) }));
// atList2[74] registers its flag atList2[75] and its own selection 1564 next to the shared (82,
// 34, 2, 7).
atList2[74].setObserver(new AttrRef[]{ atList2[75], new AttrRefWithSelection(82, 34, 2, 7), new AttrRefWithSelection(136, 1564, 2, 7) });
atList2[75].setExpr(1);
atList2[75].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(atList2[74]), ValueInt.valueInt0)), new Expr[]{ new ActionAssign(atList2[75], ValueInt.New(0), true) }));
// atList2[76] is the companion of atList2[74] and is set to 1 by the Cache.c1.s271 branch of the
// atList2[26] restriction.
atList2[76].setExpr(1);
// Negative check for atList2[78], with label atList2[50] and focus target Cache.c1.i76.
atList2[78].setExpr(ValueNothing.valueNothing);
atList2[78].Decimals=0;
// For atList2[78] the message label is atList2[50] and the focus target is Cache.c1.i76. A value
// of -2 clears the field and sets atList2[79] to 0.
atList2[78].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(atList2[78]), ValueInt.valueInt0), new Expr[]{
new ExprIf(new ExprLtDouble(new VariableAttr(atList2[78]), ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, new VariableAttr(atList2[50]), new VariableAttr(atList2[23]) }, Cache.c1.ta236), new ActionAssign(atList2[79], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c1.i76, ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ Cache.c1.i76 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ActionAssign(atList2[78], ValueNothing.valueNothing, false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(atList2[78], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))}),
new Restriction(ValueInt.New(0), new Expr[]{ new ActionSend(secList2[77], "Set", new Expr[]{ ValueInt.valueInt0 }) }));
// atList2[78] uses selection 1566, two above atList2[74].
atList2[78].setObserver(new AttrRef[]{ atList2[79], new AttrRefWithSelection(82, 34, 2, 7), new AttrRefWithSelection(136, 1566, 2, 7) });
atList2[79].setExpr(1);
atList2[79].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(atList2[78]), ValueInt.valueInt0)), new Expr[]{ new ActionAssign(atList2[79], ValueInt.New(0), true) }));
// atList2[80] is the companion of atList2[78]. It is cleared when atList2[110] equals
// Cache.c2.s587 or any other value, and set to 1 for Cache.c1.s271.
atList2[80].setExpr(1);
// Negative check for atList2[82], with label atList2[48] and focus target Cache.c8.i3714.
atList2[82].setExpr(ValueNothing.valueNothing);
atList2[82].Decimals=0;
// atList2[82] is the last atList2[110]-side amount field. Its Msg uses atList2[48] and its focus
// target is Cache.c8.i3714.
atList2[82].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(atList2[82]), ValueInt.valueInt0), new Expr[]{
new ExprIf(new ExprLtDouble(new VariableAttr(atList2[82]), ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, new VariableAttr(atList2[48]), new VariableAttr(atList2[23]) }, Cache.c1.ta236), new ActionAssign(atList2[83], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c8.i3714, ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ Cache.c8.i3714 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ActionAssign(atList2[82], ValueNothing.valueNothing, false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(atList2[82], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))}),
new Restriction(ValueInt.New(0), new Expr[]{ new ActionSend(secList2[81], "Set", new Expr[]{ ValueInt.valueInt0 }) }));
// atList2[82] uses selection 1568.
atList2[82].setObserver(new AttrRef[]{ atList2[83], new AttrRefWithSelection(82, 34, 2, 7), new AttrRefWithSelection(136, 1568, 2, 7) });
atList2[83].setExpr(1);
atList2[83].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(atList2[82]), ValueInt.valueInt0)), new Expr[]{ new ActionAssign(atList2[83], ValueInt.New(0), true) }));
// atList2[84] is the companion of atList2[82] in the atList2[26] restriction and becomes 1 only in
// the Cache.c1.s271 branch.
atList2[84].setExpr(1);
// Negative check for atList2[86]. It reuses label atList2[52], shared with atList2[60], and its
// focus target is Cache.c10.i4668.
atList2[86].setExpr(ValueNothing.valueNothing);
atList2[86].Decimals=0;
// atList2[86] belongs to the groups cleared by atList2[24] and atList2[25]. Unlike atList2[44],
// its trigger has no atList2[116] term, so when atList2[24] assigns it 0 this restriction stays
// idle and the 0 remains.
atList2[86].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(atList2[86]), ValueInt.valueInt0), new Expr[]{
new ExprIf(new ExprLtDouble(new VariableAttr(atList2[86]), ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, new VariableAttr(atList2[52]), new VariableAttr(atList2[23]) }, Cache.c1.ta236), new ActionAssign(atList2[87], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c10.i4668, ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ Cache.c10.i4668 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ActionAssign(atList2[86], ValueNothing.valueNothing, false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(atList2[86], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))}),
new Restriction(ValueInt.New(0), new Expr[]{ new ActionSend(secList2[85], "Set", new Expr[]{ ValueInt.valueInt0 }) }));
// atList2[86] uses selection 1570.
atList2[86].setObserver(new AttrRef[]{ atList2[87], new AttrRefWithSelection(82, 34, 2, 7), new AttrRefWithSelection(136, 1570, 2, 7) });
// atList2[87] starts at 1 and is written to 0 either by the negative path of atList2[86] or by its
// own restriction.
atList2[87].setExpr(1);
atList2[87].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(atList2[86]), ValueInt.valueInt0)), new Expr[]{ new ActionAssign(atList2[87], ValueInt.New(0), true) }));
// atList2[88] is set to 1 by the Cache.c1.s271 branch of the atList2[25] restriction. It is
// cleared by the other branches of atList2[25] and by atList2[24].
atList2[88].setExpr(1);
// Negative check for atList2[90]. It shares label atList2[54] with atList2[64], and its focus
// target is Cache.c2.i593.
atList2[90].setExpr(ValueNothing.valueNothing);
atList2[90].Decimals=0;
// For atList2[90] the label is atList2[54], shared with atList2[64], and the focus target is
// Cache.c2.i593. Entering -4 empties the field and sets atList2[91] to 0.
atList2[90].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(atList2[90]), ValueInt.valueInt0), new Expr[]{
new ExprIf(new ExprLtDouble(new VariableAttr(atList2[90]), ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, new VariableAttr(atList2[54]), new VariableAttr(atList2[23]) }, Cache.c1.ta236), new ActionAssign(atList2[91], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c2.i593, ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ Cache.c2.i593 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ActionAssign(atList2[90], ValueNothing.valueNothing, false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(atList2[90], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))}),
new Restriction(ValueInt.New(0), new Expr[]{ new ActionSend(secList2[89], "Set", new Expr[]{ ValueInt.valueInt0 }) }));
// atList2[90] uses selection 1578.
atList2[90].setObserver(new AttrRef[]{ atList2[91], new AttrRefWithSelection(82, 34, 2, 7), new AttrRefWithSelection(136, 1578, 2, 7) });
atList2[91].setExpr(1);
atList2[91].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(atList2[90]), ValueInt.valueInt0)), new Expr[]{ new ActionAssign(atList2[91], ValueInt.New(0), true) }));
// atList2[92] is the companion of atList2[90] on the atList2[180] side and is set to 1 only for
// Cache.c1.s271.
atList2[92].setExpr(1);
// Negative check for atList2[94]. It shares label atList2[56] with atList2[68], and its focus
// target is Cache.c11.i5272.
atList2[94].setExpr(ValueNothing.valueNothing);
atList2[94].Decimals=0;
// For atList2[94] the label is atList2[56] and the focus target is Cache.c11.i5272. Only a value
// below 0 triggers the rule.
atList2[94].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(atList2[94]), ValueInt.valueInt0), new Expr[]{
new ExprIf(new ExprLtDouble(new VariableAttr(atList2[94]), ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, new VariableAttr(atList2[56]), new VariableAttr(atList2[23]) }, Cache.c1.ta236), new ActionAssign(atList2[95], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c11.i5272, ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ Cache.c11.i5272 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ActionAssign(atList2[94], ValueNothing.valueNothing, false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(atList2[94], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))}),
new Restriction(ValueInt.New(0), new Expr[]{ new ActionSend(secList2[93], "Set", new Expr[]{ ValueInt.valueInt0 }) }));
// atList2[94] uses selection 1597.
atList2[94].setObserver(new AttrRef[]{ atList2[95], new AttrRefWithSelection(82, 34, 2, 7), new AttrRefWithSelection(136, 1597, 2, 7) });
atList2[95].setExpr(1);
atList2[95].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(atList2[94]), ValueInt.valueInt0)), new Expr[]{ new ActionAssign(atList2[95], ValueInt.New(0), true) }));
// atList2[96] is the companion of atList2[94]. Both dispatchers on this side write it, with flag
// false in every case.
atList2[96].setExpr(1);
// Negative check for atList2[98]. It shares label atList2[58] with atList2[74], and its focus
// target is Cache.c11.i5189.
atList2[98].setExpr(ValueNothing.valueNothing);
atList2[98].Decimals=0;
// For atList2[98] the label is atList2[58] and the focus target is Cache.c11.i5189. A negative
// entry sets atList2[99] to 0 and empties the field.
atList2[98].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(atList2[98]), ValueInt.valueInt0), new Expr[]{
new ExprIf(new ExprLtDouble(new VariableAttr(atList2[98]), ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, new VariableAttr(atList2[58]), new VariableAttr(atList2[23]) }, Cache.c1.ta236), new ActionAssign(atList2[99], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c11.i5189, ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ Cache.c11.i5189 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ActionAssign(atList2[98], ValueNothing.valueNothing, false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(atList2[98], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))}),
new Restriction(ValueInt.New(0), new Expr[]{ new ActionSend(secList2[97], "Set", new Expr[]{ ValueInt.valueInt0 }) }));
// atList2[98] uses selection 1619.
atList2[98].setObserver(new AttrRef[]{ atList2[99], new AttrRefWithSelection(82, 34, 2, 7), new AttrRefWithSelection(136, 1619, 2, 7) });
atList2[99].setExpr(1);
atList2[99].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(atList2[98]), ValueInt.valueInt0)), new Expr[]{ new ActionAssign(atList2[99], ValueInt.New(0), true) }));
// atList2[100] is the companion of atList2[98] and becomes 1 when atList2[180] equals
// Cache.c1.s271 while atList2[116] is false.
atList2[100].setExpr(1);
// Negative check for atList2[102]. It shares label atList2[50] with atList2[78], and its focus
// target is Cache.c8.i3718.
atList2[102].setExpr(ValueNothing.valueNothing);
atList2[102].Decimals=0;
// For atList2[102] the label is atList2[50] and the focus target is Cache.c8.i3718, with the same
// steps as the other amount fields.
atList2[102].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(atList2[102]), ValueInt.valueInt0), new Expr[]{
new ExprIf(new ExprLtDouble(new VariableAttr(atList2[102]), ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, new VariableAttr(atList2[50]), new VariableAttr(atList2[23]) }, Cache.c1.ta236), new ActionAssign(atList2[103], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c8.i3718, ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ Cache.c8.i3718 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ActionAssign(atList2[102], ValueNothing.valueNothing, false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(atList2[102], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))}),
new Restriction(ValueInt.New(0), new Expr[]{ new ActionSend(secList2[101], "Set", new Expr[]{ ValueInt.valueInt0 }) }));
// atList2[102] uses selection 1641.
atList2[102].setObserver(new AttrRef[]{ atList2[103], new AttrRefWithSelection(82, 34, 2, 7), new AttrRefWithSelection(136, 1641, 2, 7) });
atList2[103].setExpr(1);
atList2[103].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(atList2[102]), ValueInt.valueInt0)), new Expr[]{ new ActionAssign(atList2[103], ValueInt.New(0), true) }));
// atList2[104] is the companion of atList2[102]. atList2[24] clears it together with atList2[102]
// whenever atList2[116] is set.
atList2[104].setExpr(1);
// Negative check for atList2[106]. It shares label atList2[48] with atList2[82], and its focus
// target is Cache.c1.i101.
atList2[106].setExpr(ValueNothing.valueNothing);
atList2[106].Decimals=0;
// atList2[106] is the last amount field configured here. It uses label atList2[48] and focus
// target Cache.c1.i101, and a negative entry writes 0 to atList2[107].
atList2[106].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(atList2[106]), ValueInt.valueInt0), new Expr[]{
new ExprIf(new ExprLtDouble(new VariableAttr(atList2[106]), ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, new VariableAttr(atList2[48]), new VariableAttr(atList2[23]) }, Cache.c1.ta236), new ActionAssign(atList2[107], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c1.i101, ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ Cache.c1.i101 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ActionAssign(atList2[106], ValueNothing.valueNothing, false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(atList2[106], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))}),
new Restriction(ValueInt.New(0), new Expr[]{ new ActionSend(secList2[105], "Set", new Expr[]{ ValueInt.valueInt0 }) }));
// atList2[106] uses selection 1661, the highest of the second selections here. Its observer list
// still names atList2[107] first, following the field n, flag n+1 layout.
atList2[106].setObserver(new AttrRef[]{ atList2[107], new AttrRefWithSelection(82, 34, 2, 7), new AttrRefWithSelection(136, 1661, 2, 7) });
// This is called last, after every attribute above has its expression, restriction and observers
// attached.
anothermethod0();
}}
