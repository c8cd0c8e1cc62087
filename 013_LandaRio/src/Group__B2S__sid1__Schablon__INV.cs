/*
 * Builds a form group with one currency field and one button, and links attributes 311 to 318 as
 * formulas. Amount attr[311] defaults to the total attr[314] when that has a value, or else to
 * attr[507]. attr[312] and attr[316] then flag whether the amount matches that total. The
 * constructors only create children. buildRef, run later, resolves attributes through
 * formRoot.attr, builds the children and installs the PF8 handler and the formulas.
 */
using LandaRio.Delf.Base;
using System;
using Action = System.Action;
using Enum = System.Enum;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
#pragma warning disable 219, 162

public class Group__B2S__sid1__Schablon__INV : Group
{
	public Group__B2S__sid1__Schablon__INV()
	{
	}
	
	/// <summary>
	/// Delegates with a null name array, then stores the single name as a one-element array.
	/// </summary>
	public Group__B2S__sid1__Schablon__INV(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	
	public Group__B2S__sid1__Schablon__INV(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		
		subNode = new Section[]
		{
			new Field__SieCurrency(formRoot, this, new string[]{"F19", "", "7668"}, 310)    // Belopp
			,new Field__StandardBitBtn(formRoot, this, Cache.c1.f48, 317)    // bSchablonKopplingsrad
		};
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base build is skipped once buildRef_hasBeenCalled is set. The child builds, event
		// handler and formulas below are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// PF8 has no parameters and writes attr[507] into attr[311], the fallback the amount
		// formula uses when attr[314] holds nothing.
		eventHandler = new EventHandler[]
		{
			new EventHandler("PF8", null, 0,
				new Expr[]
				{
					new ActionAssign(attr[311],
						new VariableAttr(attr[507])
					)
				})
		};
		
		
		// Belopp
		attr[311].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[314])
				),
				new VariableAttr(attr[314]),
				new VariableAttr(attr[507])
			)
		);
		attr[311].Decimals = 0;
		// attr[315], the IsEvalOn external call with argument 1, and a value at ref (1, 136, 7, 1)
		// must all hold. The restriction carries assignments of 0 to attr[311], then 1 and 0 to
		// attr[312].
		attr[311].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new VariableAttr(attr[315]),
						new ExprExtFun("IsEvalOn", Type.typeBool,
							new Expr[] { ValueInt.New(1) },
							Cache.c1.ta127)),
					new ExprAnythingIn(
						new VariableAttr(
							new AttrRefWithIndex(1, 136, 7,
								ValueInt.valueInt1)))),
				new ActionAssign(attr[311], ValueInt.New(0), true),
				new ActionAssign(attr[312], ValueInt.New(1), true),
				new ActionAssign(attr[312], ValueInt.New(0), true)));
		// attr[316] and attr[312] appear because both formulas read attr[311]. The other five refs
		// are listed as given.
		attr[311].setObserver(
			new AttrRef[]
			{
				new AttrRefWithSelection(0, 2680, 2, 7),
				new AttrRefWithSelection(0, 2668, 2, 7),
				attr[316],  // Observations.Belopp
				attr[312],  // Observations.RedigeraBelopp
				attr[66],  // _OMObjektKeyString
				attr[31],  // _DelfVer
				attr[427],  // WithOutB2SFrame
			});
		
		// RedigeraBelopp
		attr[312].setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprNot(
						new ExprIsLocked(
							new VariableAttr(attr[311])
						)
					),
					new ExprAnythingIn(
						new VariableAttr(attr[311])
					)
				),
				new ExprEqqDouble(
					new VariableAttr(attr[311]),
					new VariableAttr(attr[314])
				)
			)
		);
		// attr[312] holds when attr[311] is unlocked, filled and equal to attr[314]. attr[313]
		// follows it, yielding Cache.c1.i139 or 0. If the total is 200, an unlocked amount of 200
		// sets attr[312], while a locked 150 clears it and sets attr[316].
		attr[312].setObserver(
			attr[313]  // Observations.RedigeraBelopp
		);
		
		// FargBelopp
		attr[313].setExpr(
			new ExprIf(
				new VariableAttr(attr[312]),
				Cache.c1.i139,
				ValueInt.valueInt0
			)
		);
		
		// TotBelopp
		attr[314].setExpr(
			new ExprIf(
				new ExprGtInt(
					new VariableAttr(attr[24]),
					ValueInt.valueInt0
				),
				new VariableAttr(
					new AttrRefWithIndex(223, 1070, 7,
						new VariableAttr(attr[24])
					)
				),
				ValueNothing.valueNothing
			)
		);
		// Each listed attribute uses attr[314] in its formula. attr[314] reads index attr[24] of
		// ref (223, 1070, 7, ...) only when attr[24] > 0. For example, attr[24]=2 reads index 2,
		// while attr[24]=0 yields nothing and attr[311] falls back to attr[507].
		attr[314].setObserver(
			new AttrRef[]
			{
				attr[316],  // Observations.Belopp
				attr[312],  // Observations.RedigeraBelopp
				attr[315],  // Observations.TotBeloppIsEval
				attr[311],  // Observations.Belopp
			});
		
		// TotBeloppIsEval
		attr[315].setExpr(
			new ExprAndBool(
				new ExprEqqInt(
					new VariableAttr(attr[24]),
					new VariableAttr(
						new AttrRefWithIndex(1, 136, 7,
							ValueInt.valueInt1)
					)
				),
				new ExprAnythingIn(
					new VariableAttr(attr[314])  // Observations.TotBelopp
				)
			)
		);
		// attr[315] is true when attr[24] equals ref (1, 136, 7, 1) and attr[314] is filled.
		// attr[311] is its observer since attr[311]'s restriction condition reads it.
		attr[315].setObserver(
			attr[311]  // Observations.Belopp
		);
		
		// Backa
		attr[316].setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprIsLocked(
						new VariableAttr(attr[311])
					),
					new ExprAnythingIn(
						new VariableAttr(attr[314])
					)
				),
				new ExprNeqDouble(
					new VariableAttr(attr[311]),
					new VariableAttr(attr[314])
				)
			)
		);
		
		// Kommentar
		attr[318].setExpr(
			ValueNothing.valueNothing
		);
	}
}
