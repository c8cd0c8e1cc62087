using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Section holding the first municipality, parish and info attributes (33, 34, 35) with three
/// fields; its handler refreshes them and two linked fields.
/// </summary>
public class Group__BPGI__sid1__CtlIgruppen1 : Group {
		
	public Group__BPGI__sid1__CtlIgruppen1() : 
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
	public Group__BPGI__sid1__CtlIgruppen1(Form formRoot, Section parent, String name, int nodeNo) : 
			this(formRoot, parent, (String[])null, nodeNo) {
		String[] names = {name};
		this.name = names;
	}

	public Group__BPGI__sid1__CtlIgruppen1(Form formRoot,
											Section parent, String[] names, int nodeNo) : 
											base(formRoot, parent, names, nodeNo) {

		// Six children: three attributes followed by three fields; the array length must match the
		// assignments below.
		subNode = new Section[6];

			subNode[0] = new Attr(formRoot, this, "Kommun1", 33, Type.typeString);
			subNode[1] = new Attr(formRoot, this, "Församling1", 34, Type.typeString);
			subNode[2] = new Attr(formRoot, this, "Kommuninfo1", 35, Cache.c10.t4580);
			subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f44, 36);
			subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f46, 38);
			subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f120, 40);
	}
	
	/**
	 * This function must be called after the section structure is created.
	 * It builds references.
	 */
	public override void buildRef() {

		Attr[]     attr = formRoot.attr;
		Section[]  node = formRoot.node;
		
		initSubNodeHash();
		
		// Base references are built once; the flag keeps a repeated call from redoing them, while
		// children and handlers are rebuilt every time.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		
		// The external call returns at least three values held in locals 0 to 2; the tuple keeps
		// all three, while only the first two go to the linked pair 39 and 41.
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
										,new ActionList(new Expr[] {			new ActionAssign(attr[35],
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
											}))
					) })
		};
		
		// Replaces any handlers set by an earlier call rather than adding to them.
		this.eventHandler = eventHandler__;
				
		// Municipality and parish are read from the shared info tuple in attribute 51, not from
		// this section's own info in 35.
		attr[33].setExpr(
							new ExprFirst(
			new VariableAttr(attr[51])))
		;
			// A change to 33 is passed on to 39, which is defined below as a copy of 33.
			attr[33].setObserver(attr[39])
		;
				
		attr[34].setExpr(
							new ExprSecond(
			new VariableAttr(attr[51])))
		;
			attr[34].setObserver(attr[41])
		;
		// The info tuple starts as three empty values until the handler fills it.
		attr[35].setExpr(
						new ExprTuple(
			new Expr[] {
				ValueNothing.valueNothing,
				ValueNothing.valueNothing,
				ValueNothing.valueNothing
		}))
		;
		
		
		attr[37].setExpr(
		ValueNothing.valueNothing)
		;
		
		attr[39].setExpr(
		new VariableAttr(attr[33]))
		;
		
		attr[41].setExpr(
		new VariableAttr(attr[34]))
		;
		
	}

	
}
