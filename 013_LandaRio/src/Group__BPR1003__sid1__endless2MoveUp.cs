/*
 * Defines a form group that holds one button field and, when built, attaches a "Button" event
 * handler to itself. The handler runs only while attribute 77 is above zero. It then binds locals
 * from attributes 77, 79, 84, 87 and 90, rewrites the columns of attributes 79, 84 and 87 from
 * those locals, and stores attribute 77 as one less than before. Otherwise it runs a cached action
 * list. buildRef must run before the handler is used, since the handler is created there.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR1003__sid1__endless2MoveUp : Group {
	public Group__BPR1003__sid1__endless2MoveUp() {}
	
	/// <summary>
	/// Passes null names to the array constructor, so the single name is wrapped into a one-element
	/// array only after the base setup has run.
	/// </summary>
	public Group__BPR1003__sid1__endless2MoveUp(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[] { name };
	}
	
	/// <summary>
	/// The only child is one button field, created with node number 69 and this group as its
	/// parent.
	/// </summary>
	public Group__BPR1003__sid1__endless2MoveUp(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 69),
		};
	}
	
	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		
		// The sub-node hash is initialised before the base and child references are built.
		initSubNodeHash();
		
		// The flag keeps the base class reference building to one run even if buildRef is called
		// again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		
		// Every child builds its own references before the handler that uses these attributes is
		// created.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		// The three ExprZip and ExprForall pairs share one shape for attributes 79, 84 and 87.
		// Each ExprForall checks an element's third part against local 0 minus one and against
		// local 0. It applies a different ExprSelect for each match and keeps the element
		// unchanged otherwise. Each column pair in the action list then writes from its own pair's
		// local. The final assignment gives attribute 77 the value local 0 minus two. For example,
		// 3 gives local 0 = 4 and a stored value of 2.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0,
				new Expr[] {
					new ExprIf(
						new ExprGtInt(
							new VariableAttr(attr[77]),
							ValueInt.valueInt0
						),
						new ActionList(
							new Expr[] {
								new ExprLocBind(
									new LocBind[] {
										new LocBind(0, new ExprAddInt(new VariableAttr(attr[77]), ValueInt.valueInt1)),
										new LocBind(0, new ExprZip(
											new VariableAttr(attr[79]),
											new ExprIsLocked(new VariableAttr(attr[79])), 
											new VariableAttr(attr[90])
										)),
										new LocBind(0, new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(
													new ExprThird(new VariableLocal(2)),
													new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)
												),
												new ExprSelect(new VariableLocal(0), new VariableLocal(1)),
												new ExprIf(
													new ExprEqqInt(
														new ExprThird(new VariableLocal(2)),
														new VariableLocal(0)
													),
													new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)),
													new VariableLocal(2)
										)), new VariableLocal(1), false)),
										new LocBind(0, new ExprZip(
											new VariableAttr(attr[84]),
											new ExprIsLocked(new VariableAttr(attr[84])), 
											new VariableAttr(attr[90])
										)),
										new LocBind(0, new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(
													new ExprThird(new VariableLocal(4)),
													new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)
												),
												new ExprSelect(new VariableLocal(0), new VariableLocal(3)),
												new ExprIf(
													new ExprEqqInt(
														new ExprThird(new VariableLocal(4)),
														new VariableLocal(0)
													),
													new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)),
													new VariableLocal(4)
										)), new VariableLocal(3), false)),
										new LocBind(0, new ExprZip(
											new VariableAttr(attr[87]),
											new ExprIsLocked(new VariableAttr(attr[87])), 
											new VariableAttr(attr[90])
										)),
										new LocBind(0, new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(
													new ExprThird(new VariableLocal(6)),
													new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)
												),
												new ExprSelect(new VariableLocal(0), new VariableLocal(5)),
												new ExprIf(
													new ExprEqqInt(
														new ExprThird(new VariableLocal(6)),
														new VariableLocal(0)
													),
													new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)),
													new VariableLocal(6)
										)), new VariableLocal(5), false))
									},
									new ActionList(
										new Expr[] {
											new ActionAssignColumn(attr[79], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2))),
											new ActionAssignColumn(attr[79], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true),
								
											new ActionAssignColumn(attr[84], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4))),
											new ActionAssignColumn(attr[84], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true),
								
											new ActionAssignColumn(attr[87], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6))),
											new ActionAssignColumn(attr[87], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)), true),
								
											new ActionAssign(attr[77], new ExprSubInt(new VariableLocal(0), ValueInt.valueInt2))
										}
									)
								)
							}
						),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		};
		
		// Attribute 70 is given the nothing value as its expression once the handler is in place.
		attr[70].setExpr(ValueNothing.valueNothing);
	}
}
