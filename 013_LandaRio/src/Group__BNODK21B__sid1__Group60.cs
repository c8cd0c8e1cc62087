/*
 * Builds one form group that holds a currency field with an account list and a button, and wires
 * the attribute logic behind them. The constructors only create the two child nodes, so buildRef
 * must run afterwards to resolve references, install the button handler and attach expressions,
 * restrictions and dependents to attributes 722 to 731. The button fills the list in attribute
 * 725. That list sets a refresh flag (724), which triggers a lookup into 726, cached in 727. From
 * these, 722 derives its amount, negated when 728 is set.
 */
using System;

public class Group__BNODK21B__sid1__Group60 : LandaRio.Delf.Base.Group
{
	public Group__BNODK21B__sid1__Group60() : base()
	{}

	public Group__BNODK21B__sid1__Group60(LandaRio.Delf.Base.Form formRoot, 
	                                      LandaRio.Delf.Base.Section parent,
	                                      string name,
	                                      int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) 
	{
		// The chained constructor receives a null names array, so this single-element array is
		// what the group ends up with.
		this.name = new string[] {name};
	}

	public Group__BNODK21B__sid1__Group60(LandaRio.Delf.Base.Form formRoot, 
	                                      LandaRio.Delf.Base.Section parent,
	                                      string[] names,
	                                      int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		// The numbers 721 and 730 passed to the children are their node numbers within formRoot.
		this.subNode = new LandaRio.Delf.Base.Section[2];
		this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f277, 721, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f278, 730);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] a = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] s = this.formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running twice, while the handler and attribute wiring
		// below are rebuilt on every call.
		if (!this.buildRef_hasBeenCalled)
		{	base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{	this.subNode[i].buildRef();
		}
		// The external call yields three locals: if local 0 is true, local 1 becomes the list in
		// 725, 722 is reset to 0 and local 2 goes to 728; otherwise the shared action list ea18
		// runs.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{	new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]
			{	new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]
				{	new LandaRio.Delf.Base.VariableAttr(a[725]), 
					LandaRio.Delf.Base.ValueInt.New(1), 
					LandaRio.Delf.Base.ValueInt.New(1), 
					LandaRio.Delf.Base.ValueInt.New(1)
				}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
				{	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
						{	new LandaRio.Delf.Base.ActionAssign(a[725], new LandaRio.Delf.Base.VariableLocal(1), false), 
							new LandaRio.Delf.Base.ActionAssign(a[722], LandaRio.Delf.Base.ValueInt.New(0), true), 
							new LandaRio.Delf.Base.ActionAssign(a[728], new LandaRio.Delf.Base.VariableLocal(2), false)
						}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
				}))
			})
		};
		// ExprOrBool with a literal 0 reduces to the emptiness test alone. For example, with 723
		// false, a non-empty list, 728 set and 726 equal to 150, the value of 722 is -150; with
		// 723 true it simply mirrors 729.
		a[722].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[723]), new LandaRio.Delf.Base.VariableAttr(a[729]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(a[725]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[728]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(a[726])), new LandaRio.Delf.Base.VariableAttr(a[726])))));
		a[722].Decimals = 0;
		// The constant 1 condition makes this restriction apply every time. When 722 is locked, it
		// clears the list, 727 and 728. Then it copies 722 into 729 while 723 is true or the list
		// is empty, and otherwise clears 729.
		a[722].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[722])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{	new LandaRio.Delf.Base.ActionAssign(a[725], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
				{}), false), 
				new LandaRio.Delf.Base.ActionAssign(a[727], LandaRio.Delf.Base.ValueInt.New(0), true), 
				new LandaRio.Delf.Base.ActionAssign(a[728], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[723]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(a[725])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{	new LandaRio.Delf.Base.ActionAssign(a[729], new LandaRio.Delf.Base.VariableAttr(a[722]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{	new LandaRio.Delf.Base.ActionAssign(a[729], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
			}))
		}));
		// Each setObserver call here lists the attributes whose expressions read this one, for
		// example 725 feeds 726, 723 and 722.
		a[722].setObserver(a[1204]);
		// 723 is true exactly when the list in 725 is empty. Its restriction resets 722 to 0 once
		// the list is filled.
		a[723].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[725]))));
		a[723].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[723])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{	new LandaRio.Delf.Base.ActionAssign(a[722], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		a[723].setObserver(a[722]);
		a[724].setExpr(0);
		a[724].setObserver(new LandaRio.Delf.Base.AttrRef[] {a[726]});
		a[725].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{}));
		// Every change to the list raises 724 to 1, so 726 next recomputes through the external
		// function instead of using the cache.
		a[725].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{	new LandaRio.Delf.Base.ActionAssign(a[724], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		a[725].setObserver(new LandaRio.Delf.Base.AttrRef[] {a[726], a[723], a[722]});
		// The external lookup runs only while 724 is set and the indexed attribute holds.
		// Otherwise 726 falls back to the value cached in 727.
		a[726].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[724]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
		{	new LandaRio.Delf.Base.VariableAttr(a[725]), 
			LandaRio.Delf.Base.ValueInt.valueInt0
		}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(a[727])));
		// After a fresh lookup, 724 is cleared and the result is stored in 727, so the following
		// evaluations read the cache until the list changes again.
		a[726].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[724]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]
		{	new LandaRio.Delf.Base.ActionAssign(a[724], LandaRio.Delf.Base.ValueInt.New(0), false), 
			new LandaRio.Delf.Base.ActionAssign(a[727], new LandaRio.Delf.Base.VariableAttr(a[726]), false)
		}));
		a[726].setObserver(new LandaRio.Delf.Base.AttrRef[] {a[722]});
		a[727].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[727].setObserver(a[726]);
		a[728].setExpr(0);
		a[728].setObserver(a[722]);
		a[729].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[729].setObserver(a[722]);
		// 731 gets only an empty initial value, with no restriction or dependents.
		a[731].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}

}
