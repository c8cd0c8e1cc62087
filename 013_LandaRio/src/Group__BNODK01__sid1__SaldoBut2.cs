/*
 * Builds the section tree and button behaviour of one form group: the constructors create two
 * child sections, and buildRef wires references and attaches a "Button" event handler written as
 * an expression tree. The handler passes ExprSelect of attrs[97]+1 over attrs[104] to the external
 * function GetSaldobalansList. It then rewrites six parallel column attributes row by row from the
 * result, and can replace one item of attrs[99] through GetSaldobalans. Every attribute is reached
 * through the form-wide formRoot.attr array, so the indices must match that form's layout.
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK01__sid1__SaldoBut2 : Group
{
	public Group__BNODK01__sid1__SaldoBut2()
	{
	}

	/// <summary>
	/// Chains with null names so that the array constructor builds the children first, then stores
	/// the single name as a one-element array.
	/// </summary>
	public Group__BNODK01__sid1__SaldoBut2(Form formRoot, Section parent, 
				string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) 
	{
		this.name = new String[]{name};
	}
	/// <summary>
	/// Children are created in this order with fixed node numbers 93 and 120, and buildRef later
	/// visits subNode in the same order.
	/// </summary>
	public Group__BNODK01__sid1__SaldoBut2(Form formRoot, Section parent, 
				string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		
		subNode = new Section[] { 
			new Endless__BNODK01__sid1__SaldoBut2__Endless3(
				formRoot, this, "Endless3", 93),
			new Field__StandardBitBtn(
				formRoot, this, Cache.c1.f62, 120),
		}; 
	}

	/// <summary>
	/// Steps run in a fixed order: the sub-node hash is set up, the guarded base pass runs, each
	/// child resolves its references, and only then is the handler built. Example key: with
	/// attrs[97] at 2 the key is 3, so GetSaldobalansList receives ExprSelect of 3 over attrs[104],
	/// rows whose seventh item is 3 are reset, and ChangeItemAtPos_479 targets position 3 of
	/// attrs[99].
	/// </summary>
	public override void buildRef() 
	{
		Attr[] attrs = formRoot.attr; 
		Section[] nodes = formRoot.node; 
		initSubNodeHash();


		// The base pass runs only while buildRef_hasBeenCalled is false, but the child loop and
		// the handler assignment below repeat on every call and replace eventHandler each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef(); 

		// Two independent checks follow the binding, and each falls back to Cache.c1.ea18. When
		// local 0 holds, ExprForall walks the seven zipped columns: a row whose seventh item
		// matches the key becomes locals 1 and 2 with 0 in the second and fifth places, and other
		// rows keep their first six items. Results go back to attrs[104], 101, 107, 113, 110 and
		// 116, with the flag true only on 101 and 110, the columns read through ExprIsLocked. When
		// local 1 has length 1, GetSaldobalans runs on its head and, if local 3 holds, feeds
		// ChangeItemAtPos_479.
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
												new VariableAttr(attrs[97]),
												ValueInt.valueInt1),
											new VariableAttr(attrs[104])),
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
															new ExprAddInt(new VariableAttr( attrs[97]), ValueInt.valueInt1)),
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
																new VariableAttr( attrs[104]),
													            new ExprIsLocked(new VariableAttr( attrs[101])),
													            new VariableAttr( attrs[107 ]),
													            new VariableAttr( attrs[113 ]),
																new ExprIsLocked(new VariableAttr( attrs[110 ])),
																new VariableAttr( attrs[116 ]),
																new VariableAttr( attrs[119 ])}),
													false)),
													
											new ActionList(new Expr[] {
												new ActionAssignColumn(
													attrs[104],
													new ExprMap(
														new ExprFirst(new VariableLocal(4 )),
														new VariableLocal( 3 )),
													false),
												new ActionAssignColumn(
													attrs[101],
													new ExprMap(
														new ExprSecond(new VariableLocal(4 )),
														new VariableLocal( 3 )),
													true),
												new ActionAssignColumn(
													attrs[107],
													new ExprMap(
														new ExprThird(new VariableLocal(4 )),
														new VariableLocal( 3 )),
													false),
												new ActionAssignColumn(
													attrs[113],
													new ExprMap(
														new ExprFourth(new VariableLocal(4 )),
														new VariableLocal( 3 )),
													false),
												new ActionAssignColumn(
													attrs[110],
													new ExprMap(
														new ExprFifth(new VariableLocal(4 )),
														new VariableLocal( 3 )),
													true),
												new ActionAssignColumn(
													attrs[116],
													new ExprMap(
														new ExprSixth(new VariableLocal(4 )),
														new VariableLocal( 3 )),
													false),
												}))
									}),
									new ActionList(Cache.c1.ea18)),
								new ExprIf(
									new ExprEqqInt(
										new ExprLength(new VariableLocal(1)),
										ValueInt.valueInt1),
									new ActionList(new Expr[]{
										new ExprLocBind(
											new LocBind( 4,
												new ExprExtFun(@"GetSaldobalans",
													Cache.c1.t12,
													new Expr[] { 
														new ExprHead(new VariableLocal(1)),
														ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) },
													Cache.c5.ta2283)),
											new ActionList(new Expr[]{
												new ExprIf(
													new VariableLocal(3),
													new ActionList(new Expr[]{
														new ActionAssignColumn(
															attrs[99],
															new ExprFun(
																FunUserDef.ChangeItemAtPos_479,
																new Expr[] { new ExprAddInt( new VariableAttr(attrs[97]), ValueInt.valueInt1 ),
																	new VariableLocal(4 ), new VariableAttr( attrs[99] )}),
															false) }),
													new ActionList(Cache.c1.ea18))
											}))
									}),
									new ActionList(Cache.c1.ea18))
							}))})}; 
		// Runs after the handler is set, so attrs[121] has ValueNothing as its expression whenever
		// buildRef returns.
		attrs[121].setExpr(ValueNothing.valueNothing); 
	}
}
