/*
 * Builds a form group that holds two amount attributes, Position1 and Position2, and two radio
 * fields, and then wires derived values and events into the form's shared attribute and node
 * tables. The constructor only creates the four sub-nodes. buildRef reads formRoot.attr and
 * formRoot.node by fixed index, so those tables must be filled before it runs. Position1 and
 * Position2 come from schema lookups keyed on attr[22]. attr[5666] and attr[5668] are derived from
 * Position1 and Position2, and fall back to 100. A "Set" event keeps attr[5666] and attr[5668]
 * ordered when one of them is locked.
 */
using System;
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid79__AntalAktier2 : Group
{
	public Group__MIRATIA__sid79__AntalAktier2():
		base() {}

	/// <summary>
	/// Passes null names to the array constructor, then replaces the names with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__MIRATIA__sid79__AntalAktier2(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null/*names*/, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Group__MIRATIA__sid79__AntalAktier2(Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		// buildRef walks this array in order, so each slot must be filled before buildRef is
		// called.
		this.subNode = new Section[4];

		this.subNode[0] = new Attr(formRoot, this, "Position1", 5663, LandaRio.Delf.Base.Type.typeAmount);
		this.subNode[1] = new Attr(formRoot, this, "Position2", 5664, LandaRio.Delf.Base.Type.typeAmount);
		// The node numbers 5665 and 5667 are the targets that the restrictions on attr[5666] and
		// attr[5668] send "Set" to.
		this.subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 5665);
		this.subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f314, 5667);
	}
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// The flag stops base.buildRef from running a second time if this method is called again.
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < this.subNode.Length; i++)
			subNode[i].buildRef();
		// The handler takes one int parameter. In the first branch, the parameter equals
		// Cache.c2.i689, attr[5666] is locked and attr[5666] > attr[5668]; for example, 30 and 20
		// make attr[5668] become 30. The second branch mirrors this with Cache.c1.i260 and copies
		// a smaller locked attr[5668] into attr[5666]. Otherwise it runs the shared list
		// Cache.c1.ea33.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Set",
			new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1,
			new Expr[] {new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableLocal(0),
								Cache.c2.i689),
							new ExprEqqInt(
								new ExprIsLocked(new VariableAttr(attr[5666])),
								ValueInt.New(1))),
						new ExprGtInt(
							new VariableAttr(attr[5666]),
							new VariableAttr(attr[5668]))),
					new ActionList(
						new Expr[] {new ActionAssign(attr[5668],new VariableAttr(attr[5666]), false)}),
					new ActionList(
						new Expr[] {new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableLocal(0),
								Cache.c1.i260),
							new ExprEqqInt(
								new ExprIsLocked(new VariableAttr(attr[5668])),
								ValueInt.New(1))),
						new ExprLtInt(
							new VariableAttr(attr[5668]),
							new VariableAttr(attr[5666]))),
					new ActionList(
						new Expr[] {new ActionAssign(attr[5666],new VariableAttr(attr[5668]), false)}),
					new ActionList(
						Cache.c1.ea33)) /* {set-button; forced} */

}))}) /* Set: if ($param[0] == 2 && is_locked(Position1) == 1) && $Position1 > Position2 { Position2 = $Position1 ; forced}, if ($param[0] == 1 && is_locked(Position2) == 1) && $Position2 < Position1 { Position1 = $Position2 ; forced}, [{set-button; forced}] */
};

			// Zips four schema sequences into tuples and keeps those whose first element is
			// present and equals Cache.c5.i2031 and whose fourth element matches one of three
			// names. ExprHead takes the third element of the first match.
			attr[5663].setExpr(
		new ExprMakeDefined(
			new ExprHead(
				new ExprForall(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAnythingIn(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprEqqInt(
								new ExprFirst(
									new VariableLocal(0)),
								Cache.c5.i2031)),
						new ExprOrBool(
							new ExprEqqString(
								new ExprFourth(
									new VariableLocal(0)),
								Cache.c6.s2655) /* "AntalAktier" */ ,
							new ExprOrBool(
								new ExprEqqString(
									new ExprFourth(
										new VariableLocal(0)),
									Cache.c6.s2657) /* "AntalAktierAvrak" */ ,
								new ExprEqqString(
									new ExprFourth(
										new VariableLocal(0)),
									Cache.c16.s7560) /* "AntalKan" */ ))) /* [[ 2030 , Undefined or 2031 , "AntalAktier"* , @SString or @SString ]]: sp_ref ^? */,
					new ExprThird(
						new VariableLocal(0)) /* trip_2_of_3 */,
					new ExprZip(
						new Expr[] {
							new VariableAttr(
								new AttrRefWithIndex(154/*SchemaDefinition*/, 205/*schemaAttr*/, 7/*SchemaAttributeApi*/, 
									new VariableAttr(attr[22]))),
							new VariableAttr(
								new AttrRefWithIndex(154/*SchemaDefinition*/, 270/*schemaGetStringAt*/, 7/*SchemaAttributeApi*/, 
									new VariableAttr(attr[22]))),
							new VariableAttr(
								new AttrRefWithIndex(154/*SchemaDefinition*/, 293/*schemaGetTypeAt*/, 7/*SchemaAttributeApi*/, 
									new VariableAttr(attr[22]))),
							new VariableAttr(
								new AttrRefWithIndex(154/*SchemaDefinition*/, 203/*schemaGetAttrNames*/, 7/*SchemaAttributeApi*/, 
									new VariableAttr(attr[22]))) /* sp_boa_meta: zip */}), false))));
			// attr[5666] is registered as an observer here because its expression reads Position1.
			attr[5663].setObserver(
				new AttrRef[] {attr[5666]} );

			// Runs over two kind-specific schema sequences, keeps the entries whose first value
			// equals Cache.c5.i2032, and takes the last one.
			attr[5664].setExpr(
		new ExprMakeDefined(
			new ExprLast(
				new ExprForall(
					new ExprEqqInt(
						new VariableLocal(0),
						Cache.c5.i2032),
					new VariableLocal(1),
					new VariableAttr(
								new AttrRefWithIndex(154/*SchemaDefinition*/, 3823/*schemaGetAttrNamesForKind*/, 7/*SchemaAttributeApi*/, 
									new VariableAttr(attr[22]))),
					new VariableAttr(
								new AttrRefWithIndex(154/*SchemaDefinition*/, 3868/*schemaGetTypeAtForKind*/, 7/*SchemaAttributeApi*/, 
									new VariableAttr(attr[22]))),
					false))));
			attr[5664].setObserver(
				new AttrRef[] {attr[5668]} );

			// Finds the entry whose paired value equals Position1 and takes the first. The same
			// lookup is evaluated twice: once to test that it yields anything, once for the value.
			// With no match the result is 100.
			attr[5666].setExpr(
		new ExprIf(
			new ExprAnythingIn(
				new ExprMakeDefined(
					new ExprHead(
						new ExprForall(
							new ExprEqqInt(
								new VariableLocal(1),
								new VariableAttr(attr[5663])),
							new VariableLocal(0),
							new VariableAttr(
								new AttrRefWithIndex(154/*SchemaDefinition*/, 222/*schemaGetStringAtForKind*/, 7/*SchemaAttributeApi*/, 
									new VariableAttr(attr[22]))),
							new VariableAttr(
								new AttrRefWithIndex(154/*SchemaDefinition*/, 293/*schemaGetTypeAt*/, 7/*SchemaAttributeApi*/, 
									new VariableAttr(attr[22]))),
							false)))),
			new ExprMakeDefined(
				new ExprHead(
					new ExprForall(
						new ExprEqqInt(
							new VariableLocal(1),
							new VariableAttr(attr[5663])),
						new VariableLocal(0),
						new VariableAttr(
								new AttrRefWithIndex(154/*SchemaDefinition*/, 222/*schemaGetStringAtForKind*/, 7/*SchemaAttributeApi*/, 
									new VariableAttr(attr[22]))),
						new VariableAttr(
								new AttrRefWithIndex(154/*SchemaDefinition*/, 293/*schemaGetTypeAt*/, 7/*SchemaAttributeApi*/, 
									new VariableAttr(attr[22]))),
						false)) ),
			ValueInt.valueInt100 ));
			// The action sends Cache.c2.i689, which is the value the first branch of the "Set"
			// handler tests for.
			attr[5666].setRestriction( new Restriction(ValueInt.New(1),
					new Expr[]{new ActionSend(node[5665], "Set", new Expr[] {Cache.c2.i689})}));
			attr[5666].setObserver(
					attr[5723] );

			// Both the enable flag attr[5659] and the element of Position2 at the schema's minimum
			// sequence index must be present; if either is missing, the result is 100.
			attr[5668].setExpr(
		new ExprIf(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[5659])) /* $pifi.enable_radio_position */,
				new ExprAnythingIn(
					new ExprMakeDefined(
						new ExprSelect(
							new VariableAttr(attr[5664]),
							new VariableAttr(
								new AttrRefWithIndex(154/*SchemaDefinition*/, 3845/*GetSeqMinIndex*/, 7/*SchemaAttributeApi*/, 
									new VariableAttr(attr[22]))))))),
			new ExprMakeDefined(
				new ExprSelect(
					new VariableAttr(attr[5664]),
					new VariableAttr(
								new AttrRefWithIndex(154/*SchemaDefinition*/, 3845/*GetSeqMinIndex*/, 7/*SchemaAttributeApi*/, 
									new VariableAttr(attr[22]))))),
			ValueInt.valueInt100 ));
			// Sends Cache.c1.i260 to node 5667, which matches the second branch of the "Set"
			// handler.
			attr[5668].setRestriction( new Restriction(ValueInt.New(1),
					new Expr[]{new ActionSend(node[5667], "Set", new Expr[] {Cache.c1.i260})}));
			// attr[5723] observes both attr[5666] and attr[5668], so it is notified when either
			// one changes.
			attr[5668].setObserver(
					new AttrRef[] {attr[5723]} );
	}
}
