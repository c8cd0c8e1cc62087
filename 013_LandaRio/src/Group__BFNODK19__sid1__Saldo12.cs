/// <summary>
/// Builds a form group whose two child sections are created in its constructor and linked later by
/// buildRef. buildRef relies on the subNode array that only the name-taking constructors fill. It
/// runs the base reference setup unless buildRef_hasBeenCalled is already set, then each child's
/// buildRef, then installs one "Button" event handler and sets attr[217] to ValueNothing. The
/// handler is an expression tree over the form's shared attr array. It calls an external
/// row-manager function, conditionally rewrites six attribute columns, and may update attr[185] at
/// position attr[183]+1.
/// </summary>
public class Group__BFNODK19__sid1__Saldo12 : LandaRio.Delf.Base.Group
{
#pragma warning disable 414
	/// <summary>
	/// Leaves subNode unset, so buildRef should not run on an instance made this way.
	/// </summary>
	public Group__BFNODK19__sid1__Saldo12()
		: base()
	{
	}
#pragma warning restore 414

	/// <summary>
	/// Single-name form of the constructor; the chained constructor receives null names, so during
	/// base construction the group has no name yet.
	/// </summary>
	public Group__BFNODK19__sid1__Saldo12(LandaRio.Delf.Base.Form formRoot,
				LandaRio.Delf.Base.Section parent, System.String name, int nodeNo)
			: this(formRoot, parent, (System.String[])null, nodeNo)
	{
		// Runs only after the whole chained constructor, replacing the null with a one-element
		// array holding name.
		this.name =  new System.String[] {name};
	}

