/*
 * Defines a form group with two children, a currency field with an account list and a button, and
 * in buildRef links attributes 66 to 75 of the shared form attribute table. Attribute 69 holds a
 * list and 67 flags it as empty. 70 gets a currency value from 69 through an external lookup,
 * cached in 71 under flag 68. 66 shows that value, negated when 72 is set, or the value kept in
 * 73. The button event refreshes 69 and 72, and each setObserver call names the attributes whose
 * expressions read that attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK10B__sid1__Group10 : Group {
	public Group__BNODK10B__sid1__Group10 () {
	}
	/// <summary>
	/// The chained constructor runs with null names, so the base constructor sees no names;
	/// this.name is then set to a one-element array holding the single name.
	/// </summary>
	public Group__BNODK10B__sid1__Group10(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { 
	String[] b;
	String[] c = new String[1];
	c[0] = name;
	b = c;
	this.name = b;
	}
	public Group__BNODK10B__sid1__Group10(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
		// The currency field is bound to attribute 65 and the button to 74; buildRef walks this
		// array in order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f27, 65, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 74);
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The subnode hash is initialised on every call, but base.buildRef runs only while the
		// flag shows it has not yet run.
		if (!buildRef_hasBeenCalled) base.buildRef();
		int i = 0;
		while(i < subNode.Length) {
			subNode[i].buildRef();
			i += 1;
		}
		// On "Button", the external call's results are bound as locals 0 to 2. When local 0 is
		// true, local 1 replaces list 69, 66 is reset to 0 and local 2 sets 72; otherwise the
		// shared action list ea18 runs.
		eventHandler =
		new EventHandler[1] 
		{
			new EventHandler(
				"Button", // event
				null, // parameterTypes
				0, // param0mode
				new Expr[1]
				{
				new ExprLocBind
				(
					new LocBind
					(
						3,
						new ExprExtFun
						( 
							"GetSaldobalansList",
							Cache.c5.t2280,
							new Expr[4]
							{
								new VariableAttr((AttrRef)attr[69]),
								ValueInt.New(1),
								ValueInt.New(1),
								ValueInt.New(1)
							},
							Cache.c5.ta2281
						)
					),
					new ActionList(
					new Expr[1]
					{
					new ExprIf
					( 
					new VariableLocal(0),
					new ActionList(new Expr[3] {
					new ActionAssign((AttrRef)attr[69], new VariableLocal(1), false),
					new ActionAssign((AttrRef)attr[66], ValueInt.New(0), true),
					new ActionAssign((AttrRef)attr[72], new VariableLocal(2), false)
					}),
					new ActionList(Cache.c1.ea18)
					)
					}
					)
				)
				}
			)
		};
		// While 67 is true this returns 73; otherwise it gives nothing for an empty list, else 70,
		// negated when 72 is true. The leading 0 in the OR leaves only the emptiness test.
		// Example: 70 = 250 with 72 true gives -250.
		attr[66].setExpr(new ExprIf
		(
			new VariableAttr((AttrRef)attr[67]),
			new VariableAttr((AttrRef)attr[73]),
			new ExprIf
			( 
					new ExprOrBool
					( 
						ValueInt.New(0),
						new ExprEmpty
						( 
							new VariableAttr((AttrRef)attr[69])
						)
					),
					ValueNothing.valueNothing,
				new ExprIf
				(
					new VariableAttr((AttrRef)attr[72]),
					new ExprUminusDouble
					( 
						new VariableAttr((AttrRef)attr[70])
					),
					new VariableAttr((AttrRef)attr[70])
				)
			)
		)
		);
		attr[66].Decimals = 0;
		// A locked 66 clears list 69 and zeroes 71 and 72. Then, while 67 is true or the list is
		// empty, the current value is copied into 73, which 66's expression returns; otherwise 73
		// is cleared.
		attr[66].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[2]
			{
			new ExprIf
			(
				new ExprIsLocked
				( 
					new VariableAttr((AttrRef)attr[66])
				),
				new ActionList
				(new Expr[3] {
				new ActionAssign((AttrRef)attr[69], new ExprList(new Expr[0]), false),
				new ActionAssign((AttrRef)attr[71], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attr[72], ValueInt.New(0), true)
				}),
				new ActionList(Cache.c1.ea18)
			),
			new ExprIf
			(
				new ExprOrBool
				(
					new VariableAttr((AttrRef)attr[67]),
					new ExprOrBool
					(
						ValueInt.New(0),
						new ExprEmpty
						(
							new VariableAttr((AttrRef)attr[69])
						)
					)
				),
				new ActionList
				(new Expr[1] {
				new ActionAssign((AttrRef)attr[73], new VariableAttr((AttrRef)attr[66]), false)
				}),
				new ActionList
				(new Expr[1] {
				new ActionAssign((AttrRef)attr[73], ValueNothing.valueNothing, false)
				})
			)
			}));
		attr[66].setObserver((AttrRef)attr[2123]);
		attr[67].setExpr(
		new ExprNot
		( 
			new ExprNotEmpty
			( 
				new VariableAttr((AttrRef)attr[69])
			)
		)
		);
		// When the list stops being empty (67 false), 66 is reset to 0.
		attr[67].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[1]
			{
			new ExprIf // Guard - This is executed when the values change
			( 
				new ExprNot
				( 
					new VariableAttr((AttrRef)attr[67])
				),
				new ActionList(new Expr[1] {
				new ActionAssign((AttrRef)attr[66], ValueInt.New(0), true)
				}),
				new ActionList(Cache.c1.ea18)
			)
			}));
		attr[67].setObserver((AttrRef)attr[66]);
		attr[68].setExpr(0);
		attr[68].setObserver(new AttrRef[1] { attr[70] });
		attr[69].setExpr(new ExprList(new Expr[0]));
		// Any change to list 69 raises flag 68, so that 70 calls the lookup again instead of
		// returning the cached 71.
		attr[69].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[1]
			{
			new ActionAssign((AttrRef)attr[68], ValueInt.New(1), false)
			}
			)
			);
		attr[69].setObserver(
		new AttrRef[3] {
		attr[70],
		attr[67],
		attr[66]
		}
		);
		// GetSaldoFromKontoList is called on list 69 only while flag 68 and the indexed attribute
		// are both true; otherwise the cached 71 is returned.
		attr[70].setExpr(
		new ExprIf
		(
			new ExprAndBool
			( 
				new VariableAttr((AttrRef)attr[68]),
				new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
			),
		new ExprExtFun
		( 
			"GetSaldoFromKontoList",
			Type.typeCurrency,
			new Expr[2]
			{
				new VariableAttr((AttrRef)attr[69]),
				ValueInt.valueInt0
			},
			Cache.c5.ta2282
		),
		new VariableAttr((AttrRef)attr[71])
		))
		;
		// Under the same condition, flag 68 is lowered and the result is stored in 71, so later
		// evaluations reuse it until 69 changes again.
		attr[70].setRestriction(new Restriction(
			new ExprAndBool
			( 
				new VariableAttr((AttrRef)attr[68]),
				new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
			),
			new Expr[2]
			{
				new ActionAssign((AttrRef)attr[68], ValueInt.New(0), false),
				new ActionAssign((AttrRef)attr[71], new VariableAttr((AttrRef)attr[70]), false)
			}));
		attr[70].setObserver(new AttrRef[1] { attr[66] });
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].setObserver((AttrRef)attr[70]
		);
		attr[72].setExpr(0);
		attr[72].setObserver((AttrRef)attr[66]
		);
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[73].setObserver((AttrRef)attr[66]
		);
		// 75 starts with no value and gets no observer here.
		attr[75].setExpr(ValueNothing.valueNothing);
	}
}
