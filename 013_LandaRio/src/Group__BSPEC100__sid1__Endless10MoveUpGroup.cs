/*
 * Builds a form group with a single button child; the group's buildRef installs the button's click
 * handler, which exchanges rows across five groups of table columns. The constructors only create
 * the child. buildRef must run afterwards, because the handler reads fixed positions of formRoot's
 * attribute array. Attribute 289 acts as a position. While it is above 0, a click rewrites the
 * rows tagged 289 and 289+1 from each other and then lowers 289 by one. Otherwise the click runs
 * the shared action list Cache.c1.ea18. Every zipped row ends with attribute 321's value, which
 * the handler compares but never writes back, so row contents move while that column stays put.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A Group whose whole behaviour comes from its one child button and the event handler that
/// buildRef attaches.
/// </summary>
public class Group__BSPEC100__sid1__Endless10MoveUpGroup: Group {
	
	/// <summary>
	/// Creates no child field, unlike the two constructors below, so subNode is left to whatever
	/// the base class provides.
	/// </summary>
	public Group__BSPEC100__sid1__Endless10MoveUpGroup() {
		
	}
	
	/// <summary>
	/// The base constructor receives a null names array; the single name is wrapped into a
	/// one-element array only after the main constructor has finished.
	/// </summary>
	public Group__BSPEC100__sid1__Endless10MoveUpGroup(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[] {name};
	}
	
	public Group__BSPEC100__sid1__Endless10MoveUpGroup(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		
		// Exactly one child slot. The loop in buildRef walks subNode.Length, so any further child
		// needs this array enlarged too.
		subNode = new Section[1];
		// The child gets this group as its parent, plus a cached value and the number 53, both
		// passed through unchanged.
		subNode[0] = new Field__StandardBitBtn(formRoot,
		                                       this,
		                                       Cache.c1.f264,
		                                       53);
	}
	
	/// <summary>
	/// References are resolved in a fixed order: the subnode hash, the base group (first call
	/// only), each child, this group's handler, then attribute 54. A repeated call replaces the
	/// handler array with a fresh one and runs the child builds again.
	/// </summary>
	override public void buildRef() {
		// Every handler variable below is a fixed index into this form-wide table, so shifting the
		// table's layout changes which attributes the handler reads and writes.
		Attr[] attrRef = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		
		// The flag guards only the base call. The hash setup, child builds, handler construction
		// and the attribute 54 update run on every call.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		// Children resolve their references only after the base group has done so, at least on the
		// first call.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		// One "Button" handler at priority 0. If 289 > 0, local 0 = 289+1, and locals 1, 3, 5, 7
		// and 9 zip the column groups from 291, 298, 307, 316 and 319. Locals 2, 4, 6, 8 and 10
		// remap rows: a row whose last value equals local0−1 becomes the row selected at local0, a
		// row whose last value equals local0 becomes the row selected at local0−1, and any other
		// row is kept. Each component is then mapped back to its column. Example: 289=3 gives
		// local0=4, rewrites the rows tagged 3 and 4, and leaves 289 at 2.
		eventHandler = (new EventHandler[] {
			new EventHandler(// Type
			                 "Button", // Widget type
			                 null, // Formals
			                 0, // Priority
			                 (new Expr[] {
			 	new ExprIf(new ExprGtInt(new VariableAttr(attrRef[289]), ValueInt.valueInt0),
			 	           new ActionList((new Expr[] {
			 		new ExprLocBind((new LocBind[] {
			 			new LocBind(0,
			 			            new ExprAddInt(new VariableAttr(attrRef[289]), ValueInt.valueInt1)),
			 			(new LocBind(0,
			 			             new ExprZip(new Expr[] {
			 				new VariableAttr(attrRef[291]),
			 				new ExprIsLocked(new VariableAttr(attrRef[291])),
			 				new VariableAttr(attrRef[294]),
			 				new VariableAttr(attrRef[296]),
			 				new VariableAttr(attrRef[321])
			 			}))),
			 			(new LocBind(0,
			 			             new ExprForall(ValueInt.New(1),
			 			                            new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)),
			 			                                                      new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)),
			 			                                       new ExprSelect(new VariableLocal(0), new VariableLocal(1)),
			 			                                       new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)),
			 			                                                                 new VariableLocal(0)),
			 			                                                  new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)),
			 			                                                  new VariableLocal(2))),
			 			                            new VariableLocal(1), false))),
			 			(new LocBind(0,
			 			             new ExprZip(new Expr[] {
			 				new VariableAttr(attrRef[298]),
			 				new ExprIsLocked(new VariableAttr(attrRef[298])),
			 				new VariableAttr(attrRef[301]),
			 				new VariableAttr(attrRef[303]),
			 				new VariableAttr(attrRef[304]),
			 				new VariableAttr(attrRef[305]),
			 				new VariableAttr(attrRef[321])
			 			}))),
			 			(new LocBind(0,
			 			             new ExprForall(ValueInt.New(1),
			 			                            new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(4)),
			 			                                                      new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)),
			 			                                       new ExprSelect(new VariableLocal(0), new VariableLocal(3)),
			 			                                       new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(4)),
			 			                                                                 new VariableLocal(0)),
			 			                                                  new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)),
			 			                                                  new VariableLocal(4))),
			 			                            new VariableLocal(3), false))),
			 			(new LocBind(0,
			 			             new ExprZip(new Expr[] {
			 				new VariableAttr(attrRef[307]),
			 				new ExprIsLocked(new VariableAttr(attrRef[307])),
			 				new VariableAttr(attrRef[310]),
			 				new VariableAttr(attrRef[312]),
			 				new VariableAttr(attrRef[313]),
			 				new VariableAttr(attrRef[314]),
			 				new VariableAttr(attrRef[321])
			 			}))),
			 			(new LocBind(0,
			 			             new ExprForall(ValueInt.New(1),
			 			                            new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(6)),
			 			                                                      new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)),
			 			                                       new ExprSelect(new VariableLocal(0), new VariableLocal(5)),
			 			                                       new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(6)),
			 			                                                                 new VariableLocal(0)),
			 			                                                  new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)),
			 			                                                  new VariableLocal(6))),
			 			                            new VariableLocal(5), false))),
			 			(new LocBind(0,
			 			             new ExprZip(new Expr[] {
			 				new VariableAttr(attrRef[316]),
			 				new ExprIsLocked(new VariableAttr(attrRef[316])),
			 				new VariableAttr(attrRef[321])
			 			}))),
			 			(new LocBind(0,
			 			             new ExprForall(ValueInt.New(1),
			 			                            new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(8)),
			 			                                                      new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)),
			 			                                       new ExprSelect(new VariableLocal(0), new VariableLocal(7)),
			 			                                       new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(8)),
			 			                                                                 new VariableLocal(0)),
			 			                                                  new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(7)),
			 			                                                  new VariableLocal(8))),
			 			                            new VariableLocal(7), false))),
			 			(new LocBind(0,
			 			             new ExprZip(new Expr[] {
			 				new VariableAttr(attrRef[319]),
			 				new VariableAttr(attrRef[321])
			 			}))),
			 			(new LocBind(0,
			 			             new ExprForall(ValueInt.New(1),
			 			                            new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(10)),
			 			                                                      new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)),
			 			                                       new ExprSelect(new VariableLocal(0), new VariableLocal(9)),
			 			                                       new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(10)),
			 			                                                                 new VariableLocal(0)),
			 			                                                  new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(9)),
			 			                                                  new VariableLocal(10))),
			 			                            new VariableLocal(9), false))),
			 			}), new ActionList((new Expr[] {
			 			                                           	new ActionAssignColumn(attrRef[291],
			 					new ExprMap(new ExprFirst(new VariableLocal(11)), new VariableLocal(2)), false),
			 			                                           	(new ActionAssignColumn(attrRef[291],
			 					                                      new ExprMap(new ExprSecond(new VariableLocal(11)), new VariableLocal(2)), true)),
			 			                                           	(new ActionAssignColumn(attrRef[294],
			 					                                      new ExprMap(new ExprThird(new VariableLocal(11)), new VariableLocal(2)), false)),
			 			                                           	(new ActionAssignColumn(attrRef[296],
			 					                                      new ExprMap(new ExprFourth(new VariableLocal(11)), new VariableLocal(2)), false)),
			 			                                           	(new ActionAssignColumn(attrRef[298],
			 					                                      new ExprMap(new ExprFirst(new VariableLocal(11)), new VariableLocal(4)), false)),
			 			                                           	(new ActionAssignColumn(attrRef[298],
			 					                                      new ExprMap(new ExprSecond(new VariableLocal(11)), new VariableLocal(4)), true)),
			 			                                           	(new ActionAssignColumn(attrRef[301],
			 					                                      new ExprMap(new ExprThird(new VariableLocal(11)), new VariableLocal(4)), false)),
			 			                                           	(new ActionAssignColumn(attrRef[303],
			 					                                      new ExprMap(new ExprFourth(new VariableLocal(11)), new VariableLocal(4)), false)),
			 			                                           	(new ActionAssignColumn(attrRef[304],
			 					                                      new ExprMap(new ExprFifth(new VariableLocal(11)), new VariableLocal(4)), false)),
			 			                                           	(new ActionAssignColumn(attrRef[305],
			 					                                      new ExprMap(new ExprSixth(new VariableLocal(11)), new VariableLocal(4)), false)),
			 			                                           	(new ActionAssignColumn(attrRef[307],
			 					                                      new ExprMap(new ExprFirst(new VariableLocal(11)), new VariableLocal(6)), false)),
			 			                                           	(new ActionAssignColumn(attrRef[307],
			 					                                      new ExprMap(new ExprSecond(new VariableLocal(11)), new VariableLocal(6)), true)),
			 			                                           	(new ActionAssignColumn(attrRef[310],
			 					                                      new ExprMap(new ExprThird(new VariableLocal(11)), new VariableLocal(6)), false)),
			 			                                           	(new ActionAssignColumn(attrRef[312],
			 					                                      new ExprMap(new ExprFourth(new VariableLocal(11)), new VariableLocal(6)), false)),
			 			                                           	(new ActionAssignColumn(attrRef[313],
			 					                                      new ExprMap(new ExprFifth(new VariableLocal(11)), new VariableLocal(6)), false)),
			 			                                           	(new ActionAssignColumn(attrRef[314],
			 					                                      new ExprMap(new ExprSixth(new VariableLocal(11)), new VariableLocal(6)), false)),
			 			                                           	(new ActionAssignColumn(attrRef[316],
			 					                                      new ExprMap(new ExprFirst(new VariableLocal(11)), new VariableLocal(8)), false)),
			 			                                           	(new ActionAssignColumn(attrRef[316],
			 					                                      new ExprMap(new ExprSecond(new VariableLocal(11)), new VariableLocal(8)), true)),
			 			                                           	(new ActionAssignColumn(attrRef[319],
			 					                                      new ExprMap(new ExprFirst(new VariableLocal(11)), new VariableLocal(10)), false)),
			 			                                           	(new ActionAssign(attrRef[289],
			 					                                      new ExprSubInt(new VariableLocal(0), ValueInt.valueInt2), false))
			 		})))
			 	})),
			 	           // Else
			 	           (new ActionList(Cache.c1.ea18)))
			 }))
		});
		
		// Runs on every call after the handler is built, unconditionally, and does not depend on
		// the counter in attribute 289.
		attrRef[54].setExpr(ValueNothing.valueNothing);
	}
}
