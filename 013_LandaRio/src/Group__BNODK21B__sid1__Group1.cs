/*
 * Builds a form group with two child fields, then wires rules among attributes 50 to 57 of the
 * form's shared attr table. The constructors only create the children; buildRef must run
 * afterwards, once the form's attr array exists, to set up the base group, the children, the
 * button handler and the expressions, restrictions and observers. The button loads a list into
 * attr[53]. Changing attr[53] raises the flag attr[52], which lets attr[54] fetch a fresh total
 * once and cache it in attr[55]. attr[50] shows that total, negated when attr[56] is set, or the
 * value kept in attr[57] when there is no list.
 */
using System;
public class Group__BNODK21B__sid1__Group1 : LandaRio.Delf.Base.Group
{
	public Group__BNODK21B__sid1__Group1()
	{
	}
	/// <summary>
	/// Single-name overload: chains with null names, then wraps name in a one-element array that
	/// replaces what the base constructor stored.
	/// </summary>
	public Group__BNODK21B__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BNODK21B__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef walks this array in order, so its length must match the two entries filled
		// below.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f63, 49, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f150, 58);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base group's setup from running twice, while the children and every
		// rule below are rebuilt on each call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int __sid1 = 0; __sid1 < subNode.Length; __sid1++)
		{
			subNode[__sid1].buildRef();
		}

		// GetSaldobalansList(attr[53], 1, 1, 1) fills locals 0 to 2. When local 0 is true, the
		// list goes into attr[53], attr[50] is set to 0 and the sign flag attr[56] takes local 2.
		// Otherwise the shared Cache.c1.ea18 action list runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.VariableAttr(attr[53]), 
					LandaRio.Delf.Base.ValueInt.New(1), 
					LandaRio.Delf.Base.ValueInt.New(1), 
					LandaRio.Delf.Base.ValueInt.New(1)
				}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.ActionAssign(attr[53], new LandaRio.Delf.Base.VariableLocal(1), false), 
						new LandaRio.Delf.Base.ActionAssign(attr[50], LandaRio.Delf.Base.ValueInt.New(0), true), 
						new LandaRio.Delf.Base.ActionAssign(attr[56], new LandaRio.Delf.Base.VariableLocal(2), false)
					}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
				}))
			})
		};
		// If attr[51] is true, the value is attr[57]. Otherwise an empty attr[53] gives nothing,
		// because OR with 0 leaves only the emptiness test. Otherwise the value is attr[54],
		// negated when attr[56] is true. Example: attr[54] = 250 with attr[56] = 1 gives -250.
		attr[50].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.VariableAttr(attr[57]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[56]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[54])), new LandaRio.Delf.Base.VariableAttr(attr[54])))));
		attr[50].Decimals = 0;
		// When attr[50] is locked, this resets the list, the cached total attr[55] and the sign
		// flag attr[56]. attr[57] then keeps attr[50] while attr[51] holds or the list is empty,
		// and is cleared to nothing otherwise.
		attr[50].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[50])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[53], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
				new LandaRio.Delf.Base.ActionAssign(attr[55], LandaRio.Delf.Base.ValueInt.New(0), true), 
				new LandaRio.Delf.Base.ActionAssign(attr[56], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[57], new LandaRio.Delf.Base.VariableAttr(attr[50]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[57], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
			}))
		}));
		// Each setObserver call below lists the attributes whose expressions read this one, as the
		// expressions shown confirm.
		attr[50].setObserver(attr[1195]);
		// attr[51] is true exactly when attr[53] is not non-empty.
		attr[51].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53]))));
		// Whenever attr[51] is false, so a list is present, attr[50] is set back to 0.
		attr[51].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[51])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[50], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[51].setObserver(attr[50]);
		// attr[52] starts at 0, so attr[54] does not fetch until attr[53] is assigned.
		attr[52].setExpr(0);
		attr[52].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr[54]
		});
		attr[53].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Any assignment to attr[53] sets attr[52] to 1, which arms one fresh fetch in attr[54].
		attr[53].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[52], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		attr[53].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr[54], 
			attr[51], 
			attr[50]
		});
		// While attr[52] and the indexed attribute reference are both true, attr[54] calls
		// GetSaldoFromKontoList(attr[53], 0); otherwise it falls back to the cached attr[55].
		attr[54].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[52]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((short)2, (short)39, (short)7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(attr[53]), 
			LandaRio.Delf.Base.ValueInt.valueInt0
		}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[55])));
		// Under the same condition, attr[52] is cleared and the fetched total is copied into
		// attr[55], so later reads reuse it until attr[53] changes again.
		attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[52]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((short)2, (short)39, (short)7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[52], LandaRio.Delf.Base.ValueInt.New(0), false), 
			new LandaRio.Delf.Base.ActionAssign(attr[55], new LandaRio.Delf.Base.VariableAttr(attr[54]), false)
		}));
		attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr[50]
		});
		// attr[55] starts as nothing, so attr[54] is nothing before the first fetch.
		attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[55].setObserver(attr[54]);
		// attr[56] defaults to 0, so attr[50] is not negated.
		attr[56].setExpr(0);
		attr[56].setObserver(attr[50]);
		attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[57].setObserver(attr[50]);
		attr[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
