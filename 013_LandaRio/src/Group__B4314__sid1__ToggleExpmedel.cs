/*
 * Wires the calculation rules of a group holding two radio currency fields, created at node
 * numbers 69 and 72. The constructors only create the subfields. buildRef must run afterwards to
 * attach a "Set" handler and the rules for attributes 70, 71, 73 and 74 in the form's shared attr
 * and node arrays. The sums in attributes 70 and 73 each send, through their restriction, one of
 * the two codes the handler tests.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B4314__sid1__ToggleExpmedel : LandaRio.Delf.Base.Group
{
	public Group__B4314__sid1__ToggleExpmedel()
	{
	}

	/// <summary>
	/// Chains with a null names array, then replaces name with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__B4314__sid1__ToggleExpmedel( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo )
	{
		String[] nameArray = { name };
		this.name = nameArray;
	}

	public Group__B4314__sid1__ToggleExpmedel( Form formRoot, Section parent, String[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
	{
		subNode = new Section[2];
		subNode[0] = new Field__RadioCurrency( formRoot, this, Cache.c1.f46, 69, 0 );
		subNode[1] = new Field__RadioCurrency( formRoot, this, Cache.c1.f455, 72, 0 );
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice on repeated calls, while the subfields
		// and the rules below are rebuilt on every call.
		if( ! buildRef_hasBeenCalled ){
			base.buildRef();
		}
		for( int i = 0; i < subNode.Length; i++ ) {
			subNode[i].buildRef();
		}

		// With one int argument: code i345 clears attr[73] and code i845 clears attr[70], each
		// only while attr[60] is empty. Any other case runs the shared ea33 actions.
		EventHandler[] ehs = { new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
			new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableLocal(0), Cache.c1.i345 ),  new ExprEmpty( new VariableAttr(attr[60])  ) ), new ActionList( new Expr[]{
				new ActionAssign(attr[73], ValueNothing.valueNothing, false)
			}), new ActionList( new Expr[]{
				new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableLocal(0), Cache.c2.i845 ),  new ExprEmpty( new VariableAttr(attr[60])  ) ), new ActionList( new Expr[]{
					new ActionAssign(attr[70], ValueNothing.valueNothing, false)
				}), new ActionList( Cache.c1.ea33 )
			)})
		)})};
		eventHandler = ehs;

		// Summed over AttrRefWithIndex(52, 80, 4) indexed by attr[61], only when attr[60] has a
		// value and the AttrRefWithIndex(52, 58, 7) flag is off. Otherwise the result is nothing.
		attr[70].setExpr(
			new ExprIf( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr(attr[60]) ) ), new ExprNot( new VariableAttr( new AttrRefWithIndex(52, 58, 7, ValueInt.valueInt1 ) ) ) ), new ExprSum( new VariableAttr( new AttrRefWithIndex(52, 80, 4, new VariableAttr(attr[61]) ) ) ), ValueNothing.valueNothing )
		);
		attr[70].Decimals = 0;
		attr[70].setRestriction( new Restriction( new ExprAnythingIn( new VariableAttr(attr[70]) ), new Expr[]{
			new ActionSend(node[69], "Set", new []{Cache.c1.i345})
		}));
		attr[70].setObserver( attr[127] );
		// attr[74] gets this same expression. It is true unless the filtered local value is
		// non-empty and the (52, 58, 7) flag is off.
		attr[71].setExpr(
			new ExprNot( new ExprAndBool( new ExprNot( new ExprEmpty( new ExprFilter( new ExprAnythingIn( new VariableLocal(0) ),  new VariableAttr(attr[60])  ) ) ), new ExprNot( new VariableAttr( new AttrRefWithIndex(52, 58, 7, ValueInt.valueInt1 ) ) ) ) )
		);
		// Mirrors attr[70] but sums column 69 instead of 80.
		attr[73].setExpr(
			new ExprIf( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr(attr[60]) ) ), new ExprNot( new VariableAttr( new AttrRefWithIndex(52, 58, 7, ValueInt.valueInt1 ) ) ) ), new ExprSum( new VariableAttr( new AttrRefWithIndex(52, 69, 4, new VariableAttr(attr[61]) ) ) ), ValueNothing.valueNothing )
		);
		attr[73].Decimals = 0;
		attr[73].setRestriction( new Restriction( new ExprAnythingIn( new VariableAttr(attr[73]) ), new Expr[]{
			new ActionSend(node[72], "Set", new []{Cache.c2.i845})
		}));
		attr[73].setObserver( attr[125] );
		attr[74].setExpr(
			new ExprNot( new ExprAndBool( new ExprNot( new ExprEmpty( new ExprFilter( new ExprAnythingIn( new VariableLocal(0) ),  new VariableAttr(attr[60])  ) ) ), new ExprNot( new VariableAttr( new AttrRefWithIndex(52, 58, 7, ValueInt.valueInt1 ) ) ) ) )
		);
	}
}
