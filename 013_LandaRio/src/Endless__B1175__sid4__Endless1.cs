/*
 * Builds and wires one repeating form section. The constructor creates 25 child nodes: four
 * row-control attributes (RowCount, MinRows, MaxRows, CurrRow) and 21 typed fields, each with a
 * node number. buildRef then walks the form-wide formRoot.attr table for the attribute indices
 * that fall between those node numbers. For each index it installs a formula with setExpr, points
 * EndlessParent at formRoot.node[987], and adds validation Restrictions and the observer lists
 * that get notified when the value changes. anothermethod0 finishes this wiring, so buildRef must
 * run after construction. reEvalOneRow re-notifies from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Every attribute wired below gets the same EndlessParent, formRoot.node[987], through a cast to
/// Endless. If that node is of another type, the cast throws InvalidCastException while buildRef
/// runs.
/// </summary>
public class Endless__B1175__sid4__Endless1 : Endless{
/// <summary>
/// Chains to the array constructor with null names, so the base constructor and all 25 child
/// constructors run before name is set. this.name becomes a one-element array only after they
/// finish.
/// </summary>
public Endless__B1175__sid4__Endless1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
	string[] ss = {name}; this.name = ss;}
/// <summary>
/// Node numbers rise from 988 to 1052 with gaps, and buildRef wires the attribute indices that fall
/// in those gaps. For example, the radio field at 1006 is followed by attrs 1007 to 1014, and the
/// next field starts at 1015.
/// </summary>
public Endless__B1175__sid4__Endless1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
	// The array length must equal the number of slots filled below. The loop in buildRef runs over
	// subNode.Length and calls buildRef on every slot, so an unfilled slot would throw
	// NullReferenceException there.
	subNode = new Section[25];
	// The four control attributes take their defaults here (1, 1, Int32.MaxValue, and none for
	// CurrRow). buildRef sets the same values again as expressions on attrs 988 to 991, so the two
	// places must change together.
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 988, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 989, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 990, Type.typeInt, Int32.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 991, Type.typeInt);
	// Field names come either from shared Cache entries or from inline three-element string
	// arrays. Both forms are passed through unchanged and are not read anywhere else in this
	// class.
	subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c2.f501, 992);
	subNode[5] = new Field__VillkoradString(formRoot, this, Cache.c1.f353, 994);
	subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f191, 997);
	subNode[7] = new Field__StandardString(formRoot, this, new string[] {"F177", "", "19890"}, 999);
	subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f125, 1001);
	subNode[9] = new Field__VillkoradString(formRoot, this, Cache.c1.f39, 1003);
	subNode[10] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f76, 1006);
	subNode[11] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f116, 1015);
	// This currency field passes an extra trailing 0, as the one at 1041 and the percent field at
	// 1037 also do, while 1027, 1029 and 1031 use the shorter overload.
	subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "", "19791"}, 1024, 0);
	subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "", "19792"}, 1027);
	subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1029);
	subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "", "19794"}, 1031);
	subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f41, 1033);
	subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 1035);
	subNode[18] = new Field__VillkoradPercent(formRoot, this, Cache.c1.f354, 1037, 0);
	subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F78", "", "19795"}, 1041, 0);
	subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F79", "", "19796"}, 1044);
	subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f189, 1046);
	subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f67, 1048);
	subNode[23] = new Field__StandardString(formRoot, this, new string[] {"F123", "", "19811"}, 1050);
	subNode[24] = new Field__StandardString(formRoot, this, new string[] {"F157", "", "23879"}, 1052);}
/// <summary>
/// Order matters. The subnode hash is initialised first, the base wiring runs only while
/// buildRef_hasBeenCalled is false, then every child builds its own references. Only after that are
/// the control flags set and the row attributes wired.
/// </summary>
override public void buildRef(){
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
	initSubNodeHash();
	// The guard skips a repeated base.buildRef when buildRef is called more than once on the same
	// node.
	if (!buildRef_hasBeenCalled) {base.buildRef();}
	// Children are built in array order 0 to 24, before the casts below mark slots 0 to 3 as
	// EndlessCtrl.
	for (int i = 0; i < subNode.Length; i++){ subNode[i].buildRef(); }
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	// These four lines give attrs 988 to 991 the same defaults the constructor passed: 1, 1,
	// Int32.MaxValue and ValueNothing.
	attr[988].setExpr(1);
	attr[988].EndlessParent = (Endless)formRoot.node[987];
	attr[989].setExpr(1);
	attr[989].EndlessParent = (Endless)formRoot.node[987];
	attr[990].setExpr(Int32.MaxValue);
	attr[990].EndlessParent = (Endless)formRoot.node[987];
	attr[991].setExpr(ValueNothing.valueNothing);
	attr[991].EndlessParent = (Endless)formRoot.node[987];
	// Attr 993 is a right-nested OR of NotEmpty tests over nine attributes: 1051, 998, 1025, 1028,
	// 1032, 1042, 1045, 1034 and 1053. It is true as soon as any one of them holds a value. Each
	// of the nine lists EndlessInfo(attr[993], 2) among its observers, so an operand added here
	// also needs that observer entry or 993 will not be recomputed.
	attr[993].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1051], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[998], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1025], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1028], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1032], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1042], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1045], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1034], false)), new ExprNotEmpty(new VariableAttr(attr[1053], false)))))))))));
	attr[993].EndlessParent = (Endless)formRoot.node[987];
	// Observers of 993 are thirteen selections in node 137, indices 900 to 912.
	attr[993].setObserver(new AttrRef[] {new AttrRefWithSelection(137, 912, 2, 1), new AttrRefWithSelection(137, 911, 2, 1), new AttrRefWithSelection(137, 910, 2, 1), new AttrRefWithSelection(137, 909, 2, 1), new AttrRefWithSelection(137, 908, 2, 1), new AttrRefWithSelection(137, 907, 2, 1), new AttrRefWithSelection(137, 906, 2, 1), new AttrRefWithSelection(137, 905, 2, 1), new AttrRefWithSelection(137, 904, 2, 1), new AttrRefWithSelection(137, 903, 2, 1), new AttrRefWithSelection(137, 902, 2, 1), new AttrRefWithSelection(137, 901, 2, 1), new AttrRefWithSelection(137, 900, 2, 1)});
	attr[995].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[1342])), new ExprEqqInt(new VariableAttr(attr[1047], false), ValueInt.valueInt1)), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))), new VariableAttr(attr[135]), ValueNothing.valueNothing));
	attr[995].EndlessParent = (Endless)formRoot.node[987];
	// The restriction fires when 995 holds a value and the external NotValidShemeGroup returns
	// true for it. Its two ExprIf actions use constant conditions: ValueInt.New(0) guards a Msg
	// call followed by clearing 996, and ValueInt.New(1) guards rewriting 995 with the external
	// SetGroup applied to its own value.
	attr[995].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[995], false)), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[]{new VariableAttr(attr[995], false)}, Cache.c1.ta145)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[996], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[995], new ExprExtFun("SetGroup", Type.typeString, new Expr[]{new VariableAttr(attr[995], false)}, Cache.c1.ta145), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[995], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))));
	// The observer list includes EndlessInfo entries for 1000, 996, 998, 1051, 1004 and 1002, the
	// attributes in this row whose formulas or restrictions read 995.
	attr[995].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 2857, 2, 7), attr[1302], attr[1280], attr[1251], attr[1220], attr[1189], attr[1187], attr[1185], attr[1183], attr[1181], attr[1179], attr[1177], attr[1175], attr[1173], attr[1063], new EndlessInfo(attr[1000], 2), new EndlessInfo(attr[996], 2), new EndlessInfo(attr[998], 2), new EndlessInfo(attr[1051], 2), new AttrRefWithSelection(86, 197, 2, 1), new AttrRefWithSelection(86, 172, 2, 1), new EndlessInfo(attr[1004], 2), new AttrRefWithSelection(98, 325, 2, 1), new EndlessInfo(attr[1002], 2)});
	// Attr 996 starts at 1 and is set to 0 by its own restriction below, or by the Msg branch of
	// 995's restriction.
	attr[996].setExpr(1);
	attr[996].EndlessParent = (Endless)formRoot.node[987];
	// The condition here is the De Morgan complement of 995's restriction: not (anything in 995
	// and NotValidShemeGroup(995)). For a given value of 995, exactly one of the two restrictions
	// applies. Example: an empty 995 makes this condition true, so 996 is assigned 0 with the true
	// flag.
	attr[996].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[995], false))), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[]{new VariableAttr(attr[995], false)}, Cache.c1.ta145))), new ActionAssign(attr[996], ValueInt.New(0), true)));
	// Attr 998 is a 14-way first-match lookup. It compares 995 with six indexed values in node 136
	// (indices 306, 405, 319, 334, 349, 364) and then eight in node 135 (338, 465, 351, 366, 381,
	// 396, 409, 424). A branch counts only if that node's (n,8,1) reference is non-empty, and it
	// returns the paired index from the same node. If none match, the result is ValueNothing.
	// Because order decides, a value that equals two compared entries gets the earlier branch.
	attr[998].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 397, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 317, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 332, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 347, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 362, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 375, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 453, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 349, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 364, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 379, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 394, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 407, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 422, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 435, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))));
	attr[998].EndlessParent = (Endless)formRoot.node[987];
	// Both 1000 and 993 read 998, and both are registered here with EndlessInfo.
	attr[998].setObserver(new AttrRef[]{new AttrRefWithSelection(137, 1074, 2, 1), new AttrRefWithSelection(130, 5257, 2, 7), new AttrRefWithSelection(130, 2857, 2, 7), attr[1304], attr[1282], attr[1255], attr[1222], attr[1065], new EndlessInfo(attr[1000], 2), new EndlessInfo(attr[993], 2)});
	// Attr 1000 binds two locals. The first repeats attr 1002's 14-way lookup exactly, with the
	// same compared and returned indices. The second maps that result through a fixed table of
	// Cache strings. The final value is the mapped string if it is non-empty, otherwise attr 998.
	// The same table appears in attr 1053, except that 1053 also maps Cache.c7.s3476 and
	// Cache.c3.s1026 to Cache.c2.s877; here those two values have no case and fall through to 998.
	attr[1000].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 391, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 393, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 395, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 399, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 401, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 403, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 457, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 455, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 461, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 459, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 468, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 463, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 472, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 470, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))))))))))))))), new LocBind(0, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c3.s1070), Cache.c2.s878, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c2.s879), Cache.c2.s879, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c3.s1072), Cache.c2.s874, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c3.s1071), Cache.c2.s878, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c3.s1073), Cache.c3.s1073, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c3.s1074), Cache.c2.s876, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c3.s1076), Cache.c7.s3477, ValueNothing.valueNothing))))))))}, new ExprIf(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableAttr(attr[998], false))));
	attr[1000].EndlessParent = (Endless)formRoot.node[987];
	attr[1000].setObserver(new AttrRef[]{new AttrRefWithSelection(137, 1074, 2, 1), new AttrRefWithSelection(137, 901, 2, 1)});
	// Attr 1002 uses the same branch order as the first binding in 1000 but returns the raw
	// looked-up value without the string mapping. Attrs 1028 and 1053 switch on this result.
	attr[1002].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 391, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 393, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 395, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 399, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 401, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 403, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 457, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 455, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 461, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 459, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 468, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 463, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 472, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[995], false), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 470, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))));
	attr[1002].EndlessParent = (Endless)formRoot.node[987];
	// Within this row, only 1053 and 1028 read 1002, and both appear here as EndlessInfo entries.
	// The remaining entries are selections in nodes 86, 71, 2 and 13, plus attr 1077.
	attr[1002].setObserver(new AttrRef[]{new AttrRefWithSelection(86, 671, 2, 1), new AttrRefWithSelection(86, 667, 2, 1), new AttrRefWithSelection(86, 661, 2, 1), new AttrRefWithSelection(86, 657, 2, 1), new AttrRefWithSelection(86, 653, 2, 1), new AttrRefWithSelection(86, 649, 2, 1), new AttrRefWithSelection(86, 645, 2, 1), new AttrRefWithSelection(86, 641, 2, 1), new AttrRefWithSelection(71, 400, 2, 1), new AttrRefWithSelection(71, 334, 2, 1), attr[1077], new EndlessInfo(attr[1053], 2), new AttrRefWithSelection(2, 467, 2, 1), new AttrRefWithSelection(2, 461, 2, 1), new AttrRefWithSelection(2, 457, 2, 1), new AttrRefWithSelection(2, 445, 2, 1), new AttrRefWithSelection(2, 441, 2, 1), new AttrRefWithSelection(2, 439, 2, 1), new AttrRefWithSelection(2, 435, 2, 1), new AttrRefWithSelection(2, 431, 2, 1), new AttrRefWithSelection(2, 403, 2, 1), new AttrRefWithSelection(2, 395, 2, 1), new AttrRefWithSelection(2, 257, 2, 1), new AttrRefWithSelection(2, 215, 2, 1), new AttrRefWithSelection(2, 186, 2, 1), new AttrRefWithSelection(13, 6954, 2, 1), new AttrRefWithSelection(13, 6952, 2, 1), new AttrRefWithSelection(13, 6886, 2, 1), new AttrRefWithSelection(13, 6944, 2, 1), new AttrRefWithSelection(13, 6942, 2, 1), new AttrRefWithSelection(13, 6940, 2, 1), new AttrRefWithSelection(13, 6938, 2, 1), new AttrRefWithSelection(13, 2490, 2, 1), new AttrRefWithSelection(13, 2471, 2, 1), new AttrRefWithSelection(13, 2467, 2, 1), new AttrRefWithSelection(13, 2458, 2, 1), new AttrRefWithSelection(13, 2500, 2, 1), new EndlessInfo(attr[1028], 2), new AttrRefWithSelection(13, 2452, 2, 1)});
	// Attr 1004 defaults to a copy of 995 and can hold its own value until 995 changes.
	attr[1004].setExpr(new VariableAttr(attr[995], false));
	attr[1004].EndlessParent = (Endless)formRoot.node[987];
	// The restriction fires when 1004 holds a value that is not all upper case. The constant-1
	// branch assigns the upper-cased value back, so "ab1" becomes "AB1". This follows the same
	// two-ExprIf layout as 995's restriction, with 1005 cleared in the Msg branch.
	attr[1004].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1004], false)), new ExprNeqString(new ExprUpperCase(new VariableAttr(attr[1004], false)), new VariableAttr(attr[1004], false))), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1005], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[1004], new ExprUpperCase(new VariableAttr(attr[1004], false)), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[1004], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))));
	// Attrs 1005 and 1051 read 1004, so both are notified through EndlessInfo.
	attr[1004].setObserver(new AttrRef[]{attr[1189], new EndlessInfo(attr[1005], 2), new EndlessInfo(attr[1051], 2), new AttrRefWithSelection(86, 172, 2, 1), new AttrRefWithSelection(98, 325, 2, 1)});
	attr[1005].setExpr(1);
	attr[1005].EndlessParent = (Endless)formRoot.node[987];
	// This is the complement of 1004's restriction condition, so 1005 is assigned 0 with the true
	// flag whenever 1004 is empty or already upper case.
	attr[1005].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1004], false))), new ExprNot(new ExprNeqString(new ExprUpperCase(new VariableAttr(attr[1004], false)), new VariableAttr(attr[1004], false)))), new ActionAssign(attr[1005], ValueInt.New(0), true)));
	// Attrs 1007 to 1014 and 1016 to 1023 form two mirrored groups, with 1007 matching 1016, 1008
	// matching 1017, and so on up to 1014 and 1023. Each group reads the other's tuple attribute:
	// 1009 and 1010 read 1022, while 1018 and 1019 read 1013. A change on one side therefore
	// re-evaluates the other through the observer lists.
	attr[1007].setExpr(0);
	attr[1007].EndlessParent = (Endless)formRoot.node[987];
	attr[1007].setObserver(new AttrRef[]{new EndlessInfo(attr[1014], 2), new EndlessInfo(attr[1013], 2), new EndlessInfo(attr[1010], 2), new EndlessInfo(attr[1008], 2)});
	// Attr 1008 mirrors the base value 1007 until it is locked.
	attr[1008].setExpr(new VariableAttr(attr[1007], false));
	attr[1008].EndlessParent = (Endless)formRoot.node[987];
	// When 1008 is locked, the first action sets 1007 to (1007 not locked) OR 1008 OR 1009 OR 0,
	// and the second action assigns 1008 := 0 with the true flag. Example: with 1007 unlocked, the
	// OR is already true at its first operand.
	attr[1008].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1008], false)), new ActionAssign(attr[1007], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1007], false))), new ExprOrBool(new VariableAttr(attr[1008], false), new ExprOrBool(new VariableAttr(attr[1009], false), ValueInt.New(0)))), false), new ActionAssign(attr[1008], ValueInt.New(0), true)));
	// Attrs 1049 and 1013 read 1008 in this row.
	attr[1008].setObserver(new AttrRef[]{new AttrRefWithSelection(137, 1074, 2, 1), new AttrRefWithSelection(137, 902, 2, 1), attr[1306], attr[1284], attr[1257], attr[1226], attr[1067], new EndlessInfo(attr[1049], 2), new EndlessInfo(attr[1013], 2)});
	// Attr 1009 is true when the ExprForall over attr 1022's tuples, taking the first element of
	// the bound local, is not empty. The first element of 1022 is attr 1017's value.
	attr[1009].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[1022], false)}), false))));
	attr[1009].EndlessParent = (Endless)formRoot.node[987];
	attr[1009].setObserver(new AttrRef[]{new EndlessInfo(attr[1014], 2), new EndlessInfo(attr[1011], 2)});
	// Attr 1010 is the same test on the second element of 1022's tuples, which is the locked state
	// of 1016.
	attr[1010].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[1022], false)}), false))));
	attr[1010].EndlessParent = (Endless)formRoot.node[987];
	// When 1010 is true and 1007 is not locked, 1007 is assigned 0.
	attr[1010].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1010], false), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1007], false)))), new ActionAssign(attr[1007], ValueInt.New(0), false)));
	// Attr 1011 is a plain copy of 1009. Attr 1012, which copies 1011, carries the restriction.
	attr[1011].setExpr(new VariableAttr(attr[1009], false));
	attr[1011].EndlessParent = (Endless)formRoot.node[987];
	attr[1011].setObserver(new EndlessInfo(attr[1012], 2));
	attr[1012].setExpr(new VariableAttr(attr[1011], false));
	attr[1012].EndlessParent = (Endless)formRoot.node[987];
	// When 1012 is true, 1007 is assigned 0, but only if 1007 is locked. This complements 1010's
	// restriction, which acts only when 1007 is unlocked.
	attr[1012].setRestriction(new Restriction(new VariableAttr(attr[1012], false), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1007], false)), new ActionList(new Expr[]{new ActionAssign(attr[1007], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))));
	// This pair of 1008's value and 1007's lock state is what attrs 1018 and 1019 on the other
	// side iterate over.
	attr[1013].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[1008], false), new ExprIsLocked(new VariableAttr(attr[1007], false))}));
	attr[1013].EndlessParent = (Endless)formRoot.node[987];
	attr[1013].setObserver(new AttrRef[]{new EndlessInfo(attr[1019], 2), new EndlessInfo(attr[1018], 2)});
	// Attr 1014 is true if either 1007 or 1009 is locked.
	attr[1014].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1007], false)), new ExprIsLocked(new VariableAttr(attr[1009], false))));
	attr[1014].EndlessParent = (Endless)formRoot.node[987];
	// This starts the second group, which follows the same pattern as 1007 to 1014 with every
	// index shifted by nine.
	attr[1016].setExpr(0);
	attr[1016].EndlessParent = (Endless)formRoot.node[987];
	attr[1016].setObserver(new AttrRef[]{new EndlessInfo(attr[1023], 2), new EndlessInfo(attr[1019], 2), new EndlessInfo(attr[1017], 2), new EndlessInfo(attr[1022], 2)});
	attr[1017].setExpr(new VariableAttr(attr[1016], false));
	attr[1017].EndlessParent = (Endless)formRoot.node[987];
	// This matches 1008's restriction: when 1017 is locked, 1016 is set to (not locked 1016) OR
	// 1017 OR 1018 OR 0, and 1017 is set to 0.
	attr[1017].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1017], false)), new ActionAssign(attr[1016], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1016], false))), new ExprOrBool(new VariableAttr(attr[1017], false), new ExprOrBool(new VariableAttr(attr[1018], false), ValueInt.New(0)))), false), new ActionAssign(attr[1017], ValueInt.New(0), true)));
	attr[1017].setObserver(new AttrRef[]{new AttrRefWithSelection(137, 1074, 2, 1), new AttrRefWithSelection(137, 903, 2, 1), attr[1324], attr[1286], attr[1259], attr[1228], attr[1069], new EndlessInfo(attr[1049], 2), new EndlessInfo(attr[1022], 2)});
	attr[1018].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[1013], false)}), false))));
	attr[1018].EndlessParent = (Endless)formRoot.node[987];
	attr[1018].setObserver(new AttrRef[]{new EndlessInfo(attr[1023], 2), new EndlessInfo(attr[1020], 2)});
	attr[1019].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[1013], false)}), false))));
	attr[1019].EndlessParent = (Endless)formRoot.node[987];
	// When 1019 is true and 1016 is not locked, 1016 is assigned 0.
	attr[1019].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1019], false), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1016], false)))), new ActionAssign(attr[1016], ValueInt.New(0), false)));
	attr[1020].setExpr(new VariableAttr(attr[1018], false));
	attr[1020].EndlessParent = (Endless)formRoot.node[987];
	attr[1020].setObserver(new EndlessInfo(attr[1021], 2));
	attr[1021].setExpr(new VariableAttr(attr[1020], false));
	attr[1021].EndlessParent = (Endless)formRoot.node[987];
	// When 1021 is true and 1016 is locked, 1016 is assigned 0.
	attr[1021].setRestriction(new Restriction(new VariableAttr(attr[1021], false), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1016], false)), new ActionList(new Expr[]{new ActionAssign(attr[1016], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))));
	// This pair of 1017's value and 1016's lock state feeds attrs 1009 and 1010 in the first
	// group.
	attr[1022].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[1017], false), new ExprIsLocked(new VariableAttr(attr[1016], false))}));
	attr[1022].EndlessParent = (Endless)formRoot.node[987];
	attr[1022].setObserver(new AttrRef[]{new EndlessInfo(attr[1010], 2), new EndlessInfo(attr[1009], 2)});
	// Attr 1023 is true if either 1016 or 1018 is locked.
	attr[1023].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1016], false)), new ExprIsLocked(new VariableAttr(attr[1018], false))));
	attr[1023].EndlessParent = (Endless)formRoot.node[987];
	// This uses the same four-part gate as attr 995 but takes attr 1278. With 1047 at 2 or more,
	// the result is ValueNothing.
	attr[1025].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[1342])), new ExprEqqInt(new VariableAttr(attr[1047], false), ValueInt.valueInt1)), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))), new VariableAttr(attr[1278]), ValueNothing.valueNothing));
	attr[1025].EndlessParent = (Endless)formRoot.node[987];
	attr[1025].Decimals = 0;
	// Attrs 993 and 1032 read 1025, and both are registered here.
	attr[1025].setObserver(new AttrRef[]{new AttrRefWithSelection(137, 1074, 2, 1), new AttrRefWithSelection(137, 904, 2, 1), new AttrRefWithSelection(130, 3781, 2, 7), new AttrRefWithSelection(71, 400, 2, 1), new AttrRefWithSelection(71, 334, 2, 1), attr[1326], attr[1288], attr[1261], attr[1230], attr[1218], attr[1189], attr[1073], attr[1061], new EndlessInfo(attr[993], 2), new EndlessInfo(attr[1032], 2)});
	// Attr 1026 reads attr 1342 through the one-argument VariableAttr form, unlike the
	// two-argument reads used for attributes in this row.
	attr[1026].setExpr(new VariableAttr(attr[1342]));
	attr[1026].EndlessParent = (Endless)formRoot.node[987];
	// Attr 1028 switches on attr 1002's string. For Cache.c3.s1070 it is the sum of indexed
	// (71,748,1). For Cache.c2.s879 it is the negated sum of (71,992,1) wrapped in
	// ExprMakeDefined. For Cache.c3.s1073 it is the sum of (71,643,1) plus the sum of (71,647,1).
	// Any other value gives ValueNothing.
	attr[1028].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1002], false), Cache.c3.s1070), new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 748, 1))), new ExprIf(new ExprEqqString(new VariableAttr(attr[1002], false), Cache.c2.s879), new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 992, 1))))), new ExprIf(new ExprEqqString(new VariableAttr(attr[1002], false), Cache.c3.s1073), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 643, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 647, 1)))), ValueNothing.valueNothing))));
	attr[1028].EndlessParent = (Endless)formRoot.node[987];
	attr[1028].Decimals = 0;
	attr[1028].setObserver(new AttrRef[]{new AttrRefWithSelection(137, 1074, 2, 1), new AttrRefWithSelection(137, 905, 2, 1), attr[1344], attr[1328], attr[1290], attr[1263], attr[1189], attr[1082], new EndlessInfo(attr[993], 2), new EndlessInfo(attr[1032], 2)});
	// Attr 1030 has no formula beyond ValueNothing and registers no observers in this class.
	attr[1030].setExpr(ValueNothing.valueNothing);
	attr[1030].EndlessParent = (Endless)formRoot.node[987];
	attr[1030].Decimals = 0;
	// Attr 1032 is 1025 plus 1028, so 1000 and 250 give 1250. Both operands list
	// EndlessInfo(attr[1032], 2), so a change to either one reaches this sum.
	attr[1032].setExpr(new ExprAddDouble(new VariableAttr(attr[1025], false), new VariableAttr(attr[1028], false)));
	attr[1032].EndlessParent = (Endless)formRoot.node[987];
	attr[1032].Decimals = 0;
	// Attrs 1042 and 1045 in this row read 1032 and are notified through EndlessInfo. The other
	// entries reach selections in nodes 137, 86, 2, 13 and 98.
	attr[1032].setObserver(new AttrRef[]{new AttrRefWithSelection(137, 1074, 2, 1), new AttrRefWithSelection(137, 906, 2, 1), new AttrRefWithSelection(86, 671, 2, 1), new AttrRefWithSelection(86, 667, 2, 1), new AttrRefWithSelection(86, 661, 2, 1), new AttrRefWithSelection(86, 657, 2, 1), new AttrRefWithSelection(86, 653, 2, 1), new AttrRefWithSelection(86, 649, 2, 1), new AttrRefWithSelection(86, 645, 2, 1), new AttrRefWithSelection(86, 641, 2, 1), attr[1368], attr[1296], attr[1267], attr[1232], attr[1189], attr[1210], attr[1086], attr[1084], new EndlessInfo(attr[993], 2), new AttrRefWithSelection(2, 467, 2, 1), new AttrRefWithSelection(2, 461, 2, 1), new AttrRefWithSelection(2, 457, 2, 1), new AttrRefWithSelection(2, 445, 2, 1), new AttrRefWithSelection(2, 441, 2, 1), new AttrRefWithSelection(2, 439, 2, 1), new AttrRefWithSelection(2, 435, 2, 1), new AttrRefWithSelection(2, 431, 2, 1), new AttrRefWithSelection(2, 403, 2, 1), new AttrRefWithSelection(2, 395, 2, 1), new AttrRefWithSelection(2, 257, 2, 1), new AttrRefWithSelection(2, 215, 2, 1), new AttrRefWithSelection(2, 186, 2, 1), new AttrRefWithSelection(13, 6954, 2, 1), new AttrRefWithSelection(13, 6952, 2, 1), new AttrRefWithSelection(13, 6886, 2, 1), new AttrRefWithSelection(13, 6944, 2, 1), new AttrRefWithSelection(13, 6942, 2, 1), new AttrRefWithSelection(13, 6940, 2, 1), new AttrRefWithSelection(13, 6938, 2, 1), new AttrRefWithSelection(86, 172, 2, 1), new AttrRefWithSelection(98, 325, 2, 1), new AttrRefWithSelection(13, 2490, 2, 1), new AttrRefWithSelection(13, 2471, 2, 1), new AttrRefWithSelection(13, 2467, 2, 1), new AttrRefWithSelection(13, 2458, 2, 1), new AttrRefWithSelection(13, 2500, 2, 1), new EndlessInfo(attr[1042], 2), new EndlessInfo(attr[1045], 2), new AttrRefWithSelection(13, 2452, 2, 1)});
	// Attr 1034 is empty by formula but is still one of 993's nine operands, so a value stored in
	// it makes 993 true.
	attr[1034].setExpr(ValueNothing.valueNothing);
	attr[1034].EndlessParent = (Endless)formRoot.node[987];
	attr[1034].setObserver(new AttrRef[]{new AttrRefWithSelection(137, 1074, 2, 1), new AttrRefWithSelection(137, 911, 2, 1), attr[1348], attr[1330], attr[1292], attr[1265], attr[1249], new EndlessInfo(attr[993], 2)});
	// The remaining attributes, 1036 to 1053, are wired in anothermethod0. It must run last,
	// because 1042 and 1045 there read 1032, which is set above.
	anothermethod0();}
/// <summary>
/// This continues buildRef using the same local aliases. It is private and called only from the end
/// of buildRef.
/// </summary>
private void anothermethod0(){
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
	// Attr 1036 starts at 0. Attrs 1043, 1040 and 1045 read it, and attr 1208 is also notified.
	attr[1036].setExpr(0);
	attr[1036].EndlessParent = (Endless)formRoot.node[987];
	attr[1036].setObserver(new AttrRef[]{attr[1208], new EndlessInfo(attr[1043], 2), new EndlessInfo(attr[1040], 2), new EndlessInfo(attr[1045], 2)});
	attr[1038].setExpr(ValueNothing.valueNothing);
	attr[1038].EndlessParent = (Endless)formRoot.node[987];
	// Attr 1038 keeps six decimals and carries two restrictions in the order they are passed. The
	// first fires above Cache.c1.f426: it shows a Msg with Cache.c1.s427 and s428, then clamps
	// 1038 to f426. The second fires above Cache.c8.f3603: in the constant-1 branch it shows a Msg
	// and clears 1039, then resets 1038 to ValueNothing.
	attr[1038].Decimals = 6;
	attr[1038].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1038], false)), new ExprGtDouble(new VariableAttr(attr[1038], false), Cache.c1.f426)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1038], Cache.c1.f426, false)), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1038], false)), new ExprGtDouble(new VariableAttr(attr[1038], false), Cache.c8.f3603)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, Cache.c8.s3604, Cache.c8.s3605}, Cache.c1.ta30), new ActionAssign(attr[1039], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[1038], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[1038], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))));
	attr[1038].setObserver(new AttrRef[]{attr[1102], new EndlessInfo(attr[1043], 2), new EndlessInfo(attr[1039], 2), new AttrRefWithSelection(86, 197, 2, 1), new EndlessInfo(attr[1042], 2)});
	attr[1039].setExpr(1);
	attr[1039].EndlessParent = (Endless)formRoot.node[987];
	// This is the complement of only the second restriction on 1038, the Cache.c8.f3603 test. When
	// 1038 is empty or not above that limit, 1039 is assigned 0 with the true flag.
	attr[1039].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1038], false))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[1038], false), Cache.c8.f3603))), new ActionAssign(attr[1039], ValueInt.New(0), true)));
	// Attr 1040 copies 1036 and notifies no one.
	attr[1040].setExpr(new VariableAttr(attr[1036], false));
	attr[1040].EndlessParent = (Endless)formRoot.node[987];
	// Attr 1042 is 1032 times 1038, so 1250 × 0.25 gives 312.5. It carries Decimals 0, while 1038
	// itself keeps six.
	attr[1042].setExpr(new ExprMulDouble(new VariableAttr(attr[1032], false), new VariableAttr(attr[1038], false)));
	attr[1042].EndlessParent = (Endless)formRoot.node[987];
	attr[1042].Decimals = 0;
	// Attr 1045 appears here as EndlessInfo because it subtracts this product from 1032.
	attr[1042].setObserver(new AttrRef[]{new AttrRefWithSelection(137, 1074, 2, 1), new AttrRefWithSelection(137, 907, 2, 1), attr[1370], attr[1298], attr[1269], attr[1234], attr[1208], attr[1167], attr[1088], new EndlessInfo(attr[993], 2), attr[1338], attr[1212], new AttrRefWithSelection(13, 6954, 2, 1), new AttrRefWithSelection(13, 6952, 2, 1), new AttrRefWithSelection(13, 6886, 2, 1), new AttrRefWithSelection(13, 6944, 2, 1), new AttrRefWithSelection(13, 6942, 2, 1), new AttrRefWithSelection(13, 6940, 2, 1), new AttrRefWithSelection(13, 6938, 2, 1), new AttrRefWithSelection(13, 2490, 2, 1), new AttrRefWithSelection(13, 2471, 2, 1), new AttrRefWithSelection(13, 2467, 2, 1), new AttrRefWithSelection(13, 2458, 2, 1), new AttrRefWithSelection(13, 2500, 2, 1), new EndlessInfo(attr[1045], 2), new AttrRefWithSelection(13, 2452, 2, 1)});
	// Attr 1043 is true only when 1036 holds and 1038 equals 0.
	attr[1043].setExpr(new ExprAndBool(new VariableAttr(attr[1036], false), new ExprEqqDouble(new VariableAttr(attr[1038], false), ValueInt.valueInt0)));
	attr[1043].EndlessParent = (Endless)formRoot.node[987];
	// When 1036 equals 1, attr 1045 is 1032 minus 1042, so 1250 − 312.5 gives 937.5, which is 1032
	// × (1 − 1038). For any other value of 1036, such as its default 0, it is ValueNothing.
	attr[1045].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1036], false), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attr[1032], false), new VariableAttr(attr[1042], false)), ValueNothing.valueNothing));
	attr[1045].EndlessParent = (Endless)formRoot.node[987];
	attr[1045].Decimals = 0;
	attr[1045].setObserver(new AttrRef[]{new AttrRefWithSelection(137, 1074, 2, 1), new AttrRefWithSelection(137, 908, 2, 1), new AttrRefWithSelection(86, 671, 2, 1), new AttrRefWithSelection(86, 667, 2, 1), new AttrRefWithSelection(86, 661, 2, 1), new AttrRefWithSelection(86, 657, 2, 1), new AttrRefWithSelection(86, 653, 2, 1), new AttrRefWithSelection(86, 649, 2, 1), new AttrRefWithSelection(86, 645, 2, 1), new AttrRefWithSelection(86, 641, 2, 1), attr[1372], attr[1300], attr[1271], attr[1238], attr[1169], attr[1090], new EndlessInfo(attr[993], 2), attr[1340], attr[1216], new AttrRefWithSelection(2, 467, 2, 1), new AttrRefWithSelection(2, 461, 2, 1), new AttrRefWithSelection(2, 457, 2, 1), new AttrRefWithSelection(2, 445, 2, 1), new AttrRefWithSelection(2, 441, 2, 1), new AttrRefWithSelection(2, 439, 2, 1), new AttrRefWithSelection(2, 435, 2, 1), new AttrRefWithSelection(2, 431, 2, 1), new AttrRefWithSelection(2, 403, 2, 1), new AttrRefWithSelection(2, 395, 2, 1), new AttrRefWithSelection(2, 257, 2, 1), new AttrRefWithSelection(2, 215, 2, 1), new AttrRefWithSelection(2, 186, 2, 1), new AttrRefWithSelection(13, 6954, 2, 1), new AttrRefWithSelection(13, 6886, 2, 1), new AttrRefWithSelection(13, 6944, 2, 1), new AttrRefWithSelection(13, 6942, 2, 1), new AttrRefWithSelection(13, 6940, 2, 1), new AttrRefWithSelection(13, 6938, 2, 1), new AttrRefWithSelection(13, 2490, 2, 1), new AttrRefWithSelection(13, 2471, 2, 1), new AttrRefWithSelection(13, 2467, 2, 1), new AttrRefWithSelection(13, 2458, 2, 1), new AttrRefWithSelection(13, 2500, 2, 1), new AttrRefWithSelection(13, 2452, 2, 1)});
	// Attr 1047 reads its own previous value with the true flag. If that value is present, the
	// result is that value plus 1; otherwise it is 1. So an empty value gives 1, and 1 gives 2.
	// The equals-1 gate in 995 and 1025 depends on this.
	attr[1047].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1047], true)), new ExprAddInt(new VariableAttr(attr[1047], true), ValueInt.valueInt1), ValueInt.valueInt1));
	attr[1047].EndlessParent = (Endless)formRoot.node[987];
	// The observer list includes 1047 itself with EndlessInfo kind 3, plus 1025 and 995, which
	// test it.
	attr[1047].setObserver(new AttrRef[]{new EndlessInfo(attr[1025], 2), new EndlessInfo(attr[1047], 3), new EndlessInfo(attr[995], 2)});
	// Attr 1049 checks 1008 before 1017, so Cache.c1.s171 wins when both are true. Cache.c1.s172
	// is used only when 1017 alone holds, and ValueNothing when neither does.
	attr[1049].setExpr(new ExprIf(new VariableAttr(attr[1008], false), Cache.c1.s171, new ExprIf(new VariableAttr(attr[1017], false), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[1049].EndlessParent = (Endless)formRoot.node[987];
	attr[1049].setObserver(new AttrRef[]{new AttrRefWithSelection(137, 1074, 2, 1), new AttrRefWithSelection(137, 909, 2, 1), attr[1104]});
	// Attr 1051 takes 1004 when it differs from ValueString.valueString0, otherwise it takes 995.
	attr[1051].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(attr[1004], false), ValueString.valueString0), new VariableAttr(attr[1004], false), new VariableAttr(attr[995], false)));
	attr[1051].EndlessParent = (Endless)formRoot.node[987];
	attr[1051].setObserver(new AttrRef[]{new AttrRefWithSelection(137, 1074, 2, 1), new AttrRefWithSelection(137, 910, 2, 1), new AttrRefWithSelection(137, 900, 2, 1), new AttrRefWithSelection(130, 5257, 2, 7), attr[1191], attr[1161], attr[1159], attr[1157], attr[1155], attr[1153], attr[1121], new EndlessInfo(attr[993], 2)});
	// Attr 1053 maps attr 1002's string through the same Cache table as the second binding in
	// 1000. It adds one case: either Cache.c7.s3476 or Cache.c3.s1026 gives Cache.c2.s877.
	// Unmatched values give ValueNothing here, rather than the fallback to 998 that attr 1000
	// uses.
	attr[1053].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[1002], false), Cache.c3.s1070), new ExprEqqString(new VariableAttr(attr[1002], false), Cache.c3.s1071)), Cache.c2.s878, new ExprIf(new ExprEqqString(new VariableAttr(attr[1002], false), Cache.c2.s879), Cache.c2.s879, new ExprIf(new ExprEqqString(new VariableAttr(attr[1002], false), Cache.c3.s1072), Cache.c2.s874, new ExprIf(new ExprEqqString(new VariableAttr(attr[1002], false), Cache.c3.s1073), Cache.c3.s1073, new ExprIf(new ExprEqqString(new VariableAttr(attr[1002], false), Cache.c3.s1074), Cache.c2.s876, new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[1002], false), Cache.c7.s3476), new ExprEqqString(new VariableAttr(attr[1002], false), Cache.c3.s1026)), Cache.c2.s877, new ExprIf(new ExprEqqString(new VariableAttr(attr[1002], false), Cache.c3.s1076), Cache.c7.s3477, ValueNothing.valueNothing))))))));
	attr[1053].EndlessParent = (Endless)formRoot.node[987];
	// Attr 993 tests 1053 as one of its operands and so is notified through EndlessInfo.
	attr[1053].setObserver(new AttrRef[]{new AttrRefWithSelection(137, 1074, 2, 1), new AttrRefWithSelection(137, 912, 2, 1), attr[1171], new EndlessInfo(attr[993], 2)});}
/// <summary>
/// Re-notifies every observer of slot 0, the RowCount attribute at node 988, within the given env.
/// It relies on slot 0 having been built as an Attr by the constructor.
/// </summary>
public void reEvalOneRow(Env env){ ((Attr)subNode[0]).wakeObservers(env); }
}
