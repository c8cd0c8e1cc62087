/*
 * Wires up part of the form's attribute graph stored in formRoot.attr by giving attributes their
 * defining expressions, their observer lists and one restriction made of assignment actions.
 * attr[39] calls an external function named GetKommunCtrlI over attr[82], attr[84], attr[92] and
 * attr[88] and yields a tuple whose elements feed attr[40], attr[41] and attr[42], which are in
 * turn registered as its observers. attr[43] copies attr[248] and carries a restriction of 83
 * assignments that clear, zero or copy values into many attributes, among them the inputs of
 * attr[39]. Every attribute is addressed by a fixed index up to 1357, so formRoot.attr must be at
 * least that long and any renumbering must be mirrored here.
 */
using System;
using LandaRio.Delf.Base;

public partial class Form__BS20 : Form
{
	/// <summary>
	/// Takes no arguments and returns nothing; its whole effect is the expressions, observer lists
	/// and restriction it installs on shared form attributes. Each setExpr, setObserver or
	/// setRestriction call here overwrites or extends state that other methods of the form read
	/// later.
	/// </summary>
	private void anothermethod0()
	{
		// Local aliases of the form's arrays; writes through attr go to the same array objects
		// that formRoot holds.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// attr[35] reads an attribute through an indexed reference built from the numbers 1, 21, 7
		// and the shared integer constant valueInt1, rather than through a plain attribute
		// element.
		attr[35].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 21, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		LandaRio.Delf.Base.Attr attr1 = attr[35];
		// The observer list for attr[35] is a fresh array of exactly 54 slots; every slot from 0
		// to 53 is filled below, and each Attr element is stored as an AttrRef.
		LandaRio.Delf.Base.AttrRef[] attrref = new LandaRio.Delf.Base.AttrRef[54];
		attrref[0] = attr[539];
		attrref[1] = attr[532];
		attrref[2] = attr[529];
		attrref[3] = attr[526];
		attrref[4] = attr[517];
		attrref[5] = attr[499];
		attrref[6] = attr[169];
		attrref[7] = attr[165];
		attrref[8] = attr[163];
		attrref[9] = attr[78];
		attrref[10] = attr[77];
		attrref[11] = attr[155];
		attrref[12] = attr[159];
		attrref[13] = attr[569];
		attrref[14] = attr[567];
		attrref[15] = attr[554];
		attrref[16] = attr[135];
		attrref[17] = attr[208];
		attrref[18] = attr[201];
		attrref[19] = attr[189];
		attrref[20] = attr[221];
		attrref[21] = attr[185];
		attrref[22] = attr[427];
		attrref[23] = attr[416];
		attrref[24] = attr[398];
		attrref[25] = attr[443];
		attrref[26] = attr[400];
		attrref[27] = attr[457];
		attrref[28] = attr[445];
		attrref[29] = attr[463];
		attrref[30] = attr[406];
		attrref[31] = attr[410];
		attrref[32] = attr[552];
		attrref[33] = attr[133];
		attrref[34] = attr[183];
		attrref[35] = attr[1357];
		attrref[36] = attr[1355];
		attrref[37] = attr[114];
		attrref[38] = attr[119];
		attrref[39] = attr[80];
		attrref[40] = attr[140];
		attrref[41] = attr[129];
		attrref[42] = attr[125];
		attrref[43] = attr[501];
		attrref[44] = attr[531];
		attrref[45] = attr[528];
		attrref[46] = attr[498];
		attrref[47] = attr[525];
		attrref[48] = attr[516];
		attrref[49] = attr[538];
		attrref[50] = attr[121];
		attrref[51] = attr[216];
		attrref[52] = attr[157];
		attrref[53] = attr[127];
		// The whole 54-entry list is handed over in one call. Many of its members, such as
		// attr[501], attr[531], attr[516] and attr[538], are also targets of the restriction
		// actions built further down.
		attr1.setObserver(attrref);
		// Same pattern as attr[35], but the indexed reference uses 88 where attr[35] uses 21; this
		// attribute gets a single observer, attr[1175], passed directly instead of in an array.
		attr[36].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 88, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[36].setObserver((LandaRio.Delf.Base.AttrRef)attr[1175]);
		// attr[37] is a boolean built from ExprNotEmpty over the indexed reference (4, 9, 7, 1),
		// the same test that forms the first operand of attr[38] on the next line.
		attr[37].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(4, 9, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
		// attr[38] is a right-nested chain of ExprOrBool over four ExprNotEmpty tests on the
		// indexed references (4,9), (44,8), (38,10) and (46,8). As a result it is true as soon as
		// any one of the four is non-empty and false only when all four are empty.
		attr[38].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(4, 9, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(44, 8, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(38, 10, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(46, 8, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))))));
		LandaRio.Delf.Base.Attr attr2 = attr[38];
		// attrref is reassigned to a new one-slot array, so the 54-entry list passed to attr[35]
		// is not touched by what follows.
		attrref = new LandaRio.Delf.Base.AttrRef[1];
		attrref[0] = attr[289];
		// attr[289] observes attr[38]; the restriction below resets attr[289] to ValueNothing and,
		// as its last action, sets attr[38] to 0.
		attr2.setObserver(attrref);
		// The locals _level, _name and _type gather the arguments for the LocBind and ExprExtFun
		// built on the following lines; they are used only there.
		LandaRio.Delf.Base.Attr attr3 = attr[39];
		int _level = 7;
		string _name = "GetKommunCtrlI";
		LandaRio.Delf.Base.Type _type = Cache.c8.t3501;
		// Seven arguments for the external call: the current values of attr[82], attr[84],
		// attr[92] and attr[88], then the integer constants 1, 1 and 0, in that order.
		LandaRio.Delf.Base.Expr[] array = new LandaRio.Delf.Base.Expr[7];
		array[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[82]);
		array[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[84]);
		array[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[92]);
		array[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[88]);
		array[4] = LandaRio.Delf.Base.ValueInt.New(1);
		array[5] = LandaRio.Delf.Base.ValueInt.New(1);
		array[6] = LandaRio.Delf.Base.ValueInt.New(0);
		// The external-function call is wrapped in a LocBind at level 7 together with the result
		// type from Cache.c8 and the argument-type data Cache.c8.ta3502.
		LandaRio.Delf.Base.LocBind locBind = new LandaRio.Delf.Base.LocBind(_level, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(_name, _type, array, Cache.c8.ta3502));
		// array is reused for a new three-slot array; the seven-argument array is no longer
		// referenced through this variable, and the ExprExtFun built above is passed that array.
		array = new LandaRio.Delf.Base.Expr[3];
		array[0] = new LandaRio.Delf.Base.VariableLocal(3);
		array[1] = new LandaRio.Delf.Base.VariableLocal(4);
		array[2] = new LandaRio.Delf.Base.VariableLocal(5);
		// attr[39] evaluates to the local binding followed by a three-element tuple of the locals
		// 3, 4 and 5. Downstream, attr[40] takes its first element, attr[42] its second and
		// attr[41] its third.
		attr3.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(locBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(array)));
		LandaRio.Delf.Base.Attr attr4 = attr[39];
		// The three attributes that read attr[39] in their expressions are registered here as its
		// observers, listed in the order 42, 41, 40.
		attrref = new LandaRio.Delf.Base.AttrRef[3];
		attrref[0] = attr[42];
		attrref[1] = attr[41];
		attrref[2] = attr[40];
		attr4.setObserver(attrref);
		// attr[40] is the tuple's first element when that element is greater than 0, otherwise the
		// constant Cache.c2.f946. Example: a first element of 3.5 gives 3.5, while 0 or -2 both
		// make the ExprGtDouble test false, so ExprNot is true and the constant is returned.
		attr[40].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[39])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)Cache.c2.f946, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[39]))));
		// Each of attr[40], attr[41] and attr[42] gets one observer, attr[1162], attr[1164] and
		// attr[1166] respectively. The restriction below assigns those three from attr[45],
		// attr[47] and attr[48].
		attr[40].setObserver((LandaRio.Delf.Base.AttrRef)attr[1162]);
		// attr[41] is the tuple's third element only while attr[88] is true, otherwise
		// ValueNothing. attr[88] is also one of the four inputs to the external call in attr[39].
		attr[41].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[88]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[39])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[41].setObserver((LandaRio.Delf.Base.AttrRef)attr[1164]);
		// attr[42] is ValueNothing when attr[99] is true and attr[101] is below Cache.c2.i673; in
		// every other case it is the tuple's second element. The restriction below sets attr[99]
		// to 0 and attr[101] to ValueNothing.
		attr[42].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[99]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[101]), (LandaRio.Delf.Base.Expr)Cache.c2.i673)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[39]))));
		attr[42].setObserver((LandaRio.Delf.Base.AttrRef)attr[1166]);
		// attr[43] simply reads attr[248]; the restriction attached to it below is the large block
		// of assignments.
		attr[43].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[248]));
		LandaRio.Delf.Base.Attr attr5 = attr[43];
		// This ValueInt 0 becomes the first argument of the Restriction constructor at the end of
		// the action list.
		LandaRio.Delf.Base.ValueInt valueInt = LandaRio.Delf.Base.ValueInt.New(0);
		// array is reused once more, now for 83 actions; slots 0 through 82 are all filled before
		// the array is passed to setRestriction. Every action is an ActionAssign with _check set
		// to false.
		array = new LandaRio.Delf.Base.Expr[83];
		// attr[121] takes the value of attr[44]. Entry 25 later reads attr[121], so this
		// assignment sits earlier in the same list than that read.
		array[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[121], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[44]), _check: false);
		// Entries 1 to 5 clear attr[82], attr[84], attr[90] and attr[92] and copy attr[46] into
		// attr[88]; four of these five targets are the attribute inputs of the external call in
		// attr[39].
		array[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[82], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[84], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[90], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[92], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[88], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[46]), _check: false);
		array[6] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[125], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[49]), _check: false);
		array[7] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[140], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[50]), _check: false);
		array[8] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[133], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[54]), _check: false);
		array[9] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[135], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[10] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[127], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55]), _check: false);
		array[11] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[129], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[56]), _check: false);
		array[12] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[148], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[58]), _check: false);
		array[13] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[119], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[60]), _check: false);
		array[14] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[114], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[61]), _check: false);
		// attr[95] is set to 1, while attr[97] and attr[99] on the next two lines are set to 0.
		array[15] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[95], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), _check: false);
		array[16] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[97], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), _check: false);
		array[17] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[99], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), _check: false);
		array[18] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[101], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[19] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[157], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[20] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[159], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[21] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[150], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[22] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[191], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), _check: false);
		array[23] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[181], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), _check: false);
		array[24] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[221], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		// attr[216] becomes the year of the date derived from attr[121], which entry 0 of this
		// list assigns from attr[44].
		array[25] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[216], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[121]))), _check: false);
		array[26] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[187], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[52]), _check: false);
		array[27] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[223], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[53]), _check: false);
		// array2 is a second name for the same array object, so the write through array2[28] fills
		// slot 28 of the list that array refers to.
		LandaRio.Delf.Base.Expr[] array2 = array;
		// attr[199] is the result of the user function AvrundaNer_236 called with attr[127] and
		// the shared constant valueInt100; attr[127] is assigned from attr[55] in entry 10.
		array2[28] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[199], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_236, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[127]), LandaRio.Delf.Base.ValueInt.valueInt100 }), _check: false);
		array[29] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[185], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[30] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[240], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		// attr[266] and attr[295] copy attr[823] and attr[829], two sources outside the
		// attr[44]–attr[67] block that feeds most other copies.
		array[31] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[266], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[823]), _check: false);
		array[32] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[295], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[829]), _check: false);
		array[33] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[289], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		// Entries 34 to 43 clear ten attributes that also appear in attr[35]'s observer list, for
		// example attr[410], attr[406] and attr[463].
		array[34] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[410], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[35] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[406], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[36] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[463], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[37] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[445], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[38] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[457], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[39] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[400], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[40] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[443], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[41] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[398], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[42] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[416], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[43] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[427], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		// attr[490] copies attr[127]; entry 51 then reads attr[490], so both of its readings
		// depend on entries 10 and 44.
		array[44] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[490], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[127]), _check: false);
		array[45] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[492], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[46] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[501], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[47] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[503], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		// attr[534] copies attr[129], which entry 11 assigns from attr[56].
		array[48] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[534], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[129]), _check: false);
		array[49] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[494], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[57]), _check: false);
		array[50] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[496], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		// attr[482] is computed only when attr[490] is greater than Cache.c1.i344 and both
		// attr[28] and attr[19] are false. It then takes the smaller of ExprTrunc1 applied to
		// attr[490] times Cache.c2.f715 and the cap Cache.c2.i716, so the cap bounds the result;
		// otherwise attr[482] is ValueNothing.
		array[51] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[482], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[490]), (LandaRio.Delf.Base.Expr)Cache.c1.i344), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[28]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[19]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[490]), (LandaRio.Delf.Base.Expr)Cache.c2.f715)), (LandaRio.Delf.Base.Expr)Cache.c2.i716), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing), _check: false);
		array[52] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[485], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[59]), _check: false);
		array[53] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[521], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		// Entries 54 to 59 copy attr[62] through attr[67] one-to-one into attr[516], attr[538],
		// attr[498], attr[525], attr[528] and attr[531].
		array[54] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[516], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[62]), _check: false);
		array[55] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[538], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[63]), _check: false);
		array[56] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[498], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[64]), _check: false);
		array[57] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[525], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[65]), _check: false);
		array[58] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[528], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[66]), _check: false);
		array[59] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[531], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[67]), _check: false);
		array[60] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[567], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[61] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[569], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		// attr[552] keeps attr[51] only when it is positive. Example: 40 gives 40, while 0 or -40
		// give ValueNothing.
		array[62] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[552], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[51]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[51]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing), _check: false);
		// attr[554] takes the negated value of attr[51] only when it is negative, so the pair
		// splits one signed value into two non-negative ones. Example: -40 gives attr[552] nothing
		// and attr[554] 40; 0 leaves both as ValueNothing.
		array[63] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[554], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[51]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[51])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing), _check: false);
		array[64] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[590], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[65] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[586], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), _check: false);
		array[66] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[712], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[67] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[714], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[68] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[716], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[69] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[718], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[70] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[706], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		array[71] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[708], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		// attr[732] and attr[733] repeat the sources of entries 6 and 10, so attr[49] and attr[55]
		// each feed two targets in this list.
		array[72] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[732], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[49]), _check: false);
		array[73] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[733], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55]), _check: false);
		// attr[1162], attr[1164] and attr[1166], the observers of attr[40], attr[41] and attr[42],
		// are filled from attr[45], attr[47] and attr[48].
		array[74] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1162], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[45]), _check: false);
		array[75] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1164], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[47]), _check: false);
		array[76] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1166], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[48]), _check: false);
		array[77] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1207], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, _check: false);
		// Entries 78 to 82 set five attributes to 0; the last one, attr[38], is the attribute
		// whose expression was set from the four non-empty tests above.
		array[78] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[33], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), _check: false);
		array[79] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[16], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), _check: false);
		array[80] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[17], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), _check: false);
		array[81] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[18], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), _check: false);
		array[82] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[38], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), _check: false);
		// The Restriction built from the 0 value and all 83 actions is attached to attr[43]; the
		// list order is kept exactly as written.
		attr5.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)valueInt, array));
		// attr[44] through attr[67] are each given a ValueNothing expression. Each of these 24
		// attributes is a source read by at least one restriction action above, and attr[51] is
		// also read by the sign tests of entries 62 and 63.
		attr[44].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[45].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[46].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[47].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[48].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[49].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[50].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[51].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[52].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[53].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[54].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[55].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[56].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[57].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[58].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[59].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[60].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[61].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[62].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[63].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[64].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[65].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[66].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[67].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[68] is given a list expression of exactly 21 entries, filled in index order 0 to
		// 20.
		LandaRio.Delf.Base.Attr attr6 = attr[68];
		array = new LandaRio.Delf.Base.Expr[21];
		// The first three entries are distinct Cache.c17 values; entries 3 to 20 all refer to the
		// same Cache.c1.s230 object.
		array[0] = Cache.c17.s8118;
		array[1] = Cache.c17.s8119;
		array[2] = Cache.c17.s8120;
		array[3] = Cache.c1.s230;
		array[4] = Cache.c1.s230;
		array[5] = Cache.c1.s230;
		array[6] = Cache.c1.s230;
		array[7] = Cache.c1.s230;
		array[8] = Cache.c1.s230;
		array[9] = Cache.c1.s230;
		array[10] = Cache.c1.s230;
		array[11] = Cache.c1.s230;
		array[12] = Cache.c1.s230;
		array[13] = Cache.c1.s230;
		array[14] = Cache.c1.s230;
		array[15] = Cache.c1.s230;
		array[16] = Cache.c1.s230;
		array[17] = Cache.c1.s230;
		array[18] = Cache.c1.s230;
		array[19] = Cache.c1.s230;
		array[20] = Cache.c1.s230;
		// ExprList receives the array directly, so the positions 0 to 20 fixed above are the order
		// of the resulting list.
		attr6.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(array));
	}
}
