/*
 * Defines a form group that owns an Endless section and a standard button field, and attaches one
 * "Button" handler built from formRoot.attr entries. Construction creates only the children.
 * buildRef must be called once the form's attribute array exists, since the handler reads
 * attr[672] through attr[699]. On the button event the handler fetches GetSaldobalansList into a
 * local. If the guarding local holds, it rewrites eight columns from a nine-column zip; otherwise
 * it runs Cache.c1.ea18.
 */
using System;
namespace LandaRio.Delf.Base {
public class Group__BFNODK07__sid1__Saldo25 : LandaRio.Delf.Base.Group {
	public Group__BFNODK07__sid1__Saldo25() {}
	/// <summary>
	/// The base constructor and the child constructors run with names still null. The single name
	/// is wrapped into a one-element array only after the chained constructor returns.
	/// </summary>
	public Group__BFNODK07__sid1__Saldo25(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BFNODK07__sid1__Saldo25(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Exactly two children are created: the Endless section at index 0 (node 668) and the
		// button field at index 1 (node 700). buildRef visits them in that index order.
		subNode = new LandaRio.Delf.Base.Section[2]; 
		subNode[0] = new Endless__BFNODK07__sid1__Saldo25__Endless26(formRoot, this, "Endless26", 668); 
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f379, 700); 
	}
	/// <summary>
	/// Can be called more than once. The child hash, every child's references and the eventHandler
	/// array are rebuilt each time, while base.buildRef runs only while buildRef_hasBeenCalled is
	/// false.
	/// </summary>
	public override void buildRef() {
		// Index pairs below must change together. attr[672]+1 is both the selector argument and
		// the value compared with each row's ninth component. The zip lists 677, 674, 684, 681,
		// 687, 693, 690, 696 in the same order they are assigned, and attr[699] is read but never
		// written. Columns 674, 681 and 690 are the locked-state entries in the zip, receive
		// literal 0 at tuple positions 2, 4 and 7, and are the only assignments passing true. A
		// non-AttrRef entry makes the cast throw InvalidCastException during buildRef.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The handler first binds local slot 3 to GetSaldobalansList, called with attr[684]
		// selected by attr[672]+1 and the constants 1, 1, 1; with attr[672] = 4 the selector is 5.
		// Under the slot 0 test, slot 0 becomes a forall over the nine zipped columns. A row whose
		// ninth component equals 5 is replaced by (slot1, 0, slot1, 0, slot2, slot1, 0, slot2),
		// and other rows keep their first eight components. Each column is then assigned one
		// projection of slot 4 mapped over slot 3.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler(
				"Button",
				(LandaRio.Delf.Base.Type[])null,
				0,
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprLocBind(
						new LandaRio.Delf.Base.LocBind(
							3,
							new LandaRio.Delf.Base.ExprExtFun(
								"GetSaldobalansList",
								Cache.c5.t2280,
								new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.ExprSelect(
										new LandaRio.Delf.Base.ExprAddInt(
											new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[672]),
											LandaRio.Delf.Base.ValueInt.valueInt1),
										new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[684])),
									LandaRio.Delf.Base.ValueInt.New(1),
									LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1) },
								Cache.c5.ta2281)),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.VariableLocal(0),
									new LandaRio.Delf.Base.ActionList(
										new LandaRio.Delf.Base.Expr[] {
											new LandaRio.Delf.Base.ExprLocBind(
												new LandaRio.Delf.Base.LocBind(
													0,
													new LandaRio.Delf.Base.ExprForall(
														LandaRio.Delf.Base.ValueInt.New(1),
														new LandaRio.Delf.Base.ExprIf(
															new LandaRio.Delf.Base.ExprEqqInt(
																new LandaRio.Delf.Base.ExprNinth(
																	new LandaRio.Delf.Base.VariableLocal(3)),
																new LandaRio.Delf.Base.ExprAddInt(
																	new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[672]),
																	LandaRio.Delf.Base.ValueInt.valueInt1)),
															new LandaRio.Delf.Base.ExprTuple(
																new LandaRio.Delf.Base.Expr[] {
																	new LandaRio.Delf.Base.VariableLocal(1),
																	LandaRio.Delf.Base.ValueInt.New(0),
																	new LandaRio.Delf.Base.VariableLocal(1),
																	LandaRio.Delf.Base.ValueInt.New(0),
																	new LandaRio.Delf.Base.VariableLocal(2),
																	new LandaRio.Delf.Base.VariableLocal(1),
																	LandaRio.Delf.Base.ValueInt.New(0),
																	new LandaRio.Delf.Base.VariableLocal(2) }),
															new LandaRio.Delf.Base.ExprTuple(
																new LandaRio.Delf.Base.Expr[] {
																	new LandaRio.Delf.Base.ExprFirst(
																		new LandaRio.Delf.Base.VariableLocal(3)),
																	new LandaRio.Delf.Base.ExprSecond(
																		new LandaRio.Delf.Base.VariableLocal(3)),
																	new LandaRio.Delf.Base.ExprThird(
																		new LandaRio.Delf.Base.VariableLocal(3)),
																	new LandaRio.Delf.Base.ExprFourth(
																		new LandaRio.Delf.Base.VariableLocal(3)),
																	new LandaRio.Delf.Base.ExprFifth(
																		new LandaRio.Delf.Base.VariableLocal(3)),
																	new LandaRio.Delf.Base.ExprSixth(
																		new LandaRio.Delf.Base.VariableLocal(3)),
																	new LandaRio.Delf.Base.ExprSeventh(
																		new LandaRio.Delf.Base.VariableLocal(3)),
																	new LandaRio.Delf.Base.ExprEighth(
																		new LandaRio.Delf.Base.VariableLocal(3)) })),
														new LandaRio.Delf.Base.ExprZip(
															new LandaRio.Delf.Base.Expr[] {
																new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[677]),
																new LandaRio.Delf.Base.ExprIsLocked(
																	new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[674])),
																new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[684]),
																new LandaRio.Delf.Base.ExprIsLocked(
																	new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[681])),
																new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[687]),
																new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[693]),
																new LandaRio.Delf.Base.ExprIsLocked(
																	new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[690])),
																new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[696]),
																new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[699]) }),
														false)),
												new LandaRio.Delf.Base.ActionList(
													new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.ActionAssignColumn(
															(LandaRio.Delf.Base.AttrRef)attr[677],
															new LandaRio.Delf.Base.ExprMap(
																new LandaRio.Delf.Base.ExprFirst(
																	new LandaRio.Delf.Base.VariableLocal(4)),
																new LandaRio.Delf.Base.VariableLocal(3)),
															false),
														new LandaRio.Delf.Base.ActionAssignColumn(
															(LandaRio.Delf.Base.AttrRef)attr[674],
															new LandaRio.Delf.Base.ExprMap(
																new LandaRio.Delf.Base.ExprSecond(
																	new LandaRio.Delf.Base.VariableLocal(4)),
																new LandaRio.Delf.Base.VariableLocal(3)),
															true),
														new LandaRio.Delf.Base.ActionAssignColumn(
															(LandaRio.Delf.Base.AttrRef)attr[684],
															new LandaRio.Delf.Base.ExprMap(
																new LandaRio.Delf.Base.ExprThird(
																	new LandaRio.Delf.Base.VariableLocal(4)),
																new LandaRio.Delf.Base.VariableLocal(3)),
															false),
														new LandaRio.Delf.Base.ActionAssignColumn(
															(LandaRio.Delf.Base.AttrRef)attr[681],
															new LandaRio.Delf.Base.ExprMap(
																new LandaRio.Delf.Base.ExprFourth(
																	new LandaRio.Delf.Base.VariableLocal(4)),
																new LandaRio.Delf.Base.VariableLocal(3)),
															true),
														new LandaRio.Delf.Base.ActionAssignColumn(
															(LandaRio.Delf.Base.AttrRef)attr[687],
															new LandaRio.Delf.Base.ExprMap(
																new LandaRio.Delf.Base.ExprFifth(
																	new LandaRio.Delf.Base.VariableLocal(4)),
																new LandaRio.Delf.Base.VariableLocal(3)),
															false),
														new LandaRio.Delf.Base.ActionAssignColumn(
															(LandaRio.Delf.Base.AttrRef)attr[693],
															new LandaRio.Delf.Base.ExprMap(
																new LandaRio.Delf.Base.ExprSixth(
																	new LandaRio.Delf.Base.VariableLocal(4)),
																new LandaRio.Delf.Base.VariableLocal(3)),
															false),
														new LandaRio.Delf.Base.ActionAssignColumn(
															(LandaRio.Delf.Base.AttrRef)attr[690],
															new LandaRio.Delf.Base.ExprMap(
																new LandaRio.Delf.Base.ExprSeventh(
																	new LandaRio.Delf.Base.VariableLocal(4)),
																new LandaRio.Delf.Base.VariableLocal(3)),
															true),
														new LandaRio.Delf.Base.ActionAssignColumn(
															(LandaRio.Delf.Base.AttrRef)attr[696],
															new LandaRio.Delf.Base.ExprMap(
																new LandaRio.Delf.Base.ExprEighth(
																	new LandaRio.Delf.Base.VariableLocal(4)),
																new LandaRio.Delf.Base.VariableLocal(3)),
															false) })) }),
									new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
		// Set after the handler on every call: attr[701] gets the constant ValueNothing
		// expression.
		attr[701].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
}
