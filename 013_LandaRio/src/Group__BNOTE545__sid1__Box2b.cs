/*
 * Builds one form group with two child sections, an Endless section and a standard button field,
 * and wires its button event into the form's shared attribute table. The constructors only create
 * the children. buildRef must then run to resolve references against formRoot.attr, recurse into
 * each child, and attach the handler. The handler calls the external function GetSaldobalansList
 * and, when its condition holds, rewrites eight attribute columns from the result.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE545__sid1__Box2b : Group {
	public Group__BNOTE545__sid1__Box2b() : base() {
	}
	/// <summary>
	/// Passes null names to the base constructor, then stores the single name as a one-element
	/// array in the name field.
	/// </summary>
	public Group__BNOTE545__sid1__Box2b(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmp0 = new string[] {name};
		this.name = tmp0;
	}
	public Group__BNOTE545__sid1__Box2b(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef walks this array by its length, so a new child needs a larger array and its own
		// slot.
		subNode = new Section[2];
		subNode[0] = new Endless__BNOTE545__sid1__Box2b__Endless2(formRoot, this, "Endless2", 141);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f270, 173);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised before the base references and the children are
		// resolved.
		initSubNodeHash();
		// The flag keeps the base reference work from repeating. The children, the handler and the
		// attribute-174 reset below still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children resolve only after this group's own setup.
		for (int j = 0; j < subNode.Length; j++) {
			subNode[j].buildRef();
		}
		// The Button handler binds local 3 to GetSaldobalansList, called with the element of
		// attr[157] at position attr[145]+1 and three 1 arguments. If local 0 holds, it zips nine
		// columns and maps each row to a tuple. A row whose ninth field equals attr[145]+1 gets
		// values from locals 1 and 2 plus zeros. Any other row gets its own first eight fields.
		// The eight columns are then assigned from those components. Only the three columns read
		// through ExprIsLocked (147, 154, 163) pass true as the flag. Otherwise it runs the
		// Cache.c1.ea18 actions.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(
						3, 
						new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
							new ExprSelect(
								new ExprAddInt(
									new VariableAttr((AttrRef)attr[145]), 
									ValueInt.valueInt1), 
								new VariableAttr((AttrRef)attr[157])), 
							ValueInt.New(1), 
							ValueInt.New(1), 
							ValueInt.New(1)}, 
							Cache.c5.ta2281)), 
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0), 
							new ActionList(new Expr[] {
								new ExprLocBind(
									new LocBind(
										0, 
										new ExprForall(
											ValueInt.New(1), 
											new ExprIf(
												new ExprEqqInt(
													new ExprNinth(
														new VariableLocal(3)), 
													new ExprAddInt(
														new VariableAttr((AttrRef)attr[145]), 
														ValueInt.valueInt1)), 
												new ExprTuple(new Expr[] {
													new VariableLocal(1), 
													ValueInt.New(0), 
													new VariableLocal(1), 
													ValueInt.New(0), 
													new VariableLocal(2), 
													new VariableLocal(1), 
													ValueInt.New(0), 
													new VariableLocal(2)}), 
												new ExprTuple(new Expr[] {
													new ExprFirst(
														new VariableLocal(3)), 
													new ExprSecond(
														new VariableLocal(3)), 
													new ExprThird(
														new VariableLocal(3)), 
													new ExprFourth(
														new VariableLocal(3)), 
													new ExprFifth(
														new VariableLocal(3)), 
													new ExprSixth(
														new VariableLocal(3)), 
													new ExprSeventh(
														new VariableLocal(3)), 
													new ExprEighth(
														new VariableLocal(3))})), 
											new ExprZip(new Expr[] {
												new VariableAttr((AttrRef)attr[150]), 
												new ExprIsLocked(new VariableAttr((AttrRef)attr[147])), 
												new VariableAttr((AttrRef)attr[157]), 
												new ExprIsLocked(new VariableAttr((AttrRef)attr[154])), 
												new VariableAttr((AttrRef)attr[160]), 
												new VariableAttr((AttrRef)attr[166]), 
												new ExprIsLocked(new VariableAttr((AttrRef)attr[163])), 
												new VariableAttr((AttrRef)attr[169]), 
												new VariableAttr((AttrRef)attr[172])}), 
											false)), 
									new ActionList(new Expr[] {
										new ActionAssignColumn(
											(AttrRef)attr[150], 
											new ExprMap(
												new ExprFirst(
													new VariableLocal(4)), 
												new VariableLocal(3)), 
											false), 
										new ActionAssignColumn(
											(AttrRef)attr[147], 
											new ExprMap(
												new ExprSecond(
													new VariableLocal(4)), 
												new VariableLocal(3)), 
											true), 
										new ActionAssignColumn(
											(AttrRef)attr[157], 
											new ExprMap(
												new ExprThird(
													new VariableLocal(4)), 
												new VariableLocal(3)), 
											false), 
										new ActionAssignColumn(
											(AttrRef)attr[154], 
											new ExprMap(
												new ExprFourth(
													new VariableLocal(4)), 
												new VariableLocal(3)), 
											true), 
										new ActionAssignColumn(
											(AttrRef)attr[160], 
											new ExprMap(
												new ExprFifth(
													new VariableLocal(4)), 
												new VariableLocal(3)), 
											false), 
										new ActionAssignColumn(
											(AttrRef)attr[166], 
											new ExprMap(
												new ExprSixth(
													new VariableLocal(4)), 
												new VariableLocal(3)), 
											false), 
										new ActionAssignColumn(
											(AttrRef)attr[163], 
											new ExprMap(
												new ExprSeventh(
													new VariableLocal(4)), 
												new VariableLocal(3)), 
											true), 
										new ActionAssignColumn(
											(AttrRef)attr[169], 
											new ExprMap(
												new ExprEighth(
													new VariableLocal(4)), 
												new VariableLocal(3)), 
											false)}))}), 
							new ActionList(Cache.c1.ea18))}))}), 
		};
		// Attribute 174 is cleared to ValueNothing once the handler is in place.
		Attr tmp0 = attr[174];
		tmp0.setExpr(ValueNothing.valueNothing);
	}
}
