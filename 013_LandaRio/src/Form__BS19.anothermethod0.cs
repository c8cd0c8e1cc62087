/*
 * Wires formulas into the form's attribute table: each touched slot of formRoot.attr gets an
 * expression through setExpr, and several also get a list of other slots through setObserver.
 * Slots 38 to 41 form a chain in which one external call yields a tuple and three slots each pick
 * one element of it, passing their results on to slots 1157, 1159 and 1161. Slot 42 carries a
 * restriction whose action list copies input slots 43 to 66 into working slots and resets many
 * others to nothing or zero. Slots 43 to 66 start out as nothing here.
 */
using LandaRio.Delf.Base;
using C7 = Cache.c7;
public partial class Form__BS19 : LandaRio.Delf.Base.Form {
private void anothermethod0()
	{
		// Every index below is a fixed position in this array, so reordering the attribute array
		// shifts every reference in this method.
		Attr[] v = formRoot.attr;
		Section[] n = formRoot.node;
		v[34].setExpr(new VariableAttr(new AttrRefWithIndex(1,19,7,ValueInt.valueInt1)));
		// v[34] reads its value through an indexed reference rather than a direct slot, and lists
		// a long set of observer slots that must stay in step if those attributes move.
		v[34].setObserver(new AttrRef[]{v[541],v[534],v[531],v[528],v[513],v[495],v[168],v[164],v[162],v[77],v[76],v[154],v[158],v[571],v[569],v[556],v[134],v[194],v[204],v[190],v[224],v[426],v[415],v[397],v[442],v[399],v[456],v[444],v[462],v[405],v[409],v[554],v[132],v[182],v[1354],v[1352],v[1350],v[113],v[118],v[79],v[139],v[128],v[124],v[497],v[533],v[530],v[494],v[527],v[512],v[540],v[120],v[219],v[156],v[126]});
		v[35].setExpr(new VariableAttr(new AttrRefWithIndex(1,86,7,ValueInt.valueInt1)));
		v[35].setObserver((AttrRef)v[1170]);
		v[36].setExpr(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(4,9,7,ValueInt.valueInt1))));
		// True when any of four indexed references is non-empty; the ORs nest to the right, giving
		// A or (B or (C or D)). The first operand is the same check that v[36] makes on its own.
		v[37].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(4,9,7,ValueInt.valueInt1))),new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(45,8,7,ValueInt.valueInt1))),new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(39,10,7,ValueInt.valueInt1))),new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(47,8,7,ValueInt.valueInt1)))))));
		v[37].setObserver(new AttrRef[]{v[290]});
		// Calls the external GetKommunCtrlI with slots 81, 83, 91 and 87 plus the constants 1, 1
		// and 0, binds the result to local 7, and yields a tuple of locals 3, 4 and 5. The
		// observer list names exactly the three slots below that each read one element of this
		// tuple.
		v[38].setExpr(new ExprLocBind(new LocBind(7,new ExprExtFun("GetKommunCtrlI",C7.t3484,new Expr[]{new VariableAttr(v[81]),new VariableAttr(v[83]),new VariableAttr(v[91]),new VariableAttr(v[87]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(0)},C7.ta3485)),new ExprTuple(new Expr[]{new VariableLocal(3),new VariableLocal(4),new VariableLocal(5)})));
		v[38].setObserver(new AttrRef[]{v[41],v[40],v[39]});
		// Keeps the tuple's first element only when it is above zero, otherwise a cached fallback;
		// a first element of 5 gives 5, while 0 or -2 give the fallback.
		v[39].setExpr(new ExprIf(new ExprNot(new ExprGtDouble(new ExprFirst(new VariableAttr(v[38])),ValueInt.valueInt0)),(Expr)Cache.c3.f1028,new ExprFirst(new VariableAttr(v[38]))));
		// v[1157], v[1159] and v[1161] observe the three tuple readers, and the restriction on
		// v[42] also assigns them from v[44], v[46] and v[47].
		v[39].setObserver((AttrRef)v[1157]);
		// Third tuple element, but only while v[87] is true; v[87] is also a call argument in
		// v[38], so changing it both reruns the call and gates this value.
		v[40].setExpr(new ExprIf(new VariableAttr(v[87]),new ExprThird(new VariableAttr(v[38])),(Expr)ValueNothing.valueNothing));
		v[40].setObserver((AttrRef)v[1159]);
		// Second tuple element, unless v[98] is true and v[100] is below a cached limit, in which
		// case the slot is nothing.
		v[41].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(v[98]),new ExprLtInt(new VariableAttr(v[100]),(Expr)Cache.c2.i714)),(Expr)ValueNothing.valueNothing,new ExprSecond(new VariableAttr(v[38]))));
		v[41].setObserver((AttrRef)v[1161]);
		// v[42] mirrors v[249]. In its restriction, v[120] is assigned from v[43] and v[126] from
		// v[54] before v[219] takes the year of v[120] and v[202], v[486] and v[481] are derived
		// from v[126]. If the actions run in list order, those readers see the freshly assigned
		// values, so moving the assignments below them would change their results.
		v[42].setExpr(new VariableAttr(v[249]));
		// v[481] gets a value only when v[486] exceeds a cached threshold and both v[27] and v[19]
		// are false: v[486] times a cached factor, truncated, then capped by a cached maximum.
		// v[554] and v[556] split v[50] by sign: 250 gives 250 and nothing, -80 gives nothing and
		// 80, and 0 gives nothing in both. The list ends by assigning 0 to v[37], the slot given
		// the OR expression above.
		v[42].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ActionAssign(v[120],new VariableAttr(v[43]),false),new ActionAssign(v[81],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[83],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[89],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[91],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[87],new VariableAttr(v[45]),false),new ActionAssign(v[124],new VariableAttr(v[48]),false),new ActionAssign(v[139],new VariableAttr(v[49]),false),new ActionAssign(v[132],new VariableAttr(v[53]),false),new ActionAssign(v[134],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[126],new VariableAttr(v[54]),false),new ActionAssign(v[128],new VariableAttr(v[55]),false),new ActionAssign(v[147],new VariableAttr(v[57]),false),new ActionAssign(v[118],new VariableAttr(v[59]),false),new ActionAssign(v[113],new VariableAttr(v[60]),false),new ActionAssign(v[94],ValueInt.New(1),false),new ActionAssign(v[96],ValueInt.New(0),false),new ActionAssign(v[98],ValueInt.New(0),false),new ActionAssign(v[100],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[156],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[158],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[149],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[192],ValueInt.New(0),false),new ActionAssign(v[180],ValueInt.New(0),false),new ActionAssign(v[224],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[219],new ExprYear(new ExprDate(new VariableAttr(v[120]))),false),new ActionAssign(v[188],new VariableAttr(v[51]),false),new ActionAssign(v[226],new VariableAttr(v[52]),false),new ActionAssign(v[202],new ExprFun((Expr)FunUserDef.AvrundaNer_234,new Expr[]{new VariableAttr(v[126]),ValueInt.valueInt100}),false),new ActionAssign(v[184],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[186],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[243],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[267],new VariableAttr(v[824]),false),new ActionAssign(v[296],new VariableAttr(v[830]),false),new ActionAssign(v[290],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[409],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[405],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[462],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[444],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[456],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[399],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[442],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[397],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[415],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[426],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[486],new VariableAttr(v[126]),false),new ActionAssign(v[488],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[497],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[499],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[536],new VariableAttr(v[128]),false),new ActionAssign(v[490],new VariableAttr(v[56]),false),new ActionAssign(v[492],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[481],new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(v[486]),(Expr)Cache.c1.i337),new ExprNot(new VariableAttr(v[27]))),new ExprNot(new VariableAttr(v[19]))),new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(v[486]),(Expr)Cache.c2.f776)),(Expr)Cache.c2.i777),(Expr)ValueNothing.valueNothing),false),new ActionAssign(v[523],new VariableAttr(v[58]),false),new ActionAssign(v[517],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[512],new VariableAttr(v[61]),false),new ActionAssign(v[540],new VariableAttr(v[62]),false),new ActionAssign(v[494],new VariableAttr(v[63]),false),new ActionAssign(v[527],new VariableAttr(v[64]),false),new ActionAssign(v[530],new VariableAttr(v[65]),false),new ActionAssign(v[533],new VariableAttr(v[66]),false),new ActionAssign(v[569],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[571],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[554],new ExprIf(new ExprGtDouble(new VariableAttr(v[50]),(Expr)ValueInt.valueInt0),new VariableAttr(v[50]),(Expr)ValueNothing.valueNothing),false),new ActionAssign(v[556],new ExprIf(new ExprLtDouble(new VariableAttr(v[50]),(Expr)ValueInt.valueInt0),new ExprUminusDouble(new VariableAttr(v[50])),(Expr)ValueNothing.valueNothing),false),new ActionAssign(v[592],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[588],(Expr)ValueInt.New(0),false),new ActionAssign(v[713],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[715],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[717],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[719],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[707],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[709],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[733],new VariableAttr(v[48]),false),new ActionAssign(v[734],new VariableAttr(v[54]),false),new ActionAssign(v[1157],new VariableAttr(v[44]),false),new ActionAssign(v[1159],new VariableAttr(v[46]),false),new ActionAssign(v[1161],new VariableAttr(v[47]),false),new ActionAssign(v[1202],(Expr)ValueNothing.valueNothing,false),new ActionAssign(v[32],ValueInt.New(0),false),new ActionAssign(v[16],ValueInt.New(0),false),new ActionAssign(v[17],ValueInt.New(0),false),new ActionAssign(v[18],ValueInt.New(0),false),new ActionAssign(v[37],ValueInt.New(0),false)}));
		// Slots 43 to 66 are the sources the restriction copies from. While they stay nothing,
		// each action that copies one of them sets its target to nothing as well.
		v[43].setExpr(ValueNothing.valueNothing);
		v[44].setExpr(ValueNothing.valueNothing);
		v[45].setExpr(ValueNothing.valueNothing);
		v[46].setExpr(ValueNothing.valueNothing);
		v[47].setExpr(ValueNothing.valueNothing);
		v[48].setExpr(ValueNothing.valueNothing);
		v[49].setExpr(ValueNothing.valueNothing);
		v[50].setExpr(ValueNothing.valueNothing);
		v[51].setExpr(ValueNothing.valueNothing);
		v[52].setExpr(ValueNothing.valueNothing);
		v[53].setExpr(ValueNothing.valueNothing);
		v[54].setExpr(ValueNothing.valueNothing);
		v[55].setExpr(ValueNothing.valueNothing);
		v[56].setExpr(ValueNothing.valueNothing);
		v[57].setExpr(ValueNothing.valueNothing);
		v[58].setExpr(ValueNothing.valueNothing);
		v[59].setExpr(ValueNothing.valueNothing);
		v[60].setExpr(ValueNothing.valueNothing);
		v[61].setExpr(ValueNothing.valueNothing);
		v[62].setExpr(ValueNothing.valueNothing);
		v[63].setExpr(ValueNothing.valueNothing);
		v[64].setExpr(ValueNothing.valueNothing);
		v[65].setExpr(ValueNothing.valueNothing);
		v[66].setExpr(ValueNothing.valueNothing);
		// A list of three distinct cached entries followed by repeats of one shared cached entry.
		v[67].setExpr(new ExprList(new Expr[]{Cache.c17.s8032,Cache.c17.s8033,Cache.c17.s8034,Cache.c1.s221,Cache.c1.s221,Cache.c1.s221,Cache.c1.s221,Cache.c1.s221,Cache.c1.s221,Cache.c1.s221,Cache.c1.s221,Cache.c1.s221,Cache.c1.s221,Cache.c1.s221,Cache.c1.s221,Cache.c1.s221,Cache.c1.s221,Cache.c1.s221,Cache.c1.s221,Cache.c1.s221,Cache.c1.s221}));
	}
}