	/// <summary>
	/// Passes names and nodeNo to the base, then creates the two children with this group as their
	/// parent.
	/// </summary>
	public Group__BFNODK19__sid1__Saldo12(LandaRio.Delf.Base.Form formRoot,
				LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		// Sized for exactly the two children below; buildRef loops over this whole array, so every
		// slot must be filled.
		subNode = new LandaRio.Delf.Base.Section[2];
		// Child section with node number 179.
		subNode[0] =
			new Endless__BFNODK19__sid1__Saldo12__Endless13(formRoot, this, "Endless13", 179);
	
		// Button field with node number 216, named by Cache.c1.f357.
		subNode[1] =
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f357, 216);
	
	}

	/// <summary>
	/// Expects the form's attr and node arrays to be populated before it is called, since the
	/// handler tree indexes attr directly.
	/// </summary>
	override public void buildRef()
	{
		// attr[183] plus one acts as a position throughout the tree: if attr[183] is 2, every
		// ExprSelect and the ChangeItemAtPos_479 call use 3.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Runs before the base and child steps on every call, including repeat calls.
		initSubNodeHash();
		// The guard skips base.buildRef when the flag is already true, so the base part is not
		// repeated.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		{
			int i = 0;
			// Children are linked in array order, so the Endless13 section is linked before the
			// button field.
			for(; i < subNode.Length; i++) {
				subNode[i].buildRef();
			}
		}

		// Each call replaces eventHandler with a new single-handler array. LocBind 3 binds the
		// external call, whose inputs are attr[196] and attr[199] at position attr[183]+1, plus
		// attr[24] && !attr[26]. If local 0 holds, ExprForall walks the zip of seven columns.
		// Where the seventh item equals attr[183]+1, it yields the tuple (local1, 0, local2,
		// local1, 0, local2); otherwise it keeps the first six items. Those six outputs are mapped
		// back into attr[196], 191, 199, 207, 202 and 210 in zip order. The two columns read
		// through ExprIsLocked are the two assigned with true. If local 1 has length 1, attr[185]
		// gets the row name at that position.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0,
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(
				new LandaRio.Delf.Base.LocBind(3,
					new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2",
						Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprSelect(
						new LandaRio.Delf.Base.ExprAddInt(
							new LandaRio.Delf.Base.VariableAttr(attr[183]),
							LandaRio.Delf.Base.ValueInt.valueInt1),
						new LandaRio.Delf.Base.VariableAttr(attr[196])),
					new LandaRio.Delf.Base.ExprSelect(
						new LandaRio.Delf.Base.ExprAddInt(
							new LandaRio.Delf.Base.VariableAttr(attr[183]),
							LandaRio.Delf.Base.ValueInt.valueInt1),
						new LandaRio.Delf.Base.VariableAttr(attr[199])),
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(attr[24]),
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(attr[26])))
					}, Cache.c5.ta2364)),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableLocal(0),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ExprLocBind(
							new LandaRio.Delf.Base.LocBind(0,
								new LandaRio.Delf.Base.ExprForall(
									LandaRio.Delf.Base.ValueInt.New(1),
									new LandaRio.Delf.Base.ExprIf(
										new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.ExprSeventh(
												new LandaRio.Delf.Base.VariableLocal(3)),
											new LandaRio.Delf.Base.ExprAddInt(
												new LandaRio.Delf.Base.VariableAttr(attr[183]),
												LandaRio.Delf.Base.ValueInt.valueInt1)),
										new LandaRio.Delf.Base.ExprTuple(
											new LandaRio.Delf.Base.Expr[] {
												new LandaRio.Delf.Base.VariableLocal(1),
												LandaRio.Delf.Base.ValueInt.New(0),
												new LandaRio.Delf.Base.VariableLocal(2),
												new LandaRio.Delf.Base.VariableLocal(1),
												LandaRio.Delf.Base.ValueInt.New(0),
												new LandaRio.Delf.Base.VariableLocal(2)
											}),
										new LandaRio.Delf.Base.ExprTuple(
											new LandaRio.Delf.Base.Expr[] {
												new LandaRio.Delf.Base.ExprFirst(
													new LandaRio.Delf.Base.VariableLocal(3)),
												new LandaRio.Delf.Base.ExprSecond(
													new LandaRio.Delf.Base.VariableLocal(3)),
												new LandaRio.Delf.Base.ExprThird(
													new LandaRio.Delf.Base.VariableLocal(3)),
												new LandaRio.Delf.Base.ExprFourth(
													new LandaRio.Delf.Base.VariableLocal(3)),
												new LandaRio.Delf.Base.ExprFifth(
													new LandaRio.Delf.Base.VariableLocal(3)),
												new LandaRio.Delf.Base.ExprSixth(
													new LandaRio.Delf.Base.VariableLocal(3))
											}
										)
									),
									new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
										new LandaRio.Delf.Base.VariableAttr(attr[196]),
										new LandaRio.Delf.Base.ExprIsLocked(
											new LandaRio.Delf.Base.VariableAttr(attr[191])),
										new LandaRio.Delf.Base.VariableAttr(attr[199]),
										new LandaRio.Delf.Base.VariableAttr(attr[207]),
										new LandaRio.Delf.Base.ExprIsLocked(
											new LandaRio.Delf.Base.VariableAttr(attr[202])),
										new LandaRio.Delf.Base.VariableAttr(attr[210]),
										new LandaRio.Delf.Base.VariableAttr(attr[213])
									}),
									false)),
										new LandaRio.Delf.Base.ActionList(
											new LandaRio.Delf.Base.Expr[] {
												new LandaRio.Delf.Base.ActionAssignColumn(
													attr[196],
													new LandaRio.Delf.Base.ExprMap(
														new LandaRio.Delf.Base.ExprFirst(
															new LandaRio.Delf.Base.VariableLocal(4)),
														new LandaRio.Delf.Base.VariableLocal(3)),
													false),
												new LandaRio.Delf.Base.ActionAssignColumn(
													attr[191],
													new LandaRio.Delf.Base.ExprMap(
														new LandaRio.Delf.Base.ExprSecond(
															new LandaRio.Delf.Base.VariableLocal(4)),
														new LandaRio.Delf.Base.VariableLocal(3)),
														true),
												new LandaRio.Delf.Base.ActionAssignColumn(
													attr[199],
													new LandaRio.Delf.Base.ExprMap(
														new LandaRio.Delf.Base.ExprThird(
															new LandaRio.Delf.Base.VariableLocal(4)),
														new LandaRio.Delf.Base.VariableLocal(3)),
													false),
												new LandaRio.Delf.Base.ActionAssignColumn(
													attr[207],
													new LandaRio.Delf.Base.ExprMap(
														new LandaRio.Delf.Base.ExprFourth(
															new LandaRio.Delf.Base.VariableLocal(4)),
														new LandaRio.Delf.Base.VariableLocal(3)),
													false),
												new LandaRio.Delf.Base.ActionAssignColumn(
													attr[202],
													new LandaRio.Delf.Base.ExprMap(
														new LandaRio.Delf.Base.ExprFifth(
															new LandaRio.Delf.Base.VariableLocal(4)),
														new LandaRio.Delf.Base.VariableLocal(3)),
													true),
												new LandaRio.Delf.Base.ActionAssignColumn(
													attr[210],
													new LandaRio.Delf.Base.ExprMap(
														new LandaRio.Delf.Base.ExprSixth(
															new LandaRio.Delf.Base.VariableLocal(4)),
														new LandaRio.Delf.Base.VariableLocal(3)),
													false),
											})
								)
							}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprEqqInt(
						new LandaRio.Delf.Base.ExprLength(
							new LandaRio.Delf.Base.VariableLocal(1)),
						LandaRio.Delf.Base.ValueInt.valueInt1),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssignColumn(attr[185],
							new LandaRio.Delf.Base.ExprFun(
								FunUserDef.ChangeItemAtPos_479, new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.ExprAddInt(
										new LandaRio.Delf.Base.VariableAttr(attr[183]),
										LandaRio.Delf.Base.ValueInt.valueInt1),
									new LandaRio.Delf.Base.ExprExtFun("GetRowName",
										LandaRio.Delf.Base.Type.typeString,
										new LandaRio.Delf.Base.Expr[] {
											new LandaRio.Delf.Base.ExprHead(
												new LandaRio.Delf.Base.ExprSelect(
													new LandaRio.Delf.Base.ExprAddInt(
														new LandaRio.Delf.Base.VariableAttr(attr[183]),
														LandaRio.Delf.Base.ValueInt.valueInt1),
													new LandaRio.Delf.Base.VariableAttr(attr[196])))
										}, Cache.c1.ta30),
									new LandaRio.Delf.Base.VariableAttr(attr[185])
								}),
							false)
						}),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
				}))
				})

		};

		// Runs after the handler is built, on every call.
		attr[217].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
