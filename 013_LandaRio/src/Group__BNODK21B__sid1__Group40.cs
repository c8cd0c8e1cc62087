/*
 * Builds a form group with a currency/account-list field and a button, then links them through
 * attribute formulas. The constructors create the two child fields. buildRef runs once: it builds
 * the base and the children, then installs the button handler and the expressions and restrictions
 * on attributes 458–467. The button passes the list in 461 to GetSaldobalansList. Changing 461
 * raises flag 460, so 462 is recomputed through GetSaldoFromKontoList and cached in 463. 458 then
 * shows 462, negated when 464 is set.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK21B__sid1__Group40 : Group
{
	public Group__BNODK21B__sid1__Group40() {}
	
	/// <summary>
	/// Chains to the array constructor with a null name set, then replaces it with a one-element
	/// array holding name.
	/// </summary>
	public 	Group__BNODK21B__sid1__Group40(
	Form formRoot, Section parent, string name, int nodeNo) : 
	this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameSet = new string[]{name};
		this.name = nameSet;
	}
	public	Group__BNODK21B__sid1__Group40(
	Form formRoot, Section parent, string[] names, int nodeNo):
	base(formRoot, parent, names, nodeNo)
	{
		// buildRef loops over this array, so its length must match the number of children filled
		// in here.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f232, 457, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f233, 466);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// This guard returns before the handlers and expressions are installed a second time, but
		// initSubNodeHash still runs on every call.
		if (buildRef_hasBeenCalled)
			return;
		base.buildRef();
		for (int layer=0; layer < subNode.Length; layer++)
			subNode[layer].buildRef();
	{
		{
			// Local 3 holds the external call's result, and locals 0, 1 and 2 are read from it as
			// success flag, new list and sign flag. On failure the shared ea18 actions run.
			eventHandler = new EventHandler[]{
			new 
EventHandler("Button",(Type[])null,0,
			new Expr[]{
				new 
ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{
					new VariableAttr(attr[461]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1),
				},
					Cache.c5.ta2281
				)),
				new 				ActionList(new Expr[]{
					new 
ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
						new 
ActionAssign(attr[461],new VariableLocal(1),false),
						new 
ActionAssign(attr[458],ValueInt.New(0),true),
						new 
ActionAssign(attr[464],new VariableLocal(2),false),
					}),new ActionList(Cache.c1.ea18)
)
				})
				)
			}
)
			};
		}
		// With an empty list, 459 is true and 465 is shown. Otherwise 462 is shown with its sign
		// taken from 464: 462 = 250 with 464 set gives -250.
		attr[458].setExpr(new
ExprIf(new VariableAttr(attr[459]),new
VariableAttr(attr[465]),new
ExprIf(new
ExprOrBool(ValueInt.New(0),new
ExprEmpty(new
VariableAttr(attr[461]))),ValueNothing.valueNothing,new
ExprIf(new
VariableAttr(attr[464]),new
ExprUminusDouble(new
VariableAttr(attr[462])),
new
VariableAttr(attr[462])))));
		attr[458].Decimals=0;
		// When 458 is locked, the list, the cached value and the sign flag are reset. 465 then
		// keeps a copy of 458 while the list is empty and is cleared otherwise.
		attr[458].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new
ExprIf(new
ExprIsLocked(new
VariableAttr(attr[458])),new
ActionList(new Expr[]{
				new
ActionAssign(attr[461],new
ExprList(new Expr[]{}),false),
				new
ActionAssign(attr[463],ValueInt.New(0),true),
				new
ActionAssign(attr[464],ValueInt.New(0),true),
			}),new ActionList(Cache.c1.ea18)
),
			new
ExprIf(new
ExprOrBool(new
VariableAttr(attr[459]),new
ExprOrBool(ValueInt.New(0),new
ExprEmpty(new
VariableAttr(attr[461])))),new
ActionList(new Expr[]{
				new
ActionAssign(attr[465],new
VariableAttr(attr[458]),false),
			}),
			new
			ActionList(new Expr[]{
				new
ActionAssign(attr[465],ValueNothing.valueNothing,false),
			}))
			}));
		attr[458].setObserver(attr[1204]);
		attr[459].setExpr(new
ExprNot(new
ExprNotEmpty(new
VariableAttr(attr[461]))));
		// Once the list stops being empty, 458 is zeroed.
		attr[459].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new
ExprIf(new
ExprNot(new
VariableAttr(attr[459])),new
ActionList(new Expr[]{
				new
ActionAssign(attr[458],ValueInt.New(0),true),
			}),new ActionList(Cache.c1.ea18)
)
			}));
		attr[459].setObserver(attr[458]);
		attr[460].setExpr(0);
		attr[460].setObserver(new AttrRef[]{
			attr[462],});
		attr[461].setExpr(new
ExprList(new Expr[]{}));
		// Any change to the list raises 460, which lets 462 fetch a fresh value.
		attr[461].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
				new
ActionAssign(attr[460],ValueInt.New(1),false),
			}));
		attr[461].setObserver(new AttrRef[]{
			attr[462],
			attr[459],
			attr[458],});
		attr[462].setExpr(new
ExprIf(new
ExprAndBool(new
VariableAttr(attr[460]),new
VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{
				new
VariableAttr(attr[461]),
				ValueInt.valueInt0,
			},
			Cache.c5.ta2282
),
new
VariableAttr(attr[463])));
		// After the fetch, the flag is lowered and the result is copied to 463. Later evaluations
		// fall back to 463 until the list changes again.
		attr[462].setRestriction(new Restriction(new
ExprAndBool(new
VariableAttr(attr[460]),new
VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new Expr[]{
				new
ActionAssign(attr[460],ValueInt.New(0),false),
				new
ActionAssign(attr[463],new
VariableAttr(attr[462]),false),
			}));
		attr[462].setObserver(new AttrRef[]{
			attr[458],});
		attr[463].setExpr(ValueNothing.valueNothing);
		attr[463].setObserver(attr[462]);
		// Sign flag for 458, written by the button handler from local 2.
		attr[464].setExpr(0);
		attr[464].setObserver(attr[458]);
		attr[465].setExpr(ValueNothing.valueNothing);
		attr[465].setObserver(attr[458]);
		attr[467].setExpr(ValueNothing.valueNothing);
	}
	}
}// end class
