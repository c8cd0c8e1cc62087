/*
 * Builds one repeating row group of a form: four row-control attributes followed by 36 typed
 * fields, then wires their expressions, observers, decimals and restrictions into the form-wide
 * attr table. The constructors only create the sub-node objects, so buildRef must run before any
 * of the references set there exist. buildRef first links the base class and every child, then
 * configures formRoot.attr entries 36–39 and the odd indices 41–111. Attr 43 is the index
 * expression for each row field that reads its value through an AttrRefWithIndex, and attr 43's
 * observer list names each of those fields. reEvalOneRow later re-triggers evaluation through the
 * RowCount attribute.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Endless section whose sub-nodes are fixed at construction: slots 0–3 hold row-control attributes
/// and slots 4–39 hold the fields of one row.
/// </summary>
public class Endless__B1084S__sid1__Get1084Forms__Endless1 : Endless
{
	// ------ Class constructors: ------

	public Endless__B1084S__sid1__Get1084Forms__Endless1( Form formRoot, Section parent, string name,
	                                                   int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo)
	{
	  // Chains to the array constructor with null names, so the base constructor and all sub-node
	  // creation run before this one-element name array is stored.
	  this.name = new string[]{ name };
	}


	public Endless__B1084S__sid1__Get1084Forms__Endless1( Form formRoot, Section parent, string[] names,
	                        int nodeNo ) : base(formRoot, parent, names, nodeNo)	{
		// Size 40 matches indices 0–39 below; buildRef loops over every slot and calls buildRef on
		// each, so every slot must be filled.
		subNode = new Section[40];
		// Node numbers 36–39 of these four attributes are the same indices buildRef later
		// configures in formRoot.attr, and the initial 1 here matches setExpr(1) there.
		subNode[0] = new AttrRowCount( formRoot, this, "RowCount", 36, Type.typeInt, 1);
		subNode[1] = new Attr( formRoot, this, "MinRows", 37, Type.typeInt, 1);
		// int.MaxValue is the starting value, and buildRef gives attr[38] the same value through
		// setExpr.
		subNode[2] = new Attr( formRoot, this, "MaxRows", 38, Type.typeInt, int.MaxValue 
		                      );
		// Created without a starting value; buildRef gives attr[39] ValueNothing.
		subNode[3] = new Attr( formRoot, this, "CurrRow", 39, Type.typeInt);
		// Fields receive even node numbers 40 to 110 in steps of 2; buildRef configures the odd
		// attr indices 41 to 111, each one above a field's number.
		subNode[4] = new Field__StandardAmount( formRoot, this, new string[]{ "F11",
		                                      "rownr", ""}, 40);
		subNode[5] = new Field__StandardAmount( formRoot, this, new string[]{ "F13",
		                                      "multnr", ""}, 42);
		subNode[6] = new Field__StandardString( formRoot, this, new string[]{ "F59",
		                                      "Skjemagrp", ""}, 44);
		subNode[7] = new Field__StandardAmount( formRoot, this, new string[]{ "F10",
		                                      "SaldoNr", "7665"}, 46);
		subNode[8] = new Field__StandardString( formRoot, this, new string[]{ "F28",
		                                      "", "352"}, 48);
		subNode[9] = new Field__StandardPercent( formRoot, this, new string[]{ "F29",
		                                       "", "19678"}, 50);
		// Takes its name array from the shared Cache.c1 object instead of an inline literal, as
		// slots 12 and 20 also do.
		subNode[10] = new Field__StandardString( formRoot, this, Cache.c1.f180, 52);
		subNode[11] = new Field__StandardString( formRoot, this, new string[]{ "F64",
		                                       "", "17149"}, 54);
		subNode[12] = new Field__StandardString( formRoot, this, Cache.c1.f186, 56);
		subNode[13] = new Field__StandardString( formRoot, this, new string[]{ "F65",
		                                       "", "29175"}, 58);
		subNode[14] = new Field__StandardString( formRoot, this, new string[]{ "F34",
		                                       "", "30622"}, 60);
		subNode[15] = new Field__StandardString( formRoot, this, new string[]{ "F35",
		                                       "", "30623"}, 62);
		subNode[16] = new Field__StandardString( formRoot, this, new string[]{ "F36",
		                                       "", "30624"}, 64);
		subNode[17] = new Field__StandardString( formRoot, this, new string[]{ "F37",
		                                       "", "11736"}, 66);
		subNode[18] = new Field__StandardCurrency( formRoot, this, new string[]{ "F38",
		                                         "", "6916"}, 68);
		subNode[19] = new Field__StandardCurrency( formRoot, this, new string[]{ "F39",
		                                         "", "370"}, 70);
		subNode[20] = new Field__StandardCurrency( formRoot, this, Cache.c1.f131, 72);
		subNode[21] = new Field__StandardCurrency( formRoot, this, new string[]{ "F41",
		                                         "", "6913"}, 74);
		subNode[22] = new Field__StandardCurrency( formRoot, this, new string[]{ "F42",
		                                         "", "6911"}, 76);
		subNode[23] = new Field__StandardCurrency( formRoot, this, new string[]{ "F43",
		                                         "", "356"}, 78);
		subNode[24] = new Field__StandardCurrency( formRoot, this, new string[]{ "F44",
		                                         "", "6912"}, 80);
		subNode[25] = new Field__StandardCurrency( formRoot, this, new string[]{ "F45",
		                                         "", "31654"}, 82);
		subNode[26] = new Field__StandardCurrency( formRoot, this, new string[]{ "F46",
		                                         "", "6907"}, 84);
		subNode[27] = new Field__StandardCurrency( formRoot, this, new string[]{ "F47",
		                                         "", "6914"}, 86);
		subNode[28] = new Field__StandardCurrency( formRoot, this, new string[]{ "F48",
		                                         "", "6908"}, 88);
		subNode[29] = new Field__StandardCurrency( formRoot, this, new string[]{ "F49",
		                                         "", "362"}, 90);
		subNode[30] = new Field__StandardCurrency( formRoot, this, new string[]{ "F50",
		                                         "", "6915"}, 92);
		subNode[31] = new Field__StandardCurrency( formRoot, this, new string[]{ "F51",
		                                         "", "6695"}, 94);
		subNode[32] = new Field__StandardCurrency( formRoot, this, new string[]{ "F405",
		                                         "", "39831"}, 96);
		subNode[33] = new Field__StandardCurrency( formRoot, this, new string[]{ "F403",
		                                         "", "32907"}, 98);
		subNode[34] = new Field__StandardCurrency( formRoot, this, new string[]{ "F53",
		                                         "", "365"}, 100);
		subNode[35] = new Field__StandardString( formRoot, this, new string[]{ "F54",
		                                       "", "28819"}, 102);
		subNode[36] = new Field__StandardCurrency( formRoot, this, new string[]{ "F55",
		                                         "", "367"}, 104);
		subNode[37] = new Field__StandardCurrency( formRoot, this, new string[]{ "F56",
		                                         "", "368"}, 106);
		subNode[38] = new Field__StandardCurrency( formRoot, this, new string[]{ "F57",
		                                         "", "369"}, 108);
		subNode[39] = new Field__StandardDate( formRoot, this, new string[]{ "F58",
		                                     "", "28185"}, 110);
	}
	
	
	//	  This method sets up all references (pointers) between objects in the
	//    current instance of the current form. It uses the knowledge about relative
	//    addressing in the object tree (siblings, parents, children etc.).
	public override void buildRef() {
		// Local alias for the form-wide attribute table that every statement below indexes
		// directly.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// Runs before the base class and the children are linked.
		initSubNodeHash();

		// The 'if' catches an exeption of StackOverflowError
		if ( !buildRef_hasBeenCalled)
			  base.buildRef();

		// Links every child, including the four row-control attributes, before the casts below set
		// their flags.
		for ( int i = 0; i < subNode.Length; i++ )
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Each attribute configured in this method gets the same formRoot.node[35] as its
		// EndlessParent.
		attr[36].setExpr( 1);
		attr[36].EndlessParent = formRoot.node[35];
		attr[37].setExpr( 1);
		attr[37].EndlessParent = formRoot.node[35];
		attr[38].setExpr( int.MaxValue 
		                );
		attr[38].EndlessParent = formRoot.node[35];
		attr[39].setExpr(ValueNothing.valueNothing);
		attr[39].EndlessParent = formRoot.node[35];
		// The CurrRow attribute registers attr[238] and attr[230] through setObserver, both
		// outside the 36–111 range set up here.
		attr[39].setObserver( attr[238], attr[230] );
		// Reads its own current value (the true flag) and yields that value plus one when
		// ExprAnythingIn holds for it, otherwise 1; for example a prior value of 4 gives 5, and an
		// empty value gives 1.
		attr[41].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attr[41], true)),
		                 new ExprAddInt( new VariableAttr( attr[41], true), ValueInt.valueInt1),
		                 ValueInt.valueInt1));
		attr[41].EndlessParent = formRoot.node[35];
		// Registers an EndlessInfo on attr[41] itself, built with 3, where the field entries in
		// attr[43]'s list below use 2.
		attr[41].setObserver( new EndlessInfo( attr[41], 3));
		// Starts as ValueNothing; attr[43] is read with the false flag as the index argument of
		// every AttrRefWithIndex below, so its value selects what those fields read.
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[43].EndlessParent = formRoot.node[35];
		// The list covers every odd attr from 45 to 111 except 73, which has no indexed expression
		// below; 89 and 95 come last, after an AttrRefWithSelection that attr[45] also observes.
		attr[43].setObserver( attr[238], attr[230], attr[210],
		             new EndlessInfo( attr[111], 2), new EndlessInfo( attr[109], 2), new EndlessInfo
		             ( attr[107], 2), new EndlessInfo( attr[105], 2), new EndlessInfo( attr[103], 2), new
		             EndlessInfo( attr[101], 2), new EndlessInfo( attr[99], 2), new EndlessInfo( attr[97],
		             2), new EndlessInfo( attr[93], 2), new EndlessInfo( attr[91], 2), new EndlessInfo
		             ( attr[87], 2), new EndlessInfo( attr[85], 2), new EndlessInfo( attr[83], 2), new
		             EndlessInfo( attr[81], 2), new EndlessInfo( attr[79], 2), new EndlessInfo( attr[77],
		             2), new EndlessInfo( attr[75], 2), new EndlessInfo( attr[71], 2), new EndlessInfo(
		             attr[69], 2), new EndlessInfo( attr[67], 2), new EndlessInfo( attr[65], 2), new
		             EndlessInfo( attr[63], 2), new EndlessInfo( attr[61], 2), new EndlessInfo( attr[59],
		             2), new EndlessInfo( attr[57], 2), new EndlessInfo( attr[55], 2), new EndlessInfo(
		             attr[53], 2), new EndlessInfo( attr[51], 2), new EndlessInfo( attr[49], 2), new
		             EndlessInfo( attr[47], 2), new EndlessInfo( attr[45], 2), new AttrRefWithSelection(
		             36, 23, 2, 7), new EndlessInfo( attr[89], 2), new EndlessInfo( attr[95], 2));
		// Field attributes from here on follow one pattern: AttrRefWithIndex with first argument
		// 36, third 7 and index attr[43], differing only in the second argument; some also set
		// Decimals, observers or a restriction.
		attr[45].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 115, 7, new VariableAttr
		             ( attr[43], false))));
		attr[45].EndlessParent = formRoot.node[35];
		// This AttrRefWithSelection has the same arguments as the one in attr[43]'s observer list.
		attr[45].setObserver( new AttrRefWithSelection( 36, 23, 2, 7));
		attr[47].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 112, 7, new VariableAttr
		              ( attr[43], false))));
		attr[47].EndlessParent = formRoot.node[35];
		attr[49].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 300, 7, new VariableAttr
		              ( attr[43], false))));
		attr[49].EndlessParent = formRoot.node[35];
		attr[51].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 304, 7, new VariableAttr
		              ( attr[43], false))));
		attr[51].EndlessParent = formRoot.node[35];
		// Four decimals here; most later numeric fields set 0, and some set none.
		attr[51].Decimals =  4;
		// Restriction built from a condition (attr[51] has a value and is greater than
		// Cache.c1.f426), an external Msg call with two cached strings and valueString0, and an
		// ActionAssign that puts Cache.c1.f426 into attr[51].
		attr[51].setRestriction( new Restriction( new ExprAndBool( new ExprAnythingIn( new
		             VariableAttr( attr[51], false)), new ExprGtDouble( new VariableAttr( attr[51], false),
		             Cache.c1.f426)),
		             new ExprExtFun( "Msg", Type.typeBool, 
		             new Expr[]{ Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 
		             }, 
		             Cache.c1.ta30), new ActionAssign( attr[51], Cache.c1.f426, false))
		             );
		attr[53].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 308, 7, new VariableAttr
		              ( attr[43], false))));
		attr[53].EndlessParent = formRoot.node[35];
		attr[55].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 311, 7, new VariableAttr
		              ( attr[43], false))));
		attr[55].EndlessParent = formRoot.node[35];
		attr[57].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 316, 7, new VariableAttr
		              ( attr[43], false))));
		attr[57].EndlessParent = formRoot.node[35];
		attr[59].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 320, 7, new VariableAttr
		              ( attr[43], false))));
		attr[59].EndlessParent = formRoot.node[35];
		attr[61].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 318, 7, new VariableAttr
		              ( attr[43], false))));
		attr[61].EndlessParent = formRoot.node[35];
		attr[63].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 324, 7, new VariableAttr
		              ( attr[43], false))));
		attr[63].EndlessParent = formRoot.node[35];
		attr[65].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 326, 7, new VariableAttr
		              ( attr[43], false))));
		attr[65].EndlessParent = formRoot.node[35];
		attr[67].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 332, 7, new VariableAttr
		              ( attr[43], false))));
		attr[67].EndlessParent = formRoot.node[35];
		attr[69].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 334, 7, new VariableAttr
		              ( attr[43], false))));
		attr[69].EndlessParent = formRoot.node[35];
		attr[69].Decimals =  0;
		// Each observer set here on a field names a single attribute from outside the 36–111
		// range, apart from 89 and 109.
		attr[69].setObserver( attr[274]);
		attr[71].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 337, 7, new VariableAttr
		              ( attr[43], false))));
		attr[71].EndlessParent = formRoot.node[35];
		attr[71].Decimals =  0;
		// The only field in the range without an indexed expression; it starts as ValueNothing and
		// is left out of attr[43]'s observer list.
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[73].EndlessParent = formRoot.node[35];
		attr[73].Decimals =  0;
		attr[75].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 339, 7, new VariableAttr
		              ( attr[43], false))));
		attr[75].EndlessParent = formRoot.node[35];
		attr[75].Decimals =  0;
		attr[75].setObserver( attr[302]);
		attr[77].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 341, 7, new VariableAttr
		              ( attr[43], false))));
		attr[77].EndlessParent = formRoot.node[35];
		attr[77].Decimals =  0;
		attr[77].setObserver( attr[300]);
		attr[79].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 343, 7, new VariableAttr
		              ( attr[43], false))));
		attr[79].EndlessParent = formRoot.node[35];
		attr[79].Decimals =  0;
		attr[79].setObserver( attr[288]);
		attr[81].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 348, 7, new VariableAttr
		              ( attr[43], false))));
		attr[81].EndlessParent = formRoot.node[35];
		attr[81].Decimals =  0;
		attr[81].setObserver( attr[342]);
		attr[83].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 350, 7, new VariableAttr
		              ( attr[43], false))));
		attr[83].EndlessParent = formRoot.node[35];
		attr[83].Decimals =  0;
		attr[83].setObserver( attr[253]);
		attr[85].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 352, 7, new VariableAttr
		              ( attr[43], false))));
		attr[85].EndlessParent = formRoot.node[35];
		attr[85].Decimals =  0;
		attr[85].setObserver( attr[298]);
		attr[87].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 101, 7, new VariableAttr
		              ( attr[43], false))));
		attr[87].EndlessParent = formRoot.node[35];
		attr[87].Decimals =  0;
		attr[87].setObserver( attr[296]);
		attr[89].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 105, 7, new VariableAttr
		              ( attr[43], false))));
		attr[89].EndlessParent = formRoot.node[35];
		attr[89].Decimals =  0;
		// Two observers: attr[255] and an AttrRefWithSelection with first argument 96, unlike the
		// 36 used by the other selections.
		attr[89].setObserver( attr[255], new AttrRefWithSelection( 96, 460, 2, 7));
		attr[91].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 354, 7, new VariableAttr
		              ( attr[43], false))));
		attr[91].EndlessParent = formRoot.node[35];
		attr[91].Decimals =  0;
		attr[91].setObserver( attr[294]);
		attr[93].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 358, 7, new VariableAttr
		              ( attr[43], false))));
		attr[93].EndlessParent = formRoot.node[35];
		attr[93].Decimals =  0;
		attr[93].setObserver( attr[290]);
		attr[95].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 360, 7, new VariableAttr
		              ( attr[43], false))));
		attr[95].EndlessParent = formRoot.node[35];
		attr[95].Decimals =  0;
		attr[95].setObserver( attr[268]);
		attr[97].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 274, 7, new VariableAttr
		              ( attr[43], false))));
		attr[97].EndlessParent = formRoot.node[35];
		attr[97].Decimals =  0;
		attr[99].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 278, 7, new VariableAttr
		              ( attr[43], false))));
		attr[99].EndlessParent = formRoot.node[35];
		attr[99].Decimals =  0;
		attr[99].setObserver( attr[276]);
		attr[101].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 369, 7, new VariableAttr
		               ( attr[43], false))));
		attr[101].EndlessParent = formRoot.node[35];
		attr[101].Decimals =  0;
		attr[101].setObserver( attr[278]);
		attr[103].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 69, 7, new VariableAttr
		               ( attr[43], false))));
		attr[103].EndlessParent = formRoot.node[35];
		attr[105].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 381, 7, new VariableAttr
		               ( attr[43], false))));
		attr[105].EndlessParent = formRoot.node[35];
		attr[105].Decimals =  0;
		attr[107].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 385, 7, new VariableAttr
		               ( attr[43], false))));
		attr[107].EndlessParent = formRoot.node[35];
		attr[107].Decimals =  0;
		attr[109].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 389, 7, new VariableAttr
		               ( attr[43], false))));
		attr[109].EndlessParent = formRoot.node[35];
		attr[109].Decimals =  0;
		// Registers two observers, attr[328] and attr[322].
		attr[109].setObserver( attr[328], attr[322]);
		attr[111].setExpr( new VariableAttr( new AttrRefWithIndex( 36, 391, 7, new VariableAttr
		               ( attr[43], false))));
		attr[111].EndlessParent = formRoot.node[35];
		// Restriction built from a condition (attr[111] has a value and the external DateOk call
		// on it returns false), a Msg call with three cached strings, and an ActionAssign that
		// sets attr[111] to ValueNothing.
		attr[111].setRestriction( new Restriction( new ExprAndBool( new ExprNot( new ExprExtFun(
		               "DateOk", Type.typeBool, new Expr[]{ new VariableAttr( attr[111],
		               false)}, 
		Cache.c1.ta34)), new ExprAnythingIn( new VariableAttr( attr[111], false))),
		                    new ExprExtFun( "Msg", Type.typeBool, 
		                 new Expr[]{ Cache.c1.s28, Cache.c1.s35,
		                    Cache.c1.s36}, Cache.c1.ta30), new ActionAssign( attr[111], ValueNothing.valueNothing,
		                    false)));
	}
	

	
	/// <summary>
	/// Calls wakeObservers on slot 0, the AttrRowCount attribute, with the caller's environment; it
	/// relies on buildRef having already run.
	/// </summary>
	public void reEvalOneRow( Env env){
		((Attr)subNode[0]).wakeObservers( env);
	}

}
