/*
 * Defines a repeating row group on a form: the constructors build eight child sections (four
 * row-control attributes followed by four fields), and buildRef then wires the form-wide
 * attributes 142 to 171 with default or computed expressions, restrictions and observers, each
 * tied to node 141 as its EndlessParent. Attributes 149–158 and 160–169 form two blocks with the
 * same structure, which derive a signed amount from an account row list and cache it. buildRef
 * indexes formRoot.attr and formRoot.node directly, so those arrays must already hold every index
 * it uses, including 296 and 324. reEvalOneRow restarts evaluation by waking the observers of the
 * row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

[Serializable]
public class Endless__BFNODK50__sid1__Group3__Endless4:Endless 
{
/// <summary>
/// Wraps the single name in a one-element array and defers to the array constructor.
/// </summary>
public Endless__BFNODK50__sid1__Group3__Endless4( Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {}
public Endless__BFNODK50__sid1__Group3__Endless4( Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{	subNode = new Section[8];
	// Slot order matters: buildRef casts slots 0–3 to Attr, and reEvalOneRow uses slot 0. The
	// row-count and min-rows defaults are 1, max-rows is int.MaxValue, and the current row gets no
	// default.
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 142, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 143, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 144, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 145, Type.typeInt);
	// The field node numbers skip 147, 149–158 and 160–169; buildRef configures those attribute
	// indexes.
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f87, 146);
	subNode[5] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f48, 148, 0);
	subNode[6] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f160, 159, 0);
	subNode[7] = new Field__StandardAmount( formRoot, this, new string[] {"F71","EndlessRowCount",""}, 170); }

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// initSubNodeHash sits before the guard, so it runs on every call, including repeated ones.
	initSubNodeHash();

	if(buildRef_hasBeenCalled) return;

	// The base wiring runs before the children's, and the children's runs before this class sets
	// its own expressions.
	base.buildRef();

	for(int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();

	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	// The expressions set for 142–145 repeat the constructor defaults.
	attr[142].setExpr( 1);
	attr[142].EndlessParent = (Endless)formRoot.node[141];
	attr[143].setExpr( 1);
	attr[143].EndlessParent = (Endless)formRoot.node[141];
	attr[144].setExpr( int.MaxValue);
	attr[144].EndlessParent = (Endless)formRoot.node[141];
	attr[145].setExpr( ValueNothing.valueNothing);
	attr[145].EndlessParent = (Endless)formRoot.node[141];
	attr[147].setExpr( ValueNothing.valueNothing);
	attr[147].EndlessParent = (Endless)formRoot.node[141];
	// The result is nothing when 150 is true or list 154 is empty (OR with 0 reduces to the empty
	// test). Otherwise 157 picks the sign: with 155 = 250 and 157 = 1 the result is -250; with 157
	// = 0 it is 250.
	attr[149].setExpr( new ExprIf( new VariableAttr(attr[150]), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[154]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[157]), new ExprUminusDouble( new VariableAttr(attr[155])), new VariableAttr(attr[155])))));
	attr[149].EndlessParent = (Endless)formRoot.node[141];
	attr[149].Decimals = 0;
	// If 149 is locked, list 154 is cleared and 156 and 157 are zeroed; otherwise action list ea18
	// runs. Separately, 158 receives 149's value when 150 is true or 154 is empty, and nothing
	// otherwise.
	attr[149].setRestriction( new Restriction(ValueInt.New(1), new ExprIf( new ExprIsLocked( new VariableAttr(attr[149])), new ActionList( new ActionAssign(attr[154], new ExprList( new Expr[0])), new ActionAssign(attr[156], ValueInt.New(0)), new ActionAssign(attr[157], ValueInt.New(0))), new ActionList( Cache.c1.@ea18)), new ExprIf( new ExprOrBool( new VariableAttr(attr[150]), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[154])))), new ActionList( new ActionAssign(attr[158], new VariableAttr(attr[149]))), new ActionList( new ActionAssign(attr[158], ValueNothing.valueNothing)))));
	attr[149].setObserver(attr[324]);
	// Attribute 150 is true exactly when list 154 is empty.
	attr[150].setExpr( new ExprEmpty( new VariableAttr(attr[154])));
	attr[150].EndlessParent = (Endless)formRoot.node[141];
	// When 150 is not true, 149 is set to 0; otherwise ea18 runs.
	attr[150].setRestriction( new Restriction(ValueInt.New(1), new ExprNot( new VariableAttr(attr[150])), new ExprIf( new ExprNot( new VariableAttr(attr[150])), new ActionList( new ActionAssign(attr[149], ValueInt.New(0))), new ActionList( Cache.c1.@ea18))));
	attr[150].setObserver(new EndlessInfo( attr[149], 2));
	attr[151].setExpr( 0);
	attr[151].EndlessParent = (Endless)formRoot.node[141];
	attr[152].setExpr( 0);
	attr[152].EndlessParent = (Endless)formRoot.node[141];
	attr[152].setObserver(new EndlessInfo( attr[155], 2));
	attr[153].setExpr( new ExprList( new Expr[0]));
	attr[153].EndlessParent = (Endless)formRoot.node[141];
	attr[154].setExpr( new ExprList( new Expr[0]));
	attr[154].EndlessParent = (Endless)formRoot.node[141];
	// Any restriction pass on list 154 sets flag 152 to 1, which marks the cached saldo in 156 as
	// stale.
	attr[154].setRestriction( new Restriction(ValueInt.New(1), new ActionAssign(attr[152], ValueInt.New(1))));
	attr[154].setObserver(new EndlessInfo( attr[155], 2), new EndlessInfo( attr[150], 2), new EndlessInfo( attr[149], 2));
	// The saldo is recomputed from list 154 only while flag 152 and the indexed reference are both
	// true; otherwise the cached 156 is returned. For example, after the list changes, 152 = 1, so
	// 155 is computed from the list.
	attr[155].setExpr( new ExprIf( new ExprAndBool( new VariableAttr(attr[152]), new VariableAttr(new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[154]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.@ta185), new VariableAttr(attr[156])));
	attr[155].EndlessParent = (Endless)formRoot.node[141];
	// After a recompute, 152 is reset to 0 and the result is copied into 156, so later reads reuse
	// the cache until 154 changes again.
	attr[155].setRestriction( new Restriction(ValueInt.New(1), new ExprIf( new ExprAndBool( new VariableAttr(attr[152]), new VariableAttr(new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))), new ActionList( new ActionAssign(attr[152], ValueInt.New(0)), new ActionAssign(attr[156], new VariableAttr(attr[155]))))));
	attr[155].setObserver(new EndlessInfo( attr[149], 2));
	attr[156].setExpr( ValueNothing.valueNothing);
	attr[156].EndlessParent = (Endless)formRoot.node[141];
	attr[156].setObserver(new EndlessInfo( attr[155], 2));
	attr[157].setExpr( 1);
	attr[157].EndlessParent = (Endless)formRoot.node[141];
	attr[157].setObserver(new EndlessInfo( attr[149], 2));
	attr[158].setExpr( ValueNothing.valueNothing);
	attr[158].EndlessParent = (Endless)formRoot.node[141];
	// This block repeats the 149–158 wiring for 160–169. It differs only in passing -1 instead of
	// 0 as the second GetSaldoFromAccountRowList argument and in reporting to attr[296] instead of
	// attr[324].
	attr[160].setExpr( new ExprIf( new VariableAttr(attr[161]), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[165]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[168]), new ExprUminusDouble( new VariableAttr(attr[166])), new VariableAttr(attr[166])))));
	attr[160].EndlessParent = (Endless)formRoot.node[141];
	attr[160].Decimals = 0;
	attr[160].setRestriction( new Restriction(ValueInt.New(1), new ExprIf( new ExprIsLocked( new VariableAttr(attr[160])), new ActionList( new ActionAssign(attr[165], new ExprList( new Expr[0])), new ActionAssign(attr[167], ValueInt.New(0)), new ActionAssign(attr[168], ValueInt.New(0))), new ActionList( Cache.c1.@ea18)), new ExprIf( new ExprOrBool( new VariableAttr(attr[161]), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[165])))), new ActionList( new ActionAssign(attr[169], new VariableAttr(attr[160]))), new ActionList( new ActionAssign(attr[169], ValueNothing.valueNothing)))));
	attr[160].setObserver(attr[296]);
	attr[161].setExpr( new ExprEmpty( new VariableAttr(attr[165])));
	attr[161].EndlessParent = (Endless)formRoot.node[141];
	attr[161].setRestriction( new Restriction(ValueInt.New(1), new ExprNot( new VariableAttr(attr[161])), new ExprIf( new ExprNot( new VariableAttr(attr[161])), new ActionList( new ActionAssign(attr[160], ValueInt.New(0))), new ActionList( Cache.c1.@ea18))));
	attr[161].setObserver(new EndlessInfo( attr[160], 2));
	attr[162].setExpr( 0);
	attr[162].EndlessParent = (Endless)formRoot.node[141];
	attr[163].setExpr( 0);
	attr[163].EndlessParent = (Endless)formRoot.node[141];
	attr[163].setObserver(new EndlessInfo( attr[166], 2));
	attr[164].setExpr( new ExprList( new Expr[0]));
	attr[164].EndlessParent = (Endless)formRoot.node[141];
	attr[165].setExpr( new ExprList( new Expr[0]));
	attr[165].EndlessParent = (Endless)formRoot.node[141];
	// Setting 163 to 1 marks cache 167 as stale for 166.
	attr[165].setRestriction( new Restriction(ValueInt.New(1), new ActionAssign(attr[163], ValueInt.New(1))));
	attr[165].setObserver(new EndlessInfo( attr[166], 2), new EndlessInfo( attr[161], 2), new EndlessInfo( attr[160], 2));
	// The -1 comes from negating the value 1, not from a literal.
	attr[166].setExpr( new ExprIf( new ExprAndBool( new VariableAttr(attr[163]), new VariableAttr(new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[165]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.@ta185), new VariableAttr(attr[167])));
	attr[166].EndlessParent = (Endless)formRoot.node[141];
	// A recompute clears 163 and stores the result in cache 167.
	attr[166].setRestriction( new Restriction(ValueInt.New(1), new ExprIf( new ExprAndBool( new VariableAttr(attr[163]), new VariableAttr(new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))), new ActionList( new ActionAssign(attr[163], ValueInt.New(0)), new ActionAssign(attr[167], new VariableAttr(attr[166]))))));
	attr[166].setObserver(new EndlessInfo( attr[160], 2));
	attr[167].setExpr( ValueNothing.valueNothing);
	attr[167].EndlessParent = (Endless)formRoot.node[141];
	attr[167].setObserver(new EndlessInfo( attr[166], 2));
	attr[168].setExpr( 1);
	attr[168].EndlessParent = (Endless)formRoot.node[141];
	attr[168].setObserver(new EndlessInfo( attr[160], 2));
	attr[169].setExpr( ValueNothing.valueNothing);
	attr[169].EndlessParent = (Endless)formRoot.node[141];
	// Counter: an empty 171 becomes 1, and a value already present is incremented, so 1 becomes 2.
	attr[171].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr(attr[171], true)), new ExprAddInt( new VariableAttr(attr[171], true), ValueInt.valueInt1), ValueInt.valueInt1));
	attr[171].EndlessParent = (Endless)formRoot.node[141];
	// The attribute observes itself with mode 3, so each change notifies 171 again.
	attr[171].setObserver(new EndlessInfo( attr[171], 3)); }
/// <summary>
/// Re-evaluation starts from the row-count attribute in subNode[0]; whatever observes it is woken
/// in the given env.
/// </summary>
public void reEvalOneRow( Env env) { ((Attr)subNode[0]).wakeObservers( env); }
}
