/*
 * Sets up a form group with two child fields and, in buildRef, wires the expressions, restrictions
 * and observer links for attributes 74 to 84 of the root form's attr array, plus a Button handler.
 * The constructors only create the children. All attribute wiring happens in buildRef, after the
 * base class and each child have built their references. Attribute 78 holds a list, 77 the list
 * that GetAccountsOnRowManager returns for it, 79 a currency balance and 74 a signed value derived
 * from them. Flags 76 and 81 decide when the balance is recomputed and whether it is negated.
 */
#pragma warning disable 109
using System;

public class Group__BNOTE725__sid1__Group3 : LandaRio.Delf.Base.Group
{
	public Group__BNOTE725__sid1__Group3()
		: base()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor, which builds the children, then replaces the
	/// name field with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE725__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BNOTE725__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef visits the children in this array's order.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f92, 73, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f197, 83);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attributes = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The base buildRef runs only once, guarded by buildRef_hasBeenCalled. The children, the
		// handler array and the attribute rules below are set again on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler calls BKFieldConnectToRowManager with list 78 and the condition attr24 AND
		// NOT attr26, binding its result to three locals. If local 0 is true, it stores local 2 in
		// flag 81 and local 1 in list 78, and resets 74 to 0 by reference. Otherwise it runs the
		// shared ea18 action list.
		eventHandler = new LandaRio.Delf.Base.EventHandler[1]
		{
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2]
				{
					new LandaRio.Delf.Base.VariableAttr(attributes[78]),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attributes[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attributes[26])))
				}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
				{
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
					{
						new LandaRio.Delf.Base.ActionAssign(attributes[81], new LandaRio.Delf.Base.VariableLocal(2), byRef: false),
						new LandaRio.Delf.Base.ActionAssign(attributes[78], new LandaRio.Delf.Base.VariableLocal(1), byRef: false),
						new LandaRio.Delf.Base.ActionAssign(attributes[74], LandaRio.Delf.Base.ValueInt.New(0), byRef: true)
					}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
				}))
			})
		};
		// If 75 is set, 74 takes the saved copy in 82. If 77 is empty, it yields nothing.
		// Otherwise it yields 79, negated when 81 is set. Example: 75 false, 77 holds one entry,
		// 81 true and 79 = 150 give 74 = -150.
		attributes[74].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attributes[75]), new LandaRio.Delf.Base.VariableAttr(attributes[82]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[77]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attributes[81]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attributes[79])), new LandaRio.Delf.Base.VariableAttr(attributes[79])))));
		attributes[74].Decimals = 0;
		// The guard is the constant 1, so both rules run on each check. When 74 is locked, lists
		// 77 and 78 are emptied and 80 and 81 are zeroed. Then 74 is copied into 82 while 77 is
		// empty, and 82 is cleared otherwise.
		attributes[74].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attributes[74])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]
			{
				new LandaRio.Delf.Base.ActionAssign(attributes[77], new LandaRio.Delf.Base.ExprList(), byRef: false),
				new LandaRio.Delf.Base.ActionAssign(attributes[78], new LandaRio.Delf.Base.ExprList(), byRef: false),
				new LandaRio.Delf.Base.ActionAssign(attributes[80], LandaRio.Delf.Base.ValueInt.New(0), byRef: true),
				new LandaRio.Delf.Base.ActionAssign(attributes[81], LandaRio.Delf.Base.ValueInt.New(0), byRef: true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attributes[75]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[77])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attributes[82], new LandaRio.Delf.Base.VariableAttr(attributes[74]), byRef: false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attributes[82], LandaRio.Delf.Base.ValueNothing.valueNothing, byRef: false)
			}))
		}));
		// 193, 167 and 271 are the attributes linked to changes of 74.
		attributes[74].setObserver(attributes[193], attributes[167], attributes[271]);
		// True exactly when list 77 is empty.
		attributes[75].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[77]))));
		// When 77 gains an entry and 75 turns false, 74 is reset to 0 by reference.
		attributes[75].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attributes[75])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attributes[74], LandaRio.Delf.Base.ValueInt.New(0), byRef: true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attributes[75].setObserver(attributes[74]);
		// 76 starts at 0. Its restriction is guarded by its own value, so the refresh below runs
		// only while 76 is set.
		attributes[76].setExpr(0);
		// Refetches 77 from list 78. If the result is empty while 78 is not and 74 is unlocked, 77
		// gets a single nothing entry. That keeps 75 false, so 74 uses the balance instead of
		// nothing.
		attributes[76].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attributes[76]), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ActionAssign(attributes[77], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.VariableAttr(attributes[78]),
				LandaRio.Delf.Base.ValueInt.New(0)
			}, Cache.c1.ta170), byRef: false),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attributes[77])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attributes[78])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attributes[74])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attributes[77], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), byRef: false)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		// 79 reads 76 in its condition, so it is linked here.
		attributes[76].setObserver(attributes[79]);
		// Both lists start empty, so 75 starts true and 74 starts from 82.
		attributes[77].setExpr(new LandaRio.Delf.Base.ExprList());
		attributes[77].setObserver(attributes[75], attributes[74]);
		attributes[78].setExpr(new LandaRio.Delf.Base.ExprList());
		// Each check of 78 repeats the 77 refresh only if 76 is already set, then sets 76 to 1 so
		// the next evaluation of 79 recomputes the balance.
		attributes[78].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attributes[76]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.ActionAssign(attributes[77], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
				{
					new LandaRio.Delf.Base.VariableAttr(attributes[78]),
					LandaRio.Delf.Base.ValueInt.New(0)
				}, Cache.c1.ta170), byRef: false),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attributes[77])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attributes[78])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attributes[74])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
				{
					new LandaRio.Delf.Base.ActionAssign(attributes[77], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), byRef: false)
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ActionAssign(attributes[76], LandaRio.Delf.Base.ValueInt.New(1), byRef: false)
		}));
		attributes[78].setObserver(attributes[79]);
		// While 76 and the indexed attribute (2, 40, 7, index 1) are both true, 79 is
		// GetSaldoFromAccountRowList over list 78. Otherwise it returns the cached 80.
		attributes[79].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attributes[76]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]
		{
			new LandaRio.Delf.Base.VariableAttr(attributes[78]),
			LandaRio.Delf.Base.ValueInt.valueInt0,
			LandaRio.Delf.Base.ValueInt.New(0)
		}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attributes[80])));
		// Under the same condition, 76 is cleared and the fresh balance is stored in 80. Example:
		// a change to 78 sets 76 to 1. 79 computes 250, the restriction sets 76 to 0 and 80 to
		// 250, and 79 then reads 250 from 80 until 78 changes again.
		attributes[79].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attributes[76]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ActionAssign(attributes[76], LandaRio.Delf.Base.ValueInt.New(0), byRef: false),
			new LandaRio.Delf.Base.ActionAssign(attributes[80], new LandaRio.Delf.Base.VariableAttr(attributes[79]), byRef: false)
		}));
		attributes[79].setObserver(attributes[74]);
		// 80 starts as nothing, so 79 yields nothing until a balance has been computed.
		attributes[80].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attributes[80].setObserver(attributes[79]);
		// 81 starts at 0, so 74 is not negated until the Button handler sets it from local 2.
		attributes[81].setExpr(0);
		attributes[81].setObserver(attributes[74]);
		// 82 starts as nothing and is filled only by the 74 restriction while 77 is empty.
		attributes[82].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attributes[82].setObserver(attributes[74]);
		attributes[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
