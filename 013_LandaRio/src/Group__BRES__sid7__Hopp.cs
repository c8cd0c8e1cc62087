/// <summary>
/// Builds a group holding one standard button at node 469, created with the cached f16 entry.
/// buildRef runs the base step only on its first call, then builds the child. It installs a
/// "Button" handler that calls GotoPage with a cached expression, attribute 9's value and the
/// integer 1. Last, it sets attribute 470 to nothing.
/// </summary>
public class Group__BRES__sid7__Hopp : LandaRio.Delf.Base.Group {
	public Group__BRES__sid7__Hopp() {
	}

	/// <summary>
	/// The names field ends up as a one-element array holding name, overwriting the null passed up
	/// the constructor chain.
	/// </summary>
	public Group__BRES__sid7__Hopp(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] name1 = { name };
		this.name = name1;
	}
	public Group__BRES__sid7__Hopp(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 469);
	}



	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrRoot = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

	// The handler's only statement is the external GotoPage call. Its third argument is the shared
	// constant 1, not a fresh value.
	LandaRio.Delf.Base.EventHandler[] eventHandler = {
	new LandaRio.Delf.Base.EventHandler(
	"Button", // Event
	null, // Type
	0, // No of local variables.
	new LandaRio.Delf.Base.Expr[] { /* Statements */
	new LandaRio.Delf.Base.ExprExtFun( /* ExprExtFun */
	"GotoPage", // Function name
	LandaRio.Delf.Base.Type.typeBool, // Type
	new LandaRio.Delf.Base.Expr[] { /* Parameter list */
	Cache.c22.s10889, // Expr
	new LandaRio.Delf.Base.VariableAttr(attrRoot[9]), // AttrRef
	LandaRio.Delf.Base.ValueInt.valueInt1 // Expr
	}, // End parameter list
	Cache.c2.ta770) // External function
	// End external function
	})
	};
		this.eventHandler = eventHandler;
		// Attribute 470 starts as nothing each time buildRef runs.
		attrRoot[470].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

	}

}
