/*
 * Builds a form section holding three attributes and a button field, then wires its computed
 * values and one event handler. The constructor only creates the child nodes, and buildRef must
 * run afterwards because it reads formRoot.attr, which the whole form shares. On the event
 * "evCtrlI" the handler calls the external function "GetKommunCtrlI" once and copies the first two
 * results into twelve pairs of attributes elsewhere in the form. Attributes 43 and 44 are derived
 * from attribute 51, which this class reads but never sets.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group subclass with four fixed child nodes; its values are linked to other sections only through
/// buildRef.
/// </summary>
public class Group__BPGI__sid1__CtrlAll : Group {
		
	/// <summary>
	/// Parameterless constructor that leaves subNode and names unset; buildRef cannot run on such
	/// an instance until the tree fields are filled.
	/// </summary>
	public Group__BPGI__sid1__CtrlAll() : 
			base() {
	}
	
	/**
	 * The constructor calls the base to create the section structure
	 * and then each of the subsections to construct a complete tree.
	 * @param	formRoot	The root of the form.
	 * @param	parent		The parent section (the framework constructs
	 *						a tree structure among all sections in a form).
	 * @param	name		The local name of this section
	 * @param	nodeNo		The unique number for this section.
	 */	
	public Group__BPGI__sid1__CtrlAll(Form formRoot, Section parent, String name, int nodeNo) : 
			this(formRoot, parent, (String[])null, nodeNo) {
		// Chaining passed null names to the base, so the single name is wrapped into a one-element
		// array here, after the base has already run.
		String[] names = {name};
		this.name = names;
	}

	/// <summary>
	/// Creates the child nodes only; expressions, observers and handlers are added later in
	/// buildRef, once every Attr in the form exists.
	/// </summary>
	public Group__BPGI__sid1__CtrlAll(Form formRoot,
											Section parent, String[] names, int nodeNo) : 
											base(formRoot, parent, names, nodeNo) {

		// The array length must match the four indices filled below, or the buildRef loop hits a
		// null entry.
		subNode = new Section[4];

			// The node numbers 43 to 46 are the same numbers buildRef later uses as indices into
			// formRoot.attr for this group's attributes.
			subNode[0] = new Attr(formRoot, this, "KommunAll", 43, Type.typeString);
			subNode[1] = new Attr(formRoot, this, "FörsamlingAll", 44, Type.typeString);
			subNode[2] = new Attr(formRoot, this, "KommuninfoAll", 45, Cache.c10.t4580);
			subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f354, 46);
	}
	
	/**
	 * This function must be called after the section structure is created.
	 * It builds references.
	 */
	public override void buildRef() {

		Attr[]     attr = formRoot.attr;
		Section[]  node = formRoot.node;
		
		// Runs on every call, even when the base setup is skipped below.
		initSubNodeHash();
		
		// The flag keeps the base setup from running twice if buildRef is called again.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children resolve their own references before this group attaches expressions to them.
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		
		// LocBind 7 binds the external function's results to local slots; locals 0, 1 and 2 fill
		// the three-part tuple in attr 45. Locals 0 and 1 are then each written to twelve
		// attribute pairs, such as 39 and 41 or 57 and 59, with the flag false, and each pair then
		// gets the integer 1 with the flag true.
		EventHandler[] eventHandler__ = {
						new EventHandler("evCtrlI"
								,null
								,0
								,new Expr[] { new ExprLocBind(
									new LocBind(7,
										new ExprExtFun(
												"GetKommunCtrlI",
												Cache.c10.t4585,
												new Expr[] {ValueString.valueString0,ValueString.valueString0,ValueString.valueString0,ValueInt.New(1),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1) }
										,Cache.c10.ta4586)
										,new ActionList(new Expr[] {			new ActionAssign(attr[45],
															new ExprTuple(new Expr[] {
																		new VariableLocal(0)
																		,
																		new VariableLocal(1)
																		,
																		new VariableLocal(2)
															} ), false)
											,			new ActionAssign(attr[39],
																new VariableLocal(0), false)
											,			new ActionAssign(attr[41],
																new VariableLocal(1), false)
											,			new ActionAssign(attr[39],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[41],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[57],
																new VariableLocal(0), false)
											,			new ActionAssign(attr[59],
																new VariableLocal(1), false)
											,			new ActionAssign(attr[57],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[59],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[89],
																new VariableLocal(0), false)
											,			new ActionAssign(attr[91],
																new VariableLocal(1), false)
											,			new ActionAssign(attr[89],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[91],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[97],
																new VariableLocal(0), false)
											,			new ActionAssign(attr[99],
																new VariableLocal(1), false)
											,			new ActionAssign(attr[97],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[99],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[107],
																new VariableLocal(0), false)
											,			new ActionAssign(attr[109],
																new VariableLocal(1), false)
											,			new ActionAssign(attr[107],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[109],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[117],
																new VariableLocal(0), false)
											,			new ActionAssign(attr[119],
																new VariableLocal(1), false)
											,			new ActionAssign(attr[117],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[119],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[127],
																new VariableLocal(0), false)
											,			new ActionAssign(attr[129],
																new VariableLocal(1), false)
											,			new ActionAssign(attr[127],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[129],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[137],
																new VariableLocal(0), false)
											,			new ActionAssign(attr[139],
																new VariableLocal(1), false)
											,			new ActionAssign(attr[137],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[139],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[147],
																new VariableLocal(0), false)
											,			new ActionAssign(attr[149],
																new VariableLocal(1), false)
											,			new ActionAssign(attr[147],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[149],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[157],
																new VariableLocal(0), false)
											,			new ActionAssign(attr[159],
																new VariableLocal(1), false)
											,			new ActionAssign(attr[157],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[159],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[67],
																new VariableLocal(0), false)
											,			new ActionAssign(attr[69],
																new VariableLocal(1), false)
											,			new ActionAssign(attr[67],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[69],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[77],
																new VariableLocal(0), false)
											,			new ActionAssign(attr[79],
																new VariableLocal(1), false)
											,			new ActionAssign(attr[77],
																ValueInt.New(1), true)
											,			new ActionAssign(attr[79],
																ValueInt.New(1), true)
											}))
					) })
		};
		
		// Replaces any handler list set earlier, so a repeated buildRef call still leaves exactly
		// one handler.
		this.eventHandler = eventHandler__;
				
		// attr 43 takes the first element of the tuple in attr 51, and attr 44 takes the second.
		attr[43].setExpr(
							new ExprFirst(
			new VariableAttr(attr[51])))
		;
				
		attr[44].setExpr(
							new ExprSecond(
			new VariableAttr(attr[51])))
		;
		// attr 45 starts as three empty elements until the event handler writes the lookup result
		// into it.
		attr[45].setExpr(
						new ExprTuple(
			new Expr[] {
				ValueNothing.valueNothing,
				ValueNothing.valueNothing,
				ValueNothing.valueNothing
		}))
		;
		
		
		// Node 46 is the button field, so attr 47 is presumably an attribute that field creates
		// for itself; it starts with no value.
		attr[47].setExpr(
		ValueNothing.valueNothing)
		;
		
	}

	
}
