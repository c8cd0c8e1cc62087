/*
 * Defines a repeating row section that holds row-count controls and four fields: a text, two
 * currency amounts that can be tied to account lists, and a line number. The constructors create
 * the eight children with fixed node numbers. After construction, buildRef wires expressions,
 * restrictions and observers onto the form's shared attr array by absolute index, and sets node
 * 145 as each wired attr's EndlessParent. In each currency field, editing the account list raises
 * a flag. The flag makes the balance attr fetch through GetSaldoFromKontoList, cache the result
 * and clear the flag, while an empty list falls back to a separately stored amount.
 */
using System;

public class Endless__BRINOLOR08__sid1__Endless3 : LandaRio.Delf.Base.Endless
{
/// <summary>
/// Delegates with a null name array, so the base constructor sees no names, and fills this.name
/// with a one-element array only afterwards.
/// </summary>
public Endless__BRINOLOR08__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo ) :
	this( formRoot, parent, (String[])null, nodeNo )
	{ this.name = new String[]{ name }; }

/// <summary>
/// The node numbers passed to the children are indices into the form's shared attr and node arrays,
/// which buildRef later addresses directly.
/// </summary>
public Endless__BRINOLOR08__sid1__Endless3( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo )
	: base( formRoot, parent, names, nodeNo )
{
// Positions 0 to 3 must stay Attr-derived control children, because buildRef casts them to Attr to
// set EndlessCtrl and reEvalOneRow casts position 0.
subNode = new LandaRio.Delf.Base.Section[ 8 ];
subNode[ 0 ] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 146, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[ 1 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 147, LandaRio.Delf.Base.Type.typeInt, 1);
// Int32.MaxValue leaves no practical upper limit on rows; buildRef repeats the same value as the
// expression of attr 148.
subNode[ 2 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 148, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue);
subNode[ 3 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 149, LandaRio.Delf.Base.Type.typeInt);
subNode[ 4 ] = new Field__StandardString( formRoot, this, new String[] {"F24","tekst",""}, 150 );
// Number 152, with the next child at 161, leaves attrs 153 to 160 for this field; the field at 161
// likewise takes 162 to 169, and buildRef wires both blocks.
subNode[ 5 ] = new Field__CurrencyWithAccountList( formRoot, this, new String[] {"F25","ThisYear",""}, 152, 0 );
subNode[ 6 ] = new Field__CurrencyWithAccountList( formRoot, this, new String[] {"F26","PrevYear",""}, 161, 0 );
subNode[ 7 ] = new Field__StandardAmount( formRoot, this, new String[] {"F27","LineNumber",""}, 170 );
}

public override void buildRef()
{
// Local aliases for the form's shared arrays; every wiring step below indexes attr by absolute
// number.
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
// The child hash is prepared before the base step and before any child builds its references.
base.initSubNodeHash();
// The base step runs only while buildRef_hasBeenCalled is false.
if( !buildRef_hasBeenCalled )
{
	base.buildRef();
}
int i = 0;
// Each child's buildRef finishes before the wiring below, so the expressions, restrictions and
// observers set here come after anything the children set.
for ( ; i < subNode.Length; i++ )
{
	subNode[i].buildRef();
}
((LandaRio.Delf.Base.Attr)subNode[ 0 ]).EndlessCtrl = true;
((LandaRio.Delf.Base.Attr)subNode[ 1 ]).EndlessCtrl = true;
((LandaRio.Delf.Base.Attr)subNode[ 2 ]).EndlessCtrl = true;
((LandaRio.Delf.Base.Attr)subNode[ 3 ]).EndlessCtrl = true;
// Control defaults match the constructor values: a count and minimum of 1 row, a maximum of
// Int32.MaxValue and no current row.
attr[ 146 ].setExpr( 1 );
attr[ 146 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
attr[ 147 ].setExpr( 1 );
attr[ 147 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
attr[ 148 ].setExpr( Int32.MaxValue );
attr[ 148 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
attr[ 149 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
attr[ 149 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
// Attr 151 belongs to the text field at node 150 and starts as nothing.
attr[ 151 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
attr[ 151 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
// Amount of the first currency field. If 154 is true (list 156 empty), it returns the stored
// amount in 160. Otherwise, since the OR's left operand is the constant 0, only an empty 156 gives
// nothing. Otherwise it returns the balance 157, negated when 159 is set: 157 = 250 with 159 = 1
// gives -250.
attr[ 153 ].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[ 154 ], false), new LandaRio.Delf.Base.VariableAttr(attr[ 160 ], false), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[ 156 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[ 159 ], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 157 ], false)), new LandaRio.Delf.Base.VariableAttr(attr[ 157 ], false)))));
attr[ 153 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
attr[ 153 ].Decimals = 0;
// Unconditional restriction. When 153 is locked it empties list 156 and sets 158 and 159 to 0;
// otherwise it runs the shared action list Cache.c1.ea18. Then it copies 153 into 160 while the
// list is empty, or clears 160, so a typed amount is kept only when no accounts are listed.
attr[ 153 ].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), 
	new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[ 153 ], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign[] { new LandaRio.Delf.Base.ActionAssign( attr[ 156 ], new LandaRio.Delf.Base.ExprList(), false ), new LandaRio.Delf.Base.ActionAssign( attr[ 158 ], LandaRio.Delf.Base.ValueInt.New(0), true ), new LandaRio.Delf.Base.ActionAssign( attr[ 159 ], LandaRio.Delf.Base.ValueInt.New(0), true ) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr(attr[ 154 ], false), new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[ 156 ], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign( attr[ 160 ], new LandaRio.Delf.Base.VariableAttr(attr[ 153 ], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign( attr[ 160 ], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))  )  );
// Attr 189 is registered as the observer of this amount.
attr[ 153 ].setObserver( attr[ 189 ] );
// True exactly when list 156 is empty.
attr[ 154 ].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[ 156 ], false))) );
attr[ 154 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
// When 154 turns false, meaning the list gained accounts, the amount 153 is reset to 0; otherwise
// Cache.c1.ea18 runs.
attr[ 154 ].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), 
	new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr(attr[ 154 ], false) ),
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign( attr[ 153 ], LandaRio.Delf.Base.ValueInt.New(0), true )),
	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18) ) ) );
