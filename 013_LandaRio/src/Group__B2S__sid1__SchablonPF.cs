/*
 * Builds a form group with one currency field and one button, and links attributes 328 to 335 as
 * formulas over each other. The amount in attr[328] takes the total in attr[331] when it has a
 * value, and otherwise attr[491]. Flags then compare that amount with the total. The constructor
 * only creates the child sections. buildRef must run afterwards, because it reads formRoot.attr,
 * builds the children and installs the PF8 handler and every formula.
 */
using LandaRio.Delf.Base;
using System;
using Action = System.Action;
using Enum = System.Enum;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
#pragma warning disable 219, 162

public class Group__B2S__sid1__SchablonPF : Group
{
	public Group__B2S__sid1__SchablonPF()
	{
	}
	
	/// <summary>
	/// Passes a null name array to the array constructor, then replaces it with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__B2S__sid1__SchablonPF(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	
	public Group__B2S__sid1__SchablonPF(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		
		subNode = new Section[]
		{
			new Field__SieCurrency(formRoot, this, new string[]{"F8", "", "7654"}, 327)    // Belopp
			,new Field__StandardBitBtn(formRoot, this, Cache.c1.f463, 334)    // bSchablonKopplingsrad
		};
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the base setup depends on buildRef_hasBeenCalled. The child builds and formula
		// assignments below run again on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// PF8 takes no parameters and copies attr[491] into attr[328], the same value the amount
		// formula falls back to when attr[331] is empty.
		eventHandler = new EventHandler[]
		{
			new EventHandler("PF8", null, 0,
				new Expr[]
				{
					new ActionAssign(attr[328],
						new VariableAttr(attr[491])
					)
				})
		};
		
		
		// Belopp
		attr[328].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[331])
				),
				new VariableAttr(attr[331]),
				new VariableAttr(attr[491])
			)
		);
		attr[328].Decimals = 0;
		// The condition needs three things: attr[332] true, the IsEvalOn external call with
		// argument 1 true, and a value in the indexed ref (1, 136, 7, 1). The restriction carries
		// three assignments: attr[328] to 0, attr[329] to 1, and attr[329] to 0.
		attr[328].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new VariableAttr(attr[332]),
						new ExprExtFun("IsEvalOn", Type.typeBool,
							new Expr[] { ValueInt.New(1) },
							Cache.c1.ta127)),
					new ExprAnythingIn(
						new VariableAttr(
							new AttrRefWithIndex(1, 136, 7,
								ValueInt.valueInt1)))),
				new ActionAssign(attr[328], ValueInt.New(0), true),
				new ActionAssign(attr[329], ValueInt.New(1), true),
				new ActionAssign(attr[329], ValueInt.New(0), true)));
		// attr[333] and attr[329] are listed because their formulas read attr[328].
		attr[328].setObserver(
			new AttrRef[]
			{
				new AttrRefWithSelection(0, 3256, 2, 7),
				new AttrRefWithSelection(0, 3244, 2, 7),
				attr[333],  // Observations.Belopp
				attr[329],  // Observations.RedigeraBelopp
				attr[54],  // _OMObjektKeyString
				attr[31],  // _DelfVer
				attr[427],  // WithOutB2SFrame
			});
		
		// RedigeraBelopp
		attr[329].setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprNot(
						new ExprIsLocked(
							new VariableAttr(attr[328])
						)
					),
					new ExprAnythingIn(
						new VariableAttr(attr[328])
					)
				),
				new ExprEqqDouble(
					new VariableAttr(attr[328]),
					new VariableAttr(attr[331])
				)
			)
		);
		// attr[329] is true only when attr[328] is unlocked, has a value and equals attr[331].
		// attr[330] reads it and yields Cache.c1.i139 when true, else 0. For example, a total of
		// 500 with an unlocked amount of 500 gives true, while a locked amount of 400 gives false
		// and makes attr[333] true.
		attr[329].setObserver(
			attr[330]  // Observations.RedigeraBelopp
		);
		
		// FargBelopp
		attr[330].setExpr(
			new ExprIf(
				new VariableAttr(attr[329]),
				Cache.c1.i139,
				ValueInt.valueInt0
			)
		);
		
		// TotBelopp
		attr[331].setExpr(
			new ExprIf(
				new ExprGtInt(
					new VariableAttr(attr[24]),
					ValueInt.valueInt0
				),
				new VariableAttr(
					new AttrRefWithIndex(223, 944, 7,
						new VariableAttr(attr[24])
					)
				),
				ValueNothing.valueNothing
			)
		);
		// Every attribute listed here reads attr[331] in its formula. With attr[24]=3, attr[331]
		// reads element 3 of the ref (223, 944, 7, ...). With attr[24]=0 it is nothing, so
		// attr[328] uses attr[491].
		attr[331].setObserver(
			new AttrRef[]
			{
				attr[333],  // Observations.Belopp
				attr[329],  // Observations.RedigeraBelopp
				attr[332],  // Observations.TotBeloppIsEval
				attr[328],  // Observations.Belopp
			});
		
		// TotBeloppIsEval
		attr[332].setExpr(
			new ExprAndBool(
				new ExprEqqInt(
					new VariableAttr(attr[24]),
					new VariableAttr(
						new AttrRefWithIndex(1, 136, 7,
							ValueInt.valueInt1)
					)
				),
				new ExprAnythingIn(
					new VariableAttr(attr[331])  // Observations.TotBelopp
				)
			)
		);
		// attr[332] needs attr[24] equal to the ref (1, 136, 7, 1) and a value in attr[331].
		// attr[328] observes it because its restriction reads attr[332].
		attr[332].setObserver(
			attr[328]  // Observations.Belopp
		);
		
		// Backa
		attr[333].setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprIsLocked(
						new VariableAttr(attr[328])
					),
					new ExprAnythingIn(
						new VariableAttr(attr[331])
					)
				),
				new ExprNeqDouble(
					new VariableAttr(attr[328]),
					new VariableAttr(attr[331])
				)
			)
		);
		
		// Kommentar
		attr[335].setExpr(
			ValueNothing.valueNothing
		);
	}
}
