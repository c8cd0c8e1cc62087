/*
 * Defines one form page. Its constructors create fifteen attributes numbered 20 to 34 and eleven
 * field nodes, and buildRef wires them into the form-wide attr and node tables: it builds each
 * child, installs the evOkButton handler, then binds expressions, restrictions and observers,
 * finishing in anothermethod0. The group booleans attr[38], attr[45], attr[50] and attr[57] form a
 * choice of at most one: each is true only when its counter attr[41], attr[48], attr[53] or
 * attr[60] is strictly greater than the other three and its flag attr[39], attr[46], attr[51] or
 * attr[58] is 0. Page attributes 27 to 30 and 33 hold a committed copy of that choice and of
 * attr[32], which the OK handler and the attr[34] restriction write.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Apart from its own subNode array, every attribute it touches is reached by number through
/// formRoot.attr and formRoot.node, so the numbers used below must match the entries held in those
/// tables.
/// </summary>
public class Page__BHVADSKALUDARBEJDES__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Only logs the class name; subNode, name and the attribute range stay unset, and buildRef
	/// reads subNode.Length, so buildRef needs one of the other two constructors to have run first.
	/// </summary>
	public Page__BHVADSKALUDARBEJDES__sid1() {
		Console.WriteLine("Loading Page__BHVADSKALUDARBEJDES__sid1");

	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and the creation of
	/// all 26 children run before this body; name is only replaced afterwards by a one-element
	/// array. The range 20 to 68 matches the first attribute number created below and the last
	/// attribute that anothermethod0 sets.
	/// </summary>
	public Page__BHVADSKALUDARBEJDES__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
		firstAttrNo = 20;
		lastAttrNo = 68;
	}

	/// <summary>
	/// Passes names to the base, then fills all 26 slots in order. Entries 0 to 14 are attributes
	/// numbered 20 to 34 in sequence. Entries 15 to 25 are fields at node numbers 35, 37, 42, 44,
	/// 49, 54, 56, 61, 63, 65 and 67, and every attribute number that buildRef configures above 34
	/// (36, 38 to 41, 43, 45 to 48 and so on) falls into a gap between two of them.
	/// </summary>
	public Page__BHVADSKALUDARBEJDES__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		//Allocating space for sub nodes and attr
		subNode = new LandaRio.Delf.Base.Section[26];
		// The optional last argument appears on only some attributes. The values 1 and 2 given
		// here are also the expressions that buildRef binds to attr[20] and attr[21].
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 20, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 21, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 22, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 23, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 24, LandaRio.Delf.Base.Type.typeInt);
		// Typed with the user-defined type returned by TypeUserDef.tPAGENO() instead of a built-in
		// type. Its extra argument 1 matches attr[25].setExpr(1) in buildRef.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1);
		// Takes a shared type object from Cache; buildRef binds attr[26] to an empty ExprList.
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 26, Cache.c1.t126);
		// Attributes 27 to 30 receive attr[45], attr[50], attr[57] and attr[38] on commit, and the
		// handler's rollback branch copies them back. Each pair carries the same name as the group
		// field whose node number sits one below the live attribute (44, 49, 56, 37).
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Selvangivelse", 27, LandaRio.Delf.Base.Type.typeBool);
		subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "PersonligtRegnskab", 28, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "ForskudN", 29, LandaRio.Delf.Base.Type.typeBool);
		subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "DoedN", 30, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "Forskud", 31, LandaRio.Delf.Base.Type.typeBool);
		// Aarstal is derived in buildRef from attr[16], attr[57] and attr[38]. SelectedYear (33)
		// starts at 0 and takes attr[32]'s value each time a commit runs.
		subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "Aarstal", 32, LandaRio.Delf.Base.Type.typeAmount);
		subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "SelectedYear", 33, LandaRio.Delf.Base.Type.typeAmount, 0);
		// UpdateConvertNow carries the restriction in buildRef that commits the choice and then
		// creates or deletes a form depending on attr[50].
		subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateConvertNow", 34, LandaRio.Delf.Base.Type.typeBool, 0);
		// The first field gets its name array from Cache, unlike the inline name arrays of the
		// later fields. attr[36], in the gap after node 35, is built in buildRef from attr[17].
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f360, 35);
		// The four Field__GroupBoolean nodes at 37, 44, 49 and 56 are the node[...] targets of the
		// Set sends in the restrictions on attr[38], attr[45], attr[50] and attr[57]. Each of
		// those attributes is numbered one above its group node.
		subNode[16] = new Field__GroupBoolean(formRoot, this, new string[] {"F11", "DoedN", ""}, 37, 0);
		// attr[43], the only attribute number between nodes 42 and 44, gates the attr[34]
		// restriction and starts at 0.
		subNode[17] = new Field__StandardBoolean(formRoot, this, new string[] {"F12", "UpdateConvert", ""}, 42);
		subNode[18] = new Field__GroupBoolean(formRoot, this, new string[] {"F2", "Selvangivelse", ""}, 44, 0);
		subNode[19] = new Field__GroupBoolean(formRoot, this, new string[] {"F3", "PersonligtRegnskab", ""}, 49, 0);
		// attr[55], in the gap after node 54, repeats attr[32]'s expression but has its own
		// external observer.
		subNode[20] = new Field__StandardAmount(formRoot, this, new string[] {"F4", "Aarstal", ""}, 54);
		subNode[21] = new Field__GroupBoolean(formRoot, this, new string[] {"F5", "ForskudN", ""}, 56, 0);
		// attr[62], in this field's gap, is bound only to ValueNothing.
		subNode[22] = new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_1", ""}, 61);
		subNode[23] = new Field__StandardBoolean(formRoot, this, new string[] {"F6", "Forskud", ""}, 63);
		subNode[24] = new Field__StandardAmount(formRoot, this, new string[] {"F8", "SelectedYear", ""}, 65);
		// Last child. attr[68], the top of the page range, is built in anothermethod0 from
		// attr[16] in the same way that attr[36] is built from attr[17].
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c2.f795, 67);
	}
	/// <summary>
	/// Runs in a fixed order: the sub-node hash, the base wiring, each child's wiring, the event
	/// handler, and then the expression, restriction and observer bindings, split across this
	/// method and anothermethod0. The bindings index formRoot.attr and formRoot.node directly, so
	/// those tables must already hold entries 13 to 68 and the node numbers that are sent to.
	/// </summary>
	public override void buildRef() {
		// Local aliases let the wiring below address attributes by their form-wide number instead
		// of through subNode.
		Attr[]      attr  = formRoot.attr;
		Section[]   node  = formRoot.node;
		initSubNodeHash();

		// base.buildRef is skipped once buildRef_hasBeenCalled is true. The child loop and all
		// bindings below are not guarded, so they run again on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// The constructor fills all 26 slots, so each child exists here and wires itself before
		// this page builds expressions over the children's attributes.
		for (int s=0;  s < subNode.Length  ; s++)
			subNode[s].buildRef();

		// The handler binds two locals. Local 0 is the length of a forall over attribute reference
		// (91, 9, 1), keeping items whose defined value equals 1. The second binding, tested as
		// local 1, is true when attr[28] differs from attr[50]. If it is false, the handler only
		// commits: 32, 45, 50, 57 and 38 go into 33, 27, 28, 29 and 30. If attr[50] became true,
		// it commits and calls CreateForm. If attr[50] became false and Ask_552 returns true, it
		// commits and calls DeleteForm. Otherwise it copies 27 to 30 back into the live attributes
		// and calls GotoPageReplace. Example: attr[28]=1, attr[50]=0 and Ask_552 false restores
		// attr[50] to 1.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("evOkButton", null, 0, new Expr[] {
				new ExprLocBind(new LocBind[] {
					new LocBind(0,
						new ExprLength(
							new ExprForall(
								new ExprEqqInt(new ExprMakeDefined(new VariableLocal(0)), ValueInt.valueInt1),
								new VariableLocal(0),
								new VariableAttr(new AttrRefWithIndex(91, 9, 1)),
								false))),
					new LocBind(0,
						new ExprNeqInt(new VariableAttr(attr[28]), new VariableAttr(attr[50])))
				},
				new ActionList(new Expr[] {
					new ExprIf(
						new ExprNot(new VariableLocal(1)),
						new ActionList(new Expr[] {
							new ActionAssign(attr[33], new VariableAttr(attr[32]), false),
							new ActionAssign(attr[27], new VariableAttr(attr[45]), false),
							new ActionAssign(attr[28], new VariableAttr(attr[50]), false),
							new ActionAssign(attr[29], new VariableAttr(attr[57]), false),
							new ActionAssign(attr[30], new VariableAttr(attr[38]), false)
						}),
						new ActionList(new Expr[] {
							new ExprIf(
								new ExprAndBool(new VariableLocal(1), new VariableAttr(attr[50])),
								new ActionList(new Expr[] {
									new ActionAssign(attr[33], new VariableAttr(attr[32]), false),
									new ActionAssign(attr[27], new VariableAttr(attr[45]), false),
									new ActionAssign(attr[28], new VariableAttr(attr[50]), false),
									new ActionAssign(attr[29], new VariableAttr(attr[57]), false),
									new ActionAssign(attr[30], new VariableAttr(attr[38]), false),
									new ExprExtFun("CreateForm", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo,
										new Expr[] { Cache.c7.s3375, ValueInt.valueInt1 }, Cache.c6.ta2636)
								}),
								new ActionList(new Expr[] {
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(new VariableLocal(1), new ExprNot(new VariableAttr(attr[50]))),
											new ExprFun(FunUserDef.Ask_552, new Expr[] { Cache.c7.s3376 })),
										new ActionList(new Expr[] {
											new ActionAssign(attr[33], new VariableAttr(attr[32]), false),
											new ActionAssign(attr[27], new VariableAttr(attr[45]), false),
											new ActionAssign(attr[28], new VariableAttr(attr[50]), false),
											new ActionAssign(attr[29], new VariableAttr(attr[57]), false),
											new ActionAssign(attr[30], new VariableAttr(attr[38]), false),
											new ExprExtFun("DeleteForm", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo,
												new Expr[] { Cache.c7.s3375, ValueInt.valueInt1 }, Cache.c6.ta2636)
										}),
										new ActionList(new Expr[] {
											new ActionAssign(attr[45], new VariableAttr(attr[27]), false),
											new ActionAssign(attr[50], new VariableAttr(attr[28]), false),
											new ActionAssign(attr[57], new VariableAttr(attr[29]), false),
											new ActionAssign(attr[38], new VariableAttr(attr[30]), false),
											new ExprExtFun("GotoPageReplace", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool,
												new Expr[] { Cache.c7.s3377, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c4.ta1730)
										}))
								}))
						}))
				}))
			})
		};

		// Attributes 20 to 26 get constants: 1 and 2, ValueNothing for 22 to 24, 1 for attr[25],
		// and an empty list for attr[26].
		attr[20].setExpr(1);
		attr[21].setExpr(2);
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[23].setExpr(ValueNothing.valueNothing);
		attr[24].setExpr(ValueNothing.valueNothing);
		attr[25].setExpr(1);
		attr[26].setExpr(new ExprList(new Expr[0]));
		// attr[27] is the exact negation of attr[29]'s test. With attr[13]=0 and attr[14]=5 it is
		// false while attr[29] is true; with attr[13]=2 it is true whatever attr[14] holds. The
		// same test picks which of attr[48] and attr[60] starts at 0, so attr[27] and attr[29]
		// begin equal to attr[45] and attr[57].
		attr[27].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprEqqInt(new VariableAttr(attr[13]), ValueInt.valueInt0),
					new ExprGtInt(new VariableAttr(attr[14]), ValueInt.valueInt0))));
		// Starts at 0, matching attr[50]'s initial value. attr[53] starts at -1, while either
		// attr[48] or attr[60] starts at 0, so attr[50] cannot start true.
		attr[28].setExpr(0);
		// Every entry here is an AttrRefWithSelection with the same trailing 2, 7; none is an
		// attribute of this page. These entries are the dependents told about changes to the
		// committed attr[28].
		attr[28].setObserver(new AttrRef[] {
			new AttrRefWithSelection(144, 29, 2, 7),
			new AttrRefWithSelection(123, 285, 2, 7),
			new AttrRefWithSelection(123, 128, 2, 7),
			new AttrRefWithSelection(123, 125, 2, 7),
			new AttrRefWithSelection(123, 66, 2, 7),
			new AttrRefWithSelection(123, 61, 2, 7),
			new AttrRefWithSelection(123, 59, 2, 7),
			new AttrRefWithSelection(123, 60, 2, 7),
			new AttrRefWithSelection(120, 45, 2, 7),
			new AttrRefWithSelection(120, 44, 2, 7),
			new AttrRefWithSelection(115, 44, 2, 7),
			new AttrRefWithSelection(115, 43, 2, 7),
			new AttrRefWithSelection(115, 42, 2, 7),
			new AttrRefWithSelection(115, 41, 2, 7),
			new AttrRefWithSelection(110, 197, 2, 7),
			new AttrRefWithSelection(110, 42, 2, 7),
			new AttrRefWithSelection(110, 43, 2, 7),
			new AttrRefWithSelection(109, 228, 2, 7),
			new AttrRefWithSelection(109, 45, 2, 7),
			new AttrRefWithSelection(109, 46, 2, 7),
			new AttrRefWithSelection(107, 87, 2, 7),
			new AttrRefWithSelection(107, 81, 2, 7),
			new AttrRefWithSelection(107, 76, 2, 7),
			new AttrRefWithSelection(107, 41, 2, 7),
			new AttrRefWithSelection(107, 40, 2, 7),
			new AttrRefWithSelection(107, 39, 2, 7),
			new AttrRefWithSelection(106, 51, 2, 7),
			new AttrRefWithSelection(106, 52, 2, 7),
			new AttrRefWithSelection(35, 15, 2, 7),
			new AttrRefWithSelection(35, 14, 2, 7),
			new AttrRefWithSelection(107, 82, 2, 7),
			new AttrRefWithSelection(107, 38, 2, 7),
			new AttrRefWithSelection(79, 79, 2, 7),
			new AttrRefWithSelection(68, 15, 2, 7),
			new AttrRefWithSelection(60, 81, 2, 7),
			new AttrRefWithSelection(60, 75, 2, 7),
			new AttrRefWithSelection(60, 74, 2, 7),
			new AttrRefWithSelection(60, 42, 2, 7),
			new AttrRefWithSelection(2, 4647, 2, 7),
			new AttrRefWithSelection(2, 4642, 2, 7),
			new AttrRefWithSelection(2, 3249, 2, 7),
			new AttrRefWithSelection(2, 31, 2, 7),
			new AttrRefWithSelection(2, 29, 2, 7),
			new AttrRefWithSelection(2, 28, 2, 7),
			new AttrRefWithSelection(51, 41, 2, 7),
			new AttrRefWithSelection(51, 37, 2, 7),
			new AttrRefWithSelection(51, 33, 2, 7),
			new AttrRefWithSelection(51, 29, 2, 7),
			new AttrRefWithSelection(51, 16, 2, 7),
			new AttrRefWithSelection(50, 27, 2, 7),
			new AttrRefWithSelection(46, 5340, 2, 7)
		});
		// attr[13] equal to 0 and attr[14] greater than 0 makes this true. attr[31] is its only
		// observer, because attr[31] is the only expression that reads it.
		attr[29].setExpr(
			new ExprAndBool(
				new ExprEqqInt(new VariableAttr(attr[13]), ValueInt.valueInt0),
				new ExprGtInt(new VariableAttr(attr[14]), ValueInt.valueInt0)));
		attr[29].setObserver(attr[31]);
		// Starts at 0, matching attr[38]'s initial state: attr[41] is -1 and cannot exceed the
		// counter that starts at 0.
		attr[30].setExpr(0);
		// attr[31] passes attr[29] through unchanged and carries the long external observer list
		// below. attr[29] observes only this mirror, so a change reaches those dependents through
		// attr[31].
		attr[31].setExpr(new VariableAttr(attr[29]));
		// All external references share the 2, 7 selection. Duplicated base numbers with different
		// second numbers are separate targets.
		attr[31].setObserver(new AttrRef[] {
			new AttrRefWithSelection(34, 13, 2, 7),
			new AttrRefWithSelection(60, 997, 2, 7),
			new AttrRefWithSelection(60, 162, 2, 7),
			new AttrRefWithSelection(2, 5647, 2, 7),
			new AttrRefWithSelection(2, 3203, 2, 7),
			new AttrRefWithSelection(2, 3200, 2, 7),
			new AttrRefWithSelection(2, 2531, 2, 7),
			new AttrRefWithSelection(2, 2508, 2, 7),
			new AttrRefWithSelection(2, 2505, 2, 7),
			new AttrRefWithSelection(2, 2502, 2, 7),
			new AttrRefWithSelection(2, 2499, 2, 7),
			new AttrRefWithSelection(2, 2442, 2, 7),
			new AttrRefWithSelection(2, 2437, 2, 7),
			new AttrRefWithSelection(2, 2397, 2, 7),
			new AttrRefWithSelection(2, 2312, 2, 7),
			new AttrRefWithSelection(2, 1842, 2, 7),
			new AttrRefWithSelection(2, 1766, 2, 7),
			new AttrRefWithSelection(2, 1752, 2, 7),
			new AttrRefWithSelection(2, 1736, 2, 7),
			new AttrRefWithSelection(2, 1612, 2, 7),
			new AttrRefWithSelection(2, 1541, 2, 7),
			new AttrRefWithSelection(2, 829, 2, 7),
			new AttrRefWithSelection(2, 822, 2, 7),
			new AttrRefWithSelection(2, 819, 2, 7),
			new AttrRefWithSelection(2, 816, 2, 7),
			new AttrRefWithSelection(2, 813, 2, 7),
			new AttrRefWithSelection(2, 810, 2, 7),
			new AttrRefWithSelection(2, 807, 2, 7),
			new AttrRefWithSelection(2, 804, 2, 7),
			new AttrRefWithSelection(2, 747, 2, 7),
			new AttrRefWithSelection(2, 740, 2, 7),
			new AttrRefWithSelection(2, 729, 2, 7),
			new AttrRefWithSelection(7, 29, 2, 7),
			new AttrRefWithSelection(7, 27, 2, 7),
			new AttrRefWithSelection(50, 833, 2, 7),
			new AttrRefWithSelection(50, 831, 2, 7),
			new AttrRefWithSelection(5, 29, 2, 7),
			new AttrRefWithSelection(5, 27, 2, 7),
			new AttrRefWithSelection(37, 7723, 2, 7),
			new AttrRefWithSelection(37, 7589, 2, 7),
			new AttrRefWithSelection(37, 7531, 2, 7),
			new AttrRefWithSelection(37, 7721, 2, 7),
			new AttrRefWithSelection(37, 7489, 2, 7),
			new AttrRefWithSelection(37, 7467, 2, 7),
			new AttrRefWithSelection(37, 7449, 2, 7),
			new AttrRefWithSelection(37, 7435, 2, 7),
			new AttrRefWithSelection(37, 7413, 2, 7),
			new AttrRefWithSelection(37, 7391, 2, 7),
			new AttrRefWithSelection(37, 6565, 2, 7),
			new AttrRefWithSelection(37, 6563, 2, 7),
			new AttrRefWithSelection(37, 6557, 2, 7),
			new AttrRefWithSelection(37, 6555, 2, 7),
			new AttrRefWithSelection(37, 6553, 2, 7),
			new AttrRefWithSelection(37, 6551, 2, 7),
			new AttrRefWithSelection(37, 6549, 2, 7),
			new AttrRefWithSelection(37, 6547, 2, 7),
			new AttrRefWithSelection(37, 6543, 2, 7),
			new AttrRefWithSelection(37, 6541, 2, 7),
			new AttrRefWithSelection(37, 6451, 2, 7),
			new AttrRefWithSelection(37, 6283, 2, 7),
			new AttrRefWithSelection(37, 6281, 2, 7),
			new AttrRefWithSelection(37, 6279, 2, 7),
			new AttrRefWithSelection(37, 6277, 2, 7),
			new AttrRefWithSelection(37, 6275, 2, 7),
			new AttrRefWithSelection(37, 6273, 2, 7),
			new AttrRefWithSelection(37, 6257, 2, 7),
			new AttrRefWithSelection(37, 6239, 2, 7),
			new AttrRefWithSelection(37, 6235, 2, 7),
			new AttrRefWithSelection(37, 7685, 2, 7),
			new AttrRefWithSelection(37, 6233, 2, 7),
			new AttrRefWithSelection(37, 6229, 2, 7),
			new AttrRefWithSelection(37, 6223, 2, 7),
			new AttrRefWithSelection(37, 6219, 2, 7),
			new AttrRefWithSelection(37, 6217, 2, 7),
			new AttrRefWithSelection(37, 6207, 2, 7),
			new AttrRefWithSelection(37, 6205, 2, 7),
			new AttrRefWithSelection(37, 7367, 2, 7),
			new AttrRefWithSelection(37, 6237, 2, 7),
			new AttrRefWithSelection(37, 6567, 2, 7),
			new AttrRefWithSelection(37, 7309, 2, 7),
			new AttrRefWithSelection(37, 7291, 2, 7),
			new AttrRefWithSelection(37, 7353, 2, 7),
			new AttrRefWithSelection(37, 6197, 2, 7),
			new AttrRefWithSelection(37, 6186, 2, 7),
			new AttrRefWithSelection(37, 6182, 2, 7),
			new AttrRefWithSelection(37, 6180, 2, 7),
			new AttrRefWithSelection(37, 6161, 2, 7),
			new AttrRefWithSelection(37, 6178, 2, 7),
			new AttrRefWithSelection(37, 6176, 2, 7),
			new AttrRefWithSelection(37, 6174, 2, 7),
			new AttrRefWithSelection(37, 6172, 2, 7),
			new AttrRefWithSelection(37, 6162, 2, 7),
			new AttrRefWithSelection(37, 6158, 2, 7),
			new AttrRefWithSelection(37, 6151, 2, 7),
			new AttrRefWithSelection(37, 6152, 2, 7),
			new AttrRefWithSelection(37, 6147, 2, 7),
			new AttrRefWithSelection(37, 6148, 2, 7),
			new AttrRefWithSelection(37, 6143, 2, 7),
			new AttrRefWithSelection(37, 6144, 2, 7),
			new AttrRefWithSelection(37, 6139, 2, 7),
			new AttrRefWithSelection(37, 6140, 2, 7),
			new AttrRefWithSelection(37, 6135, 2, 7),
			new AttrRefWithSelection(37, 6136, 2, 7),
			new AttrRefWithSelection(37, 6131, 2, 7),
			new AttrRefWithSelection(37, 6132, 2, 7),
			new AttrRefWithSelection(37, 6127, 2, 7),
			new AttrRefWithSelection(37, 6128, 2, 7),
			new AttrRefWithSelection(37, 6123, 2, 7),
			new AttrRefWithSelection(37, 6124, 2, 7),
			new AttrRefWithSelection(37, 6119, 2, 7),
			new AttrRefWithSelection(37, 6120, 2, 7),
			new AttrRefWithSelection(37, 6115, 2, 7),
			new AttrRefWithSelection(37, 6116, 2, 7),
			new AttrRefWithSelection(37, 6111, 2, 7),
			new AttrRefWithSelection(37, 6112, 2, 7),
			new AttrRefWithSelection(37, 6108, 2, 7),
			new AttrRefWithSelection(37, 6106, 2, 7),
			new AttrRefWithSelection(37, 6104, 2, 7),
			new AttrRefWithSelection(37, 6102, 2, 7),
			new AttrRefWithSelection(37, 6100, 2, 7),
			new AttrRefWithSelection(37, 6098, 2, 7),
			new AttrRefWithSelection(37, 6096, 2, 7),
			new AttrRefWithSelection(37, 6094, 2, 7),
			new AttrRefWithSelection(37, 6092, 2, 7),
			new AttrRefWithSelection(37, 6090, 2, 7),
			new AttrRefWithSelection(37, 6088, 2, 7),
			new AttrRefWithSelection(37, 6086, 2, 7),
			new AttrRefWithSelection(37, 6074, 2, 7),
			new AttrRefWithSelection(37, 6075, 2, 7),
			new AttrRefWithSelection(37, 6065, 2, 7),
			new AttrRefWithSelection(37, 6004, 2, 7),
			new AttrRefWithSelection(37, 6005, 2, 7),
			new AttrRefWithSelection(37, 5943, 2, 7),
			new AttrRefWithSelection(37, 5935, 2, 7),
			new AttrRefWithSelection(37, 5933, 2, 7),
			new AttrRefWithSelection(37, 5931, 2, 7),
			new AttrRefWithSelection(37, 5929, 2, 7),
			new AttrRefWithSelection(37, 5927, 2, 7),
			new AttrRefWithSelection(37, 5925, 2, 7),
			new AttrRefWithSelection(37, 5923, 2, 7),
			new AttrRefWithSelection(37, 5891, 2, 7),
			new AttrRefWithSelection(37, 5855, 2, 7),
			new AttrRefWithSelection(37, 5795, 2, 7),
			new AttrRefWithSelection(37, 5772, 2, 7),
			new AttrRefWithSelection(37, 5773, 2, 7),
			new AttrRefWithSelection(37, 5695, 2, 7),
			new AttrRefWithSelection(37, 5653, 2, 7),
			new AttrRefWithSelection(37, 5627, 2, 7),
			new AttrRefWithSelection(37, 5602, 2, 7),
			new AttrRefWithSelection(37, 5603, 2, 7),
			new AttrRefWithSelection(37, 5573, 2, 7),
			new AttrRefWithSelection(37, 5540, 2, 7),
			new AttrRefWithSelection(37, 5541, 2, 7),
			new AttrRefWithSelection(37, 5507, 2, 7),
			new AttrRefWithSelection(37, 5486, 2, 7),
			new AttrRefWithSelection(37, 5487, 2, 7),
			new AttrRefWithSelection(37, 5421, 2, 7),
			new AttrRefWithSelection(37, 5397, 2, 7),
			new AttrRefWithSelection(37, 4391, 2, 7),
			new AttrRefWithSelection(37, 4389, 2, 7),
			new AttrRefWithSelection(37, 4386, 2, 7),
			new AttrRefWithSelection(37, 4387, 2, 7),
			new AttrRefWithSelection(37, 4376, 2, 7),
			new AttrRefWithSelection(37, 4377, 2, 7),
			new AttrRefWithSelection(37, 4372, 2, 7),
			new AttrRefWithSelection(37, 4373, 2, 7),
			new AttrRefWithSelection(37, 4368, 2, 7),
			new AttrRefWithSelection(37, 4369, 2, 7),
			new AttrRefWithSelection(37, 4364, 2, 7),
			new AttrRefWithSelection(37, 4365, 2, 7),
			new AttrRefWithSelection(37, 4360, 2, 7),
			new AttrRefWithSelection(37, 4361, 2, 7),
			new AttrRefWithSelection(37, 4356, 2, 7),
			new AttrRefWithSelection(37, 4357, 2, 7),
			new AttrRefWithSelection(37, 4350, 2, 7),
			new AttrRefWithSelection(37, 4351, 2, 7),
			new AttrRefWithSelection(37, 4346, 2, 7),
			new AttrRefWithSelection(37, 4347, 2, 7),
			new AttrRefWithSelection(37, 4231, 2, 7),
			new AttrRefWithSelection(37, 4227, 2, 7),
			new AttrRefWithSelection(37, 4105, 2, 7),
			new AttrRefWithSelection(37, 4063, 2, 7),
			new AttrRefWithSelection(37, 4061, 2, 7),
			new AttrRefWithSelection(37, 4059, 2, 7),
			new AttrRefWithSelection(37, 3770, 2, 7),
			new AttrRefWithSelection(37, 3771, 2, 7),
			new AttrRefWithSelection(37, 3766, 2, 7),
			new AttrRefWithSelection(37, 3767, 2, 7),
			new AttrRefWithSelection(37, 3762, 2, 7),
			new AttrRefWithSelection(37, 3763, 2, 7),
			new AttrRefWithSelection(37, 3754, 2, 7),
			new AttrRefWithSelection(37, 3755, 2, 7),
			new AttrRefWithSelection(37, 3750, 2, 7),
			new AttrRefWithSelection(37, 3751, 2, 7),
			new AttrRefWithSelection(37, 3728, 2, 7),
			new AttrRefWithSelection(37, 3729, 2, 7),
			new AttrRefWithSelection(37, 3657, 2, 7),
			new AttrRefWithSelection(37, 3655, 2, 7),
			new AttrRefWithSelection(37, 3653, 2, 7),
			new AttrRefWithSelection(37, 3651, 2, 7),
			new AttrRefWithSelection(37, 3649, 2, 7),
			new AttrRefWithSelection(37, 3645, 2, 7),
			new AttrRefWithSelection(37, 3639, 2, 7),
			new AttrRefWithSelection(37, 3634, 2, 7),
			new AttrRefWithSelection(37, 3635, 2, 7),
			new AttrRefWithSelection(37, 3630, 2, 7),
			new AttrRefWithSelection(37, 3631, 2, 7),
			new AttrRefWithSelection(37, 3607, 2, 7),
			new AttrRefWithSelection(37, 3599, 2, 7),
			new AttrRefWithSelection(37, 3588, 2, 7),
			new AttrRefWithSelection(37, 3589, 2, 7),
			new AttrRefWithSelection(37, 3488, 2, 7),
			new AttrRefWithSelection(37, 3098, 2, 7),
			new AttrRefWithSelection(37, 3093, 2, 7),
			new AttrRefWithSelection(37, 3067, 2, 7),
			new AttrRefWithSelection(37, 2960, 2, 7),
			new AttrRefWithSelection(37, 2921, 2, 7),
			new AttrRefWithSelection(37, 2863, 2, 7),
			new AttrRefWithSelection(37, 2860, 2, 7),
			new AttrRefWithSelection(37, 2857, 2, 7),
			new AttrRefWithSelection(37, 2854, 2, 7),
			new AttrRefWithSelection(37, 2851, 2, 7),
			new AttrRefWithSelection(37, 2848, 2, 7),
			new AttrRefWithSelection(37, 2843, 2, 7),
			new AttrRefWithSelection(37, 2838, 2, 7),
			new AttrRefWithSelection(37, 3434, 2, 7),
			new AttrRefWithSelection(37, 2833, 2, 7),
			new AttrRefWithSelection(37, 2830, 2, 7),
			new AttrRefWithSelection(37, 2817, 2, 7),
			new AttrRefWithSelection(37, 2815, 2, 7),
			new AttrRefWithSelection(37, 2812, 2, 7),
			new AttrRefWithSelection(37, 2809, 2, 7),
			new AttrRefWithSelection(37, 2804, 2, 7),
			new AttrRefWithSelection(37, 2801, 2, 7),
			new AttrRefWithSelection(37, 2798, 2, 7),
			new AttrRefWithSelection(37, 3533, 2, 7),
			new AttrRefWithSelection(37, 2721, 2, 7),
			new AttrRefWithSelection(37, 2037, 2, 7),
			new AttrRefWithSelection(37, 1948, 2, 7),
			new AttrRefWithSelection(37, 1945, 2, 7),
			new AttrRefWithSelection(37, 1898, 2, 7),
			new AttrRefWithSelection(37, 1879, 2, 7),
			new AttrRefWithSelection(37, 1874, 2, 7),
			new AttrRefWithSelection(37, 1832, 2, 7),
			new AttrRefWithSelection(37, 1827, 2, 7),
			new AttrRefWithSelection(37, 1801, 2, 7),
			new AttrRefWithSelection(37, 1798, 2, 7),
			new AttrRefWithSelection(37, 1698, 2, 7),
			new AttrRefWithSelection(37, 1690, 2, 7),
			new AttrRefWithSelection(37, 1598, 2, 7),
			new AttrRefWithSelection(37, 1595, 2, 7),
			new AttrRefWithSelection(37, 1592, 2, 7),
			new AttrRefWithSelection(37, 1589, 2, 7),
			new AttrRefWithSelection(37, 1586, 2, 7),
			new AttrRefWithSelection(37, 1583, 2, 7),
			new AttrRefWithSelection(37, 1578, 2, 7),
			new AttrRefWithSelection(37, 1573, 2, 7),
			new AttrRefWithSelection(37, 1568, 2, 7),
			new AttrRefWithSelection(37, 1555, 2, 7),
			new AttrRefWithSelection(37, 1553, 2, 7),
			new AttrRefWithSelection(37, 1550, 2, 7),
			new AttrRefWithSelection(37, 1547, 2, 7),
			new AttrRefWithSelection(37, 1542, 2, 7),
			new AttrRefWithSelection(37, 1539, 2, 7),
			new AttrRefWithSelection(37, 1536, 2, 7),
			new AttrRefWithSelection(37, 2270, 2, 7),
			new AttrRefWithSelection(37, 1459, 2, 7),
			new AttrRefWithSelection(37, 2253, 2, 7),
			new AttrRefWithSelection(37, 2172, 2, 7),
			new AttrRefWithSelection(37, 552, 2, 7),
			new AttrRefWithSelection(37, 537, 2, 7),
			new AttrRefWithSelection(37, 534, 2, 7),
			new AttrRefWithSelection(37, 528, 2, 7),
			new AttrRefWithSelection(37, 525, 2, 7),
			new AttrRefWithSelection(37, 522, 2, 7),
			new AttrRefWithSelection(37, 519, 2, 7),
			new AttrRefWithSelection(2, 2396, 2, 7),
			new AttrRefWithSelection(2, 2311, 2, 7),
			new AttrRefWithSelection(37, 3249, 2, 7),
			new AttrRefWithSelection(37, 3563, 2, 7),
			new AttrRefWithSelection(37, 3561, 2, 7),
			new AttrRefWithSelection(37, 1958, 2, 7),
			new AttrRefWithSelection(37, 2300, 2, 7),
			new AttrRefWithSelection(37, 2298, 2, 7),
			new AttrRefWithSelection(37, 425, 2, 7),
			new AttrRefWithSelection(37, 423, 2, 7),
			new AttrRefWithSelection(37, 420, 2, 7),
			new AttrRefWithSelection(37, 417, 2, 7),
			new AttrRefWithSelection(37, 407, 2, 7),
			new AttrRefWithSelection(37, 404, 2, 7),
			new AttrRefWithSelection(37, 401, 2, 7),
			new AttrRefWithSelection(37, 398, 2, 7),
			new AttrRefWithSelection(37, 435, 2, 7),
			new AttrRefWithSelection(37, 959, 2, 7),
			new AttrRefWithSelection(37, 885, 2, 7),
			new AttrRefWithSelection(37, 1010, 2, 7),
			new AttrRefWithSelection(37, 351, 2, 7)
		});
		// Adds one to attr[16] when either attr[57] or attr[38] is true. Example: attr[16]=7 with
		// attr[57] true gives 8; with both false it gives 7. The observer lists of attr[38] and
		// attr[57] both include attr[32] so that this stays current.
		attr[32].setExpr(
			new ExprIf(
				new ExprOrBool(new VariableAttr(attr[57]), new VariableAttr(attr[38])),
				new ExprAddInt(new VariableAttr(attr[16]), ValueInt.valueInt1),
				new VariableAttr(attr[16])));
		// Stays 0 until a commit copies attr[32] into it. Each of attr[40], attr[47], attr[52] and
		// attr[59] treats attr[33]==0 as taking its first branch.
		attr[33].setExpr(0);
		// These four observers are exactly the attributes here whose expressions read attr[33].
		attr[33].setObserver(new AttrRef[] { attr[59], attr[52], attr[47], attr[40]});
		attr[34].setExpr(0);
		// The restriction's condition needs IsEvalOn(1) to be true, attr[43] to be true and
		// something to be in attr[43]. Its actions perform the same five-way commit as the OK
		// handler, then log attr[50] as text through DebugMsg_11. After that they call CreateForm
		// when attr[50] is true, and call DeleteForm and log a second message when it is false.
		// Unlike the handler, nothing here asks before deleting.
		attr[34].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306),
					new VariableAttr(attr[43])),
				new ExprAnythingIn(new VariableAttr(attr[43]))),
			new Expr[] {
				new ActionAssign(attr[33], new VariableAttr(attr[32]), false),
				new ActionAssign(attr[27], new VariableAttr(attr[45]), false),
				new ActionAssign(attr[28], new VariableAttr(attr[50]), false),
				new ActionAssign(attr[29], new VariableAttr(attr[57]), false),
				new ActionAssign(attr[30], new VariableAttr(attr[38]), false),
				new ExprFun(FunUserDef.DebugMsg_11, new Expr[] {
					Cache.c4.s1739,
					new ExprAddString(Cache.c7.s3378, new ExprBool2String(new VariableAttr(attr[50]))),
					ValueString.valueString0 }),
				new ExprIf(
					new VariableAttr(attr[50]),
					new ActionList(new Expr[] {
						new ExprExtFun("CreateForm", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo,
							new Expr[] { Cache.c7.s3375, ValueInt.valueInt1 }, Cache.c6.ta2636)
					}),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprNot(new VariableAttr(attr[50])),
							new ActionList(new Expr[] {
								new ExprExtFun("DeleteForm", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo,
									new Expr[] { Cache.c7.s3375, ValueInt.valueInt1 }, Cache.c6.ta2636),
								new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c7.s3379, ValueString.valueString0 })
							}),
							new ActionList(Cache.c2.ea576))
					}))
			}));

		// attr[36] is the text form of attr[17] followed by a cached string; attr[68] follows the
		// same pattern using attr[16].
		attr[36].setExpr(
			new ExprAddString(
				new ExprInt2String(new VariableAttr(attr[17])),
				Cache.c7.s3380));

		// attr[38] is true only when attr[41] beats the largest of attr[48], attr[53] and attr[60]
		// and attr[39] is 0. Because the comparison is strict, at most one of the four group
		// booleans can be true. With counters 48=0, 53=-1, 60=-1 and 41=-1, attr[38] is false
		// because -1 > 0 fails.
		attr[38].setExpr(
			new ExprAndBool(
				new ExprGtInt(
					new VariableAttr(attr[41]),
					new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] {
						new VariableAttr(attr[48]), new VariableAttr(attr[53]), new VariableAttr(attr[60]) }) })),
				new ExprNot(new VariableAttr(attr[39]))));
		// When attr[38] holds, this restriction makes its counter win if it does not already:
		// attr[41] becomes the largest other counter plus one, and attr[39] is cleared. Example:
		// with 48=0, 53=-1, 60=-1, attr[41] becomes 1, and attr[45] then fails 0 > 1. It then
		// assigns 0 to attr[38] with the last argument true, where every other assignment in this
		// method passes false.
		attr[38].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new VariableAttr(attr[38]),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprNot(new ExprGtInt(
								new VariableAttr(attr[41]),
								new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] {
									new VariableAttr(attr[48]), new VariableAttr(attr[53]), new VariableAttr(attr[60]) }) }))),
							new ActionList(new Expr[] {
								new ActionAssign(attr[41],
									new ExprAddInt(
										new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] {
											new VariableAttr(attr[48]), new VariableAttr(attr[53]), new VariableAttr(attr[60]) }) }),
										ValueInt.valueInt1),
									false)
							}),
							new ActionList(Cache.c2.ea576)),
						new ActionAssign(attr[39], ValueInt.New(0), false)
					}),
					new ActionList(new Expr[] {
						new ExprIf(
							ValueInt.New(0),
							new ActionList(new Expr[] { new ActionAssign(attr[39], ValueInt.New(1), false) }),
							new ActionList(Cache.c2.ea576))
					})),
				new ActionAssign(attr[38], ValueInt.New(0), true),
				new ExprIf(
					new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
					new ActionList(new Expr[] { new ActionSend(node[37], "Set", new Expr[] { ValueInt.valueInt0 }) }),
					new ActionList(Cache.c2.ea576))
			}));
		// The local entries attr[59], attr[32] and attr[55] are the three expressions that read
		// attr[38]; the rest are external references.
		attr[38].setObserver(new AttrRef[] {
			new AttrRefWithSelection(1, 1071, 2, 7),
			new AttrRefWithSelection(1, 1044, 2, 7),
			attr[59],
			attr[32],
			new AttrRefWithSelection(1, 1050, 2, 7),
			attr[55]
		});
		// The flag is negated inside attr[38]'s expression, so a nonzero value forces attr[38]
		// false whatever the counters hold. For that reason attr[38] observes it.
		attr[39].setExpr(0);
		attr[39].setObserver(attr[38]);
		// When attr[33] is 0 or attr[57] is 0, attr[40] reports whether attr[14] is positive;
		// otherwise it is 0. Example: attr[33]=5 with attr[57] true gives 0.
		attr[40].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprEqqInt(new VariableAttr(attr[33]), ValueInt.valueInt0),
					new ExprEqqInt(new VariableAttr(attr[57]), ValueInt.New(0))),
				new ExprGtInt(new VariableAttr(attr[14]), ValueInt.valueInt0),
				ValueInt.New(0)));
		// The counter starts at -1, below the 0 that either attr[48] or attr[60] starts with, so
		// attr[38] is not the initial choice.
		attr[41].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Each counter is observed by all four group booleans, because each boolean's expression
		// reads all four counters.
		attr[41].setObserver(new AttrRef[] { attr[45], attr[50], attr[38], attr[57]});
		// Starts at 0, so the attr[34] restriction condition is false until attr[43] is set;
		// attr[34] observes it because that condition reads it.
		attr[43].setExpr(0);
		attr[43].setObserver(new AttrRef[] { attr[34]});

		// Uses the same winner rule with attr[48] as its own counter and attr[46] as its flag.
		// With attr[13]=2 the counters start at 48=0, 53=-1, 60=-1, 41=-1, so attr[45] is true: 0
		// > max(-1, -1, -1).
		attr[45].setExpr(
			new ExprAndBool(
				new ExprGtInt(
					new VariableAttr(attr[48]),
					new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] {
						new VariableAttr(attr[53]), new VariableAttr(attr[60]), new VariableAttr(attr[41]) }) })),
				new ExprNot(new VariableAttr(attr[46]))));
		// Same pattern as attr[38]'s restriction: selecting attr[45] sets attr[48] to the largest
		// other counter plus one if needed, clears attr[46], and then assigns 0 to attr[45] with
		// the last argument true.
		attr[45].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new VariableAttr(attr[45]),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprNot(new ExprGtInt(
								new VariableAttr(attr[48]),
								new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] {
									new VariableAttr(attr[53]), new VariableAttr(attr[60]), new VariableAttr(attr[41]) }) }))),
							new ActionList(new Expr[] {
								new ActionAssign(attr[48],
									new ExprAddInt(
										new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] {
											new VariableAttr(attr[53]), new VariableAttr(attr[60]), new VariableAttr(attr[41]) }) }),
										ValueInt.valueInt1),
									false)
							}),
							new ActionList(Cache.c2.ea576)),
						new ActionAssign(attr[46], ValueInt.New(0), false)
					}),
					new ActionList(new Expr[] {
						new ExprIf(
							ValueInt.New(0),
							new ActionList(new Expr[] { new ActionAssign(attr[46], ValueInt.New(1), false) }),
							new ActionList(Cache.c2.ea576))
					})),
				new ActionAssign(attr[45], ValueInt.New(0), true),
				new ExprIf(
					new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
					new ActionList(new Expr[] { new ActionSend(node[44], "Set", new Expr[] { ValueInt.valueInt0 }) }),
					new ActionList(Cache.c2.ea576))
			}));
		// attr[45]'s only observer is one external reference; nothing here reads attr[45] in an
		// expression, only in the commit actions.
		attr[45].setObserver(new AttrRefWithSelection(1, 468, 2, 7));
		// attr[46] starts at 0 and is negated inside attr[45]'s expression, so attr[45] observes
		// it.
		attr[46].setExpr(0);
		attr[46].setObserver(attr[45]);
		// When attr[33] is 0 or equals attr[16], attr[47] reports whether attr[13] is positive;
		// otherwise it is 0. Example: attr[33]=4 and attr[16]=4 with attr[13]=3 gives true.
		attr[47].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprEqqInt(new VariableAttr(attr[33]), ValueInt.valueInt0),
					new ExprEqqInt(new VariableAttr(attr[33]), new VariableAttr(attr[16]))),
				new ExprGtInt(new VariableAttr(attr[13]), ValueInt.valueInt0),
				ValueInt.New(0)));
		// attr[48] starts at 0 unless attr[13]==0 and attr[14]>0 hold, in which case it starts at
		// -1. attr[60] uses the opposite choice, so exactly one of the two starts at 0.
		attr[48].setExpr(
			new ExprIf(
				new ExprNot(
					new ExprAndBool(
						new ExprEqqInt(new VariableAttr(attr[13]), ValueInt.valueInt0),
						new ExprGtInt(new VariableAttr(attr[14]), ValueInt.valueInt0))),
				ValueInt.valueInt0,
				new ExprUminusInt(ValueInt.valueInt1)));
		// Same four observers as every counter, since all four booleans compare against attr[48].
		attr[48].setObserver(new AttrRef[] { attr[45], attr[50], attr[38], attr[57]});

		// attr[50] follows the same winner rule with attr[53] as its counter and attr[51] as its
		// flag. Example from 48=0, 53=-1, 60=-1, 41=-1: after selection, attr[53] becomes 0+1=1,
		// so attr[50] holds and attr[45] fails 0 > 1.
		attr[50].setExpr(
			new ExprAndBool(
				new ExprGtInt(
					new VariableAttr(attr[53]),
					new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] {
						new VariableAttr(attr[48]), new VariableAttr(attr[60]), new VariableAttr(attr[41]) }) })),
				new ExprNot(new VariableAttr(attr[51]))));
		// This restriction repeats the counter-raise, flag-clear and self-assign steps for
		// attr[50]. Raising attr[53] is what removes the previous winner.
		attr[50].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new VariableAttr(attr[50]),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprNot(new ExprGtInt(
								new VariableAttr(attr[53]),
								new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] {
									new VariableAttr(attr[48]), new VariableAttr(attr[60]), new VariableAttr(attr[41]) }) }))),
							new ActionList(new Expr[] {
								new ActionAssign(attr[53],
									new ExprAddInt(
										new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] {
											new VariableAttr(attr[48]), new VariableAttr(attr[60]), new VariableAttr(attr[41]) }) }),
										ValueInt.valueInt1),
									false)
							}),
							new ActionList(Cache.c2.ea576)),
						new ActionAssign(attr[51], ValueInt.New(0), false)
					}),
					new ActionList(new Expr[] {
						new ExprIf(
							ValueInt.New(0),
							new ActionList(new Expr[] { new ActionAssign(attr[51], ValueInt.New(1), false) }),
							new ActionList(Cache.c2.ea576))
					})),
				new ActionAssign(attr[50], ValueInt.New(0), true),
				new ExprIf(
					new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
					new ActionList(new Expr[] { new ActionSend(node[49], "Set", new Expr[] { ValueInt.valueInt0 }) }),
					new ActionList(Cache.c2.ea576))
			}));
		// External dependents of attr[50]; the committed attr[28] shares several of these
		// references, such as (144, 29) and (123, 59).
		attr[50].setObserver(new AttrRef[] {
			new AttrRefWithSelection(144, 29, 2, 7),
			new AttrRefWithSelection(123, 59, 2, 7),
			new AttrRefWithSelection(123, 60, 2, 7),
			new AttrRefWithSelection(1, 1030, 2, 7),
			new AttrRefWithSelection(1, 1012, 2, 7),
			new AttrRefWithSelection(1, 826, 2, 7),
			new AttrRefWithSelection(1, 823, 2, 7),
			new AttrRefWithSelection(1, 822, 2, 7),
			new AttrRefWithSelection(1, 820, 2, 7),
			new AttrRefWithSelection(1, 819, 2, 7),
			new AttrRefWithSelection(1, 726, 2, 7),
			new AttrRefWithSelection(1, 725, 2, 7),
			new AttrRefWithSelection(1, 121, 2, 7),
			new AttrRefWithSelection(1, 92, 2, 7),
			new AttrRefWithSelection(1, 91, 2, 7),
			new AttrRefWithSelection(1, 90, 2, 7),
			new AttrRefWithSelection(120, 45, 2, 7),
			new AttrRefWithSelection(120, 44, 2, 7),
			new AttrRefWithSelection(115, 42, 2, 7),
			new AttrRefWithSelection(115, 41, 2, 7),
			new AttrRefWithSelection(110, 42, 2, 7),
			new AttrRefWithSelection(110, 43, 2, 7),
			new AttrRefWithSelection(109, 45, 2, 7),
			new AttrRefWithSelection(109, 46, 2, 7),
			new AttrRefWithSelection(107, 39, 2, 7),
			new AttrRefWithSelection(106, 51, 2, 7),
			new AttrRefWithSelection(106, 52, 2, 7),
			new AttrRefWithSelection(107, 38, 2, 7),
			new AttrRefWithSelection(60, 75, 2, 7),
			new AttrRefWithSelection(50, 1138, 2, 7),
			new AttrRefWithSelection(50, 928, 2, 7),
			new AttrRefWithSelection(50, 925, 2, 7),
			new AttrRefWithSelection(46, 5487, 2, 7),
			new AttrRefWithSelection(46, 5474, 2, 7),
			new AttrRefWithSelection(46, 5461, 2, 7),
			new AttrRefWithSelection(46, 5448, 2, 7),
			new AttrRefWithSelection(46, 5436, 2, 7),
			new AttrRefWithSelection(46, 5424, 2, 7),
			new AttrRefWithSelection(46, 5412, 2, 7),
			new AttrRefWithSelection(46, 5400, 2, 7),
			new AttrRefWithSelection(46, 5388, 2, 7),
			new AttrRefWithSelection(46, 5376, 2, 7),
			new AttrRefWithSelection(46, 5364, 2, 7),
			new AttrRefWithSelection(46, 5352, 2, 7),
			new AttrRefWithSelection(46, 5328, 2, 7),
			new AttrRefWithSelection(46, 5316, 2, 7),
			new AttrRefWithSelection(46, 5304, 2, 7),
			new AttrRefWithSelection(46, 5292, 2, 7),
			new AttrRefWithSelection(46, 5280, 2, 7),
			new AttrRefWithSelection(46, 5268, 2, 7),
			new AttrRefWithSelection(46, 5256, 2, 7),
			new AttrRefWithSelection(46, 5244, 2, 7),
			new AttrRefWithSelection(46, 5232, 2, 7),
			new AttrRefWithSelection(46, 5220, 2, 7),
			new AttrRefWithSelection(46, 5208, 2, 7),
			new AttrRefWithSelection(46, 5196, 2, 7),
			new AttrRefWithSelection(46, 5184, 2, 7),
			new AttrRefWithSelection(46, 5172, 2, 7),
			new AttrRefWithSelection(46, 5160, 2, 7),
			new AttrRefWithSelection(46, 5148, 2, 7),
			new AttrRefWithSelection(46, 5124, 2, 7),
			new AttrRefWithSelection(46, 5112, 2, 7),
			new AttrRefWithSelection(46, 5100, 2, 7),
			new AttrRefWithSelection(46, 5088, 2, 7),
			new AttrRefWithSelection(46, 5076, 2, 7),
			new AttrRefWithSelection(46, 5064, 2, 7),
			new AttrRefWithSelection(46, 5052, 2, 7),
			new AttrRefWithSelection(46, 5040, 2, 7),
			new AttrRefWithSelection(46, 5028, 2, 7),
			new AttrRefWithSelection(46, 5016, 2, 7),
			new AttrRefWithSelection(46, 5004, 2, 7),
			new AttrRefWithSelection(46, 4992, 2, 7),
			new AttrRefWithSelection(46, 4980, 2, 7),
			new AttrRefWithSelection(46, 4968, 2, 7),
			new AttrRefWithSelection(46, 4956, 2, 7),
			new AttrRefWithSelection(46, 4944, 2, 7),
			new AttrRefWithSelection(46, 4932, 2, 7),
			new AttrRefWithSelection(46, 4920, 2, 7),
			new AttrRefWithSelection(46, 4908, 2, 7),
			new AttrRefWithSelection(1, 825, 2, 7),
			new AttrRefWithSelection(46, 3607, 2, 7),
			new AttrRefWithSelection(46, 3594, 2, 7),
			new AttrRefWithSelection(46, 3512, 2, 7),
			new AttrRefWithSelection(1, 1029, 2, 7),
			new AttrRefWithSelection(1, 1011, 2, 7)
		});
		// The wiring continues in a second method; the binding order carries straight on with
		// attr[51].
		anothermethod0();
	}
	/// <summary>
	/// Called only at the end of buildRef. It rebuilds the same local aliases and finishes the
	/// bindings for attributes 51 to 68 and the two range attributes.
	/// </summary>
	private void anothermethod0() {
		Attr[]      attr  = formRoot.attr;
		Section[]   node  = formRoot.node;
		// attr[51] starts at 0 and is negated in attr[50]'s expression, so attr[50] observes it.
		attr[51].setExpr(0);
		attr[51].setObserver(attr[50]);
		// attr[52] uses the same gate as attr[47] but yields attr[15]'s value instead of a
		// comparison. Otherwise it is 0.
		attr[52].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprEqqInt(new VariableAttr(attr[33]), ValueInt.valueInt0),
					new ExprEqqInt(new VariableAttr(attr[33]), new VariableAttr(attr[16]))),
				new VariableAttr(attr[15]),
				ValueInt.New(0)));
		// Like attr[41], attr[53] starts at -1, so attr[50] begins false.
		attr[53].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[53].setObserver(new AttrRef[] { attr[45], attr[50], attr[38], attr[57]});
		// Same formula as attr[32]: attr[16] plus one when attr[57] or attr[38] is true. Only its
		// observer differs.
		attr[55].setExpr(
			new ExprIf(
				new ExprOrBool(new VariableAttr(attr[57]), new VariableAttr(attr[38])),
				new ExprAddInt(new VariableAttr(attr[16]), ValueInt.valueInt1),
				new VariableAttr(attr[16])));
		attr[55].setObserver(new AttrRefWithSelection(1, 506, 2, 7));

		// attr[57] is the fourth member of the choice, with counter attr[60] and flag attr[58].
		// Example: attr[13]=0 and attr[14]=3 start attr[60] at 0 and the others at -1, so attr[57]
		// starts true and attr[29] agrees.
		attr[57].setExpr(
			new ExprAndBool(
				new ExprGtInt(
					new VariableAttr(attr[60]),
					new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] {
						new VariableAttr(attr[48]), new VariableAttr(attr[53]), new VariableAttr(attr[41]) }) })),
				new ExprNot(new VariableAttr(attr[58]))));
		// The same restriction pattern again: raise attr[60] above the others if needed, clear
		// attr[58], then assign 0 to attr[57] with the last argument true.
		attr[57].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new VariableAttr(attr[57]),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprNot(new ExprGtInt(
								new VariableAttr(attr[60]),
								new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] {
									new VariableAttr(attr[48]), new VariableAttr(attr[53]), new VariableAttr(attr[41]) }) }))),
							new ActionList(new Expr[] {
								new ActionAssign(attr[60],
									new ExprAddInt(
										new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] {
											new VariableAttr(attr[48]), new VariableAttr(attr[53]), new VariableAttr(attr[41]) }) }),
										ValueInt.valueInt1),
									false)
							}),
							new ActionList(Cache.c2.ea576)),
						new ActionAssign(attr[58], ValueInt.New(0), false)
					}),
					new ActionList(new Expr[] {
						new ExprIf(
							ValueInt.New(0),
							new ActionList(new Expr[] { new ActionAssign(attr[58], ValueInt.New(1), false) }),
							new ActionList(Cache.c2.ea576))
					})),
				new ActionAssign(attr[57], ValueInt.New(0), true),
				new ExprIf(
					new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
					new ActionList(new Expr[] { new ActionSend(node[56], "Set", new Expr[] { ValueInt.valueInt0 }) }),
					new ActionList(Cache.c2.ea576))
			}));
		// These four observers are exactly the attributes here whose expressions read attr[57]:
		// attr[40], attr[32], attr[64] and attr[55].
		attr[57].setObserver(new AttrRef[] { attr[40], attr[32], attr[64], attr[55]});
		// attr[58] starts at 0 and is negated in attr[57]'s expression, so attr[57] observes it.
		attr[58].setExpr(0);
		attr[58].setObserver(attr[57]);
		// attr[59] widens attr[47]'s gate: it also passes when attr[33] is one above attr[16] and
		// attr[38] is 0. Example: attr[33]=5, attr[16]=4, attr[38]=0 gives attr[14]>0; with
		// attr[38] true it gives 0.
		attr[59].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprEqqInt(new VariableAttr(attr[33]), ValueInt.valueInt0),
					new ExprOrBool(
						new ExprEqqInt(new VariableAttr(attr[33]), new VariableAttr(attr[16])),
						new ExprAndBool(
							new ExprEqqInt(new VariableAttr(attr[33]), new ExprAddInt(new VariableAttr(attr[16]), ValueInt.valueInt1)),
							new ExprEqqInt(new VariableAttr(attr[38]), ValueInt.New(0))))),
				new ExprGtInt(new VariableAttr(attr[14]), ValueInt.valueInt0),
				ValueInt.New(0)));
		// attr[60] starts at 0 exactly when attr[29]'s test holds and at -1 otherwise, the mirror
		// image of attr[48]'s choice.
		attr[60].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(new VariableAttr(attr[13]), ValueInt.valueInt0),
					new ExprGtInt(new VariableAttr(attr[14]), ValueInt.valueInt0)),
				ValueInt.valueInt0,
				new ExprUminusInt(ValueInt.valueInt1)));
		attr[60].setObserver(new AttrRef[] { attr[45], attr[50], attr[38], attr[57]});
		// attr[62] belongs to the F57000 field's gap and is given no value.
		attr[62].setExpr(ValueNothing.valueNothing);
		// attr[64] passes attr[57] through so that its external observers are notified; attr[57]
		// lists attr[64] among its observers.
		attr[64].setExpr(new VariableAttr(attr[57]));
		attr[64].setObserver(new AttrRef[] {
			new AttrRefWithSelection(1, 1060, 2, 7),
			new AttrRefWithSelection(1, 1054, 2, 7),
			new AttrRefWithSelection(1, 1049, 2, 7),
			new AttrRefWithSelection(1, 597, 2, 7),
			new AttrRefWithSelection(46, 1679, 2, 7),
			new AttrRefWithSelection(46, 1666, 2, 7)
		});
		attr[66].setExpr(0);
		// attr[68] is the text of attr[16] plus the same cached suffix used for attr[36]. After
		// it, the method sets the FirstAttrNo and LastAttrNo child attributes to 20 and 68, the
		// range stored by the single-name constructor.
		attr[68].setExpr(
			new ExprAddString(
				new ExprInt2String(new VariableAttr(attr[16])),
				Cache.c7.s3380));

		((Attr)subNode[0]).setExpr(20);
		((Attr)subNode[1]).setExpr(68);
	}
}
