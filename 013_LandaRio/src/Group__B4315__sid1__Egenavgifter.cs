/*
 * Wires the rules of a group with a conditional radio currency field at node 37 and a radio
 * percent field at node 40. The percent, attr[41], is picked from cached constants by flags. The
 * amount, attr[38], is attr[89] times that percent. Each restriction sends a "Set" code to its
 * field node. The group's own "Set" handler clears or zeroes the partner value, but only for the
 * codes it tests. attr[41] has attr[38] as its observer, so a changed percent reaches the amount.
 * buildRef must run after construction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B4315__sid1__Egenavgifter : LandaRio.Delf.Base.Group
{
	public Group__B4315__sid1__Egenavgifter()
	{
	}

	/// <summary>
	/// Chains with a null names array, then stores the single name as a one-element array.
	/// </summary>
	public Group__B4315__sid1__Egenavgifter( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo )
	{
		String[] nameArray = { name };
		this.name = nameArray;
	}

	public Group__B4315__sid1__Egenavgifter( Form formRoot, Section parent, String[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
	{
		subNode = new Section[2];
		subNode[0] = new Field__RadioVillkoradCurrency( formRoot, this, Cache.c1.f315, 37, 0 );
		subNode[1] = new Field__RadioPercent( formRoot, this, Cache.c1.f119, 40, 0 );
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs once, and the subfields and the rules below are rebuilt on every call.
		if( ! buildRef_hasBeenCalled ){
			base.buildRef();
		}
		for( int i = 0; i < subNode.Length; i++ ) {
			subNode[i].buildRef();
		}

		// Code i576 with a percent present sets attr[38] to 0, with the true flag. Code i573 with
		// attr[38] locked (ExprIsLocked equal to 1) clears attr[41]. Anything else runs ea33.
		EventHandler[] ehs = { new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
			new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableLocal(0), Cache.c2.i576 ),  new ExprNotEmpty( new VariableAttr(attr[41])  ) ), new ActionList( new Expr[]{
				new ActionAssign(attr[38], ValueInt.New(0), true)
			}), new ActionList( new Expr[]{
				new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableLocal(0), Cache.c2.i573 ), new ExprEqqInt ( new ExprIsLocked(new VariableAttr(attr[38])), ValueInt.New(1) ) ), new ActionList( new Expr[]{
					new ActionAssign(attr[41], ValueNothing.valueNothing, false)
				}), new ActionList( Cache.c1.ea33 )
			)})
		)})};
		eventHandler = ehs;

		// Computed only when attr[89] > 0 and the (1, 33, 7) flag is off. For example, attr[89] =
		// 1000 and attr[41] = 0.2500 give 250 before ExprMakeDefined and ExprTrunc1. Otherwise the
		// result is nothing.
		attr[38].setExpr(
			new ExprIf( new ExprAndBool( new ExprGtDouble( new VariableAttr(attr[89]), ValueInt.valueInt0 ),  new ExprNot( new VariableAttr( new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1 ) ) )  ), new ExprTrunc1( new ExprMakeDefined( new ExprMulDouble( new VariableAttr(attr[89]), new VariableAttr(attr[41]) ) ) ), ValueNothing.valueNothing )
		);
		attr[38].Decimals = 0;
		// Every value sends i573 to node 37. A nonzero amount larger than attr[89] shows the Msg
		// built from s26 and the joined s1466 and s1467 strings, then clears attr[38].
		attr[38].setRestriction( new Restriction( new ExprAnythingIn( new VariableAttr(attr[38]) ), new Expr[]{
			new ActionSend(node[37], "Set", new []{Cache.c2.i573}),
			new ExprIf( new ExprAndBool( new ExprGtDouble( new VariableAttr(attr[38]), new VariableAttr(attr[89]) ), new ExprNeqDouble( new VariableAttr(attr[38]),  ValueInt.valueInt0 ) ), new ActionList( new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{
					Cache.c1.s26,
					new ExprAddString( Cache.c3.s1466, Cache.c3.s1467 ),
					ValueString.valueString0
				}, Cache.c1.ta29),
				new ActionAssign(attr[38], ValueNothing.valueNothing, false)
			}), new ActionList( Cache.c1.ea33)
		)}));
		attr[38].setObserver( new Attr[]{attr[107], attr[96]} );
		// attr[42] gets the same negated (1, 33, 7) flag.
		attr[39].setExpr(
			new ExprNot( new VariableAttr( new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1 ) ) )
		);
		// While the (1, 33, 7) flag is off, attr[58] or flag 86 picks f57. Otherwise, flags 93
		// with 95, or not 93 with 98 or with 97, pick f55. Failing those, flag 96 picks f50, and
		// everything else picks f58.
		attr[41].setExpr(
			new ExprIf( new ExprNot( new VariableAttr( new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1 ) ) ), new ExprIf( new ExprOrBool( new VariableAttr(attr[58]), new VariableAttr( new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1 ) ) ), Cache.c1.f57, new ExprIf( new ExprOrBool( new ExprAndBool( new VariableAttr( new AttrRefWithIndex(1, 93, 7, ValueInt.valueInt1 ) ), new VariableAttr( new AttrRefWithIndex(1, 95, 7, ValueInt.valueInt1 ) ) ), new ExprAndBool( new ExprNot( new VariableAttr( new AttrRefWithIndex(1, 93, 7, ValueInt.valueInt1 ) ) ), new VariableAttr( new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1 ) ) ) ), Cache.c1.f55, new ExprIf( new ExprAndBool( new ExprNot( new VariableAttr( new AttrRefWithIndex(1, 93, 7, ValueInt.valueInt1 ) ) ), new VariableAttr( new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1 ) ) ), Cache.c1.f55, new ExprIf( new VariableAttr( new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1 ) ), Cache.c1.f50, Cache.c1.f58)))), ValueNothing.valueNothing )
		);
		attr[41].Decimals = 4;
		// The first restriction caps the percent at f51, showing Msg s52/s53 when the value
		// exceeds it. The second sends i576 to node 40 for any value.
		attr[41].setRestriction( new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr(attr[41]) ), new ExprGtDouble( new VariableAttr(attr[41]),  Cache.c1.f51) ), new Expr[]{
			new ExprExtFun("Msg", Type.typeBool, new Expr[]{
				Cache.c1.s52,
				Cache.c1.s53,
				ValueString.valueString0
			}, Cache.c1.ta29),
			new ActionAssign(attr[41], Cache.c1.f51, false)
		}), new Restriction( new ExprAnythingIn( new VariableAttr(attr[41]) ), new Expr[]{
			new ActionSend(node[40], "Set", new []{Cache.c2.i576})
		}));
		attr[41].setObserver( attr[38] );
		attr[42].setExpr(
			new ExprNot( new VariableAttr( new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1 ) ) )
		);
	}
}
