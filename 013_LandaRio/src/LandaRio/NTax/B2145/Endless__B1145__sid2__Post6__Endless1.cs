/*
 * Defines one repeating-row section of a form: its constructor creates four row-control attributes
 * and ten typed fields as fixed sub-nodes. buildRef then wires them into the form's shared attr
 * and node tables by fixed index. It attaches each row attribute's default expression, its parent
 * section node 358, its decimal places, its restrictions and the observers it notifies. The
 * constructor must run before buildRef, because buildRef indexes subNode and assumes the
 * sub-nodes' slots in the form tables exist.
 */
namespace LandaRio.NTax.B2145
{
using LandaRio.Delf.Base;
using System;
public partial class Endless__B1145__sid2__Post6__Endless1
:
	Endless
{
	/// <summary>
	/// Takes a single name and passes null names to the array constructor, which builds all
	/// sub-nodes. It then replaces this.name with a one-element array holding that name.
	/// </summary>
	public Endless__B1145__sid2__Post6__Endless1(
		Form	formRoot
		,Section	parent
		,String	name
		,int	nodeNo
		)
	: this(formRoot, parent, (string[])null, nodeNo)
	{

		String[] tmp;

		{
			String[] tmpInit =
			{
				name
			};
			tmp = tmpInit;
		}

		this.name = tmp;
	}
	/// <summary>
	/// Each sub-node gets a fixed node number. The four control attributes use 359–362, and the
	/// fields use odd numbers from 363 to 381. buildRef relies on these exact numbers.
	/// </summary>
	public Endless__B1145__sid2__Post6__Endless1(
		Form	formRoot
		,Section	parent
		,String[]	names
		,int	nodeNo
		)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[14];
		subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 359, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 360, LandaRio.Delf.Base.Type.typeInt, 1);
		// The MaxRows default 2147483647 equals int.MaxValue, so the row count has no practical
		// upper bound. MinRows and RowCount both default to 1.
		subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 361, LandaRio.Delf.Base.Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 362, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f138, 363);
		subNode[5] = new Field__RadioString(formRoot, (Section)this, new String[]{"F155","","5778"}, 365);
		subNode[6] = new Field__RadioString(formRoot, (Section)this, Cache.c1.f463, 367);
		subNode[7] = new Field__StandardString(formRoot, (Section)this, new String[]{"F117","","5770"}, 369);
		subNode[8] = new Field__StandardString(formRoot, (Section)this, new String[]{"F118","","5771"}, 371);
		subNode[9] = new Field__StandardCurrency(formRoot, (Section)this, new String[]{"F119","","7760"}, 373);
		subNode[10] = new Field__RadioString(formRoot, (Section)this, new String[]{"F120","","14168"}, 375);
		subNode[11] = new Field__StandardShare(formRoot, (Section)this, new String[]{"F121","","14169"}, 377);
		subNode[12] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f39, 379);
		subNode[13] = new Field__StandardCurrency(formRoot, (Section)this, new String[]{"F123","","5772"}, 381, 0);
	}
	/** Initialize references. */
	public override void buildRef()
	{
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is rebuilt on every call, even when the base wiring below is skipped.
		initSubNodeHash();

		// Skips the base wiring when buildRef_hasBeenCalled is already set, so a repeated call
		// does not repeat it.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Child references are built before this section's expressions and observers are attached
		// below.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Each row attribute gets its default expression and node 358 as its EndlessParent. The
		// four control attributes get defaults matching the constructor values.
		attr[359].setExpr(1);
		attr[359].EndlessParent = formRoot.node[358];
		attr[360].setExpr(1);
		attr[360].EndlessParent = formRoot.node[358];
		attr[361].setExpr(2147483647);
		attr[361].EndlessParent = formRoot.node[358];
		attr[362].setExpr(ValueNothing.valueNothing);
		attr[362].EndlessParent = formRoot.node[358];
		// Increments its own value when it holds anything and otherwise starts at 1. For example,
		// an empty value becomes 1 and a value of 4 becomes 5.
		attr[364].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(
						attr[364],
						true
					)
				),
				new ExprAddInt(
					new VariableAttr(
						attr[364],
						true
					)
					, ValueInt.valueInt1),
				ValueInt.valueInt1));
		attr[364].EndlessParent = formRoot.node[358];
		attr[364].setObserver
			( new EndlessInfo(attr[364], 3)
			);
		attr[366].setExpr(ValueNothing.valueNothing);
		attr[366].EndlessParent = formRoot.node[358];
		// Whenever attr 366 holds any value, the restriction sends "Set" with 0 to node 365.
		attr[366].setRestriction(
				new Restriction
				( new ExprAnythingIn
					( new VariableAttr
						( attr[366]
						, false
						)
					)
				 , new Expr[]
				    { new ActionSend
				      ( node[365]
				      , "Set"
				      , new Expr[]{      ValueInt.valueInt0 }
				      )
				    }
				));
		attr[366].setObserver
			( new AttrRefWithSelection(55, 401, 2, 1)
			);
		attr[368].setExpr(ValueNothing.valueNothing);
		attr[368].EndlessParent = formRoot.node[358];
		attr[368].setRestriction(
				new Restriction
				( new ExprAnythingIn
					( new VariableAttr
						( attr[368]
						, false
						)
					)
				 , new Expr[]
				    { new ActionSend
				      ( node[367]
				      , "Set"
				      , new Expr[]{  Cache.c6.i2689 }
				      )
				    }
				));
		// Besides the selection reference, a change here notifies four other attributes in the
		// form's table.
		attr[368].setObserver
		(	new AttrRefWithSelection(55, 401, 2, 1)
		,	attr[475]
		,	attr[426]
		,	attr[413]
		,	attr[485]
		);
		attr[370].setExpr(ValueNothing.valueNothing);
		attr[370].EndlessParent = formRoot.node[358];
		attr[370].setObserver
		(	new AttrRefWithSelection(55, 401, 2, 1)
		,	attr[495]
		,	attr[428]
		,	attr[415]
		,	attr[485]
		);
		attr[372].setExpr(ValueNothing.valueNothing);
		attr[372].EndlessParent = formRoot.node[358];
		attr[372].setObserver
		(	new AttrRefWithSelection(55, 401, 2, 1)
		,	attr[508]
		,	attr[491]
		,	attr[489]
		,	attr[485]
		);
		attr[374].setExpr(ValueNothing.valueNothing);
		attr[374].EndlessParent = formRoot.node[358];
		// This value is kept with 0 decimal places, while attr 378 is kept with 8.
		attr[374].Decimals = 0;
		// Notifying attrs 383 and 382 through EndlessInfo makes the empty check and the product
		// recompute when this value changes.
		attr[374].setObserver
		(	new AttrRefWithSelection(55, 401, 2, 1)
		,	attr[430]
		,	attr[417]
		,	attr[497]
		,	attr[485]
		,	new EndlessInfo(attr[383], 2)
		,	new EndlessInfo(attr[382], 2)
		);
		attr[376].setExpr(ValueNothing.valueNothing);
		attr[376].EndlessParent = formRoot.node[358];
		attr[376].setRestriction(
				new Restriction
				( new ExprAnythingIn
					( new VariableAttr
						( attr[376]
						, false
						)
					)
				 , new Expr[]
				    { new ActionSend
				      ( node[375]
				      , "Set"
				      , new Expr[]{  Cache.c6.i2691 }
				      )
				    }
				));
		attr[376].setObserver
		(	new AttrRefWithSelection(55, 401, 2, 1)
		,	attr[499]
		,	attr[432]
		,	attr[419]
		,	attr[485]
		);
		attr[378].setExpr(ValueNothing.valueNothing);
		attr[378].EndlessParent = formRoot.node[358];
		attr[378].Decimals = 8;
		attr[378].setObserver
		(	new AttrRefWithSelection(55, 401, 2, 1)
		,	attr[434]
		,	attr[421]
		,	attr[501]
		,	attr[485]
		,	new EndlessInfo(attr[383], 2)
		,	new EndlessInfo(attr[382], 2)
		);
		attr[380].setExpr(ValueNothing.valueNothing);
		attr[380].EndlessParent = formRoot.node[358];
		attr[380].setObserver
		(	attr[505]
		,	attr[480]
		,	attr[477]
		,	attr[485]
		);
		// Multiplies attrs 374 and 378 and stores the result with 0 decimal places. For example,
		// 10 times 0.5 gives 5.
		attr[382].setExpr(
			new ExprMulDouble(
			new VariableAttr(
				attr[374],
				false
			)
			, new VariableAttr(
				attr[378],
				false
			)
		)
		);
		attr[382].EndlessParent = formRoot.node[358];
		attr[382].Decimals = 0;
		attr[382].setObserver
		(	new AttrRefWithSelection(55, 401, 2, 1)
		,	attr[436]
		,	attr[423]
		,	attr[485]
		,	attr[408]
		,	attr[439]
		);
		// Is true unless both attrs 374 and 378 are non-empty. It is false only when both have
		// values.
		attr[383].setExpr(
			new ExprNot(
			new ExprAndBool(
			new ExprNotEmpty(
				new VariableAttr(
					attr[374],
					false
				)
			)
			, new ExprNotEmpty(
				new VariableAttr(
					attr[378],
					false
				)
			)
			)
		)
		);
		attr[383].EndlessParent = formRoot.node[358];
	}
	/// <summary>
	/// Re-evaluates by waking the observers of the RowCount attribute, which is sub-node 0.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}

} // LandaRio.NTax.B2145
