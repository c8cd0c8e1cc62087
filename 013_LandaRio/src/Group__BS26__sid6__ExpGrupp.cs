using LandaRio.Delf.Base;

public class Group__BS26__sid6__ExpGrupp : Group
{
	public Group__BS26__sid6__ExpGrupp()
	{
	}

	public Group__BS26__sid6__ExpGrupp(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BS26__sid6__ExpGrupp(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Two currency radio fields, nodes 663 and 665, which back attributes 664 and 666.
		subNode = new Section[2];
		subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f49, 663);
		subNode[1] = new Field__RadioCurrency(formRoot, this, Cache.c1.f22, 665);
	}

	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;

		initSubNodeHash();

		// The base setup runs only once, even if buildRef is called again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// buildRef subnodes
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Create eventHandler
		EventHandler[] __eh = new EventHandler[1];

		// actions for eventHandler
		__eh[0] = new EventHandler(
		"Set",
		new Type[] { Type.typeInt }
		, 1

		,
			new ExprIf( // if
				new ExprAndBool( // and
					new ExprEqqInt( // =
						new VariableLocal(0), // Local(1, "type", 0)
						ValueInt.valueInt6),
					new ExprEqqInt( // =
						new ExprIsLocked( //Isreadonly
							new VariableAttr(a[664])), // Attr #664
						ValueInt.New(1))), // Const 1
				new ActionList( // statementlist
						new ActionAssign(
							a[666], // Attr #666
							ValueNothing.valueNothing) // none integer
					), // statement  endif
				new ActionList( // elsestatementlist
						new ExprIf( // if
							new ExprAndBool( // and
								new ExprEqqInt( // =
									new VariableLocal(0), // Local(1, "type", 0)
									ValueInt.valueInt7),
								new ExprEqqInt( // =
									new ExprIsLocked( //Isreadonly
										new VariableAttr(a[666])), // Attr #666
									ValueInt.New(1))), // Const 1
							new ActionList( // statementlist
									new ActionAssign(
										a[664], // Attr #664
										ValueNothing.valueNothing) // none integer
								), // statement  endif
							new ActionList( // elsestatementlist
									Cache.c1.ea33
								) // statement  endif
						) // if
					) // elsestatementlist
			) // if
		);
		// One "Set" handler taking an int type; type 6 with 664 locked clears 666, type 7 with 666
		// locked clears 664, and any other case runs the shared action ea33.
		eventHandler = __eh;

		// expressions assigned to field

		// Attribute 664 compexpression + observer
		a[664].setExpr(
			new ExprIf( //if
				new VariableAttr(a[21]), // Attr #21
				new ExprAddDouble( // +
					new ExprAddDouble( // +
						new VariableAttr(new AttrRefWithIndex(5, 355, 7, ValueInt.valueInt1)), // Attr #355
						new VariableAttr(new AttrRefWithIndex(49, 121, 7, ValueInt.valueInt1)) // Attr #121
					),
					new VariableAttr(new AttrRefWithIndex(43, 111, 7, ValueInt.valueInt1)) // Attr #111
				),
				ValueNothing.valueNothing // none integer
			)
		);
		// Rounds the computed sum to a whole number, with no decimal places shown.
		a[664].Decimals = 0;
		// Whenever attribute 664 holds any value, field 663 is sent "Set" with type 6, so the
		// handler clears 666 if 664 is read-only.
		a[664].setRestriction(new Restriction(
				new ExprAnythingIn( // something  in
					new VariableAttr(a[664])), // Attr #664
				new Expr[] {

							new ActionSend(
								n[663], // Field 663
								"Set" // Send "Set"
								, // parameters list
								ValueInt.valueInt6
							) // Send
				}
			)
		);
		// Attribute 664 is recomputed when any of these attributes changes; the list is longer
		// than the one for 666.
		a[664].setObserver(new AttrRef[] { a[460], a[398], a[404], a[400], a[674], a[352], a[215] });

		// Attribute 666 compexpression + observer
		a[666].setExpr(
			new ExprIf( //if
				new VariableAttr(a[21]), // Attr #21
				new ExprAddDouble( // +
					new ExprAddDouble( // +
						new VariableAttr(new AttrRefWithIndex(5, 357, 7, ValueInt.valueInt1)), // Attr #357
						new VariableAttr(new AttrRefWithIndex(49, 123, 7, ValueInt.valueInt1)) // Attr #123
					),
					new VariableAttr(new AttrRefWithIndex(43, 113, 7, ValueInt.valueInt1)) // Attr #113
				),
				ValueNothing.valueNothing // none integer
			)
		);
		a[666].Decimals = 0;
		// Mirror of 664: any value in 666 sends "Set" with type 7 to field 665, which clears 664
		// if 666 is read-only, so the two choices stay exclusive.
		a[666].setRestriction(new Restriction(
				new ExprAnythingIn( // something  in
					new VariableAttr(a[666])), // Attr #666
				new Expr[] {

							new ActionSend(
								n[665], // Field 665
								"Set" // Send "Set"
								, // parameters list
								ValueInt.valueInt7
							) // Send
				}
			)
		);
		// Attribute 666 is recomputed only when 404, 400 or 215 changes.
		a[666].setObserver(new AttrRef[] { a[404], a[400], a[215] });
	}
}
