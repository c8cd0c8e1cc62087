/*
 * Defines one repeating-row section: the constructor creates its four row-control attributes and
 * eighteen fields as sub nodes, and buildRef later attaches formulas, edit restrictions and
 * observer lists to slots of formRoot's shared attr array, addressed by literal index. buildRef
 * has to run after construction, because it first links the sub nodes and only then configures
 * their slots. Within a row, a text key in attr[53] and the selector attr[9] drive table lookups
 * into attr[55] and attr[63]. attr[55] times attr[59] over 100 gives attr[61], which three
 * competing flag groups route into attr[97] and into the texts attr[101] and attr[102].
 * reEvalOneRow restarts from the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Sub nodes 0 to 3 are cast to Attr in buildRef and reEvalOneRow, so they must stay the four
/// row-control attributes in this order; any other node type in those slots would make the casts
/// throw InvalidCastException.
/// </summary>
public class Endless__BSPECIPERSUAMUDL__sid1__Endless1: Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, so the base class and every sub node are
	/// built before name is set; name then becomes a one-element array holding the given name.
	/// </summary>
	public Endless__BSPECIPERSUAMUDL__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	/// <summary>
	/// The numbers passed to the sub node constructors run from 48 to 103, and buildRef addresses
	/// attr and node slots in that same range by literal index. Adding, removing or reordering a
	/// sub node therefore shifts slots that buildRef still expects at the old positions.
	/// </summary>
	public Endless__BSPECIPERSUAMUDL__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		// The array length has to equal the number of assignments below. buildRef calls buildRef
		// on every element, so an unassigned slot would be null and throw there.
		subNode = new Section[22];

		// RowCount, MinRows, MaxRows and CurrRow take the consecutive numbers 48 to 51. The start
		// values given here (1, 1 and int.MaxValue) are set again by setExpr in buildRef, so a
		// change to one has to be made in both places.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 48, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 49, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 50, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 51, Type.typeInt);
		// The gap between successive numbers varies: it is 2 between the standard fields, 4 after
		// the tag field at 74, and 6 for each group boolean (78, 84, 90), then 3 and 4 for the
		// last two. This is in line with the slot ranges buildRef configures, for example attr[79]
		// to attr[83] before node[84].
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F1", "Tekst", ""}, 52);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F2", "Indtaegt", ""}, 54);
		subNode[6] = new Field__StandardString(formRoot, this, new string[]{"F615", "Valuta", ""}, 56);
		subNode[7] = new Field__StandardShare(formRoot, this, new string[]{"F600", "Kurs", ""}, 58);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F601", "IndtaegtDKK", ""}, 60);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F3", "Askat", ""}, 62);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F5", "IndtaegtSidste", ""}, 64);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F14", "AskatSidste", ""}, 66);
		subNode[12] = new Field__StandardAmount(formRoot, this, new string[]{"F12", "specnr", ""}, 68);
		subNode[13] = new Field__StandardString(formRoot, this, new string[]{"F7", "Sk", ""}, 70);
		subNode[14] = new Field__StandardString(formRoot, this, new string[]{"F18", "Type", ""}, 72);
		subNode[15] = new Field__R75Tag(formRoot, this, new string[]{"F599", "R75Import", ""}, 74);
		// The three group booleans use numbers 78, 84 and 90, the same indices buildRef uses for
		// node[78], node[84] and node[90] in the restrictions of attr[79], attr[85] and attr[91].
		subNode[16] = new Field__GroupBoolean(formRoot, this, new string[]{"F602", "OmrIngen", ""}, 78, true);
		subNode[17] = new Field__GroupBoolean(formRoot, this, new string[]{"F603", "OmrDage", ""}, 84, true);
		subNode[18] = new Field__GroupBoolean(formRoot, this, new string[]{"F604", "OmrMdr", ""}, 90, true);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F605", "HelAarsbeloeb", ""}, 96, 'a');
		subNode[20] = new Field__EngStandardString(formRoot, this, Cache.c7.f3133, 99);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3152, 103);
	}

	/// <summary>
	/// Steps run in a fixed order. The sub node hash is built first, the base is linked, and each
	/// sub node links itself. Only after that are the attr slots given the formulas, observers and
	/// restrictions below, so these setExpr calls come last.
	/// </summary>
	public override void buildRef()
	{
		// Local aliases of formRoot's shared arrays. attr is indexed with absolute slot numbers,
		// and node supplies the ActionSend targets in the restrictions.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// When buildRef_hasBeenCalled is already true, only this base step is skipped; the sub
		// node loop and all formula setup below run on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		// Once every sub node has linked itself, the following lines flag the four row-control
		// attributes (sub nodes 0 to 3) as EndlessCtrl.
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// Each attr configured in this method gets the same EndlessParent, formRoot.node[47]; a
		// slot added here needs that line too. RowCount (48) to MaxRows (50) receive the same
		// start values as in the constructor.
		attr[48].setExpr(1);
		attr[48].EndlessParent = formRoot.node[47];
		attr[49].setExpr(1);
		attr[49].EndlessParent = formRoot.node[47];
		attr[50].setExpr(int.MaxValue);
		attr[50].EndlessParent = formRoot.node[47];
		// CurrRow starts with no value rather than a number.
		attr[51].setExpr(ValueNothing.valueNothing);
		attr[51].EndlessParent = formRoot.node[47];
		// attr[53] starts empty and nothing in this method assigns it. Both lookups below compare
		// their entries against it.
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[53].EndlessParent = formRoot.node[47];
		// An observer list names the slots to notify when this one changes. attr[55] and attr[63]
		// both read attr[53], so an edit of the key re-runs both lookups. Wrapped EndlessInfo
		// entries here all lie in the 48 to 104 range of this section, while plain entries such as
		// attr[22], attr[116] or attr[161] lie outside it.
		attr[53].setObserver(new AttrRef[]{attr[22], new EndlessInfo(attr[63], 2), new EndlessInfo(attr[55], 2)});
		// attr[55] is a chain of eight ExprIf tests on attr[9]: the first cached int it equals
		// picks a branch, and a value that matches none gives no value. Each branch builds an
		// ExprForall from a condition on local 0, a StrToInt of local 0's fourth element, and the
		// list slot AttrRefWithIndex(97, 22, 7, n). The condition requires local 0's fifth element
		// to equal a cached key, its second element to equal attr[53], and its third to equal
		// valueString0. ExprHead takes the first element and ExprMakeDefined wraps it. Branches
		// differ only in the key (four keys, each used twice) and in n, which alternates 1 and 2.
		// For example, i7890 searches n = 2 with key s1025.
		attr[55].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7889), 
		  new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(
		  new ExprFifth(new VariableLocal(0)), Cache.c3.s1025), new ExprEqqString(new ExprSecond(
		  new VariableLocal(0)), new VariableAttr(attr[53], false))), new ExprEqqString(new ExprThird(
		  new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, 
		  new Expr[]{new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(
		  new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))), 
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7890), 
		  new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(
		  new ExprFifth(new VariableLocal(0)), Cache.c3.s1025), new ExprEqqString(new ExprSecond(
		  new VariableLocal(0)), new VariableAttr(attr[53], false))), new ExprEqqString(new ExprThird(
		  new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, 
		  new Expr[]{new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(
		  new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))), 
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7891), 
		  new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(
		  new ExprFifth(new VariableLocal(0)), Cache.c3.s1029), new ExprEqqString(new ExprSecond(
		  new VariableLocal(0)), new VariableAttr(attr[53], false))), new ExprEqqString(new ExprThird(
		  new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, 
		  new Expr[]{new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(
		  new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))), 
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7892), 
		  new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(
		  new ExprFifth(new VariableLocal(0)), Cache.c3.s1029), new ExprEqqString(new ExprSecond(
		  new VariableLocal(0)), new VariableAttr(attr[53], false))), new ExprEqqString(new ExprThird(
		  new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, 
		  new Expr[]{new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(
		  new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))), 
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7893), 
		  new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(
		  new ExprFifth(new VariableLocal(0)), Cache.c7.s3085), new ExprEqqString(new ExprSecond(
		  new VariableLocal(0)), new VariableAttr(attr[53], false))), new ExprEqqString(new ExprThird(
		  new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, 
		  new Expr[]{new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(
		  new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))), 
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7894), 
		  new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(
		  new ExprFifth(new VariableLocal(0)), Cache.c7.s3085), new ExprEqqString(new ExprSecond(
		  new VariableLocal(0)), new VariableAttr(attr[53], false))), new ExprEqqString(new ExprThird(
		  new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, 
		  new Expr[]{new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(
		  new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))), 
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7895), 
		  new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(
		  new ExprFifth(new VariableLocal(0)), Cache.c3.s1051), new ExprEqqString(new ExprSecond(
		  new VariableLocal(0)), new VariableAttr(attr[53], false))), new ExprEqqString(new ExprThird(
		  new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, 
		  new Expr[]{new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(
		  new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))), 
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7896), 
		  new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(
		  new ExprFifth(new VariableLocal(0)), Cache.c3.s1051), new ExprEqqString(new ExprSecond(
		  new VariableLocal(0)), new VariableAttr(attr[53], false))), new ExprEqqString(new ExprThird(
		  new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, 
		  new Expr[]{new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(
		  new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))), 
		  ValueNothing.valueNothing)))))))));
// The lookup result keeps 0 decimals. attr[61] recomputes from it, and attr[22] and attr[161]
// outside the section are also notified.
attr[55].EndlessParent = formRoot.node[47];
		attr[55].Decimals = 0;
		attr[55].setObserver(new AttrRef[]{attr[22], new EndlessInfo(attr[61], 2), attr[161]});
		// attr[57] and attr[59] start from cached constants rather than formulas.
		attr[57].setExpr(Cache.c16.s7798);
		attr[57].EndlessParent = formRoot.node[47];
		attr[59].setExpr(Cache.c5.f2007);
		attr[59].EndlessParent = formRoot.node[47];
		// attr[59] keeps 4 decimals, and its observer entry makes attr[61] follow any change to
		// it.
		attr[59].Decimals = 4;
		attr[59].setObserver(new EndlessInfo(attr[61], 2));
		// attr[61] is attr[55] times attr[59] divided by 100 in double arithmetic, kept with 0
		// decimals. For example, 2000 and 745.5 give 2000 × 745.5 / 100 = 14910.
		attr[61].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[55], false), new VariableAttr(
		  attr[59], false)), ValueInt.valueInt100));
attr[61].EndlessParent = formRoot.node[47];
		attr[61].Decimals = 0;
		// All three observers read attr[61]: attr[97] uses it as a number, and both texts format
		// it.
		attr[61].setObserver(new AttrRef[]{new EndlessInfo(attr[101], 2), new EndlessInfo(attr[102], 
		  2), new EndlessInfo(attr[97], 2)});
		// attr[63] repeats the shape of the attr[55] lookup with two differences. The third
		// element is compared with Cache.c13.s6413 instead of valueString0, and every branch reads
		// n = 1. So the attr[9] values that send attr[55] to n = 2 still read n = 1 here.
		attr[63].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7889), 
		  new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(
		  new ExprFifth(new VariableLocal(0)), Cache.c3.s1025), new ExprEqqString(new ExprSecond(
		  new VariableLocal(0)), new VariableAttr(attr[53], false))), new ExprEqqString(new ExprThird(
		  new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, 
		  new Expr[]{new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(
		  new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))), 
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7890), 
		  new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(
		  new ExprFifth(new VariableLocal(0)), Cache.c3.s1025), new ExprEqqString(new ExprSecond(
		  new VariableLocal(0)), new VariableAttr(attr[53], false))), new ExprEqqString(new ExprThird(
		  new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, 
		  new Expr[]{new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(
		  new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))), 
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7891), 
		  new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(
		  new ExprFifth(new VariableLocal(0)), Cache.c3.s1029), new ExprEqqString(new ExprSecond(
		  new VariableLocal(0)), new VariableAttr(attr[53], false))), new ExprEqqString(new ExprThird(
		  new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, 
		  new Expr[]{new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(
		  new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))), 
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7892), 
		  new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(
		  new ExprFifth(new VariableLocal(0)), Cache.c3.s1029), new ExprEqqString(new ExprSecond(
		  new VariableLocal(0)), new VariableAttr(attr[53], false))), new ExprEqqString(new ExprThird(
		  new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, 
		  new Expr[]{new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(
		  new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))), 
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7893), 
		  new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(
		  new ExprFifth(new VariableLocal(0)), Cache.c7.s3085), new ExprEqqString(new ExprSecond(
		  new VariableLocal(0)), new VariableAttr(attr[53], false))), new ExprEqqString(new ExprThird(
		  new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, 
		  new Expr[]{new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(
		  new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))), 
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7894), 
		  new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(
		  new ExprFifth(new VariableLocal(0)), Cache.c7.s3085), new ExprEqqString(new ExprSecond(
		  new VariableLocal(0)), new VariableAttr(attr[53], false))), new ExprEqqString(new ExprThird(
		  new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, 
		  new Expr[]{new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(
		  new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))), 
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7895), 
		  new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(
		  new ExprFifth(new VariableLocal(0)), Cache.c3.s1051), new ExprEqqString(new ExprSecond(
		  new VariableLocal(0)), new VariableAttr(attr[53], false))), new ExprEqqString(new ExprThird(
		  new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, 
		  new Expr[]{new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(
		  new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))), 
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7896), 
		  new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(
		  new ExprFifth(new VariableLocal(0)), Cache.c3.s1051), new ExprEqqString(new ExprSecond(
		  new VariableLocal(0)), new VariableAttr(attr[53], false))), new ExprEqqString(new ExprThird(
		  new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, 
		  new Expr[]{new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(
		  new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))), 
		  ValueNothing.valueNothing)))))))));
attr[63].EndlessParent = formRoot.node[47];
		attr[63].Decimals = 0;
		// The result of attr[63] goes only to slots outside this section, attr[22] and attr[116].
		attr[63].setObserver(new AttrRef[]{attr[22], attr[116]});
		// attr[65] and attr[67] have no formula. Their changes go only to slots outside the
		// section: attr[106] or attr[108], plus attr[22].
		attr[65].setExpr(ValueNothing.valueNothing);
		attr[65].EndlessParent = formRoot.node[47];
		attr[65].Decimals = 0;
		attr[65].setObserver(new AttrRef[]{attr[106], attr[22]});
		attr[67].setExpr(ValueNothing.valueNothing);
		attr[67].EndlessParent = formRoot.node[47];
		attr[67].Decimals = 0;
		attr[67].setObserver(new AttrRef[]{attr[108], attr[22]});
		// attr[69] adds 1 to its own value. It reads itself with the flag true, where the other
		// reads in this method pass false or omit the flag. It is also its own only observer,
		// using code 3 instead of the 2 used elsewhere.
		attr[69].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[69], true)), 
		  ValueInt.valueInt1));
attr[69].EndlessParent = formRoot.node[47];
		attr[69].setObserver(new EndlessInfo(attr[69], 3));
		// attr[71] copies attr[16]. attr[73] and attr[77] are left without a formula.
		attr[71].setExpr(new VariableAttr(attr[16]));
		attr[71].EndlessParent = formRoot.node[47];
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[73].EndlessParent = formRoot.node[47];
		// attr[75] has no value while attr[76] is 0 or less. When attr[76] is positive, it checks
		// whether AttrRefWithIndex(1, 357, 1) has length 1. If so, it reads AttrRefWithIndex(1,
		// 359, 7, 1) when attr[76] is 2 and AttrRefWithIndex(1, 357, 7, 1) otherwise. If not, it
		// falls back to s1804 or s1802, chosen the same way. For example, attr[76] = 2 with a
		// length of 3 gives s1804.
		attr[75].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[76], false), ValueInt.valueInt0),
		   new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1, 357, 
		  1))), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(
		  new VariableAttr(attr[76], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 
		  359, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))),
		   new ExprIf(new ExprEqqInt(new VariableAttr(attr[76], false), ValueInt.valueInt2), Cache.c4.s1804, 
		  Cache.c4.s1802)), ValueNothing.valueNothing));
attr[75].EndlessParent = formRoot.node[47];
		// attr[76] starts at 0, so attr[75] starts empty. Its observer entry recomputes attr[75]
		// whenever it changes.
		attr[76].setExpr(0);
		attr[76].EndlessParent = formRoot.node[47];
		attr[76].setObserver(new AttrRef[]{new EndlessInfo(attr[75], 2)});
		attr[77].setExpr(ValueNothing.valueNothing);
attr[77].EndlessParent = formRoot.node[47];
		// attr[79] is true when attr[83] exceeds LargestIn_482 of attr[89] and attr[95] and
		// attr[80] is not set. attr[85] and attr[91] use the same rule with the roles rotated. If
		// LargestIn_482 returns the larger value, at most one of the three can be true in a row,
		// since only one value can be strictly greater than both others.
		attr[79].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[83], false), new ExprFun(
		  FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[89], false), new VariableAttr(
		  attr[95], false)))), new ExprNot(new VariableAttr(attr[80], false))));
attr[79].EndlessParent = formRoot.node[47];
		// The restriction runs these actions on attr[79]. When attr[79] is true and attr[83] no
		// longer strictly exceeds the other two, attr[83] becomes LargestIn_482 of them plus 1; if
		// that result is 7, attr[83] becomes 8. Then attr[80] is cleared, and attr[79] is assigned
		// 0 with the flag true. Cache.c2.ea576 serves as the else branch of each test.
		attr[79].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[79], 
		  false), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[83], false), 
		  new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[89], false), 
		  new VariableAttr(attr[95], false))))), new ActionList(new ActionAssign(attr[83], new ExprAddInt(
		  new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[89], false), 
		  new VariableAttr(attr[95], false))), ValueInt.valueInt1), false)), new ActionList(Cache.c2.ea576)), 
		  new ActionAssign(attr[80], ValueInt.New(0), false)), new ActionList(new ExprIf(ValueInt.New(0), 
		  new ActionList(new ActionAssign(attr[80], ValueInt.New(1), false)), new ActionList(Cache.c2.ea576)))), 
		  new ActionAssign(attr[79], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, 
		  ValueInt.valueInt0), new ActionList(new ActionSend(node[78], "Set", ValueInt.valueInt0)), 
		  new ActionList(Cache.c2.ea576))}));
// A change of attr[79] recomputes attr[97] and both texts, which pick their branch from it.
attr[79].setObserver(new AttrRef[]{new EndlessInfo(attr[101], 2), new EndlessInfo(attr[102], 
		  2), new EndlessInfo(attr[97], 2)});
		// attr[80], attr[86] and attr[92] start at 0, so at first the three flags depend only on
		// the comparisons. Each notifies its own flag.
		attr[80].setExpr(0);
		attr[80].EndlessParent = formRoot.node[47];
		attr[80].setObserver(new EndlessInfo(attr[79], 2));
		// attr[81], attr[87] and attr[93] are each the negation of attr[33].
		attr[81].setExpr(new ExprNot(new VariableAttr(attr[33])));
attr[81].EndlessParent = formRoot.node[47];
		// The same formula appears in attr[82], attr[88], attr[94] and attr[98], and each copy has
		// to be edited on its own. It yields 1 when attr[17] is 1 and AttrRefWithIndex(1, 567, 7,
		// 1) is 1. Otherwise it is true only when attr[17] is 0 and AttrRefWithIndex(1, 570, 7, 1)
		// is 1.
		attr[82].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), 
		  new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))),
		   ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)),
		   new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), 
		  ValueInt.New(1)))));
attr[82].EndlessParent = formRoot.node[47];
		// attr[83] is 0 when attr[33] holds and -1 otherwise. attr[89] and attr[95] are 0 only
		// when attr[33] does not hold and attr[153] is 0 or 1 respectively. Traced with
		// LargestIn_482 as a maximum: attr[33] true gives 0, -1, -1, which sets attr[79]. attr[33]
		// false with attr[153] = 1 gives -1, -1, 0, which sets attr[91]. Any other attr[153]
		// leaves all three at -1, and no flag is set.
		attr[83].setExpr(new ExprIf(new VariableAttr(attr[33]), ValueInt.valueInt0, new ExprUminusInt(
		  ValueInt.valueInt1)));
attr[83].EndlessParent = formRoot.node[47];
		// Each comparison value notifies all three flags, because every flag compares its own
		// value against the other two.
		attr[83].setObserver(new AttrRef[]{new EndlessInfo(attr[91], 2), new EndlessInfo(attr[85], 
		  2), new EndlessInfo(attr[79], 2)});
		// attr[85] applies the rule of attr[79] to attr[89], comparing it against attr[83] and
		// attr[95], with attr[86] as its flag.
		attr[85].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[89], false), new ExprFun(
		  FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[83], false), new VariableAttr(
		  attr[95], false)))), new ExprNot(new VariableAttr(attr[86], false))));
attr[85].EndlessParent = formRoot.node[47];
		// Same action sequence as for attr[79], here raising attr[89], clearing attr[86] and
		// resetting attr[85].
		attr[85].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[85], 
		  false), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[89], false), 
		  new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[83], false), 
		  new VariableAttr(attr[95], false))))), new ActionList(new ActionAssign(attr[89], new ExprAddInt(
		  new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[83], false), 
		  new VariableAttr(attr[95], false))), ValueInt.valueInt1), false)), new ActionList(Cache.c2.ea576)), 
		  new ActionAssign(attr[86], ValueInt.New(0), false)), new ActionList(new ExprIf(ValueInt.New(0), 
		  new ActionList(new ActionAssign(attr[86], ValueInt.New(1), false)), new ActionList(Cache.c2.ea576)))), 
		  new ActionAssign(attr[85], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, 
		  ValueInt.valueInt0), new ActionList(new ActionSend(node[84], "Set", ValueInt.valueInt0)), 
		  new ActionList(Cache.c2.ea576))}));
attr[85].setObserver(new AttrRef[]{new EndlessInfo(attr[101], 2), new EndlessInfo(attr[102], 
		  2), new EndlessInfo(attr[97], 2)});
		attr[86].setExpr(0);
		attr[86].EndlessParent = formRoot.node[47];
		attr[86].setObserver(new EndlessInfo(attr[85], 2));
		attr[87].setExpr(new ExprNot(new VariableAttr(attr[33])));
attr[87].EndlessParent = formRoot.node[47];
		attr[88].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), 
		  new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))),
		   ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)),
		   new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), 
		  ValueInt.New(1)))));
attr[88].EndlessParent = formRoot.node[47];
		attr[89].setExpr(new ExprIf(new ExprIf(new VariableAttr(attr[33]), ValueInt.New(0), new 
		  ExprEqqInt(new VariableAttr(attr[153]), ValueInt.New(0))), ValueInt.valueInt0, new ExprUminusInt(
		  ValueInt.valueInt1)));
attr[89].EndlessParent = formRoot.node[47];
		attr[89].setObserver(new AttrRef[]{new EndlessInfo(attr[91], 2), new EndlessInfo(attr[85], 
		  2), new EndlessInfo(attr[79], 2)});
		// attr[91] completes the set: it compares attr[95] against attr[83] and attr[89], with
		// attr[92] as its flag.
		attr[91].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[95], false), new ExprFun(
		  FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[83], false), new VariableAttr(
		  attr[89], false)))), new ExprNot(new VariableAttr(attr[92], false))));
attr[91].EndlessParent = formRoot.node[47];
		attr[91].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[91], 
		  false), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[95], false), 
		  new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[83], false), 
		  new VariableAttr(attr[89], false))))), new ActionList(new ActionAssign(attr[95], new ExprAddInt(
		  new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[83], false), 
		  new VariableAttr(attr[89], false))), ValueInt.valueInt1), false)), new ActionList(Cache.c2.ea576)), 
		  new ActionAssign(attr[92], ValueInt.New(0), false)), new ActionList(new ExprIf(ValueInt.New(0), 
		  new ActionList(new ActionAssign(attr[92], ValueInt.New(1), false)), new ActionList(Cache.c2.ea576)))), 
		  new ActionAssign(attr[91], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, 
		  ValueInt.valueInt0), new ActionList(new ActionSend(node[90], "Set", ValueInt.valueInt0)), 
		  new ActionList(Cache.c2.ea576))}));
		attr[91].setObserver(new AttrRef[]{new EndlessInfo(attr[101], 2), new EndlessInfo(attr[102], 
		  2), new EndlessInfo(attr[97], 2)});
		attr[92].setExpr(0);
		attr[92].EndlessParent = formRoot.node[47];
		attr[92].setObserver(new EndlessInfo(attr[91], 2));
		attr[93].setExpr(new ExprNot(new VariableAttr(attr[33])));
		attr[93].EndlessParent = formRoot.node[47];
		attr[94].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), 
		  ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), 
		  ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), 
		  ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), 
		  ValueInt.New(1)))));
attr[94].EndlessParent = formRoot.node[47];
		attr[95].setExpr(new ExprIf(new ExprIf(new VariableAttr(attr[33]), ValueInt.New(0), new 
		  ExprEqqInt(new VariableAttr(attr[153]), ValueInt.New(1))), ValueInt.valueInt0, new ExprUminusInt(
		  ValueInt.valueInt1)));
attr[95].EndlessParent = formRoot.node[47];
		attr[95].setObserver(new AttrRef[]{new EndlessInfo(attr[91], 2), new EndlessInfo(attr[85], 
		  2), new EndlessInfo(attr[79], 2)});
		// attr[97] picks its value from the first set flag. attr[79] passes attr[61] through.
		// attr[85] calls OmregnDageUdenAM_29 with attr[61], AttrRefWithIndex(1, 369, 7, 1), and
		// slot 588 or 592, chosen by whether attr[17] is 1. attr[91] calls OmregnMaanedUdenAM_32
		// with attr[61] and slot 590 or 594, chosen the same way. With no flag set the result is
		// 0. Both function results have 0 added as a double.
		attr[97].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[79], false), ValueInt.New(
		  1)), new VariableAttr(attr[61], false), new ExprIf(new ExprEqqInt(new VariableAttr(attr[85], 
		  false), ValueInt.New(1)), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(
		  attr[61], false), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), 
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new VariableAttr(
		  new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592,
		   7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr(attr[91], false), 
		  ValueInt.New(1)), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(attr[61], 
		  false), new ExprIf(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new VariableAttr(
		  new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(
		  1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), ValueInt.valueInt0))));
attr[97].EndlessParent = formRoot.node[47];
		attr[97].Decimals = 0;
		// The amount goes on to attr[104] in this section and to attr[120] outside it.
		attr[97].setObserver(new AttrRef[]{new EndlessInfo(attr[104], 2), attr[120]});
		attr[98].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), 
		  ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), 
		  ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), 
		  ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), 
		  ValueInt.New(1)))));
attr[98].EndlessParent = formRoot.node[47];
		// attr[100] shows attr[102] when AttrRefWithIndex(1, 32, 7, 1) holds, and attr[101]
		// otherwise.
		attr[100].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
		   new VariableAttr(attr[102], false), new VariableAttr(attr[101], false)));
attr[100].EndlessParent = formRoot.node[47];
		// The restriction applies when IsEvalOn(1) holds and attr[100] is locked. It copies the
		// value of attr[100] back into whichever text the same condition selects, then assigns
		// attr[100] 0 with the flag true. Both texts list attr[100] as observer, so it follows
		// their changes.
		attr[100].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, 
		  new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[100], false))),
		   new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new 
		  ActionList(new ActionAssign(attr[102], new VariableAttr(attr[100], false), false)), new ActionList(
		  new ActionAssign(attr[101], new VariableAttr(attr[100], false), false))), new ActionAssign(
		  attr[100], ValueInt.New(0), true)}));
		// attr[101] is valueString0 unless attr[145] is 1. In that case the first set flag chooses
		// the text. attr[79] gives s3138. attr[85] joins NumToString(attr[61], 0), s1677,
		// AttrRefWithIndex(1, 369, 7, 1), s1676 and attr[147]. attr[91] uses c2.i591 and attr[149]
		// in the same places. With no flag set the result is valueString0.
		attr[101].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[145]), ValueInt.New(1)),
		   new ExprIf(new ExprEqqInt(new VariableAttr(attr[79], false), ValueInt.New(1)), Cache.c7.s3138, 
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[85], false), ValueInt.New(1)), new ExprAddString(
		  new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, 
		  new Expr[]{new VariableAttr(attr[61], false), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), 
		  new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)))), 
		  Cache.c4.s1676), new ExprInt2String(new VariableAttr(attr[147]))), new ExprIf(new ExprEqqInt(
		  new VariableAttr(attr[91], false), ValueInt.New(1)), new ExprAddString(new ExprAddString(
		  new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{
		  new VariableAttr(attr[61], false), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), 
		  new ExprInt2String(Cache.c2.i591)), Cache.c4.s1676), new ExprInt2String(new VariableAttr(attr[149]))), 
		  ValueString.valueString0))), ValueString.valueString0));
		attr[101].EndlessParent = formRoot.node[47];
		attr[101].setObserver(new EndlessInfo(attr[100], 2));
		// attr[102] differs from attr[101] only in using s3139 for the first flag and in passing a
		// third argument 1 and Cache.c2.ta520 to NumToString.
		attr[102].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[145]), ValueInt.New(1)),
		   new ExprIf(new ExprEqqInt(new VariableAttr(attr[79], false), ValueInt.New(1)), Cache.c7.s3139, 
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[85], false), ValueInt.New(1)), new ExprAddString(
		  new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, 
		  new Expr[]{new VariableAttr(attr[61], false), ValueInt.valueInt0, ValueInt.New(1)}, Cache.c2.ta520), 
		  Cache.c4.s1677), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)))), 
		  Cache.c4.s1676), new ExprInt2String(new VariableAttr(attr[147]))), new ExprIf(new ExprEqqInt(
		  new VariableAttr(attr[91], false), ValueInt.New(1)), new ExprAddString(new ExprAddString(
		  new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{
		  new VariableAttr(attr[61], false), ValueInt.valueInt0, ValueInt.New(1)}, Cache.c2.ta520), Cache.c4.s1677), 
		  new ExprInt2String(Cache.c2.i591)), Cache.c4.s1676), new ExprInt2String(new VariableAttr(attr[149]))), 
		  ValueString.valueString0))), ValueString.valueString0));
attr[102].EndlessParent = formRoot.node[47];
		attr[102].setObserver(new EndlessInfo(attr[100], 2));
		// attr[104] repeats attr[97] when attr[145] is 1 and has no value otherwise; it keeps 0
		// decimals.
		attr[104].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[145]), ValueInt.New(
		  1)), new VariableAttr(attr[97], false), ValueNothing.valueNothing));
		attr[104].EndlessParent = formRoot.node[47];
		attr[104].Decimals = 0;
	}

	/// <summary>
	/// Wakes the observers registered on sub node 0, the RowCount attribute, passing env through.
	/// subNode[0] must be an Attr for the cast to succeed.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(Attr)subNode[0]).wakeObservers(env);
	}
}
