/*
 * Sets up a form group holding a button field and a currency field with an account list, then
 * wires attribute slots 886 to 895 of the form's shared attribute table. The button handler calls
 * GetSaldobalansList and copies its results into the list, amount and sign attributes. Changing
 * the list raises flag 890, which lets 892 fetch a fresh balance via GetSaldoFromKontoList and
 * cache it in 893. Attribute 888 shows that balance, negated when 894 is set, or a manually kept
 * value from 895.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


public class Group__BNODK19__sid1__Group70 : Group {
	public Group__BNODK19__sid1__Group70() {
	}
	/// <summary>
	/// Chains with null names, then wraps the single name in a one-element array and stores it in
	/// name.
	/// </summary>
	public Group__BNODK19__sid1__Group70(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])(null), nodeNo){
		String[] b;
		{
			String[] c = new String[1];
			c[0] = name;
			b = c;
		}
		this.name = b;
	}
	public Group__BNODK19__sid1__Group70(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
		// These two children get buildRef called on them in the loop inside buildRef.
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f408, 885);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f413, 887, 0);
	}
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		// The flag stops the base wiring from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		{
			for (int i = 0;i < subNode.Length;i++) {
				subNode[i].buildRef();
			}
		}
		EventHandler[] m;
		{
			EventHandler[] t = new EventHandler[1];
			{
				// The call's three results go into locals 0 to 2. Local 0 acts as a success test:
				// only when it holds are the list, amount and sign overwritten. Otherwise the
				// shared action list Cache.c1.ea18 runs.
				t[0] = new EventHandler("Button", (Type[])null, 0, new Expr[] {
					new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
						new VariableAttr(b[891]),
						ValueInt.New(1),
						ValueInt.New(1),
						ValueInt.New(1)
					}, Cache.c5.ta2281)), new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
							new ActionAssign(b[891], new VariableLocal(1), false),
							new ActionAssign(b[888], ValueInt.New(0), true),
							new ActionAssign(b[894], new VariableLocal(2), false)
						}), new ActionList(Cache.c1.ea18))
					}))
				});
			}
			m = t;
		}
		this.eventHandler = m;
		b[886].setExpr(ValueNothing.valueNothing);
		// When the list is empty (889), 888 returns the value stored in 895. When 894 holds and
		// the list is not empty, a balance of 150 in 892 shows as -150.
		b[888].setExpr(
			new ExprIf(new VariableAttr(b[889]),
				new VariableAttr(b[895])
				,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[891]))),ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(b[894]),new ExprUminusDouble(new VariableAttr(b[892])),new VariableAttr(b[892]))
				)
			)
		);
		b[888].Decimals = 0;
		// Locking 888 clears the list, the cached balance and the sign. The following branch then
		// copies the current 888 value into 895.
		b[888].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(b[888])), new ActionList(new Expr[] {
				new ActionAssign(b[891], new ExprList(new Expr[] {
				}), false),
				new ActionAssign(b[893], ValueInt.New(0), true),
				new ActionAssign(b[894], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(b[889]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[891])))),new ActionList(new Expr[]{new ActionAssign(b[895],new VariableAttr(b[888]),false)}),new ActionList(new Expr[]{new ActionAssign(b[895],ValueNothing.valueNothing,false)}))
		}));
		b[888].setObserver(b[1176]);
		b[889].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[891]))));
		b[889].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(b[889])), new ActionList(new Expr[] {
				new ActionAssign(b[888], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		b[889].setObserver(b[888]);
		b[890].setExpr(0);
		b[890].setObserver(new AttrRef[] {
			b[892]
		});
		b[891].setExpr(new ExprList(new Expr[] {
		}));
		// Any assignment to the list sets 890 so the next balance read refetches.
		b[891].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ActionAssign(b[890], ValueInt.New(1), false)
		}));
		b[891].setObserver(new AttrRef[] {
			b[892],
			b[889],
			b[888]
		});
		b[892].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[890]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
			new VariableAttr(b[891]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(b[893])));
		// A refetch clears 890 and stores the result in 893, so later reads reuse it until the
		// list changes again.
		b[892].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[890]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(b[890], ValueInt.New(0), false),
			new ActionAssign(b[893], new VariableAttr(b[892]), false)
		}));
		b[892].setObserver(new AttrRef[] {
			b[888]
		});
		b[893].setExpr(ValueNothing.valueNothing);
		b[893].setObserver(b[892]);
		b[894].setExpr(0);
		b[894].setObserver(b[888]);
		b[895].setExpr(ValueNothing.valueNothing);
		b[895].setObserver(b[888]);
	}
}
