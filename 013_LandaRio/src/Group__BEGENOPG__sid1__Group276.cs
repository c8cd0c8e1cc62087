 /*
  * Builds a form group that holds a currency account-row list and a button, and wires numbered
  * form attributes into expressions, restrictions and observer lists. The constructors create the
  * two child sections, and buildRef must then run to attach the button handler and the attribute
  * rules. Pressing the button connects a row list through an external function. A row-list change
  * reloads its accounts and recomputes a balance. That balance flows, possibly negated, into
  * attribute 2628, which notifies attributes 6277, 6237 and 6001.
  */
 using System;
using LandaRio.Delf.Base;



public class Group__BEGENOPG__sid1__Group276 : Group
{
	public Group__BEGENOPG__sid1__Group276
		()
	{
	}
	/// <summary>
	/// Passes null names to the array constructor so the children are built there, then replaces
	/// the name with a one-element array holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group276
		(
		LandaRio.Delf.Base.Form formRoot, 
		LandaRio.Delf.Base.Section parent, 
		string name, 
		int nodeNo
		) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArr;
		nameArr = new string[]{name};
		this.name = nameArr;
	}
	public Group__BEGENOPG__sid1__Group276
		(
		LandaRio.Delf.Base.Form formRoot, 
		LandaRio.Delf.Base.Section parent, 
		string[] names, 
		int nodeNo
		) : base(formRoot, parent, names, nodeNo)
	{
		// The two children get node numbers 2627 and 2637, and buildRef later calls buildRef on
		// each of them in this array order.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f557, 2627, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f885, 2637);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		base.initSubNodeHash();
		// The base setup runs once per instance, while the subnode hash and the children are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The external call receives the current row list (2632) and a flag that is true only when
		// attribute 33 is set and attribute 35 is not; its results land in the locals bound by
		// connectBind.
		Expr connectCall = new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
			new VariableAttr(attr[2632]),
			new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
		}, Cache.c1.ta170);
		LocBind connectBind = new LocBind(3, connectCall);
		// When local 0 is true, locals 2 and 1 are copied into attribute 2635 and the row list
		// 2632, and 2628 is reset to 0; otherwise the shared Cache.c1.ea18 actions run.
		Expr onConnected = new ExprIf(new VariableLocal(0),
			new ActionList(new Expr[] {
				new ActionAssign(attr[2635], new VariableLocal(2), false),
				new ActionAssign(attr[2632], new VariableLocal(1), false),
				new ActionAssign(attr[2628], ValueInt.New(0), true)
			}),
			new ActionList(Cache.c1.ea18));
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new Expr[] {
				new ExprLocBind(connectBind, new ActionList(new Expr[] { onConnected }))
			})
		};

		// If 2629 is set, 2628 mirrors 2636. Otherwise it is nothing when 2631 is empty, because
		// the constant 0 leaves the Or to the emptiness test. Failing both, it is the balance
		// 2633, negated when 2635 is set. Example: 2631 holds one entry, 2635 is 1 and 2633 is
		// 250, giving -250.
		attr[2628].setExpr(new ExprIf(new VariableAttr(attr[2629]),
			new VariableAttr(attr[2636]),
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2631]))),
				ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(attr[2635]),
					new ExprUminusDouble(new VariableAttr(attr[2633])),
					new VariableAttr(attr[2633])))));
		attr[2628].Decimals = 0;
		// On every change, a locked 2628 clears both lists and zeroes 2634 and 2635. Then 2636
		// keeps a copy of 2628 when 2629 is set or 2631 is empty, and is set to nothing otherwise.
		attr[2628].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[2628])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[2631], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[2632], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[2634], ValueInt.New(0), true),
					new ActionAssign(attr[2635], ValueInt.New(0), true)
				}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[2629]),
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2631])))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[2636], new VariableAttr(attr[2628]), false)
				}),
				new ActionList(new Expr[] {
					new ActionAssign(attr[2636], ValueNothing.valueNothing, false)
				}))
		}));
		attr[2628].setObserver(new AttrRef[] { attr[6277], attr[6237], attr[6001] });

		// 2629 is true exactly when the account list 2631 is empty; while it is false, its
		// restriction zeroes 2628.
		attr[2629].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2631]))));
		attr[2629].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[2629])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[2628], ValueInt.New(0), true)
				}),
				new ActionList(Cache.c1.ea18))
		}));
		attr[2629].setObserver(attr[2628]);

		attr[2630].setExpr(0);
		// Runs only while 2630 is set and reloads the accounts for the row list. When none come
		// back for a non-empty row list and 2628 is unlocked, it puts a single nothing entry into
		// 2631 so the list is not empty.
		attr[2630].setRestriction(new Restriction(new VariableAttr(attr[2630]), new Expr[] {
			new ActionAssign(attr[2631], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[2632]),
				ValueInt.New(0)
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(new ExprLength(new VariableAttr(attr[2631])), ValueInt.valueInt0),
						new ExprGtInt(new ExprLength(new VariableAttr(attr[2632])), ValueInt.valueInt0)),
					new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2628])), ValueInt.New(0))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[2631], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
				}),
				new ActionList(Cache.c1.ea18))
		}));
		attr[2630].setObserver(new AttrRef[] { attr[2633] });

		attr[2631].setExpr(new ExprList(new Expr[0]));
		attr[2631].setObserver(new AttrRef[] { attr[2629], attr[2628] });

		attr[2632].setExpr(new ExprList(new Expr[0]));
		// Every change to the row list repeats the account reload if 2630 is already set, then
		// raises 2630 so the balance in 2633 is recomputed.
		attr[2632].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr(attr[2630]),
				new ActionList(new Expr[] {
					new ActionAssign(attr[2631], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
						new VariableAttr(attr[2632]),
						ValueInt.New(0)
					}, Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(new ExprLength(new VariableAttr(attr[2631])), ValueInt.valueInt0),
								new ExprGtInt(new ExprLength(new VariableAttr(attr[2632])), ValueInt.valueInt0)),
							new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2628])), ValueInt.New(0))),
						new ActionList(new Expr[] {
							new ActionAssign(attr[2631], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
						}),
						new ActionList(Cache.c1.ea18))
				}),
				new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[2630], ValueInt.New(1), false)
		}));
		attr[2632].setObserver(attr[2633]);

		// With 2630 set and the indexed attribute (2, 40, 7, 1) true, the balance is read from the
		// row list; otherwise the value cached in 2634 is reused.
		attr[2633].setExpr(new ExprIf(
			new ExprAndBool(new VariableAttr(attr[2630]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {
				new VariableAttr(attr[2632]),
				ValueInt.valueInt0,
				ValueInt.New(0)
			}, Cache.c1.ta185),
			new VariableAttr(attr[2634])));
		// Under the same condition, lowering 2630 and saving the fresh balance into 2634 makes
		// later evaluations use the cached value until the row list raises 2630 again.
		attr[2633].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[2630]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign(attr[2630], ValueInt.New(0), false),
				new ActionAssign(attr[2634], new VariableAttr(attr[2633]), false)
			}));
		attr[2633].setObserver(new AttrRef[] { attr[2628] });

		attr[2634].setExpr(ValueNothing.valueNothing);
		attr[2634].setObserver(attr[2633]);
		attr[2635].setExpr(0);
		attr[2635].setObserver(attr[2628]);
		attr[2636].setExpr(ValueNothing.valueNothing);
		attr[2636].setObserver(attr[2628]);
		// Attribute 2638 gets a nothing default, with no restriction or observers set here.
		attr[2638].setExpr(ValueNothing.valueNothing);
	}
}
