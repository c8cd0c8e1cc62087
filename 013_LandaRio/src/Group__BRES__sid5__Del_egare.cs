/// <summary>
/// Group of three yes/no radio fields about co-owners; choosing one runs the "Set" handlers below
/// with a code naming the choice.
/// </summary>
public class Group__BRES__sid5__Del_egare : LandaRio.Delf.Base.Group {
	public Group__BRES__sid5__Del_egare() {
	}

	/// <summary>
	/// Single-name overload: chains with a null name array, then stores the one name as a
	/// one-element array.
	/// </summary>
	public Group__BRES__sid5__Del_egare(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] name1 = { name };
		this.name = name1;
	}
	/// <summary>
	/// Node numbers 352, 354 and 356 given to the radios are the indices that the restrictions in
	/// buildRef send to via node[...], so they must stay in step.
	/// </summary>
	public Group__BRES__sid5__Del_egare(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Exactly three children; the loop in buildRef walks this array, so a null slot would
		// throw there.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f41, 352);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f20, 354);
		subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f49, 356);
	}



	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrRoot = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		// The sub-node hash is rebuilt on every call, even on later calls that skip the base
		// setup.
		initSubNodeHash();

		// The guard keeps the base setup to a single run when buildRef is called more than once.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children build their references before this group's handlers are made, because those
		// handlers read attrRoot entries up front.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

	// First "Set" handler, by choice code: 4 clears 374, zeroes the other two radios (353, 357),
	// sets 381 to 402 in steps of three to 1, and sets 380 and 383 to 0 with the "is way" flag; 6
	// clears 374, zeroes 353 and 355, clears 380 to 401 and zeroes 381 to 402; any other code, as
	// the 1 sent by the first radio, runs the shared list Cache.c1.ea33. Second handler on the
	// same event: code 4 with attr 39 at 0, or code 6 with attr 41 at 0, sets attr 39 to 1;
	// otherwise it also runs ea33. Changing a code here means changing the ActionSend value of the
	// matching restriction below.
	LandaRio.Delf.Base.EventHandler[] eventHandler = {
	new LandaRio.Delf.Base.EventHandler(
	"Set", // Event
	new LandaRio.Delf.Base.Type[] { /* parameter 1 */
	LandaRio.Delf.Base.Type.typeInt }, // Type
	1, // No of local variables.
	new LandaRio.Delf.Base.Expr[] { /* Statements */
	new LandaRio.Delf.Base.ExprIf( /* If */
	new LandaRio.Delf.Base.ExprEqqInt( /* Cond */
	new LandaRio.Delf.Base.VariableLocal(0),
	LandaRio.Delf.Base.ValueInt.valueInt4),
	new LandaRio.Delf.Base.ActionList( /* ActionList */
	new LandaRio.Delf.Base.Expr[] { /* List of actions */
	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[374], // AttrRef
	LandaRio.Delf.Base.ValueNothing.valueNothing, // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[353], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(0), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[357], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(0), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[381], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(1), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[384], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(1), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[387], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(1), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[390], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(1), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[393], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(1), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[396], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(1), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[399], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(1), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[402], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(1), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[380], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(0), // Expr
	true), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[383], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(0), // Expr
	true) // is way

	})),
	new LandaRio.Delf.Base.ActionList( /* ActionList */
	new LandaRio.Delf.Base.Expr[] { /* List of actions */
	new LandaRio.Delf.Base.ExprIf( /* If */
	new LandaRio.Delf.Base.ExprEqqInt( /* Cond */
	new LandaRio.Delf.Base.VariableLocal(0),
	LandaRio.Delf.Base.ValueInt.valueInt6),
	new LandaRio.Delf.Base.ActionList( /* ActionList */
	new LandaRio.Delf.Base.Expr[] { /* List of actions */
	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[374], // AttrRef
	LandaRio.Delf.Base.ValueNothing.valueNothing, // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[353], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(0), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[355], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(0), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[380], // AttrRef
	LandaRio.Delf.Base.ValueNothing.valueNothing, // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[383], // AttrRef
	LandaRio.Delf.Base.ValueNothing.valueNothing, // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[386], // AttrRef
	LandaRio.Delf.Base.ValueNothing.valueNothing, // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[389], // AttrRef
	LandaRio.Delf.Base.ValueNothing.valueNothing, // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[392], // AttrRef
	LandaRio.Delf.Base.ValueNothing.valueNothing, // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[395], // AttrRef
	LandaRio.Delf.Base.ValueNothing.valueNothing, // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[398], // AttrRef
	LandaRio.Delf.Base.ValueNothing.valueNothing, // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[401], // AttrRef
	LandaRio.Delf.Base.ValueNothing.valueNothing, // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[381], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(0), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[384], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(0), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[387], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(0), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[390], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(0), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[393], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(0), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[396], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(0), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[399], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(0), // Expr
	false), // is way

	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[402], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(0), // Expr
	false) // is way

	})),
	new LandaRio.Delf.Base.ActionList( /* ActionList */
	Cache.c1.ea33)})}),

	new LandaRio.Delf.Base.EventHandler(
	"Set", // Event
	new LandaRio.Delf.Base.Type[] { /* parameter 1 */
	LandaRio.Delf.Base.Type.typeInt }, // Type
	1, // No of local variables.
	new LandaRio.Delf.Base.Expr[] { /* Statements */
	new LandaRio.Delf.Base.ExprIf( /* If */
	new LandaRio.Delf.Base.ExprAndBool( /* Cond */
	new LandaRio.Delf.Base.ExprEqqInt( /* Cond */
	new LandaRio.Delf.Base.VariableLocal(0),
	LandaRio.Delf.Base.ValueInt.valueInt4),
	new LandaRio.Delf.Base.ExprEqqInt( /* Cond */
	new LandaRio.Delf.Base.VariableAttr(attrRoot[39]), // AttrRef
	LandaRio.Delf.Base.ValueInt.New(0))),
	new LandaRio.Delf.Base.ActionList( /* ActionList */
	new LandaRio.Delf.Base.Expr[] { /* List of actions */
	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[39], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(1), // Expr
	false) // is way

	})),
	new LandaRio.Delf.Base.ActionList( /* ActionList */
	new LandaRio.Delf.Base.Expr[] { /* List of actions */
	new LandaRio.Delf.Base.ExprIf( /* If */
	new LandaRio.Delf.Base.ExprAndBool( /* Cond */
	new LandaRio.Delf.Base.ExprEqqInt( /* Cond */
	new LandaRio.Delf.Base.VariableLocal(0),
	LandaRio.Delf.Base.ValueInt.valueInt6),
	new LandaRio.Delf.Base.ExprEqqInt( /* Cond */
	new LandaRio.Delf.Base.VariableAttr(attrRoot[41]), // AttrRef
	LandaRio.Delf.Base.ValueInt.New(0))),
	new LandaRio.Delf.Base.ActionList( /* ActionList */
	new LandaRio.Delf.Base.Expr[] { /* List of actions */
	new LandaRio.Delf.Base.ActionAssign( /* ActionAssign */
	attrRoot[39], // AttrRef
	LandaRio.Delf.Base.ValueInt.New(1), // Expr
	false) // is way

	})),
	new LandaRio.Delf.Base.ActionList( /* ActionList */
	Cache.c1.ea33)})})
	};
		// Handlers are set only after all attrRoot entries they refer to have been resolved above.
		this.eventHandler = eventHandler;
		// First radio starts as 0; the middle radio (355) is the only one starting at 1, so it is
		// the initial selection.
		attrRoot[353].setExpr(0);
		// When 353 changes, its value is checked and node 352 gets "Set" with code 1, which falls
		// through both handlers to ea33.
		attrRoot[353].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr( /* Expr */
		attrRoot[353]), // AttrRef
		new LandaRio.Delf.Base.Expr[] { /* List of actions */
		new LandaRio.Delf.Base.ActionSend(node[352], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 })}));

		attrRoot[355].setExpr(1);
		// Change on 355 sends code 4 to node 354, picking the first branch of each handler above.
		attrRoot[355].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr( /* Expr */
		attrRoot[355]), // AttrRef
		new LandaRio.Delf.Base.Expr[] { /* List of actions */
		new LandaRio.Delf.Base.ActionSend(node[354], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt4 })}));

		// Attributes listed here are re-evaluated when 355 changes; 374 is also cleared directly
		// by both branches of the first handler.
		attrRoot[355].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrRoot[406], attrRoot[374], attrRoot[404], attrRoot[368], attrRoot[366]});

		attrRoot[357].setExpr(0);
		// Change on 357 sends code 6 to node 356, picking the second branch of each handler above.
		attrRoot[357].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr( /* Expr */
		attrRoot[357]), // AttrRef
		new LandaRio.Delf.Base.Expr[] { /* List of actions */
		new LandaRio.Delf.Base.ActionSend(node[356], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt6 })}));

		// Shares 368 and 366 with the observer list of 355, so both choices refresh those two.
		attrRoot[357].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrRoot[410], attrRoot[372], attrRoot[368], attrRoot[366]});


	}

}
