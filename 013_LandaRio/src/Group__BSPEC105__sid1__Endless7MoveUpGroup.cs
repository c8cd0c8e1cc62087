/*
 * Defines a group that holds one button field. The group's buildRef installs a "Button" handler
 * that reorders rows in three sets of columns: it swaps the entries keyed to the current position
 * and the one after it, then lowers the position attribute by one. Construction creates the child
 * field. buildRef must run afterwards, because it wires the children and reads formRoot.attr at
 * fixed indices. When the position attribute is zero or less, the handler runs a cached action
 * list instead.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPEC105__sid1__Endless7MoveUpGroup : Group {
	public Group__BSPEC105__sid1__Endless7MoveUpGroup() {
	}
	/// <summary>
	/// Passes a null name array to the other constructor, then replaces the names with a
	/// one-element array holding the given name, so the base constructor never sees the name.
	/// </summary>
	public Group__BSPEC105__sid1__Endless7MoveUpGroup(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo) {
		String[] names;
		names = new String[] { 
				name
			};
		this.name = names;
		}
	/// <summary>
	/// The group's only child is a button field built with node number 71 and this group as its
	/// parent.
	/// </summary>
	public Group__BSPEC105__sid1__Endless7MoveUpGroup(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] { 
				new Field__StandardBitBtn(formRoot, this, Cache.c1.f366, 71)
			};
		}
	/// <summary>
	/// Children must already exist, since their refs are built here before the handler that depends
	/// on them is installed.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base class's reference building from running twice on repeat calls,
		// while child refs and the handler are rebuilt every time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
			}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
			}
		// Worked trace with attr[397] = 3: local 0 becomes 4. Rows whose last component, taken
		// from attr[419], equals 3 are replaced by the item selected with 4, and rows keyed 4 by
		// the item selected with 3; all others are kept. attr[397] then ends at 4 - 2 = 2. The
		// same rule runs on the five-, eight- and two-column zips, so every column is reordered
		// the same way. Each tuple component is then written back to its column, and the locked
		// flags are written with the true option. The attr[419] key is never written back.
		eventHandler = new EventHandler[] { 
				new EventHandler("Button", null, 0, new Expr[] { 
						new ExprIf(new ExprGtInt(new VariableAttr(attr[397]), ValueInt.valueInt0), new ActionList(new Expr[] { 
								new ExprLocBind(new LocBind[] { 
										new LocBind(0, new ExprAddInt(new VariableAttr(attr[397]), ValueInt.valueInt1)),
										new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attr[399]), new ExprIsLocked(new VariableAttr(attr[399])), new VariableAttr(attr[402]), new VariableAttr(attr[404]), new VariableAttr(attr[419]) })),
										new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false)),
										new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attr[409]), new ExprIsLocked(new VariableAttr(attr[409])), new VariableAttr(attr[413]), new VariableAttr(attr[412]), new VariableAttr(attr[415]), new VariableAttr(attr[416]), new VariableAttr(attr[417]), new VariableAttr(attr[419]) })),
										new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprEighth(new VariableLocal(4)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprEighth(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false)),
										new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attr[407]), new VariableAttr(attr[419]) })),
										new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false))
									},
									new ActionList(new Expr[] { 
										new ActionAssignColumn(attr[399], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false),
										new ActionAssignColumn(attr[399], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true),
										new ActionAssignColumn(attr[402], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(2)), false),
										new ActionAssignColumn(attr[404], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(2)), false),
										new ActionAssignColumn(attr[409], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false),
										new ActionAssignColumn(attr[409], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true),
										new ActionAssignColumn(attr[413], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(4)), false),
										new ActionAssignColumn(attr[412], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(4)), false),
										new ActionAssignColumn(attr[415], new ExprMap(new ExprFifth(new VariableLocal(7)), new VariableLocal(4)), false),
										new ActionAssignColumn(attr[416], new ExprMap(new ExprSixth(new VariableLocal(7)), new VariableLocal(4)), false),
										new ActionAssignColumn(attr[417], new ExprMap(new ExprSeventh(new VariableLocal(7)), new VariableLocal(4)), false),
										new ActionAssignColumn(attr[407], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false),
										new ActionAssign(attr[397], new ExprSubInt(new VariableLocal(0), ValueInt.valueInt2), false)
									}))
							}), new ActionList(Cache.c1.ea18))
					})
			};
		// After the handler is installed, attribute 72 is given the nothing value on every call.
		attr[72].setExpr(ValueNothing.valueNothing);
		}
	}
