/*
 * Wires a group holding a currency-with-account-list field and a button into the form's attribute
 * network by giving expressions, restrictions and observers to attr[566]–attr[575] and adding a
 * "Button" handler. Any write to attr[569] raises attr[568]. attr[570] then calls
 * GetSaldoFromKontoList, and its restriction caches the result in attr[571]. attr[566] is derived
 * from attr[570], or from attr[573] while attr[567] is set.
 */
using System;

namespace LandaRio.Delf.Base {
public class Group__BNODK21B__sid1__Group49 : Group
{
	public Group__BNODK21B__sid1__Group49()
	{
	}

	/// <summary>
	/// Chains with null names and only afterwards wraps name into a one-element array, so the base
	/// constructor sees no name.
	/// </summary>
	public Group__BNODK21B__sid1__Group49(
		Form formRoot
		, Section parent
		, string name
		, int nodeNo
	) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{ name };
	}

	public Group__BNODK21B__sid1__Group49(
		Form formRoot
		, Section parent
		, string[] names
		, int nodeNo
	)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f261, 565, 0),
			new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f265, 574)
		};
	}

	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false; children are built before any attribute wiring.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Binds three locals from GetSaldobalansList(attr[569],1,1,1). If local 0 is true, it
		// stores local 1 in attr[569], zeroes attr[566] and stores local 2 in attr[572]; otherwise
		// it runs Cache.c1.ea18.
		eventHandler = new EventHandler[]{
			new EventHandler(
				"Button"
				, (Type[])null
				, 0
				, new Expr[]{
					new ExprLocBind(
						new LocBind(3
						, new ExprExtFun("GetSaldobalansList"
						, Cache.c5.t2280
						, new Expr[]{
							new VariableAttr(attr[569])
							, ValueInt.New(1)
							, ValueInt.New(1)
							, ValueInt.New(1)
						}
						, Cache.c5.ta2281))
						, new ActionList(new Expr[]{
							new ExprIf((Expr)new VariableLocal(0)
							, new ActionList(new Expr[]{
								new ActionAssign(attr[569], new VariableLocal(1), false),
								new ActionAssign(attr[566], ValueInt.New(0), true),
								new ActionAssign(attr[572], new VariableLocal(2), false)
							})
							, new ActionList(Cache.c1.ea18))}
						))
					,
				}
			)
		};
		// ExprOrBool with constant 0 reduces to the emptiness test of attr[569], giving nothing.
		// Otherwise attr[570] is used, negated while attr[572] is true, so 250 becomes -250.
		attr[566].setExpr(
			new ExprIf((Expr)new VariableAttr(attr[567])
				, new VariableAttr(attr[573])
				, new ExprIf((Expr)new ExprOrBool(ValueInt.New(0),
				 new ExprEmpty((Expr)new VariableAttr(attr[569])))
					, ValueNothing.valueNothing
					, new ExprIf((Expr)new VariableAttr(attr[572])
						, new ExprUminusDouble((Expr)new VariableAttr(attr[570]))
						, (Expr)new VariableAttr(attr[570])
					)
				)
			)
		);
		attr[566].Decimals=0;
		// If attr[566] is locked, attr[569] is emptied and attr[571], attr[572] zeroed. attr[573]
		// then copies attr[566] while attr[567] or an empty attr[569] holds, else becomes nothing.
		attr[566].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
				new ExprIf((Expr)new ExprIsLocked((Expr)new VariableAttr(attr[566]))
					, new ActionList(new Expr[]{
						new ActionAssign(attr[569], new ExprList(new Expr[0]), false),
						new ActionAssign(attr[571], ValueInt.New(0), true),
						new ActionAssign(attr[572], ValueInt.New(0), true)
					})
					, new ActionList(Cache.c1.ea18))
				,new ExprIf(
					new ExprOrBool((Expr)new VariableAttr(attr[567]),
						 new ExprOrBool(ValueInt.New(0),
							 new ExprEmpty((Expr)new VariableAttr(attr[569]))))
					,new ActionList(new Expr[]{
						new ActionAssign(attr[573],new VariableAttr(attr[566]),false)
					})
					,new ActionList(new Expr[]{
						new ActionAssign(attr[573],ValueNothing.valueNothing,false)})
				)
				}
			)
		);
		attr[566].setObserver(attr[1195]);
		// True when attr[569] is empty; when it turns false the restriction zeroes attr[566].
		attr[567].setExpr(
			new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[569])))
		);
		attr[567].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
				new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[567]))
					, new ActionList(new Expr[]{
					new ActionAssign(attr[566], ValueInt.New(0), true)
				})
					, new ActionList(Cache.c1.ea18))
				}
			)
		);
		attr[567].setObserver(attr[566]);
		attr[568].setExpr(0);
		attr[568].setObserver(
			new AttrRef[]{
				attr[570],
			}
		);
		attr[569].setExpr((Expr)new ExprList(new Expr[0]));
		// Raising attr[568] here is what lets attr[570] call the external function again.
		attr[569].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
				new ActionAssign(attr[568], ValueInt.New(1), false)
				}
			)
		);
		attr[569].setObserver(
			new AttrRef[]{
				attr[570],
				attr[567],
				attr[566],
			}
		);
		// Recomputes only while attr[568] and attribute (2,39,7) are both true; otherwise it
		// returns the cached attr[571], which starts as nothing.
		attr[570].setExpr(
			new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[568])
					, (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7
						, ValueInt.valueInt1)))
				, (Expr)(new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency
					, new Expr[] {
						new VariableAttr(attr[569]),
						ValueInt.valueInt0,
					}, Cache.c5.ta2282))
				, new VariableAttr(attr[571])
			)
		);
		// Uses the same guard as the expression: it lowers attr[568] and caches attr[570] in
		// attr[571], so reads reuse it until attr[569] changes.
		attr[570].setRestriction(
			new Restriction(
				new ExprAndBool((Expr)new VariableAttr(attr[568])
					, (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7
						, ValueInt.valueInt1))),
				new Expr[]{
					new ActionAssign(attr[568], ValueInt.New(0), false),
					new ActionAssign(attr[571],new VariableAttr(attr[570]),false)
				}
			)
		);
		attr[570].setObserver(
			new AttrRef[]{
				attr[566],
			}
		);
		attr[571].setExpr(ValueNothing.valueNothing);
		attr[571].setObserver(attr[570]);
		// Starting at 0 keeps attr[566] unnegated until the Button handler stores local 2.
		attr[572].setExpr(0);
		attr[572].setObserver(attr[566]);
		attr[573].setExpr(ValueNothing.valueNothing);
		attr[573].setObserver(attr[566]);
		attr[575].setExpr(ValueNothing.valueNothing);
	}
}
}
