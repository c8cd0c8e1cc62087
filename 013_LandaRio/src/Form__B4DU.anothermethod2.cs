/*
 * Attaches formulas and observer links to attributes of formRoot in six blocks, keyed on _a0[661],
 * _a0[677], _a0[693], _a0[709], _a0[725] and _a0[753]. In each block, seven tuple attributes call
 * FunUserDef helpers on inputs and notify a collector. The collector yields Nothing unless _a0[22]
 * holds and the key attribute has content. In five blocks, a header tuple, present only when any
 * of five inputs has content but the key does not, is joined with an ExprForall over the
 * collector. The joined list notifies _a0[35] and, when empty, lets a second ExprForall build
 * strings passed on to _a0[36]. Attributes 352 and 353 hold fixed lists gated by _a0[22].
 */
using LandaRio.Delf.Base;

public partial class Form__B4DU : Form
{
	//----------------------------------------------------- Anothermethod2 Method -----------------------------------------------------


	void anothermethod2()
	{
        // Every formula below reads this array by fixed position, so these numbers must match the
        // positions formRoot.attr was built with. As a trace, the first collector _a0[286] is
        // Nothing if _a0[22] is false or _a0[661] has no content. Otherwise, eight ExprAddList
        // steps join one-item lists into nine entries: the seven tuples _a0[279] to _a0[285], then
        // _a0[38] and _a0[39]. Each tuple holds four items: a FunUserDef result, the int 1, a
        // cached int and a cached string. Downstream, _a0[290] yields _a0[37], then the strings in
        // _a0[289], then one closing string, but only when _a0[289] is non-empty.
        var _a0 = formRoot.attr;
        var _n = formRoot.node;




		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[279].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_5,
				[
					new VariableAttr(_a0[661]),
					new ExprIf(
						new VariableAttr(_a0[674]),
						ValueString.valueString0,
						Cache.c4.s1538)
				]),
			ValueInt.valueInt1,
			Cache.c2.i742,
			Cache.c4.s1539]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[279].setObserver(_a0[286]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[280].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_3,
				[
					new VariableAttr(_a0[674]),
					Cache.c1.s266
				]),
			ValueInt.valueInt1,
			Cache.c4.i1583,
			Cache.c4.s1541]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[280].setObserver(_a0[286]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[281].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[664]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c1.i273,
			Cache.c4.s1542]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[281].setObserver(_a0[286]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[282].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[666]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1584,
			Cache.c4.s1543]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[282].setObserver(_a0[286]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[283].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[668]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1585,
			Cache.c4.s1544]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[283].setObserver(_a0[286]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[284].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[670]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1586,
			Cache.c4.s1545]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[284].setObserver(_a0[286]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[285].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[672]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1587,
			Cache.c4.s1546]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[285].setObserver(_a0[286]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[286].setExpr(new ExprIf(
			new ExprOrBool(
				new ExprNot(
					new VariableAttr(_a0[22])),
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(_a0[661])))),
			ValueNothing.valueNothing,
			new ExprAddList(
				new ExprAddList(
					new ExprAddList(
						new ExprAddList(
							new ExprAddList(
								new ExprAddList(
									new ExprAddList(
										new ExprAddList(
											new ExprList([
												new VariableAttr(_a0[279])]),
											new ExprList([
												new VariableAttr(_a0[280])])),
										new ExprList([
											new VariableAttr(_a0[281])])),
									new ExprList([
										new VariableAttr(_a0[282])])),
								new ExprList([
									new VariableAttr(_a0[283])])),
							new ExprList([
								new VariableAttr(_a0[284])])),
						new ExprList([
							new VariableAttr(_a0[285])])),
					new ExprList([
						new VariableAttr(_a0[38])])),
				new ExprList([
					new VariableAttr(_a0[39])]))));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[286].setObserver([_a0[276], _a0[278]]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[287].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(_a0[680])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(_a0[682])),
						new ExprOrBool(
							new ExprAnythingIn(
								new VariableAttr(_a0[684])),
							new ExprOrBool(
								new ExprAnythingIn(
									new VariableAttr(_a0[686])),
								new ExprAnythingIn(
									new VariableAttr(_a0[688])))))),
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(_a0[677])))),
			new ExprList([
				new ExprTuple([
					Cache.c4.s1537,
					Cache.c3.s1365,
					ValueInt.valueInt1,
					ValueInt.valueInt1,
					Cache.c2.i870])]),
			ValueNothing.valueNothing));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[287].setObserver(_a0[288]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[288].setExpr(new ExprAddList(
			new VariableAttr(_a0[287]),
			new VariableAttr(_a0[291])));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[288].setObserver([_a0[289], _a0[35]]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[289].setExpr(new ExprIf(
			new ExprGtInt(
				new ExprLength(
					new VariableAttr(_a0[288])),
				ValueInt.valueInt0),
			ValueNothing.valueNothing,
			
				new ExprForall(
					new ExprGtInt(
						new ExprStringLength(
							new ExprFirst(
								new ExprFirst(
									new VariableLocal(0)))),
						ValueInt.valueInt0),
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								Cache.c1.s233,
								new ExprFourth(
									new VariableLocal(0))),
							Cache.c1.s234),
						new ExprFirst(
							new ExprFirst(
								new VariableLocal(0)))),
				new VariableAttr(_a0[299]),
				false)));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[289].setObserver([_a0[290]]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[290].setExpr(new ExprIf(
			new ExprGtInt(
				new ExprLength(
					new VariableAttr(_a0[289])),
				ValueInt.valueInt0),
			new ExprAddList(
				new ExprAddList(
					new VariableAttr(_a0[37]),
					new VariableAttr(_a0[289])),
				new ExprList([
					Cache.c1.s235])),
			ValueNothing.valueNothing));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[290].setObserver(_a0[36]);




		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[291].setExpr(new ExprForall(
			
				new ExprAnythingIn(
					new ExprSecond(
						new ExprFirst(
							new VariableLocal(0)))),
			new ExprTuple([
				new ExprSecond(
					new ExprFirst(
						new VariableLocal(0))),
				Cache.c3.s1365,
				new VariableAttr(_a0[8]),
				new ExprSecond(
					new VariableLocal(0)),
				new ExprThird(
					new VariableLocal(0))]),
			new VariableAttr(_a0[299]),
			false));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[291].setObserver(_a0[288]);
	
	


		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[292].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_5,
				[
					new VariableAttr(_a0[677]),
					new ExprIf(
						new VariableAttr(_a0[690]),
						ValueString.valueString0,
						Cache.c4.s1538)
				]),
			ValueInt.valueInt1,
			Cache.c2.i870,
			Cache.c4.s1539]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[292].setObserver(_a0[299]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[293].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_3,
				[
					new VariableAttr(_a0[690]),
					Cache.c1.s266
				]),
			ValueInt.valueInt1,
			Cache.c4.i1588,
			Cache.c4.s1541]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[293].setObserver(_a0[299]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[294].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[680]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c1.i227,
			Cache.c4.s1542]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[294].setObserver(_a0[299]);
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[295].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[682]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1589,
			Cache.c4.s1543]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[295].setObserver(_a0[299]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[296].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[684]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1590,
			Cache.c4.s1544]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[296].setObserver(_a0[299]);
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[297].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[686]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1591,
			Cache.c4.s1545]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[297].setObserver(_a0[299]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[298].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[688]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1592,
			Cache.c4.s1546]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[298].setObserver(_a0[299]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[299].setExpr(new ExprIf(
			new ExprOrBool(
				new ExprNot(
					new VariableAttr(_a0[22])),
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(_a0[677])))),
			ValueNothing.valueNothing,
			new ExprAddList(
				new ExprAddList(
					new ExprAddList(
						new ExprAddList(
							new ExprAddList(
								new ExprAddList(
									new ExprAddList(
										new ExprAddList(
											new ExprList([
												new VariableAttr(_a0[292])]),
											new ExprList([
												new VariableAttr(_a0[293])])),
										new ExprList([
											new VariableAttr(_a0[294])])),
									new ExprList([
										new VariableAttr(_a0[295])])),
								new ExprList([
									new VariableAttr(_a0[296])])),
							new ExprList([
								new VariableAttr(_a0[297])])),
						new ExprList([
							new VariableAttr(_a0[298])])),
					new ExprList([
						new VariableAttr(_a0[38])])),
				new ExprList([
					new VariableAttr(_a0[39])]))));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[299].setObserver([_a0[289], _a0[291]]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[300].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(_a0[696])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(_a0[698])),
						new ExprOrBool(
							new ExprAnythingIn(
								new VariableAttr(_a0[700])),
							new ExprOrBool(
								new ExprAnythingIn(
									new VariableAttr(_a0[702])),
								new ExprAnythingIn(
									new VariableAttr(_a0[704])))))),
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(_a0[693])))),
			new ExprList([
				new ExprTuple([
					Cache.c4.s1537,
					Cache.c3.s1365,
					ValueInt.valueInt1,
					ValueInt.valueInt1,
					Cache.c4.i1593])]),
			ValueNothing.valueNothing));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[300].setObserver(_a0[301]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[301].setExpr(new ExprAddList(
			new VariableAttr(_a0[300]),
			new VariableAttr(_a0[304])));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[301].setObserver([_a0[302], _a0[35]]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[302].setExpr(new ExprIf(
			new ExprGtInt(
				new ExprLength(
					new VariableAttr(_a0[301])),
				ValueInt.valueInt0),
			ValueNothing.valueNothing,
			
				new ExprForall(
					new ExprGtInt(
						new ExprStringLength(
							new ExprFirst(
								new ExprFirst(
									new VariableLocal(0)))),
						ValueInt.valueInt0),
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								Cache.c1.s233,
								new ExprFourth(
									new VariableLocal(0))),
							Cache.c1.s234),
						new ExprFirst(
							new ExprFirst(
								new VariableLocal(0)))),
				new VariableAttr(_a0[312]),
				false)));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[302].setObserver([_a0[303]]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[303].setExpr(new ExprIf(
			new ExprGtInt(
				new ExprLength(
					new VariableAttr(_a0[302])),
				ValueInt.valueInt0),
			new ExprAddList(
				new ExprAddList(
					new VariableAttr(_a0[37]),
					new VariableAttr(_a0[302])),
				new ExprList([
					Cache.c1.s235])),
			ValueNothing.valueNothing));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[303].setObserver(_a0[36]);




		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[304].setExpr(new ExprForall(
			
				new ExprAnythingIn(
					new ExprSecond(
						new ExprFirst(
							new VariableLocal(0)))),
			new ExprTuple([
				new ExprSecond(
					new ExprFirst(
						new VariableLocal(0))),
				Cache.c3.s1365,
				new VariableAttr(_a0[8]),
				new ExprSecond(
					new VariableLocal(0)),
				new ExprThird(
					new VariableLocal(0))]),
			new VariableAttr(_a0[312]),
			false));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[304].setObserver(_a0[301]);
	
	


		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[305].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_5,
				[
					new VariableAttr(_a0[693]),
					new ExprIf(
						new VariableAttr(_a0[706]),
						ValueString.valueString0,
						Cache.c4.s1538)
				]),
			ValueInt.valueInt1,
			Cache.c4.i1593,
			Cache.c4.s1539]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[305].setObserver(_a0[312]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[306].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_3,
				[
					new VariableAttr(_a0[706]),
					Cache.c1.s266
				]),
			ValueInt.valueInt1,
			Cache.c4.i1594,
			Cache.c4.s1541]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[306].setObserver(_a0[312]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[307].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[696]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1595,
			Cache.c4.s1542]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[307].setObserver(_a0[312]);
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[308].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[698]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1596,
			Cache.c4.s1543]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[308].setObserver(_a0[312]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[309].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[700]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1597,
			Cache.c4.s1544]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[309].setObserver(_a0[312]);
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[310].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[702]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1598,
			Cache.c4.s1545]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[310].setObserver(_a0[312]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[311].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[704]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1599,
			Cache.c4.s1546]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[311].setObserver(_a0[312]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[312].setExpr(new ExprIf(
			new ExprOrBool(
				new ExprNot(
					new VariableAttr(_a0[22])),
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(_a0[693])))),
			ValueNothing.valueNothing,
			new ExprAddList(
				new ExprAddList(
					new ExprAddList(
						new ExprAddList(
							new ExprAddList(
								new ExprAddList(
									new ExprAddList(
										new ExprAddList(
											new ExprList([
												new VariableAttr(_a0[305])]),
											new ExprList([
												new VariableAttr(_a0[306])])),
										new ExprList([
											new VariableAttr(_a0[307])])),
									new ExprList([
										new VariableAttr(_a0[308])])),
								new ExprList([
									new VariableAttr(_a0[309])])),
							new ExprList([
								new VariableAttr(_a0[310])])),
						new ExprList([
							new VariableAttr(_a0[311])])),
					new ExprList([
						new VariableAttr(_a0[38])])),
				new ExprList([
					new VariableAttr(_a0[39])]))));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[312].setObserver([_a0[302], _a0[304]]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[313].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(_a0[712])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(_a0[714])),
						new ExprOrBool(
							new ExprAnythingIn(
								new VariableAttr(_a0[716])),
							new ExprOrBool(
								new ExprAnythingIn(
									new VariableAttr(_a0[718])),
								new ExprAnythingIn(
									new VariableAttr(_a0[720])))))),
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(_a0[709])))),
			new ExprList([
				new ExprTuple([
					Cache.c4.s1537,
					Cache.c3.s1365,
					ValueInt.valueInt1,
					ValueInt.valueInt1,
					Cache.c2.i914])]),
			ValueNothing.valueNothing));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[313].setObserver(_a0[314]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[314].setExpr(new ExprAddList(
			new VariableAttr(_a0[313]),
			new VariableAttr(_a0[317])));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[314].setObserver([_a0[315], _a0[35]]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[315].setExpr(new ExprIf(
			new ExprGtInt(
				new ExprLength(
					new VariableAttr(_a0[314])),
				ValueInt.valueInt0),
			ValueNothing.valueNothing,
			
				new ExprForall(
					new ExprGtInt(
						new ExprStringLength(
							new ExprFirst(
								new ExprFirst(
									new VariableLocal(0)))),
						ValueInt.valueInt0),
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								Cache.c1.s233,
								new ExprFourth(
									new VariableLocal(0))),
							Cache.c1.s234),
						new ExprFirst(
							new ExprFirst(
								new VariableLocal(0)))),
				new VariableAttr(_a0[325]),
				false)));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[315].setObserver([_a0[316]]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[316].setExpr(new ExprIf(
			new ExprGtInt(
				new ExprLength(
					new VariableAttr(_a0[315])),
				ValueInt.valueInt0),
			new ExprAddList(
				new ExprAddList(
					new VariableAttr(_a0[37]),
					new VariableAttr(_a0[315])),
				new ExprList([
					Cache.c1.s235])),
			ValueNothing.valueNothing));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[316].setObserver(_a0[36]);




		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[317].setExpr(new ExprForall(
			
				new ExprAnythingIn(
					new ExprSecond(
						new ExprFirst(
							new VariableLocal(0)))),
			new ExprTuple([
				new ExprSecond(
					new ExprFirst(
						new VariableLocal(0))),
				Cache.c3.s1365,
				new VariableAttr(_a0[8]),
				new ExprSecond(
					new VariableLocal(0)),
				new ExprThird(
					new VariableLocal(0))]),
			new VariableAttr(_a0[325]),
			false));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[317].setObserver(_a0[314]);
	
	


		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[318].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_5,
				[
					new VariableAttr(_a0[709]),
					new ExprIf(
						new VariableAttr(_a0[722]),
						ValueString.valueString0,
						Cache.c4.s1538)
				]),
			ValueInt.valueInt1,
			Cache.c2.i914,
			Cache.c4.s1539]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[318].setObserver(_a0[325]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[319].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_3,
				[
					new VariableAttr(_a0[722]),
					Cache.c1.s266
				]),
			ValueInt.valueInt1,
			Cache.c4.i1600,
			Cache.c4.s1541]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[319].setObserver(_a0[325]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[320].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[712]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1601,
			Cache.c4.s1542]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[320].setObserver(_a0[325]);
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[321].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[714]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1602,
			Cache.c4.s1543]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[321].setObserver(_a0[325]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[322].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[716]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c3.i1052,
			Cache.c4.s1544]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[322].setObserver(_a0[325]);
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[323].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[718]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1603,
			Cache.c4.s1545]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[323].setObserver(_a0[325]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[324].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[720]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1604,
			Cache.c4.s1546]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[324].setObserver(_a0[325]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[325].setExpr(new ExprIf(
			new ExprOrBool(
				new ExprNot(
					new VariableAttr(_a0[22])),
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(_a0[709])))),
			ValueNothing.valueNothing,
			new ExprAddList(
				new ExprAddList(
					new ExprAddList(
						new ExprAddList(
							new ExprAddList(
								new ExprAddList(
									new ExprAddList(
										new ExprAddList(
											new ExprList([
												new VariableAttr(_a0[318])]),
											new ExprList([
												new VariableAttr(_a0[319])])),
										new ExprList([
											new VariableAttr(_a0[320])])),
									new ExprList([
										new VariableAttr(_a0[321])])),
								new ExprList([
									new VariableAttr(_a0[322])])),
							new ExprList([
								new VariableAttr(_a0[323])])),
						new ExprList([
							new VariableAttr(_a0[324])])),
					new ExprList([
						new VariableAttr(_a0[38])])),
				new ExprList([
					new VariableAttr(_a0[39])]))));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[325].setObserver([_a0[315], _a0[317]]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[326].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(_a0[728])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(_a0[730])),
						new ExprOrBool(
							new ExprAnythingIn(
								new VariableAttr(_a0[732])),
							new ExprOrBool(
								new ExprAnythingIn(
									new VariableAttr(_a0[734])),
								new ExprAnythingIn(
									new VariableAttr(_a0[736])))))),
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(_a0[725])))),
			new ExprList([
				new ExprTuple([
					Cache.c4.s1537,
					Cache.c3.s1365,
					ValueInt.valueInt1,
					ValueInt.valueInt1,
					Cache.c1.i271])]),
			ValueNothing.valueNothing));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[326].setObserver(_a0[327]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[327].setExpr(new ExprAddList(
			new VariableAttr(_a0[326]),
			new VariableAttr(_a0[330])));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[327].setObserver([_a0[328], _a0[35]]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[328].setExpr(new ExprIf(
			new ExprGtInt(
				new ExprLength(
					new VariableAttr(_a0[327])),
				ValueInt.valueInt0),
			ValueNothing.valueNothing,
			
				new ExprForall(
					new ExprGtInt(
						new ExprStringLength(
							new ExprFirst(
								new ExprFirst(
									new VariableLocal(0)))),
						ValueInt.valueInt0),
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								Cache.c1.s233,
								new ExprFourth(
									new VariableLocal(0))),
							Cache.c1.s234),
						new ExprFirst(
							new ExprFirst(
								new VariableLocal(0)))),
				new VariableAttr(_a0[338]),
				false)));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[328].setObserver([_a0[329]]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[329].setExpr(new ExprIf(
			new ExprGtInt(
				new ExprLength(
					new VariableAttr(_a0[328])),
				ValueInt.valueInt0),
			new ExprAddList(
				new ExprAddList(
					new VariableAttr(_a0[37]),
					new VariableAttr(_a0[328])),
				new ExprList([
					Cache.c1.s235])),
			ValueNothing.valueNothing));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[329].setObserver(_a0[36]);




		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[330].setExpr(new ExprForall(
			
				new ExprAnythingIn(
					new ExprSecond(
						new ExprFirst(
							new VariableLocal(0)))),
			new ExprTuple([
				new ExprSecond(
					new ExprFirst(
						new VariableLocal(0))),
				Cache.c3.s1365,
				new VariableAttr(_a0[8]),
				new ExprSecond(
					new VariableLocal(0)),
				new ExprThird(
					new VariableLocal(0))]),
			new VariableAttr(_a0[338]),
			false));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[330].setObserver(_a0[327]);
	
	


		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[331].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_5,
				[
					new VariableAttr(_a0[725]),
					new ExprIf(
						new VariableAttr(_a0[738]),
						ValueString.valueString0,
						Cache.c4.s1538)
				]),
			ValueInt.valueInt1,
			Cache.c1.i271,
			Cache.c4.s1539]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[331].setObserver(_a0[338]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[332].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_3,
				[
					new VariableAttr(_a0[738]),
					Cache.c1.s266
				]),
			ValueInt.valueInt1,
			Cache.c4.i1605,
			Cache.c4.s1541]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[332].setObserver(_a0[338]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[333].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[728]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1606,
			Cache.c4.s1542]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[333].setObserver(_a0[338]);
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[334].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[730]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1607,
			Cache.c4.s1543]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[334].setObserver(_a0[338]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[335].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[732]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c3.i1097,
			Cache.c4.s1544]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[335].setObserver(_a0[338]);
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[336].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[734]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1608,
			Cache.c4.s1545]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[336].setObserver(_a0[338]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[337].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[736]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1609,
			Cache.c4.s1546]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[337].setObserver(_a0[338]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[338].setExpr(new ExprIf(
			new ExprOrBool(
				new ExprNot(
					new VariableAttr(_a0[22])),
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(_a0[725])))),
			ValueNothing.valueNothing,
			new ExprAddList(
				new ExprAddList(
					new ExprAddList(
						new ExprAddList(
							new ExprAddList(
								new ExprAddList(
									new ExprAddList(
										new ExprAddList(
											new ExprList([
												new VariableAttr(_a0[331])]),
											new ExprList([
												new VariableAttr(_a0[332])])),
										new ExprList([
											new VariableAttr(_a0[333])])),
									new ExprList([
										new VariableAttr(_a0[334])])),
								new ExprList([
									new VariableAttr(_a0[335])])),
							new ExprList([
								new VariableAttr(_a0[336])])),
						new ExprList([
							new VariableAttr(_a0[337])])),
					new ExprList([
						new VariableAttr(_a0[38])])),
				new ExprList([
					new VariableAttr(_a0[39])]))));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[338].setObserver([_a0[328], _a0[330]]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[339].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(_a0[741])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(_a0[743])),
						new ExprOrBool(
							new ExprAnythingIn(
								new VariableAttr(_a0[745])),
							new ExprOrBool(
								new ExprAnythingIn(
									new VariableAttr(_a0[747])),
								new ExprAnythingIn(
									new VariableAttr(_a0[749])))))),
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(_a0[753])))),
			new ExprList([
				new ExprTuple([
					Cache.c4.s1537,
					Cache.c3.s1365,
					ValueInt.valueInt1,
					ValueInt.valueInt1,
					ValueInt.valueInt8])]),
			ValueNothing.valueNothing));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[339].setObserver(_a0[340]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[340].setExpr(new ExprAddList(
			new VariableAttr(_a0[339]),
			new VariableAttr(_a0[343])));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[340].setObserver([_a0[341], _a0[35]]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[341].setExpr(new ExprIf(
			new ExprGtInt(
				new ExprLength(
					new VariableAttr(_a0[340])),
				ValueInt.valueInt0),
			ValueNothing.valueNothing,
			
				new ExprForall(
					new ExprGtInt(
						new ExprStringLength(
							new ExprFirst(
								new ExprFirst(
									new VariableLocal(0)))),
						ValueInt.valueInt0),
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								Cache.c1.s233,
								new ExprFourth(
									new VariableLocal(0))),
							Cache.c1.s234),
						new ExprFirst(
							new ExprFirst(
								new VariableLocal(0)))),
				new VariableAttr(_a0[351]),
				false)));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[341].setObserver([_a0[342]]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[342].setExpr(new ExprIf(
			new ExprGtInt(
				new ExprLength(
					new VariableAttr(_a0[341])),
				ValueInt.valueInt0),
			new ExprAddList(
				new ExprAddList(
					new VariableAttr(_a0[37]),
					new VariableAttr(_a0[341])),
				new ExprList([
					Cache.c1.s235])),
			ValueNothing.valueNothing));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[342].setObserver(_a0[36]);




		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[343].setExpr(new ExprForall(
			
				new ExprAnythingIn(
					new ExprSecond(
						new ExprFirst(
							new VariableLocal(0)))),
			new ExprTuple([
				new ExprSecond(
					new ExprFirst(
						new VariableLocal(0))),
				Cache.c3.s1365,
				new VariableAttr(_a0[8]),
				new ExprSecond(
					new VariableLocal(0)),
				new ExprThird(
					new VariableLocal(0))]),
			new VariableAttr(_a0[351]),
			false));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[343].setObserver(_a0[340]);
	
	


		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[344].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_5,
				[
					new VariableAttr(_a0[753]),
					new ExprIf(
						new VariableAttr(_a0[751]),
						ValueString.valueString0,
						Cache.c4.s1538)
				]),
			ValueInt.valueInt1,
			ValueInt.valueInt8,
			Cache.c4.s1539]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[344].setObserver(_a0[351]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[345].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_3,
				[
					new VariableAttr(_a0[751]),
					Cache.c1.s266
				]),
			ValueInt.valueInt1,
			Cache.c4.i1610,
			Cache.c4.s1541]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[345].setObserver(_a0[351]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[346].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[741]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1611,
			Cache.c4.s1542]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[346].setObserver(_a0[351]);
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[347].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[743]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1612,
			Cache.c4.s1543]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[347].setObserver(_a0[351]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[348].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[745]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1613,
			Cache.c4.s1544]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[348].setObserver(_a0[351]);
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[349].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[747]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1614,
			Cache.c4.s1545]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[349].setObserver(_a0[351]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[350].setExpr(new ExprTuple([
			new ExprFun(
				FunUserDef.SruData_1,
				[
					new VariableAttr(_a0[749]),
					Cache.c1.s242
				]),
			ValueInt.valueInt1,
			Cache.c4.i1615,
			Cache.c4.s1546]));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[350].setObserver(_a0[351]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[351].setExpr(new ExprIf(
			new ExprOrBool(
				new ExprNot(
					new VariableAttr(_a0[22])),
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(_a0[753])))),
			ValueNothing.valueNothing,
			new ExprAddList(
				new ExprAddList(
					new ExprAddList(
						new ExprAddList(
							new ExprAddList(
								new ExprAddList(
									new ExprAddList(
										new ExprAddList(
											new ExprList([
												new VariableAttr(_a0[344])]),
											new ExprList([
												new VariableAttr(_a0[345])])),
										new ExprList([
											new VariableAttr(_a0[346])])),
									new ExprList([
										new VariableAttr(_a0[347])])),
								new ExprList([
									new VariableAttr(_a0[348])])),
							new ExprList([
								new VariableAttr(_a0[349])])),
						new ExprList([
							new VariableAttr(_a0[350])])),
					new ExprList([
						new VariableAttr(_a0[38])])),
				new ExprList([
					new VariableAttr(_a0[39])]))));




		//----------------------------------------------------- Attributes Observer -----------------------------------------------------

		_a0[351].setObserver([_a0[341], _a0[343]]);
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[352].setExpr(new ExprIf(
			new ExprNot(
				new VariableAttr(_a0[22])),
			ValueNothing.valueNothing,
			new ExprList([
				new ExprTuple([
					ValueInt.valueInt1,
					ValueInt.valueInt10,
					Cache.c4.s1616]),
				new ExprTuple([
					ValueInt.valueInt1,
					ValueInt.valueInt100,
					Cache.c4.s1617]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i907,
					Cache.c4.s1618]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i909,
					Cache.c4.s1619]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i710,
					Cache.c4.s1620]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1569,
					Cache.c4.s1621]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i742,
					Cache.c4.s1622]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i870,
					Cache.c4.s1623]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c1.i367,
					Cache.c4.s1624]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1593,
					Cache.c4.s1625]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i914,
					Cache.c4.s1626]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c1.i271,
					Cache.c4.s1627]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c1.i368,
					Cache.c4.s1628]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1574,
					Cache.c4.s1629]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1580,
					Cache.c4.s1630]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1585,
					Cache.c4.s1631]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1590,
					Cache.c4.s1632]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1597,
					Cache.c4.s1633]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c3.i1052,
					Cache.c4.s1634]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c3.i1097,
					Cache.c4.s1635]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1575,
					Cache.c4.s1636]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1581,
					Cache.c4.s1637]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1586,
					Cache.c4.s1638]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1591,
					Cache.c4.s1639]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1598,
					Cache.c4.s1640]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1603,
					Cache.c4.s1641]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1608,
					Cache.c4.s1642]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1576,
					Cache.c4.s1643]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1582,
					Cache.c4.s1644]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1587,
					Cache.c4.s1645]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1592,
					Cache.c4.s1646]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1599,
					Cache.c4.s1647]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1604,
					Cache.c4.s1648]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1609,
					Cache.c4.s1649]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1613,
					Cache.c4.s1650]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1614,
					Cache.c4.s1651]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1615,
					Cache.c4.s1652]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1653,
					Cache.c4.s1654]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1655,
					Cache.c4.s1656]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1657,
					Cache.c4.s1658]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1659,
					Cache.c4.s1660]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1661,
					Cache.c4.s1662]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1663,
					Cache.c4.s1664]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1665,
					Cache.c4.s1666]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1667,
					Cache.c4.s1668]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1669,
					Cache.c4.s1670]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1671,
					Cache.c4.s1672]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1673,
					Cache.c4.s1674]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1675,
					Cache.c4.s1676]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1677,
					Cache.c4.s1678]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1679,
					Cache.c4.s1680]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1681,
					Cache.c4.s1682]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1683,
					Cache.c4.s1684]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1685,
					Cache.c4.s1686]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1687,
					Cache.c4.s1688]),
				new ExprTuple([
					ValueInt.valueInt1,
					ValueInt.valueInt2,
					Cache.c4.s1689]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i773,
					Cache.c4.s1690]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1691,
					Cache.c4.s1692]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1693,
					Cache.c4.s1694]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1695,
					Cache.c4.s1696]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1697,
					Cache.c4.s1698]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1699,
					Cache.c4.s1700]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1701,
					Cache.c4.s1702]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1703,
					Cache.c4.s1704]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1705,
					Cache.c4.s1706]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1707,
					Cache.c4.s1708]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i684,
					Cache.c4.s1709]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1710,
					Cache.c4.s1711]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1712,
					Cache.c4.s1713]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1714,
					Cache.c4.s1715]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1716,
					Cache.c4.s1717]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1718,
					Cache.c4.s1719]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1720,
					Cache.c4.s1721]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1722,
					Cache.c4.s1723]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1724,
					Cache.c4.s1725]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1726,
					Cache.c4.s1727]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1728,
					Cache.c4.s1729]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i557,
					Cache.c4.s1730]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1731,
					Cache.c4.s1732]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1733,
					Cache.c4.s1734]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1735,
					Cache.c4.s1736]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1737,
					Cache.c4.s1738]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1739,
					Cache.c4.s1740]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1741,
					Cache.c4.s1742]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1743,
					Cache.c4.s1744]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1745,
					Cache.c4.s1746]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i559,
					Cache.c4.s1747]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i570,
					Cache.c4.s1748]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c1.i345,
					Cache.c4.s1749]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c1.i346,
					Cache.c4.s1750]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c1.i262,
					Cache.c4.s1751]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i568,
					Cache.c4.s1752]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i689,
					Cache.c4.s1753]),
				new ExprTuple([
					ValueInt.valueInt1,
					ValueInt.valueInt3,
					Cache.c4.s1754]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c1.i267,
					Cache.c4.s1755]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c1.i253,
					Cache.c4.s1756]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i573,
					Cache.c4.s1757]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c1.i251,
					Cache.c4.s1758]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i576,
					Cache.c4.s1759]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i580,
					Cache.c4.s1760]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c1.i277,
					Cache.c4.s1761]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c1.i431,
					Cache.c4.s1762]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i584,
					Cache.c4.s1763]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c1.i237,
					Cache.c4.s1764]),
				new ExprTuple([
					ValueInt.valueInt1,
					ValueInt.valueInt5,
					Cache.c4.s1765]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c1.i484,
					Cache.c4.s1766]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i523,
					Cache.c4.s1767]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i551,
					Cache.c4.s1768]),
				new ExprTuple([
					ValueInt.valueInt1,
					ValueInt.valueInt6,
					Cache.c4.s1769]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i848,
					Cache.c4.s1770]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i876,
					Cache.c4.s1771]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c1.i75,
					Cache.c4.s1772]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c1.i414,
					Cache.c4.s1773]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i858,
					Cache.c4.s1774]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i534,
					Cache.c4.s1775]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i978,
					Cache.c4.s1776]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i980,
					Cache.c4.s1777]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c3.i1469,
					Cache.c4.s1778]),
				new ExprTuple([
					ValueInt.valueInt1,
					ValueInt.valueInt7,
					Cache.c4.s1779]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c3.i1163,
					Cache.c4.s1780]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c1.i264,
					Cache.c4.s1781]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i854,
					Cache.c4.s1782]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i752,
					Cache.c4.s1783]),
				new ExprTuple([
					ValueInt.valueInt1,
					ValueInt.valueInt8,
					Cache.c4.s1784]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i881,
					Cache.c4.s1785]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i889,
					Cache.c4.s1786]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i592,
					Cache.c4.s1787]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1557,
					Cache.c4.s1788]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1560,
					Cache.c4.s1789]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i590,
					Cache.c4.s1790]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i891,
					Cache.c4.s1791]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c3.i1232,
					Cache.c4.s1792]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i719,
					Cache.c4.s1793]),
				new ExprTuple([
					ValueInt.valueInt1,
					ValueInt.valueInt9,
					Cache.c4.s1794]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i865,
					Cache.c4.s1795]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c3.i1188,
					Cache.c4.s1796]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1556,
					Cache.c4.s1797]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1559,
					Cache.c4.s1798]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1562,
					Cache.c4.s1799]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1567,
					Cache.c4.s1800]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1570,
					Cache.c4.s1801]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.i1564,
					Cache.c4.s1802]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c2.i716,
					Cache.c4.s1803]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c1.i384,
					Cache.c4.s1804])])));
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[353].setExpr(new ExprIf(
			new ExprNot(
				new VariableAttr(_a0[22])),
			ValueNothing.valueNothing,
			new ExprList([
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1805]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1806]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1807]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1808]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1809]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1810]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1811]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1812]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1813]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1814]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1815]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1816]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1817]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1818]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1819]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1820]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1821]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1822]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1823]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1824]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1825]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1826]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1827]),
				new ExprTuple([
					ValueInt.valueInt1,
					Cache.c4.s1828])])));
	
	
	
	
		//----------------------------------------------------- Attributes Formula -----------------------------------------------------

		_a0[354].setExpr(new ExprList([
			Cache.c1.s360]));
	}
}
