/*
 * Sets up a group of nine attributes, a repeating section and a currency field, then in buildRef
 * attaches formulas and actions to shared entries of formRoot.attr. attr[70] to attr[73] keep the
 * rows of columns attr[83], attr[85] and attr[87] whose first value is not empty, and attr[68]
 * tests whether a row for the year before Cache.c1.f91 exists. The action on attr[74] rewrites
 * those columns with that year appended, while the action on attr[76] loads twelve fixed rows.
 * attr[91] yields a negative amount or nothing, and attr[69] and attr[74] read it.
 */
using System;

public class Group__B1246__sid1__PostIII : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Leaves subNode unset; only the constructors below create the child nodes.
	/// </summary>
	public Group__B1246__sid1__PostIII()
	{}

	public Group__B1246__sid1__PostIII( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo )
		: this( formRoot, parent, ( string[] ) null, nodeNo )
	{
		// Runs after the chained constructor has built every child with a null name list, then
		// replaces that list with a one-element array.
		this.name = ( string[] ) new string[]{ name };
	}

	public Group__B1246__sid1__PostIII( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo )
		: base( formRoot, parent, names, nodeNo )
	{
		// Eleven slots filled in order; the attribute numbers 68 to 76 match the formRoot.attr
		// indices that buildRef sets formulas on.
		subNode = new LandaRio.Delf.Base.Section[ 11 ];
		subNode[ 0 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "FinnesIkke", 68, LandaRio.Delf.Base.Type.typeBool );
		subNode[ 1 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "Belop", 69, LandaRio.Delf.Base.Type.typeCurrency );
		subNode[ 2 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "list_F52", 70, Cache.c1.t6 );
		subNode[ 3 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "list_F54", 71, Cache.c1.t0 );
		subNode[ 4 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "list_F54_L", 72, Cache.c7.t3258 );
		subNode[ 5 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "list_F56", 73, Cache.c1.t0 );
		subNode[ 6 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "OpprettPostVI", 74, LandaRio.Delf.Base.Type.typeBool );
		subNode[ 7 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "list_F52", 75, Cache.c1.t6 );
		subNode[ 8 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "HenterVerdier", 76, LandaRio.Delf.Base.Type.typeBool );
		// Slot 9 is a nested repeating section numbered 77, and slot 10 is a currency field
		// numbered 90.
		subNode[ 9 ] = new Endless__B1246__sid1__PostIII__Endless1( formRoot, this, "Endless1", 77 );
		subNode[ 10 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f197, 90 );
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();

		// base.buildRef runs only while buildRef_hasBeenCalled is false; the children and formulas
		// below are set on every call.
		if ( !buildRef_hasBeenCalled )
			base.buildRef();
		// Children are wired before this group's own formulas are attached.
		for ( int i = 0; i < subNode.Length; i++ )
			subNode[ i ].buildRef();

// FinnesIkke: ExprForall yields 1 for each attr[83] row whose first value equals the year of
// Cache.c1.f91 minus one, and ExprEmpty makes the result true only when no such row exists.
attr[ 68 ].setExpr( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSubInt( new LandaRio.Delf.Base.ExprYear( Cache.c1.f91 ), LandaRio.Delf.Base.ValueInt.valueInt1 )), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[83])}), false )));
// The action condition of attr[74] reads attr[68], so attr[74] is registered to hear of its
// changes.
attr[ 68 ].setObserver( attr[ 74 ] );
attr[ 69 ].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.VariableAttr(attr[201])), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr(attr[600]))), new LandaRio.Delf.Base.ExprMulDouble( new LandaRio.Delf.Base.ExprUminusDouble( new LandaRio.Delf.Base.VariableAttr(attr[91])), new LandaRio.Delf.Base.VariableAttr(attr[158])), LandaRio.Delf.Base.ValueNothing.valueNothing));
// Keeps the first value of every attr[83] row that is not empty, dropping empty rows from the year
// list.
attr[ 70 ].setExpr( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[83])}), false ));
// Same filter and row order as attr[70], keeping the attr[85] values; attr[72] and attr[73] repeat
// it for the lock state of attr[85] and for attr[87].
attr[ 71 ].setExpr( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[83]),new LandaRio.Delf.Base.VariableAttr(attr[85])}), false ));
attr[ 72 ].setExpr( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[83]),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[85]))}), false ));
attr[ 73 ].setExpr( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[83]),new LandaRio.Delf.Base.VariableAttr(attr[87])}), false ));
attr[ 74 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
// Runs the actions below only when attr[68] is true, attr[158] and attr[91] hold values, and
// attr[600] and attr[250] are false. attr[78] becomes the kept row count plus one, so 3 kept rows
// give 4; when it already equals that, Cache.c1.ea12 runs instead. The columns are then rewritten
// from the filtered lists, with the prior year appended to attr[83]. attr[85] is assigned twice,
// the second time with the flag true, using its attr[72] lock states followed by 0 for the new
// row.
attr[ 74 ].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr(attr[68]), new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attr[158]))), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr(attr[600]))), new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attr[91]))), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr(attr[250]))),
new LandaRio.Delf.Base.Expr[]
{
new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNeqInt( new LandaRio.Delf.Base.VariableAttr(attr[78]), new LandaRio.Delf.Base.ExprAddInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr(attr[70])),LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[78],new LandaRio.Delf.Base.ExprAddInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr(attr[70])),LandaRio.Delf.Base.ValueInt.valueInt1), false)}), new LandaRio.Delf.Base.ActionList( Cache.c1.ea12 )),
new LandaRio.Delf.Base.ActionAssignColumn( attr[ 83 ], new LandaRio.Delf.Base.ExprConcat( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[70]),new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubInt( new LandaRio.Delf.Base.ExprYear( Cache.c1.f91 ), LandaRio.Delf.Base.ValueInt.valueInt1 )})})), false),
new LandaRio.Delf.Base.ActionAssignColumn( attr[ 85 ], new LandaRio.Delf.Base.VariableAttr(attr[71]), false),
new LandaRio.Delf.Base.ActionAssignColumn( attr[ 85 ], new LandaRio.Delf.Base.ExprConcat( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[72]),new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(0)})})), true),
new LandaRio.Delf.Base.ActionAssignColumn( attr[ 87 ], new LandaRio.Delf.Base.VariableAttr(attr[73]), false)}
));
// attr[75] is a fixed list of twelve fields, and the HenterVerdier action uses its length as the
// row count. For example, twelve entries give 12 rows. Adding or removing an entry changes the row
// counts written to attr[78].
attr[ 75 ].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[195]),new LandaRio.Delf.Base.VariableAttr(attr[323]),new LandaRio.Delf.Base.VariableAttr(attr[331]),new LandaRio.Delf.Base.VariableAttr(attr[337]),new LandaRio.Delf.Base.VariableAttr(attr[100]),new LandaRio.Delf.Base.VariableAttr(attr[106]),new LandaRio.Delf.Base.VariableAttr(attr[112]),new LandaRio.Delf.Base.VariableAttr(attr[120]),new LandaRio.Delf.Base.VariableAttr(attr[126]),new LandaRio.Delf.Base.VariableAttr(attr[175]),new LandaRio.Delf.Base.VariableAttr(attr[140]),new LandaRio.Delf.Base.VariableAttr(attr[146])}));
// Its actions run when attr[152] holds a true value and the external IsEvalOn with argument 1
// returns true.
attr[ 76 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
// attr[78] becomes the length of attr[75]. Then attr[83], attr[85] and attr[87] are filled from
// three twelve-entry lists matched by position, so changing one entry means changing its partners.
// The last action sets to 0 the attribute that the condition tests.
attr[ 76 ].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr(attr[152]), new LandaRio.Delf.Base.ExprExtFun( "IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10 )),
new LandaRio.Delf.Base.Expr[]
{
new LandaRio.Delf.Base.ActionAssign( attr[ 78 ], new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr(attr[75])), false),
new LandaRio.Delf.Base.ActionAssignColumn( attr[ 83 ], new LandaRio.Delf.Base.VariableAttr(attr[75]), false),
new LandaRio.Delf.Base.ActionAssignColumn( attr[ 85 ], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[263]),new LandaRio.Delf.Base.VariableAttr(attr[325]),new LandaRio.Delf.Base.VariableAttr(attr[333]),new LandaRio.Delf.Base.VariableAttr(attr[339]),new LandaRio.Delf.Base.VariableAttr(attr[102]),new LandaRio.Delf.Base.VariableAttr(attr[108]),new LandaRio.Delf.Base.VariableAttr(attr[114]),new LandaRio.Delf.Base.VariableAttr(attr[122]),new LandaRio.Delf.Base.VariableAttr(attr[128]),new LandaRio.Delf.Base.VariableAttr(attr[134]),new LandaRio.Delf.Base.VariableAttr(attr[142]),new LandaRio.Delf.Base.VariableAttr(attr[148])}), false),
new LandaRio.Delf.Base.ActionAssignColumn( attr[ 87 ], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[321]),new LandaRio.Delf.Base.VariableAttr(attr[329]),new LandaRio.Delf.Base.VariableAttr(attr[335]),new LandaRio.Delf.Base.VariableAttr(attr[98]),new LandaRio.Delf.Base.VariableAttr(attr[104]),new LandaRio.Delf.Base.VariableAttr(attr[110]),new LandaRio.Delf.Base.VariableAttr(attr[116]),new LandaRio.Delf.Base.VariableAttr(attr[124]),new LandaRio.Delf.Base.VariableAttr(attr[130]),new LandaRio.Delf.Base.VariableAttr(attr[136]),new LandaRio.Delf.Base.VariableAttr(attr[144]),new LandaRio.Delf.Base.VariableAttr(attr[150])}), false),
new LandaRio.Delf.Base.ActionAssign( attr[ 152 ], LandaRio.Delf.Base.ValueInt.New(0), false),
}
));
// Local 0 takes one of two indexed attribute references, chosen by whether the string form of
// attr[244] is shorter than Cache.c2.i539. The result keeps that value only when it is below zero,
// so -500 stays -500 and 300 becomes nothing.
attr[ 91 ].setExpr( new LandaRio.Delf.Base.ExprLocBind( new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprLtInt( new LandaRio.Delf.Base.ExprStringLength( new LandaRio.Delf.Base.ExprSSN2String( new LandaRio.Delf.Base.VariableAttr(attr[244]))), Cache.c2.i539), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(15,446,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(15,373,7,LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprLtDouble( new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr[ 91 ].Decimals = 0;
// attr[69] and attr[74] read attr[91], so they are notified of its changes along with attr[85].
attr[ 91 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{attr[ 74 ],attr[ 69 ],attr[ 85 ]} );
	}
}
