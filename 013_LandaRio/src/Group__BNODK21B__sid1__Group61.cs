/*
 * Builds a form group with a currency-with-account-list field and a button field, and wires
 * attributes 734 to 743 into expressions, restrictions and observer links when buildRef runs. The
 * "Button" event calls GetSaldobalansList on the list in attr[737]. When the first of its three
 * bound results is true, the event replaces the list, writes 0 to attr[734] and stores the sign
 * flag in attr[740]. A change to attr[737] raises the flag attr[736], so attr[738] calls
 * GetSaldoFromKontoList once and caches the result in attr[739]. attr[734] then shows that value,
 * negated when attr[740] is set, or the stored attr[741] while no list applies.
 */
using System;
using LandaRio.Delf.Base;
using System.Security.Cryptography.X509Certificates;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BNODK21B__sid1__Group61 : LandaRio.Delf.Base.Group
{
	public Group__BNODK21B__sid1__Group61() {}

	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array
	/// holding name.
	/// </summary>
	public Group__BNODK21B__sid1__Group61(Form formRoot,Section parent,String name,int nodeNo )
		:
	this(formRoot,parent,(String[])null,nodeNo)
	{
		this.name=new String[]{name};
	}
	public Group__BNODK21B__sid1__Group61(Form formRoot,Section parent,String[] names,int nodeNo ) : base(formRoot,parent,names,nodeNo)
	{
		// buildRef walks this array, so every child field must be created here first.
		subNode=new Section[2];
		subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f280,733,0);
		subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f281,742);
	}
	public override void buildRef()
	{
		// {{{ Init locals.
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		// The subnode hash is rebuilt on every call, before the base build.
		base.initSubNodeHash();

		// }}} Init locals.
		if(!buildRef_hasBeenCalled){
			// buildRef_hasBeenCalled stops the base setup from repeating, but the child builds and
			// the attribute wiring below still run on every call.
			base.buildRef();
		}
		for (int i=0;i < subNode.Length;i++){
			subNode[i].buildRef();
		}
		// {{{ Event: Button
		eventHandler=new EventHandler[]{new EventHandler(/*Name     */"Button",
					/*Param    */(Type[])null,
					/*#Exprs    */0,
					/*Exprs    */new Expr[] {
							new ExprLocBind(
							new LocBind(3,
							new ExprExtFun(/*Name     */"GetSaldobalansList", 
								/*Type     */Cache.c5.t2280,
								/*Args     */new Expr[]{
									new VariableAttr(attr[737])
									,
									ValueInt.New(1)
									,
									ValueInt.New(1)
									,
									ValueInt.New(1)
}
,
								/*Hndl     */Cache.c5.ta2281
								)
							),
							/*Body     */new ActionList(new Expr[]{
								new ExprIf(
									/*Cond     */new VariableLocal(0),
									/*Then     */new ActionList(
										new Expr[]{
											new ActionAssign((attr[737]),new VariableLocal(1),/*UI*/false),
											new ActionAssign((attr[734]),ValueInt.New(0),/*UI*/true),
											new ActionAssign((attr[740]),new VariableLocal(2),/*UI*/false)
										}
									)
									,
									/*Else     */new ActionList(Cache.c1.ea18)
								)
							})
							)
						}
)
					};
		// }}}
		// {{{ Restriction: setExpr 734
		attr[734].setExpr(new ExprIf(
				/*Cond     */new VariableAttr(attr[735]),
				/*Then     */new VariableAttr(attr[741]),
				/*Else     */new ExprIf(
					/*Cond     */new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[737]))),
					/*Then     */ValueNothing.valueNothing,
					/*Else     */new ExprIf(
						/*Cond     */new VariableAttr(attr[740]),
						/*Then     */new ExprUminusDouble(new VariableAttr(attr[738])),
						/*Else     */new VariableAttr(attr[738])
					)
				)
			));
		// Worked example for the expression above: attr[735] false, attr[737] non-empty, attr[740]
		// set and attr[738] = 250 give attr[734] = -250, or 250 when attr[740] is 0. The 0 operand
		// of ExprOrBool leaves the emptiness test alone to decide.
		attr[734].Decimals=0;
			// When attr[734] is locked, the list, the cached value and the sign flag are reset.
			// attr[741] then keeps the current attr[734] only while no list applies, and is
			// cleared otherwise.
			attr[734].setRestriction(new Restriction(ValueInt.New(1),
					/*Exprs    */new Expr[] {
						new ExprIf(
							/*Cond     */new ExprIsLocked(new VariableAttr(attr[734])),
							/*Then     */new ActionList(
								new Expr[]{
									new ActionAssign((attr[737]),new ExprList(), /*UI*/false),
									new ActionAssign((attr[739]),ValueInt.New(0), /*UI*/true),
									new ActionAssign((attr[740]),ValueInt.New(0), /*UI*/true)
								}
							),
							/*Else     */new ActionList(Cache.c1.ea18)
						),
						new ExprIf(
							/*Cond     */new ExprOrBool(new VariableAttr(attr[735]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[737])))),
							/*Then     */new ActionList(new ActionAssign((attr[741]),new VariableAttr(attr[734]), /*UI*/false)),
							/*Else     */new ActionList(new ActionAssign((attr[741]),ValueNothing.valueNothing, /*UI*/false))
						)
					}
				)
			);
		attr[734].setObserver(attr[1195]);
		// }}}
		// {{{ Restriction: setExpr 735
		attr[735].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[737]))));
			// attr[735] is true exactly when attr[737] is empty. Once a list exists, this
			// restriction writes 0 to attr[734] through the UI.
			attr[735].setRestriction(new Restriction(ValueInt.New(1),
					/*Exprs    */new Expr[] {
						new ExprIf(
							/*Cond     */new ExprNot(new VariableAttr(attr[735])),
							/*Then     */new ActionList(new ActionAssign((attr[734]),ValueInt.New(0), /*UI*/true)),
							/*Else     */new ActionList(Cache.c1.ea18)
						)
					}
				)
			);
		attr[735].setObserver(attr[734]);
		// }}}
		// {{{ Restriction: setExpr 736
		attr[736].setExpr(0);
		// Starts at 0, so attr[738] returns the cached attr[739] until the list changes.
		attr[736].setObserver(new AttrRef[]{attr[738]});
		// }}}
		// {{{ Restriction: setExpr 737
		attr[737].setExpr(new ExprList());
			// With the constant condition 1, applying this restriction always raises the refresh
			// flag attr[736].
			attr[737].setRestriction(new Restriction(ValueInt.New(1),
					/*Exprs    */new Expr[] {
						new ActionAssign((attr[736]),ValueInt.New(1), /*UI*/false)
					}
				)
			);
		// Each observer list names the attributes whose expressions read this one: attr[738],
		// attr[735] and attr[734] all read attr[737].
		attr[737].setObserver(new AttrRef[]{attr[738], attr[735], attr[734]});
		// }}}
		// {{{ Restriction: setExpr 738
		attr[738].setExpr(new ExprIf(
				/*Cond     */new ExprAndBool(new VariableAttr(attr[736]),new VariableAttr((new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))),
				/*Then     */new ExprExtFun("GetSaldoFromKontoList", 
					/*Type     */Type.typeCurrency,
					/*Args     */new Expr[]{
						new VariableAttr(attr[737])
						,
						ValueInt.valueInt0
}
,
					/*Hndl     */Cache.c5.ta2282
					),
				/*Else     */new VariableAttr(attr[739])
			));
			// Uses the same condition as the expression. After a fetch, the flag is cleared and
			// the result is copied into attr[739], so later evaluations reuse it until attr[737]
			// raises the flag again.
			attr[738].setRestriction(new Restriction(/*Cond     */new ExprAndBool(new VariableAttr(attr[736]),new VariableAttr((new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))),
				/*Exprs    */new Expr[] {
					new ActionAssign((
						attr[736]),
						ValueInt.New(0),
						/*UI*/false
					),
					new ActionAssign((
						attr[739]),
						new VariableAttr(attr[738]),
						/*UI*/false
					)
				}
			)
		);
		attr[738].setObserver(new AttrRef[]{attr[734]});
		// }}}
		// {{{ Restriction: setExpr 739
		attr[739].setExpr(ValueNothing.valueNothing);
		attr[739].setObserver(attr[738]);
		// }}}
		// {{{ Restriction: setExpr 740
		attr[740].setExpr(0);
		// Starts unnegated. In this group, only the Button event and the lock reset write it.
		attr[740].setObserver(attr[734]);
		// }}}
		// {{{ Restriction: setExpr 741
		attr[741].setExpr(ValueNothing.valueNothing);
		// Holds the value attr[734] shows while no list applies. In this group, only attr[734]'s
		// restriction writes it.
		attr[741].setObserver(attr[734]);
		// }}}
		// {{{ Restriction: setExpr 743
		attr[743].setExpr(ValueNothing.valueNothing);
		// }}}
	}
}
