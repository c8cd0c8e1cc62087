/*
 * Defines a repeating section of a form that has fifteen child nodes built in the constructor,
 * which buildRef then wires into the form-wide attr and node arrays. The constructor creates four
 * row-control attributes (row count, minimum, maximum, current row) and eleven fields, each with a
 * fixed number. buildRef indexes formRoot.attr and formRoot.node directly, so both must already be
 * filled when it runs. Most field values are read through AttrRefWithIndex keyed on attr[42], and
 * attr[42]'s observer list lets those fields re-evaluate when it changes. reEvalOneRow starts a
 * refresh by waking the observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1241S__sid1__Get1241Forms__Endless1 : Endless
{
	public Endless__B1241S__sid1__Get1241Forms__Endless1( Form formRoot, Section parent, String name, int nodeNo ) : this( formRoot, parent, new String [] { name }, nodeNo )
	{}

	public Endless__B1241S__sid1__Get1241Forms__Endless1( Form formRoot, Section parent, String [] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
	{
		// The size must match the fifteen slots assigned below, because buildRef loops over every
		// element and would fail on a null slot.
		subNode = new Section[ 15 ];

		subNode[ 0 ] = new AttrRowCount( formRoot, this, "RowCount", 37, Type.typeInt, 1 );
		subNode[ 1 ] = new Attr( formRoot, this, "MinRows", 38, Type.typeInt, 1 );
		// The default maximum is int.MaxValue, so the row count has no practical cap unless
		// another expression lowers it.
		subNode[ 2 ] = new Attr( formRoot, this, "MaxRows", 39, Type.typeInt, int.MaxValue );
		subNode[ 3 ] = new Attr( formRoot, this, "CurrRow", 40, Type.typeInt );
		subNode[ 4 ] = new Field__StandardAmount( formRoot, this, new String [] {"F81", "multnr", ""}, 41 );
		subNode[ 5 ] = new Field__StandardAmount( formRoot, this, new String [] {"F80", "rownr", ""}, 43 );
		subNode[ 6 ] = new Field__StandardString( formRoot, this, Cache.c1.f118, 45 );
		subNode[ 7 ] = new Field__StandardAmount( formRoot, this, Cache.c1.f120, 47 );
		subNode[ 8 ] = new Field__StandardString( formRoot, this, new String [] {"F15", "", "2303"}, 49 );
		subNode[ 9 ] = new Field__StandardString( formRoot, this, new String [] {"F50", "", "2304"}, 51 );
		subNode[ 10 ] = new Field__StandardString( formRoot, this, new String [] {"F2", "", "11795"}, 53 );
		subNode[ 11 ] = new Field__StandardString( formRoot, this, new String [] {"F1", "", "11796"}, 55 );
		subNode[ 12 ] = new Field__StandardCurrency( formRoot, this, new String [] {"F24", "", "2307"}, 57 );
		subNode[ 13 ] = new Field__StandardSSN( formRoot, this, new String [] {"F7", "", "2305"}, 59 );
		subNode[ 14 ] = new Field__StandardSSN( formRoot, this, new String [] {"F12", "", "21820"}, 61 );

	}

  	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
        // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeat call skips
        // the base wiring but still rebuilds every child.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
            base.buildRef();
		for( int i = 0; i < subNode.Length; ++i )
		{
			subNode[ i ].buildRef();
		}

		// Only the four row-control attributes get EndlessCtrl; the eleven fields keep their
		// default.
		subNode[ 0 ].EndlessCtrl = true;
		subNode[ 1 ].EndlessCtrl = true;
		subNode[ 2 ].EndlessCtrl = true;
		subNode[ 3 ].EndlessCtrl = true;

{ attr[37].setExpr( new ValueInt(1) );
	// Each attribute is tied to node 36 as its repeating parent; the cast throws
	// InvalidCastException if that node is not an Endless.
	attr[37].EndlessParent = (Endless)formRoot.node[ 36 ]; }

{ attr[38].setExpr( new ValueInt(1) );
	attr[38].EndlessParent = (Endless)formRoot.node[ 36 ]; }

{ attr[39].setExpr( new ValueInt(int.MaxValue) );
	attr[39].EndlessParent = (Endless)formRoot.node[ 36 ]; }

{ attr[40].setExpr( ValueNothing.valueNothing );
	attr[40].EndlessParent = (Endless)formRoot.node[ 36 ];
	// A change to the current row notifies attr 71 and attr 31.
	attr[40].setObserver( new AttrRef [] { attr[ 71 ], attr[ 31 ] } ); }

{ attr[42].setExpr( ValueNothing.valueNothing );
	attr[42].EndlessParent = (Endless)formRoot.node[ 36 ];
	// attr[42] is the index used by the lookups below, so each attribute listed here that reads
	// through it is re-evaluated when attr[42] changes.
	attr[42].setObserver( new AttrRef [] { attr[ 71 ], new EndlessInfo(attr[ 62 ],2), new EndlessInfo(attr[ 60 ],2), new EndlessInfo(attr[ 58 ],2), new EndlessInfo(attr[ 56 ],2), new EndlessInfo(attr[ 54 ],2), new EndlessInfo(attr[ 52 ],2), new EndlessInfo(attr[ 50 ],2), new EndlessInfo(attr[ 46 ],2), attr[ 31 ] } ); }

{ attr[44].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 44 ], true) ), new ExprAddInt(new VariableAttr(attr[ 44 ], true), new ValueInt(1)), new ValueInt(1)) );
	attr[44].EndlessParent = (Endless)formRoot.node[ 36 ];
	attr[44].setObserver( new AttrRef[] { new EndlessInfo(attr[44],3) } ); }

			// This reads the same index-77 value that attr 60 reads raw, but passes it through
			// SSNToString_133 first.
			attr[ 46].setExpr( new ExprFun( FunUserDef.SSNToString_133, new Expr [] { new VariableAttr( new AttrRefWithIndex(91, 77, 7, new VariableAttr(attr[42]))) }) );
		attr[ 46].EndlessParent = (Endless)formRoot.node[ 36 ];

{ attr[48].setExpr( ValueNothing.valueNothing );
	attr[48].EndlessParent = (Endless)formRoot.node[ 36 ]; }

			attr[ 50].setExpr( new VariableAttr( new AttrRefWithIndex(91, 79, 7, new VariableAttr(attr[42]))) );
		attr[ 50].EndlessParent = (Endless)formRoot.node[ 36 ];

			attr[ 52].setExpr( new VariableAttr( new AttrRefWithIndex(91, 85, 7, new VariableAttr(attr[42]))) );
		attr[ 52].EndlessParent = (Endless)formRoot.node[ 36 ];

			attr[ 54].setExpr( new VariableAttr( new AttrRefWithIndex(91, 48, 7, new VariableAttr(attr[42]))) );
		attr[ 54].EndlessParent = (Endless)formRoot.node[ 36 ];

			attr[ 56].setExpr( new VariableAttr( new AttrRefWithIndex(91, 46, 7, new VariableAttr(attr[42]))) );
		attr[ 56].EndlessParent = (Endless)formRoot.node[ 36 ];

			attr[ 58].setExpr( new VariableAttr( new AttrRefWithIndex(91, 87, 7, new VariableAttr(attr[42]))) );
		attr[ 58].EndlessParent = (Endless)formRoot.node[ 36 ];
		attr[ 58].Decimals = 0;
		// The value has zero decimals, and attr 99 is notified whenever it changes.
		attr[ 58].setObserver( attr[ 99 ] );

			attr[ 60].setExpr( new VariableAttr( new AttrRefWithIndex(91, 77, 7, new VariableAttr(attr[42]))) );
		attr[ 60].EndlessParent = (Endless)formRoot.node[ 36 ];
		// The restriction holds when attr 60 is locked and PnrOk rejects its value; in that case
		// its actions call Msg with the cached strings s28 and s29.
		attr[ 60].setRestriction( new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[ 60 ])),  new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[ 60 ])}, Cache.c1.ta27))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))}) );

			attr[ 62].setExpr( new VariableAttr( new AttrRefWithIndex(91, 40, 7, new VariableAttr(attr[42]))) );
		attr[ 62].EndlessParent = (Endless)formRoot.node[ 36 ];
		// This is the same locked-and-PnrOk restriction as on attr 60, applied to attr 62, which
		// reads index 40.
		attr[ 62].setRestriction( new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[ 62 ])),  new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[ 62 ])}, Cache.c1.ta27))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))}) );
	}

	/// <summary>
	/// Waking the RowCount attribute's observers with the given env pushes a re-evaluation to
	/// everything that depends on it.
	/// </summary>
	public void reEvalOneRow( Env env )
	{
		((Attr)subNode[ 0 ]).wakeObservers( env );
	}
}