attr[ 154 ].setObserver( new LandaRio.Delf.Base.EndlessInfo( attr[ 153 ], 2 ) );
// Attr 155 is a refresh flag that starts at 0. Editing 156 sets it to 1, and the balance
// restriction on 157 clears it again.
attr[ 155 ].setExpr( 0 );
attr[ 155 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
attr[ 155 ].setObserver( new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo( attr[ 157 ], 2 ) } );
attr[ 156 ].setExpr( new LandaRio.Delf.Base.ExprList() );
attr[ 156 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
// Any change to the account list raises refresh flag 155.
attr[ 156 ].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), 
	new LandaRio.Delf.Base.ActionAssign( attr[ 155 ], LandaRio.Delf.Base.ValueInt.New(1), false )  )  );
// A list change notifies the balance 157, the emptiness test 154 and the amount 153.
attr[ 156 ].setObserver( new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo( attr[ 157 ], 2 ), new LandaRio.Delf.Base.EndlessInfo( attr[ 154 ], 2 ), new LandaRio.Delf.Base.EndlessInfo( attr[ 153 ], 2 ) } );
// Calls GetSaldoFromKontoList on list 156 with second argument 0 only while flag 155 and the value
// reached through AttrRefWithIndex are both true. Otherwise it returns the cached balance 158.
attr[ 157 ].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr(attr[ 155 ], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) ), new LandaRio.Delf.Base.ExprExtFun( "GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[ 156 ], false), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282 ), new LandaRio.Delf.Base.VariableAttr(attr[ 158 ], false) ) );
attr[ 157 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
// Under the same condition it clears flag 155 and copies the fetched result into 158. Example: the
// list is edited, 155 becomes 1, 157 fetches X, then 155 becomes 0 and 158 holds X, so later
// evaluations return X until the list changes again.
attr[ 157 ].setRestriction( new LandaRio.Delf.Base.Restriction( 
	new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr(attr[ 155 ], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) ),
	new LandaRio.Delf.Base.ActionAssign( attr[ 155 ], LandaRio.Delf.Base.ValueInt.New(0), false ),
	new LandaRio.Delf.Base.ActionAssign( attr[ 158 ], new LandaRio.Delf.Base.VariableAttr(attr[ 157 ], false), false )  ) );
attr[ 157 ].setObserver( new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo( attr[ 153 ], 2 ) } );
// Attr 158 is the balance cache; it starts as nothing and notifies 157 when written.
attr[ 158 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
attr[ 158 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
attr[ 158 ].setObserver( new LandaRio.Delf.Base.EndlessInfo( attr[ 157 ], 2 ) );
// Attr 159 is a sign switch: nonzero negates the balance in 153, and locking 153 resets it to 0.
attr[ 159 ].setExpr( 0 );
attr[ 159 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
attr[ 159 ].setObserver( new LandaRio.Delf.Base.EndlessInfo( attr[ 153 ], 2 ) );
// Attr 160 holds the amount used while the account list is empty; it starts as nothing and is
// maintained by the restriction on 153.
attr[ 160 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
attr[ 160 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
attr[ 160 ].setObserver( new LandaRio.Delf.Base.EndlessInfo( attr[ 153 ], 2 ) );
// The second currency field repeats the block at 153 to 160 shifted by 9. Its attrs are amount
// 162, emptiness 163, flag 164, list 165, balance 166, cache 167, sign 168 and stored amount 169,
// and attr 191 observes its amount.
attr[ 162 ].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[ 163 ], false), new LandaRio.Delf.Base.VariableAttr(attr[ 169 ], false), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[ 165 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[ 168 ], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 166 ], false)), new LandaRio.Delf.Base.VariableAttr(attr[ 166 ], false)))));
attr[ 162 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
attr[ 162 ].Decimals = 0;
attr[ 162 ].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), 
	new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[ 162 ], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign[] { new LandaRio.Delf.Base.ActionAssign( attr[ 165 ], new LandaRio.Delf.Base.ExprList(), false ), new LandaRio.Delf.Base.ActionAssign( attr[ 167 ], LandaRio.Delf.Base.ValueInt.New(0), true ), new LandaRio.Delf.Base.ActionAssign( attr[ 168 ], LandaRio.Delf.Base.ValueInt.New(0), true ) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr(attr[ 163 ], false), new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[ 165 ], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign( attr[ 169 ], new LandaRio.Delf.Base.VariableAttr(attr[ 162 ], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign( attr[ 169 ], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))  )  );
