/*
 * Builds one form group with a single button child, and in buildRef attaches a "Button" handler
 * that rewrites six parallel column attributes. The handler passes ExprSelect of attrs[69]+1 over
 * attrs[76] to the external function GetSaldobalansList. When local 0 holds, it walks the zipped
 * columns and writes each one back from the per-row results. Unlike the attrs[97] group's handler,
 * it has no GetSaldobalans follow-up step.
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK02__sid1__SaldoEndless2 : Group
{
	public Group__BNODK02__sid1__SaldoEndless2()
	{
	}

	/// <summary>
	/// Passes null names through the array constructor, which builds the child, then stores the
	/// given name as a one-element array.
	/// </summary>
	public Group__BNODK02__sid1__SaldoEndless2(Form formRoot, Section parent, 
				string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) 
	{
		this.name = new String[]{name};
	}
	public Group__BNODK02__sid1__SaldoEndless2(Form formRoot, Section parent, 
				string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		
		subNode = new Section[] { 
			new Field__StandardBitBtn(
				formRoot, this, Cache.c1.f141, 59),
		}; 
	}

	/// <summary>
	/// Child references are resolved before the handler is built. The base pass is guarded by
	/// buildRef_hasBeenCalled, but the child loop and the handler assignment repeat on each call.
	/// </summary>
	public override void buildRef() 
	{
		Attr[] attrs = formRoot.attr; 
		Section[] nodes = formRoot.node; 
		initSubNodeHash();


		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef(); 

		// With attrs[69] at 4 the key is 5. Rows whose seventh item, taken from attrs[91], is 5
		// become locals 1 and 2 with 0 in the second and fifth places, and other rows keep their
		// first six items. The results are mapped back into attrs[76], 73, 79, 85, 82 and 88. Only
		// 73 and 82, the columns read through ExprIsLocked, are written with the flag true, and
		// attrs[91] is only read. If local 0 is false, Cache.c1.ea18 runs instead.
		eventHandler =
			new EventHandler[] { 
				new EventHandler(@"Button", null, 0,
					new Expr[] {
						new ExprLocBind(
							new LocBind(3,
								new ExprExtFun(@"GetSaldobalansList",
									Cache.c5.t2280, new Expr[] { 
										new ExprSelect(
											new ExprAddInt(
												new VariableAttr(attrs[69]),
												ValueInt.valueInt1),
											new VariableAttr(attrs[76])),
										ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)},
									Cache.c5.ta2281)),
							new ActionList(new Expr[]{
								new ExprIf(
									new VariableLocal(0),
									new ActionList(new Expr[]{
										new ExprLocBind(
											new LocBind(0,
												new ExprForall(ValueInt.New(1),
													new ExprIf(
														// the seventh column in getSaldobalansList
														// is b.ktheid
														new ExprEqqInt(
															new ExprSeventh(new VariableLocal( 3 )),
															new ExprAddInt(new VariableAttr( attrs[69]), ValueInt.valueInt1)),
														new ExprTuple(new Expr[] {
															new VariableLocal( 1 ), ValueInt.New(0),
															new VariableLocal( 2 ),
															new VariableLocal( 1 ), ValueInt.New(0),
															new VariableLocal( 2  )}),
														new ExprTuple(new Expr[] {
															new ExprFirst(new VariableLocal(3 )),
															new ExprSecond(new VariableLocal(3 )),
															new ExprThird(new VariableLocal(3 )),
															new ExprFourth(new VariableLocal( 3 )),
															new ExprFifth(new VariableLocal(3 )),
															new ExprSixth(new VariableLocal(3 ))})),
													new ExprZip(new Expr[] {
																new VariableAttr( attrs[76]),
													            new ExprIsLocked(new VariableAttr( attrs[73])),
													            new VariableAttr( attrs[79 ]),
													            new VariableAttr( attrs[85 ]),
																new ExprIsLocked(new VariableAttr( attrs[82 ])),
																new VariableAttr( attrs[88 ]),
																new VariableAttr( attrs[91 ])}),
													false)),
													
											new ActionList(new Expr[] {
												new ActionAssignColumn(
													attrs[76],
													new ExprMap(
														new ExprFirst(new VariableLocal(4 )),
														new VariableLocal( 3 )),
													false),
												new ActionAssignColumn(
													attrs[73],
													new ExprMap(
														new ExprSecond(new VariableLocal(4 )),
														new VariableLocal( 3 )),
													true),
												new ActionAssignColumn(
													attrs[79],
													new ExprMap(
														new ExprThird(new VariableLocal(4 )),
														new VariableLocal( 3 )),
													false),
												new ActionAssignColumn(
													attrs[85],
													new ExprMap(
														new ExprFourth(new VariableLocal(4 )),
														new VariableLocal( 3 )),
													false),
												new ActionAssignColumn(
													attrs[82],
													new ExprMap(
														new ExprFifth(new VariableLocal(4 )),
														new VariableLocal( 3 )),
													true),
												new ActionAssignColumn(
													attrs[88],
													new ExprMap(
														new ExprSixth(new VariableLocal(4 )),
														new VariableLocal( 3 )),
													false),
												}))
									}),
									new ActionList(Cache.c1.ea18))
							}))})}; 
		// Set last, after the handler, so attrs[60] holds ValueNothing whenever buildRef returns.
		attrs[60].setExpr(ValueNothing.valueNothing); 
	}
}
