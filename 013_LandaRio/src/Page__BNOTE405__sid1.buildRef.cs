/*
 * Builds this page's formula graph. After the base step and the sub-nodes are built, it installs
 * the evConvertYear handler, which moves amounts from source attributes into target attributes. It
 * then gives each referenced attribute in formRoot.attr a value expression, and some of them
 * restriction actions and an observer list. Summing attributes total the two sides (709, 711, 748,
 * 750), and the grand totals 767 and 769 add those sums. Mismatch texts, differences and flags
 * read the totals. Observer lists name the attributes whose expressions read the value, so each
 * new read needs a matching list entry.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE405__sid1  : LandaRio.Delf.Base.Page
{
/// <summary>
/// The method runs in a fixed order: it prepares the hash, runs the base build and the sub-node
/// builds, replaces the handler array and then wires the attributes. Every statement indexes
/// formRoot.attr at a fixed position, so that array must already hold entries up to at least index
/// 1001, the highest index used here. A shorter array makes the first index past its end throw
/// IndexOutOfRangeException and leaves the later wiring undone. The method returns nothing; its
/// whole effect is the change to these shared objects.
/// </summary>
public override void buildRef()
{
// attr is a local alias for the array held by formRoot. Changes made through it reach the same
// attribute objects the rest of the page sees, because an array variable copies only the
// reference.
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
// This runs ahead of both base.buildRef and the sub-node loop, so whatever it prepares is in place
// before either of them runs.
base.initSubNodeHash();
// The base build runs only while buildRef_hasBeenCalled is false. This method never sets the flag,
// so whether a second call repeats the base step depends on the flag's value at the time of the
// call.
if (	!buildRef_hasBeenCalled)
	base.buildRef();
// Each sub-node builds its own references in index order before this page installs its handler and
// formulas. An empty subNode array skips the loop, and a null entry throws before any attribute
// below is wired.
for (int i=0; i<subNode.Length; ++i)
	subNode[i].buildRef();
// This replaces eventHandler with a one-element array holding evConvertYear, whose body is 28
// conditional steps run in array order. Each step tests a flag attribute. When the flag is set,
// the step first copies a source into a target and then sets the source to nothing; otherwise it
// runs the shared action list Cache.c1.ea18. The copy must come before the clear, because in the
// reverse order the target would receive nothing. Example: with attr[66] set and attr[65] = 120,
// attr[75] ends at 120 and attr[65] ends as nothing.
eventHandler = new LandaRio.Delf.Base.EventHandler[]
{
new LandaRio.Delf.Base.EventHandler("evConvertYear", null, (int)0,
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[66]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[75], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[65]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[65], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[204]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[213], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[203]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[203], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[250]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[259], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[249]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[249], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[273]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[282], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[272]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[272], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[411]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[420], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[410]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[410], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[630]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[619], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[629]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[629], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[101]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[90], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[100]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[100], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[296]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[305], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[295]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[295], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[342]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[351], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[341]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[341], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[365]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[374], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[364]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[364], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[434]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[443], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[433]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[433], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[145]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[134], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[144]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[144], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[181]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[190], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[180]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[180], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[457]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[466], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[456]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[456], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[388]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[397], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[387]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[387], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[480]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[489], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[479]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[479], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[549]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[558], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[548]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[548], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[503]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[512], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[502]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[502], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[227]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[236], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[226]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[226], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[595]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[604], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[594]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[594], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[319]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[328], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[318]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[318], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[526]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[535], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[525]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[525], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[572]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[581], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[571]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[571], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[112]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[121], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[111]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[111], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[158]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[167], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[157]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[157], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[787]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[795], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[786]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[786], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[882]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[890], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[881]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[881], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[917]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[930], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[916]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[916], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}) };
// Attributes 40 to 46 get fixed seed values in this order: 1, 2, nothing, nothing, nothing, 1,
// nothing. None of these expressions reads another attribute, so no observer list is set up for
// them here.
attr[40].setExpr(1);
attr[41].setExpr(2);
attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[45].setExpr(1);
attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
{
// attr[47] becomes one fixed, ordered list of shared cached expressions with a single plain
// integer constant near its end. Elements keep the written order, so inserting, removing or moving
// an entry shifts the position of every later one for any reader that indexes the list.
LandaRio.Delf.Base.Attr a = attr[47];
a.setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c3.i1289, Cache.c1.i51, Cache.c5.i2175, Cache.c6.i2563, Cache.c3.i1474, Cache.c3.i1271, Cache.c5.i2158, Cache.c4.i1589, Cache.c3.i1406, Cache.c6.i2625, Cache.c4.i1511, Cache.c1.i123, Cache.c1.i125, Cache.c5.i2317, Cache.c3.i1409, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c3.i1443, Cache.c4.i1560, Cache.c1.i129, Cache.c5.i2150, Cache.c1.i34, Cache.c5.i2153, Cache.c5.i2156, Cache.c5.i2310, Cache.c5.i2285, Cache.c3.i1268, Cache.c3.i1269, Cache.c1.i138, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2169, Cache.c5.i2171, Cache.c5.i2177, Cache.c5.i2440, Cache.c3.i1476, Cache.c1.i41, Cache.c5.i2155, Cache.c3.i1405, Cache.c3.i1376, Cache.c5.i2370, Cache.c4.i1513, Cache.c5.i2162, Cache.c3.i1274, Cache.c3.i1308, Cache.c3.i1377, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c4.i1522, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c4.i1547, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, LandaRio.Delf.Base.ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c3.i1404 }));
}
// attr[653] is true when any of the six flags 968, 970, 972, 974, 976 or 980 is set, or when
// either total 748 or 750 is not zero. The ORs nest to the right. Example: all six flags clear,
// 748 = 0 and 750 = -15 gives true through the final comparison. Both 748 and 750 list 653 as an
// observer, which matches these two reads.
attr[653].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[968]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[970]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[972]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[974]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[976]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[980]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[748]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[750]), LandaRio.Delf.Base.ValueInt.valueInt0)))))))));
// attr[655] shows one of two text sources: attr[658] when the indexed flag (2,41,7,1) is set,
// otherwise attr[657]. Both sources list 655 as their observer. The same shape, with its own pair
// of sources, repeats for 674, 697, 704, 715, 722, 729, 734, 741, 752, 757, 762, 771, 776, 781,
// 804 and 809.
attr[655].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[658]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[657])));
{ // Restriction
// The restriction is gated by two conditions, IsEvalOn(1) and the locked test on 655. When both
// hold, its actions write the current value back into the source the flag selects and then assign
// 0 to 655 itself. The value read here is therefore stored in the branch that the value expression
// reads from.
LandaRio.Delf.Base.Attr attr_655 = attr[655]; 
{
// The array starts with two placeholder integers. Both slots are overwritten by the next two
// assignments before the array is handed to the Restriction, so only those two actions take
// effect.
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

{
// The write-back uses the same flag test as the value expression, so the value goes into 658 when
// (2,41,7,1) is set and into 657 otherwise. If the two targets were swapped, the stored text would
// land in the source that is not being displayed.
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[658], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[655]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[657], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[655]), false) }));
// This action comes second, so the value copied into 658 or 657 is the one held before 655 is
// assigned 0. In the reverse order the copy would carry 0 instead of the value.
restrexpr[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[655], LandaRio.Delf.Base.ValueInt.New(0), true);
// Condition and actions are joined here. IsEvalOn is called by name with the single argument 1 and
// typed as bool, and its result must be true together with the locked test on 655.
attr_655.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[655]))), restrexpr));
}
}
}
// 655 lists 656 because 656's expression reads 655. Without this entry, 656 would not be among the
// readers named for 655.
attr[655].setObserver((LandaRio.Delf.Base.AttrRef)attr[656]);
// attr[656] evaluates NOT(NOT attr[1001] AND 655 not empty), which by De Morgan equals attr[1001]
// OR 655 empty. Example: with attr[1001] false and 655 holding text the result is false; clearing
// 655 or setting attr[1001] makes it true. The same expression recurs, each over its own
// neighbour, for 661, 670, 675, 698, 705, 716, 723, 730, 735, 742, 753, 758, 763, 772, 777, 782
// and 810.
attr[656].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[655])))));
// 657 and 658 are the two cached text sources of 655. They list 655 because 655 reads them, and
// 655's restriction assigns into whichever one the flag selects.
attr[657].setExpr(Cache.c6.s2880);
attr[657].setObserver((LandaRio.Delf.Base.AttrRef)attr[655]);
attr[658].setExpr(Cache.c7.s3418);
attr[658].setObserver((LandaRio.Delf.Base.AttrRef)attr[655]);
// attr[660] yields valueString0 when attr[34] is set and the cached string s2290 otherwise, and
// 661 checks it for emptiness. 669 follows the same rule with s2291, and 670 checks 669.
attr[660].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
attr[660].setObserver((LandaRio.Delf.Base.AttrRef)attr[661]);
attr[661].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[660])))));
// attr[663] mirrors the grand total 767 and lists 672, the difference that subtracts it. 665 plays
// the same part for 769 and 679.
attr[663].setExpr(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[767]));
// Decimals is set to 0 on the totals, mirrors and differences here: 663, 665, 672, 679, 709, 711,
// 748, 750, 767, 769, 786 and 795.
attr[663].Decimals=0;
attr[663].setObserver((LandaRio.Delf.Base.AttrRef)attr[672]);
attr[665].setExpr(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[769]));
attr[665].Decimals=0;
attr[665].setObserver((LandaRio.Delf.Base.AttrRef)attr[679]);
// attr[667] is true when any of the seven flags 982, 984, 986, 988, 990, 992 or 994 is set, or
// when 834 or 836 is not zero. Example: with only attr[990] set, the result is true even when both
// amounts are 0.
attr[667].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[982]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[984]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[986]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[988]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[990]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[992]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[994]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[834]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[836]), LandaRio.Delf.Base.ValueInt.valueInt0))))))))));
attr[669].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
attr[669].setObserver((LandaRio.Delf.Base.AttrRef)attr[670]);
attr[670].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[669])))));
// attr[672] is attr[57] minus the mirror 663. Example: attr[57] = 5000 and 767 = 4200 give 663 =
// 4200 and 672 = 800. Because 663 lists 672, a change in the grand total is passed on to this
// difference.
attr[672].setExpr(
new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[57]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[663])));
attr[672].Decimals=0;
// This is the label pattern of 655 again, over the sources 676 and 677 and the check 675.
attr[674].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[677]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[676])));
{ // Restriction
LandaRio.Delf.Base.Attr attr_674 = attr[674]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

{
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[677], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[674]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[676], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[674]), false) }));
restrexpr[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[674], LandaRio.Delf.Base.ValueInt.New(0), true);
attr_674.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[674]))), restrexpr));
}
}
}
attr[674].setObserver((LandaRio.Delf.Base.AttrRef)attr[675]);
attr[675].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[674])))));
attr[676].setExpr(Cache.c6.s2881);
attr[676].setObserver((LandaRio.Delf.Base.AttrRef)attr[674]);
attr[677].setExpr(Cache.c7.s3419);
attr[677].setObserver((LandaRio.Delf.Base.AttrRef)attr[674]);
// attr[679] is attr[62] minus 665, the mirror of 769. Example: attr[62] = 300 and 769 = 300 give
// 679 = 0.
attr[679].setExpr(
new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[62]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[665])));
attr[679].Decimals=0;
// attr[681] compares attr[65] with the total 711. When their difference is non-zero, it joins
// s3322, attr[739], s3323, attr[746] and s3324 in that order; otherwise it is nothing. Example: 65
// = 100 and 711 = 100 give 0, so 681 is nothing. 711 lists 681 as an observer for this read.
attr[681].setExpr(
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[65]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[711])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3322, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[739])), Cache.c7.s3323), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[746])), Cache.c7.s3324), LandaRio.Delf.Base.ValueNothing.valueNothing));
// 683 applies the same test to attr[295] against 750, and 750 lists 683. 685 uses 456 against 836
// and 689 uses 318 against 872. All four share the same text pieces and indexed values.
attr[683].setExpr(
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[295]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[750])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3322, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[739])), Cache.c7.s3323), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[746])), Cache.c7.s3324), LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[685].setExpr(
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[456]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[836])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3322, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[739])), Cache.c7.s3323), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[746])), Cache.c7.s3324), LandaRio.Delf.Base.ValueNothing.valueNothing));
// attr[687] is true when either grand total 767 or 769 has any content. Both totals list 687 as an
// observer.
attr[687].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[767])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[769]))));
// Example: attr[318] = 40 and 872 = 35 leave a difference of 5, which is non-zero, so 689 produces
// the joined message; with 35 in both the result is nothing.
attr[689].setExpr(
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[318]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[872])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3322, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[739])), Cache.c7.s3323), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[746])), Cache.c7.s3324), LandaRio.Delf.Base.ValueNothing.valueNothing));
// attr[691] starts at 0 and lists 693 and 695, the only attributes in this method that read it.
attr[691].setExpr((int)0);
attr[691].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[695],attr[693]});
// 693 tests 691 as a bool, while 695 compares it with 1. For the values 0 and 1 both tests agree,
// and at 0 both results are nothing. Otherwise 693 returns the indexed value (0,191,7,1) and 695
// returns (0,200,7,1).
attr[693].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[691]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0,191,7,LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[695].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[691]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0,200,7,LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[697].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[700]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[699])));
{ // Restriction
LandaRio.Delf.Base.Attr attr_697 = attr[697]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

{
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[700], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[697]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[699], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[697]), false) }));
restrexpr[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[697], LandaRio.Delf.Base.ValueInt.New(0), true);
attr_697.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[697]))), restrexpr));
}
}
}
attr[697].setObserver((LandaRio.Delf.Base.AttrRef)attr[698]);
attr[698].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[697])))));
attr[699].setExpr(Cache.c6.s2882);
attr[699].setObserver((LandaRio.Delf.Base.AttrRef)attr[697]);
attr[700].setExpr(Cache.c7.s3420);
attr[700].setObserver((LandaRio.Delf.Base.AttrRef)attr[697]);
// attr[702] is true when either computed amount 786 or 795 has any content. Both list 702 as an
// observer.
attr[702].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[786])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[795]))));
attr[704].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[707]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[706])));
{ // Restriction
LandaRio.Delf.Base.Attr attr_704 = attr[704]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

{
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[707], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[704]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[706], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[704]), false) }));
restrexpr[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[704], LandaRio.Delf.Base.ValueInt.New(0), true);
attr_704.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[704]))), restrexpr));
}
}
}
attr[704].setObserver((LandaRio.Delf.Base.AttrRef)attr[705]);
attr[705].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[704])))));
attr[706].setExpr(Cache.c6.s2834);
attr[706].setObserver((LandaRio.Delf.Base.AttrRef)attr[704]);
attr[707].setExpr(Cache.c7.s3421);
attr[707].setObserver((LandaRio.Delf.Base.AttrRef)attr[704]);
// attr[709] sums the seven sources that the handler empties (65, 203, 249, 272, 410, 629 and 100),
// left to right. Example: with 65 = 120 before the attr[66] step, the step moves those 120 into
// attr[75], so 65 no longer adds to 709, while 75 now adds 120 to 711.
attr[709].setExpr(
new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[65]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[203])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[249])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[272])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[410])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[629])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[100])));
attr[709].Decimals=0;
// 709 feeds 978 and the grand total 767. A new expression that reads 709 needs its own entry in
// this list.
attr[709].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[978],attr[767]});
// attr[711] sums the seven targets the handler writes (75, 213, 259, 282, 420, 619 and 90), each
// paired with one source in 709.
attr[711].setExpr(
new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[75]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[213])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[259])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[282])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[420])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[619])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[90])));
attr[711].Decimals=0;
// 711 feeds 978, the mismatch text 681 and the grand total 769. Each of these reads 711 directly.
attr[711].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[978],attr[681],attr[769]});
// attr[713] starts at 0 and drives 720 and 727. Unlike 693, both of these compare it with 1
// explicitly.
attr[713].setExpr((int)0);
attr[713].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[727],attr[720]});
attr[715].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[718]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[717])));
{ // Restriction
LandaRio.Delf.Base.Attr attr_715 = attr[715]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

{
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[718], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[715]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[717], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[715]), false) }));
restrexpr[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[715], LandaRio.Delf.Base.ValueInt.New(0), true);
attr_715.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[715]))), restrexpr));
}
}
}
attr[715].setObserver((LandaRio.Delf.Base.AttrRef)attr[716]);
attr[716].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[715])))));
attr[717].setExpr(Cache.c6.s2883);
attr[717].setObserver((LandaRio.Delf.Base.AttrRef)attr[715]);
attr[718].setExpr(Cache.c7.s3422);
attr[718].setObserver((LandaRio.Delf.Base.AttrRef)attr[715]);
// 720 and 727 return the indexed values (0,191,7,1) and (0,200,7,1) only when 713 equals 1, and
// nothing otherwise.
attr[720].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[713]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0,191,7,LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[722].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[725]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[724])));
{ // Restriction
LandaRio.Delf.Base.Attr attr_722 = attr[722]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

{
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[725], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[722]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[724], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[722]), false) }));
restrexpr[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[722], LandaRio.Delf.Base.ValueInt.New(0), true);
attr_722.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[722]))), restrexpr));
}
}
}
attr[722].setObserver((LandaRio.Delf.Base.AttrRef)attr[723]);
attr[723].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[722])))));
// 722 uses the same two cached strings as 655, s2880 and s3418; 762 and 781 reuse them as well.
// Its restriction still writes only into its own sources, 724 and 725.
attr[724].setExpr(Cache.c6.s2880);
attr[724].setObserver((LandaRio.Delf.Base.AttrRef)attr[722]);
attr[725].setExpr(Cache.c7.s3418);
attr[725].setObserver((LandaRio.Delf.Base.AttrRef)attr[722]);
attr[727].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[713]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0,200,7,LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[729].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[732]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[731])));
{ // Restriction
LandaRio.Delf.Base.Attr attr_729 = attr[729]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

{
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[732], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[729]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[731], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[729]), false) }));
restrexpr[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[729], LandaRio.Delf.Base.ValueInt.New(0), true);
attr_729.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[729]))), restrexpr));
}
}
}
attr[729].setObserver((LandaRio.Delf.Base.AttrRef)attr[730]);
attr[730].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[729])))));
attr[731].setExpr(Cache.c6.s2856);
attr[731].setObserver((LandaRio.Delf.Base.AttrRef)attr[729]);
attr[732].setExpr(Cache.c7.s3356);
attr[732].setObserver((LandaRio.Delf.Base.AttrRef)attr[729]);
attr[734].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[737]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[736])));
{ // Restriction
LandaRio.Delf.Base.Attr attr_734 = attr[734]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

{
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[737], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[734]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[736], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[734]), false) }));
restrexpr[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[734], LandaRio.Delf.Base.ValueInt.New(0), true);
attr_734.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[734]))), restrexpr));
}
}
}
attr[734].setObserver((LandaRio.Delf.Base.AttrRef)attr[735]);
attr[735].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[734])))));
attr[736].setExpr(Cache.c6.s2881);
attr[736].setObserver((LandaRio.Delf.Base.AttrRef)attr[734]);
attr[737].setExpr(Cache.c7.s3419);
attr[737].setObserver((LandaRio.Delf.Base.AttrRef)attr[734]);
// 739 and 746 copy the indexed values (0,191,7,1) and (0,200,7,1) without any condition. The four
// mismatch texts read these copies, so both observer lists name 689, 685, 683 and 681.
attr[739].setExpr(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0,191,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
attr[739].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[689],attr[685],attr[683],attr[681]});
attr[741].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[744]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[743])));
{ // Restriction
LandaRio.Delf.Base.Attr attr_741 = attr[741]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

{
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[744], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[741]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[743], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[741]), false) }));
restrexpr[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[741], LandaRio.Delf.Base.ValueInt.New(0), true);
attr_741.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[741]))), restrexpr));
}
}
}
attr[741].setObserver((LandaRio.Delf.Base.AttrRef)attr[742]);
attr[742].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[741])))));
attr[743].setExpr(Cache.c6.s2841);
attr[743].setObserver((LandaRio.Delf.Base.AttrRef)attr[741]);
attr[744].setExpr(Cache.c7.s3423);
attr[744].setObserver((LandaRio.Delf.Base.AttrRef)attr[741]);
attr[746].setExpr(
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0,200,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
attr[746].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[689],attr[685],attr[683],attr[681]});
// attr[748] sums six sources that the handler empties: 295, 341, 364, 433, 144 and 180. It feeds
// the grand total 767 and the flag 653.
attr[748].setExpr(
new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[295]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[341])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[364])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[433])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[144])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[180])));
attr[748].Decimals=0;
attr[748].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[767],attr[653]});
// attr[750] sums the six matching targets: 305, 351, 374, 443, 134 and 190. It feeds 683, 769 and
// 653.
attr[750].setExpr(
new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[305]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[351])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[374])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[443])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[134])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[190])));
attr[750].Decimals=0;
attr[750].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[683],attr[769],attr[653]});
attr[752].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[755]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[754])));
{ // Restriction
LandaRio.Delf.Base.Attr attr_752 = attr[752]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

{
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[755], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[752]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[754], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[752]), false) }));
restrexpr[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[752], LandaRio.Delf.Base.ValueInt.New(0), true);
attr_752.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[752]))), restrexpr));
}
}
}
attr[752].setObserver((LandaRio.Delf.Base.AttrRef)attr[753]);
attr[753].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[752])))));
attr[754].setExpr(Cache.c6.s2845);
attr[754].setObserver((LandaRio.Delf.Base.AttrRef)attr[752]);
attr[755].setExpr(Cache.c7.s3424);
attr[755].setObserver((LandaRio.Delf.Base.AttrRef)attr[752]);
attr[757].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[760]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[759])));
{ // Restriction
LandaRio.Delf.Base.Attr attr_757 = attr[757]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

{
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[760], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[757]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[759], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[757]), false) }));
restrexpr[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[757], LandaRio.Delf.Base.ValueInt.New(0), true);
attr_757.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[757]))), restrexpr));
}
}
}
attr[757].setObserver((LandaRio.Delf.Base.AttrRef)attr[758]);
attr[758].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[757])))));
// Both sources of 757 come from the c7 cache, s3425 and s3426, and so do those of 776; the other
// labels here take one source from c6 and one from c7.
attr[759].setExpr(Cache.c7.s3425);
attr[759].setObserver((LandaRio.Delf.Base.AttrRef)attr[757]);
attr[760].setExpr(Cache.c7.s3426);
attr[760].setObserver((LandaRio.Delf.Base.AttrRef)attr[757]);
attr[762].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[765]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[764])));
{ // Restriction
LandaRio.Delf.Base.Attr attr_762 = attr[762]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

{
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[765], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[762]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[764], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[762]), false) }));
restrexpr[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[762], LandaRio.Delf.Base.ValueInt.New(0), true);
attr_762.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[762]))), restrexpr));
}
}
}
attr[762].setObserver((LandaRio.Delf.Base.AttrRef)attr[763]);
attr[763].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[762])))));
attr[764].setExpr(Cache.c6.s2880);
attr[764].setObserver((LandaRio.Delf.Base.AttrRef)attr[762]);
attr[765].setExpr(Cache.c7.s3418);
attr[765].setObserver((LandaRio.Delf.Base.AttrRef)attr[762]);
// The grand total is 767 = 709 + 748 + 834 + 870, added left to right. Example: 709 = 100, 748 =
// 50, 834 = 0 and 870 = 25 give 767 = 175, which 663 then mirrors.
attr[767].setExpr(
new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[709]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[748])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[834])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[870])));
attr[767].Decimals=0;
// 767 lists 687 and 663, the two attributes in this method that read it.
attr[767].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[687],attr[663]});
// The other grand total is 769 = 711 + 750 + 836 + 872. Example: 711 = 120, 750 = 0, 836 = 10 and
// 872 = 0 give 130, which 665 mirrors and 679 subtracts from attr[62].
attr[769].setExpr(
new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[711]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[750])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[836])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[872])));
attr[769].Decimals=0;
attr[769].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[687],attr[665]});
attr[771].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[774]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[773])));
{ // Restriction
LandaRio.Delf.Base.Attr attr_771 = attr[771]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

{
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[774], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[771]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[773], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[771]), false) }));
restrexpr[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[771], LandaRio.Delf.Base.ValueInt.New(0), true);
attr_771.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[771]))), restrexpr));
}
}
}
attr[771].setObserver((LandaRio.Delf.Base.AttrRef)attr[772]);
attr[772].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[771])))));
attr[773].setExpr(Cache.c6.s2885);
attr[773].setObserver((LandaRio.Delf.Base.AttrRef)attr[771]);
attr[774].setExpr(Cache.c7.s3427);
attr[774].setObserver((LandaRio.Delf.Base.AttrRef)attr[771]);
attr[776].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[779]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[778])));
{ // Restriction
LandaRio.Delf.Base.Attr attr_776 = attr[776]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

{
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[779], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[776]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[778], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[776]), false) }));
restrexpr[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[776], LandaRio.Delf.Base.ValueInt.New(0), true);
attr_776.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[776]))), restrexpr));
}
}
}
attr[776].setObserver((LandaRio.Delf.Base.AttrRef)attr[777]);
attr[777].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[776])))));
attr[778].setExpr(Cache.c7.s3428);
attr[778].setObserver((LandaRio.Delf.Base.AttrRef)attr[776]);
attr[779].setExpr(Cache.c7.s3429);
attr[779].setObserver((LandaRio.Delf.Base.AttrRef)attr[776]);
attr[781].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[784]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[783])));
{ // Restriction
LandaRio.Delf.Base.Attr attr_781 = attr[781]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

{
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[784], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[781]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[783], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[781]), false) }));
restrexpr[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[781], LandaRio.Delf.Base.ValueInt.New(0), true);
attr_781.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[781]))), restrexpr));
}
}
}
attr[781].setObserver((LandaRio.Delf.Base.AttrRef)attr[782]);
attr[782].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[781])))));
attr[783].setExpr(Cache.c6.s2880);
attr[783].setObserver((LandaRio.Delf.Base.AttrRef)attr[781]);
attr[784].setExpr(Cache.c7.s3418);
attr[784].setObserver((LandaRio.Delf.Base.AttrRef)attr[781]);
// attr[786] is chosen in three steps. When 787 is set it returns the stored value 793. Otherwise,
// when list 789 is empty, it returns nothing; the leading constant 0 in that OR adds nothing to
// the test. Otherwise it returns 790, negated when 792 is set. Example: 789 holding entries, 790 =
// 250 and 792 set give -250.
attr[786].setExpr(
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[787]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[793]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[789]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[792]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[790])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[790])))));
attr[786].Decimals=0;
{ // Restriction
LandaRio.Delf.Base.Attr attr_786 = attr[786]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

// When 786 is locked, the list 789 is emptied and both 791 and 792 are assigned 0. The cached
// result that 790 falls back to and the sign flag then both read 0. When 786 is not locked, the
// shared Cache.c1.ea18 actions run instead.
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[786])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[789], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[791], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[792], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
// This keeps 793 in step with 786. When 787 is set or 789 is empty, the current value of 786 is
// stored in 793; otherwise 793 becomes nothing. With the actions in array order, emptying 789 in
// the previous action makes this test true, so a locked value is kept in 793.
restrexpr[1] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[787]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[789])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[793], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[786]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[793], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
// The condition is the constant 1, so neither IsEvalOn nor a lock test gates these two actions,
// unlike the label restrictions.
attr_786.setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), restrexpr));
}
}
// 786 lists 702, whose any-content test reads it.
attr[786].setObserver((LandaRio.Delf.Base.AttrRef)attr[702]);
// 787 is true exactly when 789 is empty. Its restriction assigns 0 to 786 whenever 787 is not set,
// that is whenever 789 has entries. 787 lists 786 because 786 branches on it. 787 is also the flag
// of the handler step that moves 786 into 795.
attr[787].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[789]))));
{ // Restriction
LandaRio.Delf.Base.Attr attr_787 = attr[787]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[1];

restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[787])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[786], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
attr_787.setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), restrexpr));
}
}
attr[787].setObserver((LandaRio.Delf.Base.AttrRef)attr[786]);
// 788 is a one-shot request for the external call. It starts at 0, the restriction on 789 sets it
// to 1, and the restriction on 790 sets it back to 0 once the call condition has held.
attr[788].setExpr((int)0);
attr[788].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[790]});
// The list 789 starts empty. Its restriction, with the constant condition 1, assigns 1 to 788. Its
// observers 790, 787 and 786 are exactly the attributes that read it.
attr[789].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
{ // Restriction
LandaRio.Delf.Base.Attr attr_789 = attr[789]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[1];

restrexpr[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[788], LandaRio.Delf.Base.ValueInt.New(1), false);
attr_789.setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), restrexpr));
}
}
attr[789].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[790],attr[787],attr[786]});
{
LandaRio.Delf.Base.Attr attr_790 = attr[790]; 
{
LandaRio.Delf.Base.Expr[] funargs = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[789]), LandaRio.Delf.Base.ValueInt.valueInt0 };
// 790 calls GetSaldoFromKontoList on list 789 with the second argument 0, but only while both 788
// and the indexed flag (2,39,7,1) are set; otherwise it returns the cached 791. Trace: 789's
// restriction sets 788 to 1, 790 makes the call, and 790's restriction sets 788 back to 0 and
// stores the result in 791. Later reads return 791 without a new call until 788 is set again.
attr_790.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[788]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, funargs, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[791])));
}
}
{ // Restriction
LandaRio.Delf.Base.Attr attr_790 = attr[790]; 
{
// Both actions run under the same condition as the call, so 791 is overwritten only while a call
// is being made, and the request flag is cleared in the same step.
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[788], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[791], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[790]), false) };
attr_790.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[788]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))), restrexpr));
}
}
// 790 lists 786, its only reader among the expressions here. The sign flag 792 decides whether 786
// takes its value negated.
attr[790].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[786]});
// 791 holds the last result and starts as nothing, so before any call 790 reads nothing. 786 then
// reads that same nothing whenever 789 has entries and 792 is clear.
attr[791].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[791].setObserver((LandaRio.Delf.Base.AttrRef)attr[790]);
// 792 starts at 0, so 786 uses 790 unchanged until 792 is set. A locked 786 assigns it 0 again.
attr[792].setExpr((int)0);
attr[792].setObserver((LandaRio.Delf.Base.AttrRef)attr[786]);
// 793 starts as nothing, and in this method only the restriction on 786 writes it.
attr[793].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[793].setObserver((LandaRio.Delf.Base.AttrRef)attr[786]);
// 795 repeats the 786 logic over its own attributes. 796 marks an empty list 798, 797 requests the
// call and 799 computes. 800 caches the result, 801 negates it and 802 keeps the stored value. The
// handler step on attr[787] writes 786's value into 795.
attr[795].setExpr(
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[796]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[802]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[798]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[801]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[799])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[799])))));
attr[795].Decimals=0;
{ // Restriction
LandaRio.Delf.Base.Attr attr_795 = attr[795]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

// As for 786, a locked 795 empties its list 798 and assigns 0 to the cache 800 and the sign flag
// 801; otherwise Cache.c1.ea18 runs.
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[795])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[798], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[800], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[801], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
// 802 takes the value of 795 while 796 is set or 798 is empty, and becomes nothing otherwise.
restrexpr[1] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[796]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[798])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[802], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[795]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[802], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
attr_795.setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), restrexpr));
}
}
attr[795].setObserver((LandaRio.Delf.Base.AttrRef)attr[702]);
// 796 is true exactly when 798 is empty. Its restriction assigns 0 to 795 while 798 has entries.
attr[796].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[798]))));
{ // Restriction
LandaRio.Delf.Base.Attr attr_796 = attr[796]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[1];

restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[796])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[795], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
attr_796.setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), restrexpr));
}
}
attr[796].setObserver((LandaRio.Delf.Base.AttrRef)attr[795]);
// 797 starts at 0. The restriction on 798 sets it to 1 and the restriction on 799 clears it.
attr[797].setExpr((int)0);
attr[797].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[799]});
attr[798].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
{ // Restriction
LandaRio.Delf.Base.Attr attr_798 = attr[798]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[1];

restrexpr[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[797], LandaRio.Delf.Base.ValueInt.New(1), false);
attr_798.setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), restrexpr));
}
}
attr[798].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[799],attr[796],attr[795]});
{
LandaRio.Delf.Base.Attr attr_799 = attr[799]; 
{
// This differs from 790 in one argument: the second value passed to GetSaldoFromKontoList is -1,
// built as the unary minus of 1, instead of 0. The list argument is 798, and the result type is
// the same currency type.
LandaRio.Delf.Base.Expr[] funargs = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[798]), new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1) };
attr_799.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[797]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, funargs, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[800])));
}
}
{ // Restriction
LandaRio.Delf.Base.Attr attr_799 = attr[799]; 
{
// This mirrors 790's restriction: 797 is cleared, and the value just computed is cached in 800 so
// that later reads skip the call.
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[797], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[800], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[799]), false) };
attr_799.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[797]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))), restrexpr));
}
}
attr[799].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[795]});
// 800 starts as nothing and lists 799, which reads it when no call is requested. 801 starts at 0
// and 802 starts as nothing, and both list 795.
attr[800].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[800].setObserver((LandaRio.Delf.Base.AttrRef)attr[799]);
attr[801].setExpr((int)0);
attr[801].setObserver((LandaRio.Delf.Base.AttrRef)attr[795]);
attr[802].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[802].setObserver((LandaRio.Delf.Base.AttrRef)attr[795]);
// This is the label pattern again, but its sources 805 and 806 start as nothing rather than cached
// strings. 804 therefore reads nothing until its restriction writes a value back into the selected
// source.
attr[804].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[806]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[805])));
{ // Restriction
LandaRio.Delf.Base.Attr attr_804 = attr[804]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

{
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[806], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[804]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[805], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[804]), false) }));
restrexpr[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[804], LandaRio.Delf.Base.ValueInt.New(0), true);
attr_804.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[804]))), restrexpr));
}
}
}
// 807 measures 804 with a string length and adds 1, so it is listed here along with 948. Example:
// a five-character value in 804 gives 5 + 1 = 6.
attr[804].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[948],attr[807]});
attr[805].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[805].setObserver((LandaRio.Delf.Base.AttrRef)attr[804]);
attr[806].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[806].setObserver((LandaRio.Delf.Base.AttrRef)attr[804]);
// Length of 804 plus one. For example, "SOLMEREN" gives 4.
attr[807].setExpr(
new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[804])), LandaRio.Delf.Base.ValueInt.valueInt1));
// This is the last label set up in the method, over the cached strings s2839 in 811 and s3430 in
// 812, with 810 as its emptiness check.
attr[809].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[812]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[811])));
{ // Restriction
LandaRio.Delf.Base.Attr attr_809 = attr[809]; 
{
LandaRio.Delf.Base.Expr[] restrexpr = new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1) };

{
restrexpr[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[812], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[809]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[811], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[809]), false) }));
restrexpr[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[809], LandaRio.Delf.Base.ValueInt.New(0), true);
attr_809.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[809]))), restrexpr));
}
}
}
attr[809].setObserver((LandaRio.Delf.Base.AttrRef)attr[810]);
attr[810].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1001])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[809])))));
attr[811].setExpr(Cache.c6.s2839);
attr[811].setObserver((LandaRio.Delf.Base.AttrRef)attr[809]);
attr[812].setExpr(Cache.c7.s3430);
attr[812].setObserver((LandaRio.Delf.Base.AttrRef)attr[809]);
// This is called only after every attribute above has its expression, restriction and observers,
// so whatever it sets up comes on top of this wiring.
anothermethod0();
}
}
