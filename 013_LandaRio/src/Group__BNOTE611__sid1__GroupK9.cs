/*
 * Builds a form group from a Field__CurrencyWithAccountList and a Field__StandardBitBtn, then
 * wires a small calculation over fixed indices into formRoot.attr. attr[730] holds a list,
 * attr[731] derives a balance from it, and attr[733] sets the sign. attr[727] shows that result,
 * or, while the list is empty, a value kept in attr[734]. The constructors only create the two
 * sub-nodes. buildRef must run afterwards to resolve them and install the handler, expressions,
 * restrictions and observers.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE611__sid1__GroupK9 : Group {
	//===============================================================================
	public Group__BNOTE611__sid1__GroupK9()
	{ }

	//===============================================================================
	public Group__BNOTE611__sid1__GroupK9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// This runs after the array constructor, so both sub-nodes already exist when this single
		// name replaces the null names passed down.
		this.name = new string[1] { name };
	}

	//===============================================================================
	public Group__BNOTE611__sid1__GroupK9(Form formRoot, Section parent, string[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo)
	{
		subNode=new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f274, 726, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f33, 735);
	}

	//===============================================================================
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// Base setup runs only while buildRef_hasBeenCalled is false. The sub-node builds and all
		// the wiring below repeat on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// The Button handler calls GetSaldobalansList with the current list and three 1s, binding
		// the result to locals 0 to 2. When local 0 is true, it stores local 1 as the new list,
		// resets attr[727] to 0 and takes local 2 as the sign flag. Otherwise it runs the shared
		// Cache.c1.ea18 actions.
		eventHandler = new EventHandler[]{
				new EventHandler(
						"Button",
						null,
						0,
						new Expr[]{
								new ExprLocBind(
										new LocBind(3,
												new ExprExtFun(
														"GetSaldobalansList",
														Cache.c5.t2280,
														new Expr[]{
																new VariableAttr(attr[730]),
																ValueInt.New(1),
																ValueInt.New(1),
																ValueInt.New(1)
														},
														Cache.c5.ta2281
												)
										),
										new ActionList(
												new Expr[]{
														new ExprIf(
																new VariableLocal(0),
																new ActionList(
																		new Expr[]{
																				new ActionAssign(attr[730], new VariableLocal(1), false),
																				new ActionAssign(attr[727], ValueInt.New(0), true),
																				new ActionAssign(attr[733], new VariableLocal(2), false)
																		}
																),
																new ActionList(Cache.c1.ea18)
														)
												}
										)
								)
						}
				)
		};
		// With no list (attr[728] true) this shows attr[734]. Otherwise it is attr[731], negated
		// when attr[733] is set, so a balance of 150 with attr[733]=1 shows -150.
		attr[727].setExpr(
				new ExprIf(
						new VariableAttr(attr[728]),
						new VariableAttr(attr[734]),
						new ExprIf(
								new ExprOrBool(
										ValueInt.New(0),
										new ExprEmpty(
												new VariableAttr(attr[730])
										)
								),
								ValueNothing.valueNothing,
								new ExprIf(
										new VariableAttr(attr[733]),
										new ExprUminusDouble(new VariableAttr(attr[731])),
										new VariableAttr(attr[731])
								)
						)
				)
		);
		attr[727].Decimals = 0;
		// The condition is the constant 1, so both steps apply whenever the restriction is
		// evaluated. A locked value clears the list, the cached balance and the sign flag. Without
		// a list the value is copied into attr[734], so a typed amount is shown back through the
		// first branch above; once a list exists, attr[734] is emptied.
		attr[727].setRestriction(
				new Restriction(
						ValueInt.New(1),
						new Expr[]{
								new ExprIf(
										new ExprIsLocked(new VariableAttr(attr[727])),
										new ActionList(
												new Expr[]{
														new ActionAssign(attr[730], new ExprList(new Expr[0]), false),
														new ActionAssign(attr[732], ValueInt.New(0), true),
														new ActionAssign(attr[733], ValueInt.New(0), true)
												}
										),
										new ActionList(Cache.c1.ea18)
								),
								new ExprIf(
										new ExprOrBool(
												new VariableAttr(attr[728]),
												new ExprOrBool(
														ValueInt.New(0),
														new ExprEmpty(
																new VariableAttr(attr[730])
														)
												)
										),
										new ActionList(
												new Expr[]{
														new ActionAssign(attr[734], new VariableAttr(attr[727]), false)
												}
										),
										new ActionList(
												new Expr[]{
														new ActionAssign(attr[734], ValueNothing.valueNothing, false)
												}
										)
								)
						}
				)
		);
		// Within this group, each observer list below names exactly the attrs whose expressions
		// read the observed attr. Keep the lists in step when an expression changes.
		attr[727].setObserver(
				new AttrRef[]{
						attr[1055],
						attr[918]
				}
		);
		// This is true when attr[730] is empty. Its restriction zeroes attr[727] as soon as a list
		// appears, so a typed amount is not carried over to the balance.
		attr[728].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[730]))));
		attr[728].setRestriction(
				new Restriction(
						ValueInt.New(1),
						new Expr[]{
								new ExprIf(
										new ExprNot(new VariableAttr(attr[728])),
										new ActionList(
												new Expr[]{
														new ActionAssign(attr[727], ValueInt.New(0), true)
												}
										),
										new ActionList(Cache.c1.ea18)
								)
						}
				)
		);
		attr[728].setObserver(attr[727]);
		// attr[729] is a one-shot flag. attr[730]'s restriction raises it, and attr[731]'s
		// restriction clears it once the balance is fetched.
		attr[729].setExpr(0);
		attr[729].setObserver(new AttrRef[]{ attr[731] });
		attr[730].setExpr(
				new ExprList(new Expr[0])
		);
		attr[730].setRestriction(
				new Restriction(
						ValueInt.New(1),
						new Expr[]{
								new ActionAssign(attr[729], ValueInt.New(1), false)
						}
				)
		);
		attr[730].setObserver(
				new AttrRef[]{
						attr[731],
						attr[728],
						attr[727]
				}
		);
		// When attr[729] and the indexed attr (2, 39, 7, 1) are both true, the balance comes from
		// GetSaldoFromKontoList over the list. The restriction then copies it into attr[732] and
		// drops attr[729], so a fetched 500 is afterwards read from attr[732] without calling the
		// function again.
		attr[731].setExpr(
				new ExprIf(
						new ExprAndBool(
								new VariableAttr(attr[729]),
								new VariableAttr(
										new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
										 )),
						new ExprExtFun(
								"GetSaldoFromKontoList",
								Type.typeCurrency,
								new Expr[]{
										new VariableAttr(attr[730]),
										ValueInt.valueInt0
								},
								Cache.c5.ta2282
						),
						new VariableAttr(attr[732])
				)
		);
		attr[731].setRestriction(
				new Restriction(
						new ExprAndBool(
								new VariableAttr(attr[729]),
								new VariableAttr(
										new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
										 )),
						new Expr[]{
								new ActionAssign(attr[729], ValueInt.New(0), false),
								new ActionAssign(attr[732], new VariableAttr(attr[731]), false)
						}
				)
		);
		attr[731].setObserver(new AttrRef[]{ attr[727] });
		// attr[732] starts as nothing, so attr[731] yields nothing until a fetch has filled this
		// cache.
		attr[732].setExpr(ValueNothing.valueNothing);
		attr[732].setObserver(attr[731]);
		attr[733].setExpr(0);
		attr[733].setObserver(attr[727]);
		attr[734].setExpr(ValueNothing.valueNothing);
		attr[734].setObserver(attr[727]);
		attr[736].setExpr(ValueNothing.valueNothing);
	} //-----------------:
} // end of class Group__BNOTE611__sid1__GroupK9
