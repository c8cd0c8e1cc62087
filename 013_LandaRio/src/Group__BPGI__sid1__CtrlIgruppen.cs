using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Section owning the shared info tuple in attribute 51, from which the other sections derive their
/// municipality and parish.
/// </summary>
public class Group__BPGI__sid1__CtrlIgruppen : Group {
		
	public Group__BPGI__sid1__CtrlIgruppen() : 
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
	public Group__BPGI__sid1__CtrlIgruppen(Form formRoot, Section parent, String name, int nodeNo) : 
			this(formRoot, parent, (String[])null, nodeNo) {
		String[] names = {name};
		this.name = names;
	}

	public Group__BPGI__sid1__CtrlIgruppen(Form formRoot,
											Section parent, String[] names, int nodeNo) : 
											base(formRoot, parent, names, nodeNo) {

		// Three attributes and no fields.
		subNode = new Section[3];

			subNode[0] = new Attr(formRoot, this, "Kommun", 49, Type.typeString);
			subNode[1] = new Attr(formRoot, this, "Församling", 50, Type.typeString);
			subNode[2] = new Attr(formRoot, this, "Kommuninfo", 51, Cache.c10.t4580);
	}
	
	/**
	 * This function must be called after the section structure is created.
	 * It builds references.
	 */
	public override void buildRef() {

		Attr[]     attr = formRoot.attr;
		Section[]  node = formRoot.node;
		
		initSubNodeHash();
		
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		
		// Unlike the other handlers, this one writes the shared tuple in 51, so every dependant
		// recomputes, and it marks 57 and 59 with 0 instead of 1.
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
										,new ActionList(new Expr[] {			new ActionAssign(attr[51],
															new ExprTuple(new Expr[] {
																		new VariableLocal(0)
																		,
																		new VariableLocal(1)
																		,
																		new VariableLocal(2)
															} ), false)
											,			new ActionAssign(attr[57],
																new VariableLocal(0), false)
											,			new ActionAssign(attr[59],
																new VariableLocal(1), false)
											,			new ActionAssign(attr[57],
																ValueInt.New(0), true)
											,			new ActionAssign(attr[59],
																ValueInt.New(0), true)
											}))
					) })
		};
		
		this.eventHandler = eventHandler__;
				
		attr[49].setExpr(
							new ExprFirst(
			new VariableAttr(attr[51])))
		;
			// 57 and 59 follow 49 and 50 through observers, so they also change when 51 changes.
			attr[49].setObserver(attr[57])
		;
				
		attr[50].setExpr(
							new ExprSecond(
			new VariableAttr(attr[51])))
		;
			attr[50].setObserver(attr[59])
		;
		attr[51].setExpr(
						new ExprTuple(
			new Expr[] {
				ValueNothing.valueNothing,
				ValueNothing.valueNothing,
				ValueNothing.valueNothing
		}))
		;
		
		// Every attribute derived from 51 must be listed here, or it will not refresh when the
		// tuple changes. The list covers 33/34, 43/44, 49/50 and each later pair up to 153/154.
		attr[51].setObserver(new AttrRef[] {attr[154],attr[153],attr[144],attr[143],attr[134],attr[133],attr[124],attr[123],attr[114],attr[113],attr[104],attr[103],attr[94],attr[93],attr[84],attr[83],attr[74],attr[73],attr[64],attr[63],attr[54],attr[53],attr[50],attr[49],attr[44],attr[43],attr[34],attr[33]})
		;
		
	}

	
}