attr[ 162 ].setObserver( attr[ 191 ] );
attr[ 163 ].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[ 165 ], false))) );
attr[ 163 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
attr[ 163 ].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), 
	new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr(attr[ 163 ], false) ),
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign( attr[ 162 ], LandaRio.Delf.Base.ValueInt.New(0), true )),
	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18) ) ) );
attr[ 163 ].setObserver( new LandaRio.Delf.Base.EndlessInfo( attr[ 162 ], 2 ) );
attr[ 164 ].setExpr( 0 );
attr[ 164 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
attr[ 164 ].setObserver( new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo( attr[ 166 ], 2 ) } );
attr[ 165 ].setExpr( new LandaRio.Delf.Base.ExprList() );
attr[ 165 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
attr[ 165 ].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), 
	new LandaRio.Delf.Base.ActionAssign( attr[ 164 ], LandaRio.Delf.Base.ValueInt.New(1), false )  )  );
attr[ 165 ].setObserver( new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo( attr[ 166 ], 2 ), new LandaRio.Delf.Base.EndlessInfo( attr[ 163 ], 2 ), new LandaRio.Delf.Base.EndlessInfo( attr[ 162 ], 2 ) } );
// The only difference from 157 is the second argument of GetSaldoFromKontoList, -1 here instead of
// 0.
attr[ 166 ].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr(attr[ 164 ], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) ), new LandaRio.Delf.Base.ExprExtFun( "GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[ 165 ], false), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) }, Cache.c5.ta2282 ), new LandaRio.Delf.Base.VariableAttr(attr[ 167 ], false) ) );
attr[ 166 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
attr[ 166 ].setRestriction( new LandaRio.Delf.Base.Restriction( 
	new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr(attr[ 164 ], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) ),
	new LandaRio.Delf.Base.ActionAssign( attr[ 164 ], LandaRio.Delf.Base.ValueInt.New(0), false ),
	new LandaRio.Delf.Base.ActionAssign( attr[ 167 ], new LandaRio.Delf.Base.VariableAttr(attr[ 166 ], false), false )  ) );
attr[ 166 ].setObserver( new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo( attr[ 162 ], 2 ) } );
attr[ 167 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
attr[ 167 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
attr[ 167 ].setObserver( new LandaRio.Delf.Base.EndlessInfo( attr[ 166 ], 2 ) );
attr[ 168 ].setExpr( 0 );
attr[ 168 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
attr[ 168 ].setObserver( new LandaRio.Delf.Base.EndlessInfo( attr[ 162 ], 2 ) );
attr[ 169 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
attr[ 169 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
attr[ 169 ].setObserver( new LandaRio.Delf.Base.EndlessInfo( attr[ 162 ], 2 ) );
// The line number reads attr 171 through a variable flagged true. If anything is there it adds 1,
// otherwise it yields 1: a read of 3 gives 4, and nothing gives 1.
attr[ 171 ].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 171 ], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[ 171 ], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1 ) );
attr[ 171 ].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[ 145 ];
// Attr 171 is registered as its own observer, with kind 3 rather than the kind 2 used everywhere
// else in this method.
attr[ 171 ].setObserver( new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo( attr[ 171 ], 3 ) } );
}

/// <summary>
/// Re-evaluates by waking the observers of the RowCount attribute at subNode[0] in the given
/// environment.
/// </summary>
public void reEvalOneRow( LandaRio.Delf.Base.Env env )
{
((LandaRio.Delf.Base.Attr)subNode[ 0 ]).wakeObservers( env ) ;
}
}
