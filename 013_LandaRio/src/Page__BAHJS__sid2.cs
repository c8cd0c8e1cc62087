/*
 * Defines one form page as a fixed tree of child nodes and wires the formulas between its
 * attributes. The constructors fill subNode with 31 children numbered from 359 up. buildRef finds
 * attributes by the same numbers in the form-wide formRoot.attr table. buildRef builds the base
 * and every child first, then attaches expressions, observers and one restriction. Sums and lists
 * are computed from indexed attributes reached through attr[235] and attr[268], the lists are
 * copied into the columns of Endless1, and footer totals are summed back out of those columns.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Inherits Page, which supplies subNode, formRoot, name, firstAttrNo, lastAttrNo and
/// buildRef_hasBeenCalled as used below.
/// </summary>
public class Page__BAHJS__sid2 : Page 
{
	/// <summary>
	/// Only logs a message and builds no child nodes.
	/// </summary>
	public Page__BAHJS__sid2()
	{
		Console.WriteLine("Loading Page__BAHJS__sid2");
	}

	/// <summary>
	/// Chains to the array constructor with null, so the children already exist when name is
	/// replaced by a one-element array. firstAttrNo and lastAttrNo are set only in this
	/// constructor, to 359 and 424.
	/// </summary>
	public Page__BAHJS__sid2( Form formRoot, Section parent, String name, int nodeNo )
		: this( formRoot, parent, (String[])null, nodeNo )
	{
		String[] names = new String[] { name };
		this.name = names;
		firstAttrNo = 359;
		lastAttrNo = 424;
	}

	public Page__BAHJS__sid2( Form formRoot, Section parent, String[] names, int nodeNo )
		: base( formRoot, parent, names, nodeNo )
	{
		// Slot order is the order in which buildRef visits the children. Each Attr takes one
		// number (359 to 376). The two groups span four numbers each (377 and 381), Endless1 spans
		// 385 to 403, and the fields take two or three numbers each from 404 upward.
		subNode = new Section[ 31 ];
		subNode[0]= new Attr( formRoot, this, "FirstAttrNo", 359, Type.typeInt, 1);
		subNode[1]= new Attr( formRoot, this, "LastAttrNo", 360, Type.typeInt, 2);
		subNode[2]= new Attr( formRoot, this, "PageIsVisible", 361, Type.typeBool);
		subNode[3]= new Attr( formRoot, this, "PageIsFocused", 362, Type.typeBool);
		subNode[4]= new Attr( formRoot, this, "CurrField", 363, Type.typeInt);
		subNode[5]= new Attr( formRoot, this, "nr", 364, TypeUserDef.tPAGENO(), 2);
		subNode[6]= new Attr( formRoot, this, "FieldNotes", 365, Cache.c1.t13);
		subNode[7]= new Attr( formRoot, this, "ForlustEfterBrytDatumAr1", 366, Type.typeCurrency);
		subNode[8]= new Attr( formRoot, this, "ForlustInnanBrytDatumAr1", 367, Type.typeCurrency);
		subNode[9]= new Attr( formRoot, this, "VinstAr1", 368, Type.typeCurrency);
		subNode[10]= new Attr( formRoot, this, "ListaDatum", 369, Cache.c5.t2172);
		subNode[11]= new Attr( formRoot, this, "ListaAntal", 370, Cache.c2.t723);
		subNode[12]= new Attr( formRoot, this, "ListaBeteckning", 371, Cache.c1.t38);
		subNode[13]= new Attr( formRoot, this, "ListaForsaljningsintakt", 372, Cache.c1.t0);
		subNode[14]= new Attr( formRoot, this, "ListaAnskaffningsvarde", 373, Cache.c1.t0);
		subNode[15]= new Attr( formRoot, this, "ListaUppskov", 374, Cache.c1.t0);
		subNode[16]= new Attr( formRoot, this, "ListaResultaten", 375, Cache.c1.t0);
		subNode[17]= new Attr( formRoot, this, "UppdateringLista", 376, Type.typeBool);
		subNode[18]= new Group__BAHJS__sid2__G_aTillAnalys( formRoot, this, "GåTillAnalys", 377);
		subNode[19]= new Group__BAHJS__sid2__G_aTillSid3( formRoot, this, "GåTillSid3", 381);
		subNode[20]= new Endless__BAHJS__sid2__Endless1( formRoot, this, "Endless1", 385);
		subNode[21]= new Field__StandardCurrency( formRoot, this, Cache.c1.f14, 404);
		subNode[22]= new Field__StandardCurrency( formRoot, this, Cache.c1.f42, 406);
		subNode[23]= new Field__StandardCurrency( formRoot, this, Cache.c1.f43, 408);
		subNode[24]= new Field__StandardButton( formRoot, this, Cache.c1.f15, 410, (char)97 );
		subNode[25]= new Field__StandardButton( formRoot, this, Cache.c1.f308, 413);
		subNode[26]= new Field__StandardButton( formRoot, this, Cache.c1.f309, 415);
		subNode[27]= new Field__StandardCurrency( formRoot, this, Cache.c1.f16, 417);
		subNode[28]= new Field__StandardCurrency( formRoot, this, Cache.c1.f311, 419);
		subNode[29]= new Field__StandardString( formRoot, this, Cache.c1.f22, 421);
		subNode[30]= new Field__StandardCurrency( formRoot, this, Cache.c1.f24, 423);
	}

	public override void buildRef()
	{
		// attr is indexed by form-wide attribute number, which is why literals such as 235 or 268,
		// outside this page's 359 to 424, can be reached here.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag guard keeps base.buildRef from running again on a repeated call. The child loop
		// and all wiring below still run every time.
		if ( !buildRef_hasBeenCalled )
		{
			base.buildRef();
		}
		// Children are built before the wiring because the expressions below refer to attributes
		// inside them: 386 to 403 in Endless1, and 405 to 424 in the fields.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[359].setExpr( 1);
		attr[360].setExpr( 2);
		attr[361].setExpr( ValueNothing.valueNothing);
		// Registering 376 as observer of attr[361] ties the visibility flag to the refresh
		// restriction set on 376 below.
		attr[361].setObserver( attr[376] );
		attr[362].setExpr( ValueNothing.valueNothing);
		attr[363].setExpr( ValueNothing.valueNothing);
		attr[364].setExpr( 2);
		attr[365].setExpr( new ExprList( new Expr [] {}));
		// Sums every element the Forall yields from a combined list of two indexed references, one
		// through attr[235] and one through attr[268]. 366, 367 and 368 differ only in the second
		// index of each reference: 117/103, 121/107 and 125/111.
		attr[366].setExpr( new ExprSum( new ExprForall( new ExprAnythingIn( new VariableLocal(0)), new VariableLocal(0), new ExprAddList( new VariableAttr( new AttrRefWithIndex( 75, 117, 5, new VariableAttr( (AttrRef) attr[235])) ), new VariableAttr( new AttrRefWithIndex( 80, 103, 5, new VariableAttr( (AttrRef) attr[268])) ) ), false ) ) );
		// Notifies 420, which adds 366 and 367, and attribute 353 elsewhere in the form. 367 and
		// 368 below notify 313 instead.
		attr[366].setObserver( new AttrRef[] {attr[420], attr[353]} );
		attr[367].setExpr( new ExprSum( new ExprForall( new ExprAnythingIn( new VariableLocal(0)), new VariableLocal(0), new ExprAddList( new VariableAttr( new AttrRefWithIndex( 75, 121, 5, new VariableAttr( (AttrRef) attr[235])) ), new VariableAttr( new AttrRefWithIndex( 80, 107, 5, new VariableAttr( (AttrRef) attr[268])) ) ), false ) ) );
		attr[367].setObserver( new AttrRef[] {attr[420], attr[313]} );
		attr[368].setExpr( new ExprSum( new ExprForall( new ExprAnythingIn( new VariableLocal(0)), new VariableLocal(0), new ExprAddList( new VariableAttr( new AttrRefWithIndex( 75, 125, 5, new VariableAttr( (AttrRef) attr[235])) ), new VariableAttr( new AttrRefWithIndex( 80, 111, 5, new VariableAttr( (AttrRef) attr[268])) ) ), false ) ) );
		attr[368].setObserver( new AttrRef[] {attr[418], attr[313]} );
		// Concatenates the Forall results into a list, binding the same local it tests. 370 to 375
		// instead bind VariableLocal(1) and take a second list. They all reuse this exact first
		// list, built from indices 79 and 93, so every column iterates the same source.
		attr[369].setExpr( new ExprConcat( new ExprForall( new ExprAnythingIn( new VariableLocal(0)), new VariableLocal(0), new ExprAddList( new VariableAttr( new AttrRefWithIndex( 80, 79, 5, new VariableAttr( (AttrRef) attr[268])) ), new VariableAttr( new AttrRefWithIndex( 75, 93, 5, new VariableAttr( (AttrRef) attr[235])) ) ), false ) ) );
		attr[369].setObserver( attr[376] );
		attr[370].setExpr( new ExprConcat( new ExprForall( new ExprAnythingIn( new VariableLocal(0)), new VariableLocal(1), new ExprAddList( new VariableAttr( new AttrRefWithIndex( 80, 79, 5, new VariableAttr( (AttrRef) attr[268])) ), new VariableAttr( new AttrRefWithIndex( 75, 93, 5, new VariableAttr( (AttrRef) attr[235])) ) ), new ExprAddList( new VariableAttr( new AttrRefWithIndex( 80, 80, 5, new VariableAttr( (AttrRef) attr[268])) ), new VariableAttr( new AttrRefWithIndex( 75, 94, 5, new VariableAttr( (AttrRef) attr[235])) ) ), false ) ) );
		attr[370].setObserver( attr[376] );
		attr[371].setExpr( new ExprConcat( new ExprForall( new ExprAnythingIn( new VariableLocal(0)), new VariableLocal(1), new ExprAddList( new VariableAttr( new AttrRefWithIndex( 80, 79, 5, new VariableAttr( (AttrRef) attr[268])) ), new VariableAttr( new AttrRefWithIndex( 75, 93, 5, new VariableAttr( (AttrRef) attr[235])) ) ), new ExprAddList( new VariableAttr( new AttrRefWithIndex( 80, 81, 5, new VariableAttr( (AttrRef) attr[268])) ), new VariableAttr( new AttrRefWithIndex( 75, 95, 5, new VariableAttr( (AttrRef) attr[235])) ) ), false ) ) );
		attr[371].setObserver( attr[376] );
		attr[372].setExpr( new ExprConcat( new ExprForall( new ExprAnythingIn( new VariableLocal(0)), new VariableLocal(1), new ExprAddList( new VariableAttr( new AttrRefWithIndex( 80, 79, 5, new VariableAttr( (AttrRef) attr[268])) ), new VariableAttr( new AttrRefWithIndex( 75, 93, 5, new VariableAttr( (AttrRef) attr[235])) ) ), new ExprAddList( new VariableAttr( new AttrRefWithIndex( 80, 82, 5, new VariableAttr( (AttrRef) attr[268])) ), new VariableAttr( new AttrRefWithIndex( 75, 96, 5, new VariableAttr( (AttrRef) attr[235])) ) ), false ) ) );
		// 372 and 373 also notify attributes 75 and 76, besides 376.
		attr[372].setObserver( new AttrRef[] {attr[376], attr[76], attr[75]} );
		attr[373].setExpr( new ExprConcat( new ExprForall( new ExprAnythingIn( new VariableLocal(0)), new VariableLocal(1), new ExprAddList( new VariableAttr( new AttrRefWithIndex( 80, 79, 5, new VariableAttr( (AttrRef) attr[268])) ), new VariableAttr( new AttrRefWithIndex( 75, 93, 5, new VariableAttr( (AttrRef) attr[235])) ) ), new ExprAddList( new VariableAttr( new AttrRefWithIndex( 80, 83, 5, new VariableAttr( (AttrRef) attr[268])) ), new VariableAttr( new AttrRefWithIndex( 75, 97, 5, new VariableAttr( (AttrRef) attr[235])) ) ), false ) ) );
		attr[373].setObserver( new AttrRef[] {attr[376], attr[76], attr[75]} );
		attr[374].setExpr( new ExprConcat( new ExprForall( new ExprAnythingIn( new VariableLocal(0)), new VariableLocal(1), new ExprAddList( new VariableAttr( new AttrRefWithIndex( 80, 79, 5, new VariableAttr( (AttrRef) attr[268])) ), new VariableAttr( new AttrRefWithIndex( 75, 93, 5, new VariableAttr( (AttrRef) attr[235])) ) ), new ExprAddList( new VariableAttr( new AttrRefWithIndex( 80, 85, 5, new VariableAttr( (AttrRef) attr[268])) ), new VariableAttr( new AttrRefWithIndex( 75, 99, 5, new VariableAttr( (AttrRef) attr[235])) ) ), false ) ) );
		attr[374].setObserver( attr[376] );
		attr[375].setExpr( new ExprConcat( new ExprForall( new ExprAnythingIn( new VariableLocal(0)), new VariableLocal(1), new ExprAddList( new VariableAttr( new AttrRefWithIndex( 80, 79, 5, new VariableAttr( (AttrRef) attr[268])) ), new VariableAttr( new AttrRefWithIndex( 75, 93, 5, new VariableAttr( (AttrRef) attr[235])) ) ), new ExprAddList( new VariableAttr( new AttrRefWithIndex( 80, 86, 5, new VariableAttr( (AttrRef) attr[268])) ), new VariableAttr( new AttrRefWithIndex( 75, 100, 5, new VariableAttr( (AttrRef) attr[235])) ) ), false ) ) );
		attr[375].setObserver( attr[376] );
		// 376 holds no value of its own; its restriction performs the refresh.
		attr[376].setExpr( ValueNothing.valueNothing);
		// The condition holds when attr[361] is true or any of the seven lists 369 to 375 has
		// content. The actions set the row count in 386 and copy each list into every other
		// attribute from 391 to 403 as a column. A ListaDatum of 4 entries sets 386 to 4; an empty
		// one still gives 1 through ExprMaxInt.
		attr[376].setRestriction( new Restriction(
					new ExprOrBool( new VariableAttr( (AttrRef) attr[361]), new ExprOrBool( new ExprAnythingIn( new VariableAttr( (AttrRef) attr[369])), new ExprOrBool( new ExprAnythingIn( new VariableAttr( (AttrRef) attr[370])), new ExprOrBool( new ExprAnythingIn( new VariableAttr( (AttrRef) attr[371])), new ExprOrBool( new ExprAnythingIn( new VariableAttr( (AttrRef) attr[372])), new ExprOrBool( new ExprAnythingIn( new VariableAttr( (AttrRef) attr[373])), new ExprOrBool( new ExprAnythingIn( new VariableAttr( (AttrRef) attr[374])), new ExprAnythingIn( new VariableAttr( (AttrRef) attr[375]))))))))),
				new Expr []{
					new ActionAssign( (AttrRef)attr[386], new ExprMaxInt( ValueInt.valueInt1, new ExprLength( new VariableAttr( (AttrRef) attr[369]))), false),
					new ActionAssignColumn( (AttrRef) attr[391], new VariableAttr( (AttrRef) attr[369]), false),
					new ActionAssignColumn( (AttrRef) attr[393], new VariableAttr( (AttrRef) attr[370]), false),
					new ActionAssignColumn( (AttrRef) attr[395], new VariableAttr( (AttrRef) attr[371]), false),
					new ActionAssignColumn( (AttrRef) attr[397], new VariableAttr( (AttrRef) attr[372]), false),
					new ActionAssignColumn( (AttrRef) attr[399], new VariableAttr( (AttrRef) attr[373]), false),
					new ActionAssignColumn( (AttrRef) attr[401], new VariableAttr( (AttrRef) attr[374]), false),
					new ActionAssignColumn( (AttrRef) attr[403], new VariableAttr( (AttrRef) attr[375]), false)}
				)
			);
		// Footer totals sum the Endless1 columns, not the source lists: 405 from 399 (fed by 373),
		// 407 from 403 (fed by 375), and 409 from 401 (fed by 374). 424 further down sums 397 (fed
		// by 372). Each total gets Decimals = 0.
		attr[405].setExpr( new ExprSum(new VariableAttr( (AttrRef) attr[399])));
		attr[405].Decimals = 0;
		attr[407].setExpr( new ExprSum(new VariableAttr( (AttrRef) attr[403])));
		attr[407].Decimals = 0;
		attr[409].setExpr( new ExprSum(new VariableAttr( (AttrRef) attr[401])));
		attr[409].Decimals = 0;
		attr[411].setExpr( ValueNothing.valueNothing);
		// 412 lies in the span of the button at 410. It is the negation of one indexed reference
		// with fixed arguments.
		attr[412].setExpr( new ExprNot(new VariableAttr( (AttrRef) new AttrRefWithIndex( 1, 26, 7, ValueInt.valueInt1))));
		attr[414].setExpr( ValueNothing.valueNothing);
		attr[416].setExpr( ValueNothing.valueNothing);
		// 418 wraps the sum in 368, which observes it, so a change to 368 reaches this value.
		attr[418].setExpr( new ExprMakeDefined( new VariableAttr( (AttrRef) attr[368])));
		attr[418].Decimals = 0;
		// Adds the two sums 366 and 367, both of which list 420 among their observers.
		attr[420].setExpr( new ExprMakeDefined( new ExprAddDouble( new VariableAttr( (AttrRef) attr[366]), new VariableAttr( (AttrRef) attr[367]))));
		attr[420].Decimals = 0;
		// Applies only when both 183 and 185 have content. The text joins attributes 36 to 41 in
		// order, separated by cached string pieces and enclosed by a cached prefix and suffix.
		attr[422].setExpr( new ExprIf(new ExprAndBool( new ExprAnythingIn( new VariableAttr( (AttrRef) attr[183])), new ExprAnythingIn( new VariableAttr( (AttrRef) attr[185]))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString( Cache.c9.s4249, new VariableAttr( (AttrRef) attr[36])), Cache.c1.s229 ), new VariableAttr( (AttrRef) attr[37])), Cache.c1.s229 ), new VariableAttr( (AttrRef) attr[38])), Cache.c8.s3612 ), new VariableAttr( (AttrRef) attr[39])), Cache.c1.s229 ), new VariableAttr( (AttrRef) attr[40])), Cache.c1.s229 ), new VariableAttr( (AttrRef) attr[41])), Cache.c8.s3613 ), Cache.c9.s4250 ));
		attr[424].setExpr( new ExprSum(new VariableAttr( (AttrRef) attr[397])));
		attr[424].Decimals = 0;
		((Attr)subNode[ 0 ]).setExpr( 359);
		((Attr)subNode[ 1 ]).setExpr( 424);
	}
}
