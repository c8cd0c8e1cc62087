/*
 * Builds one repeating section of a form. The constructors create its 57 child nodes: four
 * row-control attributes, then string, amount, currency and radio-boolean fields, each with a node
 * number. buildRef then works on the form-wide attribute table for those nodes. It gives each
 * attribute an initial value or expression, points it at the Endless node at index 258, and
 * registers observer lists that tie dependent attributes together. Radio-boolean fields are linked
 * to partner fields through restrictions that can reset them to 0, and a numeric chain splits one
 * amount into bands, weights each band and sums them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Repeating (Endless) section whose children live in subNode. The node numbers passed to them line
/// up with the indices into formRoot.attr that buildRef fills in, so the two methods must stay in
/// step.
/// </summary>
public class Endless__B1197__sid2__Endless2 : Endless {
	/// <summary>
	/// Single-name constructor. It first runs the array constructor with a null name array, so
	/// every child node is built, and only then stores the given name.
	/// </summary>
	public Endless__B1197__sid2__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		// A null name stays null rather than becoming a one-element array holding null. Any other
		// name is wrapped in a one-element array.
		String[] nameArr = name==null ? null : new String[]{name};
		this.name = nameArr;
	}
	/// <summary>
	/// Main constructor. It creates the child nodes in a fixed order, and that order matters:
	/// buildRef casts subNode[0] to subNode[3] to Attr and expects the row-control attributes
	/// there.
	/// </summary>
	public Endless__B1197__sid2__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Room for exactly 57 children: the four row-control attributes at slots 0 to 3 and 53
		// fields at slots 4 to 56. buildRef walks the whole array, so a null slot left here would
		// fail there.
		subNode = new Section[57];
		// Row-control attributes. RowCount starts at 1, MinRows at 1, MaxRows at int.MaxValue, and
		// CurrRow gets no default. buildRef sets matching expressions on attributes 259 to 262.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 259, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 260, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 261, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 262, Type.typeInt);
		// Each string, amount and currency field takes two node numbers, so the next field starts
		// two higher (263, 265, 267). buildRef sets the field's value attribute at the second
		// number, for example Attr[264] for this field.
		subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F3", "", "11815" }, 263);
		subNode[5] = new Field__StandardString(formRoot, this, new String[] { "F43", "", "33196" }, 265);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f195, 267);
		// Each radio-boolean field takes nine node numbers: 269 plus 9 gives 278 for the next one.
		// buildRef fills its eight attributes, here 270 to 277.
		subNode[7] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f75, 269);
		subNode[8] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f109, 278);
		subNode[9] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f110, 287);
		subNode[10] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f198, 296);
		subNode[11] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f133, 305);
		subNode[12] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f199, 314);
		subNode[13] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f128, 323);
		subNode[14] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f184, 332);
		// Amount and currency fields from here on keep the two-number step. Their name arrays come
		// either inline or from the shared Cache arrays.
		subNode[15] = new Field__StandardAmount(formRoot, this, new String[] { "F58", "", "12692" }, 341);
		subNode[16] = new Field__StandardAmount(formRoot, this, new String[] { "F1", "", "31840" }, 343);
		subNode[17] = new Field__StandardAmount(formRoot, this, new String[] { "F2", "", "31841" }, 345);
		subNode[18] = new Field__StandardAmount(formRoot, this, new String[] { "F8", "", "38988" }, 347);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new String[] { "F4", "", "35242" }, 349);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] { "F59", "", "14153" }, 351);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 353);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new String[] { "F64", "", "12693" }, 355);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new String[] { "F11", "", "38989" }, 357);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new String[] { "F65", "", "12694" }, 359);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new String[] { "F66", "", "12697" }, 361);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new String[] { "F67", "", "12695" }, 363);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new String[] { "F68", "", "12698" }, 365);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new String[] { "F69", "", "12696" }, 367);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new String[] { "F70", "", "12699" }, 369);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new String[] { "F71", "", "12700" }, 371);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new String[] { "F72", "", "12701" }, 373);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new String[] { "F73", "", "12702" }, 375);
		subNode[33] = new Field__StandardAmount(formRoot, this, Cache.c1.f138, 377);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f210, 379);
		subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f211, 381);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f212, 383);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f213, 385);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f214, 387);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c2.f674, 389);
		subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f73, 391);
		subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f360, 393);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f353, 395);
		subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f354, 397);
		subNode[44] = new Field__StandardString(formRoot, this, Cache.c2.f622, 399);
		subNode[45] = new Field__StandardString(formRoot, this, Cache.c2.f541, 401);
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f103, 403);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f78, 405);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f79, 407);
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f80, 409);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f81, 411);
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f82, 413);
		subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f120, 415);
		subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f183, 417);
		subNode[54] = new Field__StandardString(formRoot, this, new String[] { "F24", "", "27394" }, 419);
		subNode[55] = new Field__StandardString(formRoot, this, new String[] { "F25", "", "24515" }, 421);
		// The last field starts at 423, so its value attribute is 424. That is the highest index
		// this section sets in buildRef; observers numbered above it belong to other parts of the
		// form.
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 423);
	}
	/// <summary>
	/// Wires this section's attributes in the form-wide table. Every attribute it configures gets
	/// an expression and EndlessParent set to the node at index 258. Observer targets inside this
	/// section (259 to 424) are wrapped in EndlessInfo, mostly with 2, while targets above 424 are
	/// passed as plain Attr references.
	/// </summary>
	public override void buildRef() {
		Attr[] Attr = formRoot.attr;
		Section[] Section = formRoot.node;
		// The sub-node hash is set up before any child is visited. The base-class wiring runs only
		// once, guarded by buildRef_hasBeenCalled, so a repeated call does not redo it.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		// Each child builds its own references before this method overwrites expressions and
		// observers on their attributes. Running this loop afterwards could replace the settings
		// made below.
		int i = 0; while(i < subNode.Length) { subNode[i].buildRef(); i++; }
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Expressions for the row-control attributes repeat the constructor defaults: 1, 1,
		// int.MaxValue and nothing.
		Attr[259].setExpr(1); Attr[259].EndlessParent = (Endless)formRoot.node[258];
		Attr[260].setExpr(1); Attr[260].EndlessParent = (Endless)formRoot.node[258];
		Attr[261].setExpr(int.MaxValue); Attr[261].EndlessParent = (Endless)formRoot.node[258];
		Attr[262].setExpr(ValueNothing.valueNothing); Attr[262].EndlessParent = (Endless)formRoot.node[258];
		// Value of the first string field. It starts as nothing and is observed by two attributes
		// outside this section.
		Attr[264].setExpr(ValueNothing.valueNothing); Attr[264].EndlessParent = (Endless)formRoot.node[258];
		Attr[264].setObserver(new AttrRef[] {
			Attr[516],
			Attr[520]
		});
		// Second string field. Its value has no effect inside the section except through
		// Attr[268], which is registered as its observer.
		Attr[266].setExpr(ValueNothing.valueNothing); Attr[266].EndlessParent = (Endless)formRoot.node[258];
		Attr[266].setObserver(new EndlessInfo(Attr[268], 2));
		// Calls the external function named GetTelnezoOptionValue with two cached arguments and
		// the current value of Attr[266], expecting a string. Because Attr[268] observes 266, it
		// is recomputed from that field, and its result goes on to Attr[614].
		Attr[268].setExpr(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c8.i3725, Cache.c1.s227, new VariableAttr(Attr[266], false) }, Cache.c2.ta530)); Attr[268].EndlessParent = (Endless)formRoot.node[258];
		Attr[268].setObserver(Attr[614]);
		// First radio-boolean group, base 270. Its attributes follow one layout: base+1 mirrors
		// the value, base+2 and base+3 read partner fields, base+4 and base+5 copy base+2 in two
		// steps, base+6 is a tuple exported to partners, and base+7 is a lock summary. The groups
		// at 279, 288 and so on repeat this layout with shifted indices.
		Attr[270].setExpr(0); Attr[270].EndlessParent = (Endless)formRoot.node[258];
		Attr[270].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[277], 2),
			new EndlessInfo(Attr[276], 2),
			new EndlessInfo(Attr[273], 2),
			new EndlessInfo(Attr[271], 2)
		});
		Attr[271].setExpr(new VariableAttr(Attr[270], false)); Attr[271].EndlessParent = (Endless)formRoot.node[258];
		// When Attr[271] is locked, the value at 270 is set to true if 270 is not locked,
		// otherwise to 271 or 272 or 0. Attr[271] itself is then reassigned to 0, using the flag
		// true that the first assignment does not use.
		Attr[271].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Attr[271], false)), new Expr[] { new ActionAssign(Attr[270], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Attr[270], false))), new ExprOrBool(new VariableAttr(Attr[271], false), new ExprOrBool(new VariableAttr(Attr[272], false), ValueInt.New(0)))), false), new ActionAssign(Attr[271], ValueInt.New(0), true) }));
		Attr[271].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[418], 2),
			new EndlessInfo(Attr[276], 2)
		});
		// Reads the tuple Attr[285] from the partner group at 279. It is true when ExprForall over
		// that list, taking the first tuple element (the partner's mirrored value), gives a
		// non-empty result.
		Attr[272].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(Attr[285], false) }), false)))); Attr[272].EndlessParent = (Endless)formRoot.node[258];
		Attr[272].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[277], 2),
			new EndlessInfo(Attr[274], 2)
		});
		// Same test as Attr[272] but on the second tuple element, the partner's lock state on its
		// base value.
		Attr[273].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(Attr[285], false) }), false)))); Attr[273].EndlessParent = (Endless)formRoot.node[258];
		// If the partner test holds and this group's base value is not locked, the base value 270
		// is assigned 0.
		Attr[273].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Attr[273], false), new ExprNot(new ExprIsLocked(new VariableAttr(Attr[270], false)))), new Expr[] { new ActionAssign(Attr[270], ValueInt.New(0), false) }));
		// Attr[274] copies 272 and Attr[275] copies 274. The restriction on 275 is therefore
		// reached from the partner's value in two steps.
		Attr[274].setExpr(new VariableAttr(Attr[272], false)); Attr[274].EndlessParent = (Endless)formRoot.node[258];
		Attr[274].setObserver(new EndlessInfo(Attr[275], 2));
		Attr[275].setExpr(new VariableAttr(Attr[274], false)); Attr[275].EndlessParent = (Endless)formRoot.node[258];
		// When the copied partner test is true: if base 270 is locked it is assigned 0, otherwise
		// the shared cached action list ea12 runs instead.
		Attr[275].setRestriction(new Restriction(new VariableAttr(Attr[275], false), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(Attr[270], false)), new ActionList(new Expr[] { new ActionAssign(Attr[270], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }));
		// Exports this group's mirrored value and base lock state as a pair. Attributes 281 and
		// 282 of the partner group read its first and second element.
		Attr[276].setExpr(new ExprTuple(new Expr[] { new VariableAttr(Attr[271], false), new ExprIsLocked(new VariableAttr(Attr[270], false)) })); Attr[276].EndlessParent = (Endless)formRoot.node[258];
		Attr[276].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[282], 2),
			new EndlessInfo(Attr[281], 2)
		});
		// True when either the base value or the partner-value test is locked.
		Attr[277].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Attr[270], false)), new ExprIsLocked(new VariableAttr(Attr[272], false)))); Attr[277].EndlessParent = (Endless)formRoot.node[258];
		// Partner group of 270, base 279. Its partner-reading attributes 281 and 282 use the tuple
		// 276, while 270's group reads this group's tuple 285, so the two groups react to each
		// other.
		Attr[279].setExpr(0); Attr[279].EndlessParent = (Endless)formRoot.node[258];
		Attr[279].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[286], 2),
			new EndlessInfo(Attr[282], 2),
			new EndlessInfo(Attr[280], 2),
			new EndlessInfo(Attr[285], 2)
		});
		Attr[280].setExpr(new VariableAttr(Attr[279], false)); Attr[280].EndlessParent = (Endless)formRoot.node[258];
		// Same rule as the one on Attr[271], applied to base 279 with 280 and 281.
		Attr[280].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Attr[280], false)), new Expr[] { new ActionAssign(Attr[279], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Attr[279], false))), new ExprOrBool(new VariableAttr(Attr[280], false), new ExprOrBool(new VariableAttr(Attr[281], false), ValueInt.New(0)))), false), new ActionAssign(Attr[280], ValueInt.New(0), true) }));
		Attr[280].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[418], 2),
			new EndlessInfo(Attr[285], 2)
		});
		// Reads the tuple of the 270 group. Otherwise built exactly like Attr[272] in the first
		// group.
		Attr[281].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(Attr[276], false) }), false)))); Attr[281].EndlessParent = (Endless)formRoot.node[258];
		Attr[281].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[286], 2),
			new EndlessInfo(Attr[283], 2)
		});
		Attr[282].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(Attr[276], false) }), false)))); Attr[282].EndlessParent = (Endless)formRoot.node[258];
		Attr[282].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Attr[282], false), new ExprNot(new ExprIsLocked(new VariableAttr(Attr[279], false)))), new Expr[] { new ActionAssign(Attr[279], ValueInt.New(0), false) }));
		Attr[283].setExpr(new VariableAttr(Attr[281], false)); Attr[283].EndlessParent = (Endless)formRoot.node[258];
		Attr[283].setObserver(new EndlessInfo(Attr[284], 2));
		Attr[284].setExpr(new VariableAttr(Attr[283], false)); Attr[284].EndlessParent = (Endless)formRoot.node[258];
		Attr[284].setRestriction(new Restriction(new VariableAttr(Attr[284], false), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(Attr[279], false)), new ActionList(new Expr[] { new ActionAssign(Attr[279], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }));
		// Tuple read back by attributes 272 and 273, closing the two-way link with the 270 group.
		Attr[285].setExpr(new ExprTuple(new Expr[] { new VariableAttr(Attr[280], false), new ExprIsLocked(new VariableAttr(Attr[279], false)) })); Attr[285].EndlessParent = (Endless)formRoot.node[258];
		Attr[285].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[273], 2),
			new EndlessInfo(Attr[272], 2)
		});
		Attr[286].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Attr[279], false)), new ExprIsLocked(new VariableAttr(Attr[281], false)))); Attr[286].EndlessParent = (Endless)formRoot.node[258];
		// Third radio-boolean group, base 288, paired with the group at 297 in the same two-way
		// way as 270 and 279.
		Attr[288].setExpr(0); Attr[288].EndlessParent = (Endless)formRoot.node[258];
		Attr[288].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[295], 2),
			new EndlessInfo(Attr[294], 2),
			new EndlessInfo(Attr[291], 2),
			new EndlessInfo(Attr[289], 2)
		});
		Attr[289].setExpr(new VariableAttr(Attr[288], false)); Attr[289].EndlessParent = (Endless)formRoot.node[258];
		Attr[289].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Attr[289], false)), new Expr[] { new ActionAssign(Attr[288], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Attr[288], false))), new ExprOrBool(new VariableAttr(Attr[289], false), new ExprOrBool(new VariableAttr(Attr[290], false), ValueInt.New(0)))), false), new ActionAssign(Attr[289], ValueInt.New(0), true) }));
		// Besides its internal tuple 294, the mirrored value 289 feeds Attr[548] outside this
		// section.
		Attr[289].setObserver(new AttrRef[] {
			Attr[548],
			new EndlessInfo(Attr[294], 2)
		});
		// Reads the tuple Attr[303] of the group at 297.
		Attr[290].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(Attr[303], false) }), false)))); Attr[290].EndlessParent = (Endless)formRoot.node[258];
		Attr[290].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[295], 2),
			new EndlessInfo(Attr[292], 2)
		});
		Attr[291].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(Attr[303], false) }), false)))); Attr[291].EndlessParent = (Endless)formRoot.node[258];
		Attr[291].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Attr[291], false), new ExprNot(new ExprIsLocked(new VariableAttr(Attr[288], false)))), new Expr[] { new ActionAssign(Attr[288], ValueInt.New(0), false) }));
		Attr[292].setExpr(new VariableAttr(Attr[290], false)); Attr[292].EndlessParent = (Endless)formRoot.node[258];
		Attr[292].setObserver(new EndlessInfo(Attr[293], 2));
		Attr[293].setExpr(new VariableAttr(Attr[292], false)); Attr[293].EndlessParent = (Endless)formRoot.node[258];
		Attr[293].setRestriction(new Restriction(new VariableAttr(Attr[293], false), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(Attr[288], false)), new ActionList(new Expr[] { new ActionAssign(Attr[288], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }));
		Attr[294].setExpr(new ExprTuple(new Expr[] { new VariableAttr(Attr[289], false), new ExprIsLocked(new VariableAttr(Attr[288], false)) })); Attr[294].EndlessParent = (Endless)formRoot.node[258];
		Attr[294].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[300], 2),
			new EndlessInfo(Attr[299], 2)
		});
		Attr[295].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Attr[288], false)), new ExprIsLocked(new VariableAttr(Attr[290], false)))); Attr[295].EndlessParent = (Endless)formRoot.node[258];
		// Fourth group, base 297, the partner of 288. Its attributes 299 and 300 read the tuple
		// 294.
		Attr[297].setExpr(0); Attr[297].EndlessParent = (Endless)formRoot.node[258];
		Attr[297].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[304], 2),
			new EndlessInfo(Attr[300], 2),
			new EndlessInfo(Attr[298], 2),
			new EndlessInfo(Attr[303], 2)
		});
		Attr[298].setExpr(new VariableAttr(Attr[297], false)); Attr[298].EndlessParent = (Endless)formRoot.node[258];
		Attr[298].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Attr[298], false)), new Expr[] { new ActionAssign(Attr[297], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Attr[297], false))), new ExprOrBool(new VariableAttr(Attr[298], false), new ExprOrBool(new VariableAttr(Attr[299], false), ValueInt.New(0)))), false), new ActionAssign(Attr[298], ValueInt.New(0), true) }));
		// The mirrored value 298 feeds Attr[556] outside the section as well as its own tuple 303.
		Attr[298].setObserver(new AttrRef[] {
			Attr[556],
			new EndlessInfo(Attr[303], 2)
		});
		Attr[299].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(Attr[294], false) }), false)))); Attr[299].EndlessParent = (Endless)formRoot.node[258];
		Attr[299].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[304], 2),
			new EndlessInfo(Attr[301], 2)
		});
		Attr[300].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(Attr[294], false) }), false)))); Attr[300].EndlessParent = (Endless)formRoot.node[258];
		Attr[300].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Attr[300], false), new ExprNot(new ExprIsLocked(new VariableAttr(Attr[297], false)))), new Expr[] { new ActionAssign(Attr[297], ValueInt.New(0), false) }));
		Attr[301].setExpr(new VariableAttr(Attr[299], false)); Attr[301].EndlessParent = (Endless)formRoot.node[258];
		Attr[301].setObserver(new EndlessInfo(Attr[302], 2));
		Attr[302].setExpr(new VariableAttr(Attr[301], false)); Attr[302].EndlessParent = (Endless)formRoot.node[258];
		Attr[302].setRestriction(new Restriction(new VariableAttr(Attr[302], false), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(Attr[297], false)), new ActionList(new Expr[] { new ActionAssign(Attr[297], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }));
		Attr[303].setExpr(new ExprTuple(new Expr[] { new VariableAttr(Attr[298], false), new ExprIsLocked(new VariableAttr(Attr[297], false)) })); Attr[303].EndlessParent = (Endless)formRoot.node[258];
		Attr[303].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[291], 2),
			new EndlessInfo(Attr[290], 2)
		});
		Attr[304].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Attr[297], false)), new ExprIsLocked(new VariableAttr(Attr[299], false)))); Attr[304].EndlessParent = (Endless)formRoot.node[258];
		// Fifth group, base 306. It starts a four-way set with the groups at 315, 324 and 333:
		// each reads the other three groups' tuples instead of a single partner's.
		Attr[306].setExpr(0); Attr[306].EndlessParent = (Endless)formRoot.node[258];
		Attr[306].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[313], 2),
			new EndlessInfo(Attr[312], 2),
			new EndlessInfo(Attr[309], 2),
			new EndlessInfo(Attr[307], 2)
		});
		Attr[307].setExpr(new VariableAttr(Attr[306], false)); Attr[307].EndlessParent = (Endless)formRoot.node[258];
		Attr[307].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Attr[307], false)), new Expr[] { new ActionAssign(Attr[306], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Attr[306], false))), new ExprOrBool(new VariableAttr(Attr[307], false), new ExprOrBool(new VariableAttr(Attr[308], false), ValueInt.New(0)))), false), new ActionAssign(Attr[307], ValueInt.New(0), true) }));
		// The mirrored value 307 drives several texts and amounts further down: 416 and 422 choose
		// strings from it, 354 and 424 pass on the rounded amount 352. It also feeds Attr[562]
		// outside the section.
		Attr[307].setObserver(new AttrRef[] {
			Attr[562],
			new EndlessInfo(Attr[424], 2),
			new EndlessInfo(Attr[422], 2),
			new EndlessInfo(Attr[416], 2),
			new EndlessInfo(Attr[354], 2),
			new EndlessInfo(Attr[312], 2)
		});
		// The partner list has three tuples, 321, 330 and 339. The ExprForall result is non-empty
		// if any of them qualifies, so one partner is enough to set this test.
		Attr[308].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(Attr[321], false), new VariableAttr(Attr[330], false), new VariableAttr(Attr[339], false) }), false)))); Attr[308].EndlessParent = (Endless)formRoot.node[258];
		Attr[308].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[313], 2),
			new EndlessInfo(Attr[310], 2)
		});
		Attr[309].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(Attr[321], false), new VariableAttr(Attr[330], false), new VariableAttr(Attr[339], false) }), false)))); Attr[309].EndlessParent = (Endless)formRoot.node[258];
		Attr[309].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Attr[309], false), new ExprNot(new ExprIsLocked(new VariableAttr(Attr[306], false)))), new Expr[] { new ActionAssign(Attr[306], ValueInt.New(0), false) }));
		Attr[310].setExpr(new VariableAttr(Attr[308], false)); Attr[310].EndlessParent = (Endless)formRoot.node[258];
		Attr[310].setObserver(new EndlessInfo(Attr[311], 2));
		Attr[311].setExpr(new VariableAttr(Attr[310], false)); Attr[311].EndlessParent = (Endless)formRoot.node[258];
		Attr[311].setRestriction(new Restriction(new VariableAttr(Attr[311], false), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(Attr[306], false)), new ActionList(new Expr[] { new ActionAssign(Attr[306], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }));
		// Observed by the partner-reading attributes of all three other groups in the four-way
		// set, six attributes in all.
		Attr[312].setExpr(new ExprTuple(new Expr[] { new VariableAttr(Attr[307], false), new ExprIsLocked(new VariableAttr(Attr[306], false)) })); Attr[312].EndlessParent = (Endless)formRoot.node[258];
		Attr[312].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[336], 2),
			new EndlessInfo(Attr[335], 2),
			new EndlessInfo(Attr[327], 2),
			new EndlessInfo(Attr[326], 2),
			new EndlessInfo(Attr[318], 2),
			new EndlessInfo(Attr[317], 2)
		});
		Attr[313].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Attr[306], false)), new ExprIsLocked(new VariableAttr(Attr[308], false)))); Attr[313].EndlessParent = (Endless)formRoot.node[258];
		// Sixth group, base 315. It reads tuples 312, 330 and 339.
		Attr[315].setExpr(0); Attr[315].EndlessParent = (Endless)formRoot.node[258];
		Attr[315].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[322], 2),
			new EndlessInfo(Attr[318], 2),
			new EndlessInfo(Attr[316], 2),
			new EndlessInfo(Attr[321], 2)
		});
		Attr[316].setExpr(new VariableAttr(Attr[315], false)); Attr[316].EndlessParent = (Endless)formRoot.node[258];
		Attr[316].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Attr[316], false)), new Expr[] { new ActionAssign(Attr[315], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Attr[315], false))), new ExprOrBool(new VariableAttr(Attr[316], false), new ExprOrBool(new VariableAttr(Attr[317], false), ValueInt.New(0)))), false), new ActionAssign(Attr[316], ValueInt.New(0), true) }));
		// Like 307, the mirrored value 316 feeds the texts 416 and 422 and the amount 354, but not
		// Attr[424].
		Attr[316].setObserver(new AttrRef[] {
			Attr[564],
			new EndlessInfo(Attr[422], 2),
			new EndlessInfo(Attr[416], 2),
			new EndlessInfo(Attr[354], 2),
			new EndlessInfo(Attr[321], 2)
		});
		Attr[317].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(Attr[312], false), new VariableAttr(Attr[330], false), new VariableAttr(Attr[339], false) }), false)))); Attr[317].EndlessParent = (Endless)formRoot.node[258];
		Attr[317].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[322], 2),
			new EndlessInfo(Attr[319], 2)
		});
		Attr[318].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(Attr[312], false), new VariableAttr(Attr[330], false), new VariableAttr(Attr[339], false) }), false)))); Attr[318].EndlessParent = (Endless)formRoot.node[258];
		Attr[318].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Attr[318], false), new ExprNot(new ExprIsLocked(new VariableAttr(Attr[315], false)))), new Expr[] { new ActionAssign(Attr[315], ValueInt.New(0), false) }));
		Attr[319].setExpr(new VariableAttr(Attr[317], false)); Attr[319].EndlessParent = (Endless)formRoot.node[258];
		Attr[319].setObserver(new EndlessInfo(Attr[320], 2));
		Attr[320].setExpr(new VariableAttr(Attr[319], false)); Attr[320].EndlessParent = (Endless)formRoot.node[258];
		Attr[320].setRestriction(new Restriction(new VariableAttr(Attr[320], false), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(Attr[315], false)), new ActionList(new Expr[] { new ActionAssign(Attr[315], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }));
		Attr[321].setExpr(new ExprTuple(new Expr[] { new VariableAttr(Attr[316], false), new ExprIsLocked(new VariableAttr(Attr[315], false)) })); Attr[321].EndlessParent = (Endless)formRoot.node[258];
		Attr[321].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[336], 2),
			new EndlessInfo(Attr[335], 2),
			new EndlessInfo(Attr[327], 2),
			new EndlessInfo(Attr[326], 2),
			new EndlessInfo(Attr[309], 2),
			new EndlessInfo(Attr[308], 2)
		});
		Attr[322].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Attr[315], false)), new ExprIsLocked(new VariableAttr(Attr[317], false)))); Attr[322].EndlessParent = (Endless)formRoot.node[258];
		// Seventh group, base 324. It reads tuples 312, 321 and 339.
		Attr[324].setExpr(0); Attr[324].EndlessParent = (Endless)formRoot.node[258];
		Attr[324].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[331], 2),
			new EndlessInfo(Attr[327], 2),
			new EndlessInfo(Attr[325], 2),
			new EndlessInfo(Attr[330], 2)
		});
		Attr[325].setExpr(new VariableAttr(Attr[324], false)); Attr[325].EndlessParent = (Endless)formRoot.node[258];
		Attr[325].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Attr[325], false)), new Expr[] { new ActionAssign(Attr[324], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Attr[324], false))), new ExprOrBool(new VariableAttr(Attr[325], false), new ExprOrBool(new VariableAttr(Attr[326], false), ValueInt.New(0)))), false), new ActionAssign(Attr[325], ValueInt.New(0), true) }));
		// The mirrored values 325 here and 334 below choose the text in Attr[420].
		Attr[325].setObserver(new AttrRef[] {
			Attr[534],
			new EndlessInfo(Attr[420], 2),
			new EndlessInfo(Attr[330], 2)
		});
		Attr[326].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(Attr[312], false), new VariableAttr(Attr[321], false), new VariableAttr(Attr[339], false) }), false)))); Attr[326].EndlessParent = (Endless)formRoot.node[258];
		Attr[326].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[331], 2),
			new EndlessInfo(Attr[328], 2)
		});
		Attr[327].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(Attr[312], false), new VariableAttr(Attr[321], false), new VariableAttr(Attr[339], false) }), false)))); Attr[327].EndlessParent = (Endless)formRoot.node[258];
		Attr[327].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Attr[327], false), new ExprNot(new ExprIsLocked(new VariableAttr(Attr[324], false)))), new Expr[] { new ActionAssign(Attr[324], ValueInt.New(0), false) }));
		Attr[328].setExpr(new VariableAttr(Attr[326], false)); Attr[328].EndlessParent = (Endless)formRoot.node[258];
		Attr[328].setObserver(new EndlessInfo(Attr[329], 2));
		Attr[329].setExpr(new VariableAttr(Attr[328], false)); Attr[329].EndlessParent = (Endless)formRoot.node[258];
		Attr[329].setRestriction(new Restriction(new VariableAttr(Attr[329], false), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(Attr[324], false)), new ActionList(new Expr[] { new ActionAssign(Attr[324], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }));
		Attr[330].setExpr(new ExprTuple(new Expr[] { new VariableAttr(Attr[325], false), new ExprIsLocked(new VariableAttr(Attr[324], false)) })); Attr[330].EndlessParent = (Endless)formRoot.node[258];
		Attr[330].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[336], 2),
			new EndlessInfo(Attr[335], 2),
			new EndlessInfo(Attr[318], 2),
			new EndlessInfo(Attr[317], 2),
			new EndlessInfo(Attr[309], 2),
			new EndlessInfo(Attr[308], 2)
		});
		Attr[331].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Attr[324], false)), new ExprIsLocked(new VariableAttr(Attr[326], false)))); Attr[331].EndlessParent = (Endless)formRoot.node[258];
		// Eighth and last group, base 333. It reads tuples 312, 321 and 330.
		Attr[333].setExpr(0); Attr[333].EndlessParent = (Endless)formRoot.node[258];
		Attr[333].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[340], 2),
			new EndlessInfo(Attr[336], 2),
			new EndlessInfo(Attr[334], 2),
			new EndlessInfo(Attr[339], 2)
		});
		Attr[334].setExpr(new VariableAttr(Attr[333], false)); Attr[334].EndlessParent = (Endless)formRoot.node[258];
		Attr[334].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Attr[334], false)), new Expr[] { new ActionAssign(Attr[333], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Attr[333], false))), new ExprOrBool(new VariableAttr(Attr[334], false), new ExprOrBool(new VariableAttr(Attr[335], false), ValueInt.New(0)))), false), new ActionAssign(Attr[334], ValueInt.New(0), true) }));
		Attr[334].setObserver(new AttrRef[] {
			Attr[546],
			new EndlessInfo(Attr[420], 2),
			new EndlessInfo(Attr[339], 2)
		});
		Attr[335].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(Attr[312], false), new VariableAttr(Attr[321], false), new VariableAttr(Attr[330], false) }), false)))); Attr[335].EndlessParent = (Endless)formRoot.node[258];
		Attr[335].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[340], 2),
			new EndlessInfo(Attr[337], 2)
		});
		Attr[336].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(Attr[312], false), new VariableAttr(Attr[321], false), new VariableAttr(Attr[330], false) }), false)))); Attr[336].EndlessParent = (Endless)formRoot.node[258];
		Attr[336].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Attr[336], false), new ExprNot(new ExprIsLocked(new VariableAttr(Attr[333], false)))), new Expr[] { new ActionAssign(Attr[333], ValueInt.New(0), false) }));
		Attr[337].setExpr(new VariableAttr(Attr[335], false)); Attr[337].EndlessParent = (Endless)formRoot.node[258];
		Attr[337].setObserver(new EndlessInfo(Attr[338], 2));
		Attr[338].setExpr(new VariableAttr(Attr[337], false)); Attr[338].EndlessParent = (Endless)formRoot.node[258];
		Attr[338].setRestriction(new Restriction(new VariableAttr(Attr[338], false), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(Attr[333], false)), new ActionList(new Expr[] { new ActionAssign(Attr[333], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }));
		Attr[339].setExpr(new ExprTuple(new Expr[] { new VariableAttr(Attr[334], false), new ExprIsLocked(new VariableAttr(Attr[333], false)) })); Attr[339].EndlessParent = (Endless)formRoot.node[258];
		Attr[339].setObserver(new AttrRef[] {
			new EndlessInfo(Attr[327], 2),
			new EndlessInfo(Attr[326], 2),
			new EndlessInfo(Attr[318], 2),
			new EndlessInfo(Attr[317], 2),
			new EndlessInfo(Attr[309], 2),
			new EndlessInfo(Attr[308], 2)
		});
		Attr[340].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Attr[333], false)), new ExprIsLocked(new VariableAttr(Attr[335], false)))); Attr[340].EndlessParent = (Endless)formRoot.node[258];
		// Amount field value; nothing until it is set. It is the multiplier in every banded
		// product (358, 362, 366, 370), so each of those is recomputed when it changes.
		Attr[342].setExpr(ValueNothing.valueNothing); Attr[342].EndlessParent = (Endless)formRoot.node[258];
		Attr[342].setObserver(new AttrRef[] {
			Attr[518],
			new EndlessInfo(Attr[348], 2),
			new EndlessInfo(Attr[346], 2),
			new EndlessInfo(Attr[344], 2),
			new EndlessInfo(Attr[370], 2),
			new EndlessInfo(Attr[366], 2),
			new EndlessInfo(Attr[362], 2),
			new EndlessInfo(Attr[358], 2)
		});
		// Attributes 344, 346 and 348 are plain copies of Attr[342].
		Attr[344].setExpr(new VariableAttr(Attr[342], false)); Attr[344].EndlessParent = (Endless)formRoot.node[258];
		Attr[346].setExpr(new VariableAttr(Attr[342], false)); Attr[346].EndlessParent = (Endless)formRoot.node[258];
		Attr[348].setExpr(new VariableAttr(Attr[342], false)); Attr[348].EndlessParent = (Endless)formRoot.node[258];
		// Input amount for the banded chain, shown with zero decimals. It starts as nothing.
		Attr[350].setExpr(ValueNothing.valueNothing); Attr[350].EndlessParent = (Endless)formRoot.node[258];
		Attr[350].Decimals = 0;
		Attr[350].setObserver(new AttrRef[] {
			Attr[616],
			new EndlessInfo(Attr[352], 2)
		});
		// Rounded amount. The tests run in order: a non-empty value below the cached limit i111
		// gives 100 even when it is also below 1000. Otherwise, below 1000 it is passed with 100
		// to AvrundaTill_10, and from 1000 up with 1000. An empty value fails the first test and
		// falls to the second.
		Attr[352].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(Attr[350], false)), new ExprLtDouble(new VariableAttr(Attr[350], false), Cache.c1.i111)), ValueInt.valueInt100, new ExprIf(new ExprLtDouble(new VariableAttr(Attr[350], false), ValueInt.valueInt1000), new ExprFun(FunUserDef.AvrundaTill_10, new Expr[] { new VariableAttr(Attr[350], false), ValueInt.valueInt100 }), new ExprFun(FunUserDef.AvrundaTill_10, new Expr[] { new VariableAttr(Attr[350], false), ValueInt.valueInt1000 })))); Attr[352].EndlessParent = (Endless)formRoot.node[258];
		Attr[352].Decimals = 0;
		Attr[352].setObserver(new AttrRef[] {
			Attr[522],
			Attr[520],
			new EndlessInfo(Attr[424], 2),
			new EndlessInfo(Attr[354], 2),
			new EndlessInfo(Attr[368], 2),
			new EndlessInfo(Attr[364], 2),
			new EndlessInfo(Attr[360], 2),
			new EndlessInfo(Attr[356], 2)
		});
		// Exposes the rounded amount only when the mirrored value 307 or 316 is true, otherwise
		// nothing. It goes to Attr[436] and Attr[566] outside the section.
		Attr[354].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(Attr[307], false), new VariableAttr(Attr[316], false)), new VariableAttr(Attr[352], false), ValueNothing.valueNothing)); Attr[354].EndlessParent = (Endless)formRoot.node[258];
		Attr[354].Decimals = 0;
		Attr[354].setObserver(new AttrRef[] {
			Attr[436],
			Attr[566]
		});
		// First band, limited to the range 0 to 1000. For example 352 = -5 gives 0, 352 = 400
		// gives 400 and 352 = 1500 gives 1000.
		Attr[356].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(Attr[352], false), ValueInt.valueInt0), ValueInt.valueInt0, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(Attr[352], false), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(Attr[352], false), ValueInt.valueInt1000)), new VariableAttr(Attr[352], false), ValueInt.valueInt1000))); Attr[356].EndlessParent = (Endless)formRoot.node[258];
		Attr[356].Decimals = 0;
		Attr[356].setObserver(new AttrRef[] {
			Attr[524],
			new EndlessInfo(Attr[358], 2)
		});
		// First-band product: band times the amount 342 times the cached factor f494, divided by
		// 100. It is one of the four terms summed in 372.
		Attr[358].setExpr(new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(Attr[356], false), new VariableAttr(Attr[342], false)), Cache.c1.f494), ValueInt.valueInt100)); Attr[358].EndlessParent = (Endless)formRoot.node[258];
		Attr[358].Decimals = 0;
		Attr[358].setObserver(new AttrRef[] {
			Attr[426],
			new EndlessInfo(Attr[372], 2)
		});
		// Second band: 0 up to 1000. Above 1000 and below the cached limit i458 it is the excess
		// over 1000. Otherwise it takes the cached constant i3269.
		Attr[360].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(Attr[352], false), ValueInt.valueInt1000), ValueInt.valueInt0, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(Attr[352], false), ValueInt.valueInt1000), new ExprLtDouble(new VariableAttr(Attr[352], false), Cache.c1.i458)), new ExprSubDouble(new VariableAttr(Attr[352], false), ValueInt.valueInt1000), Cache.c7.i3269))); Attr[360].EndlessParent = (Endless)formRoot.node[258];
		Attr[360].Decimals = 0;
		Attr[360].setObserver(new AttrRef[] {
			Attr[526],
			new EndlessInfo(Attr[362], 2)
		});
		// Second-band product, divided by 1000 instead of 100 as in the first band.
		Attr[362].setExpr(new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(Attr[360], false), new VariableAttr(Attr[342], false)), Cache.c1.i249), ValueInt.valueInt1000)); Attr[362].EndlessParent = (Endless)formRoot.node[258];
		Attr[362].Decimals = 0;
		Attr[362].setObserver(new AttrRef[] {
			Attr[528],
			new EndlessInfo(Attr[372], 2)
		});
		// Third band: 0 up to i458. Between i458 and i2278 it is the excess over i458. Otherwise
		// it takes the cached constant i1990.
		Attr[364].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(Attr[352], false), Cache.c1.i458), ValueInt.valueInt0, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(Attr[352], false), Cache.c1.i458), new ExprLtDouble(new VariableAttr(Attr[352], false), Cache.c5.i2278)), new ExprSubDouble(new VariableAttr(Attr[352], false), Cache.c1.i458), Cache.c4.i1990))); Attr[364].EndlessParent = (Endless)formRoot.node[258];
		Attr[364].Decimals = 0;
		Attr[364].setObserver(new AttrRef[] {
			Attr[530],
			new EndlessInfo(Attr[366], 2)
		});
		// Third-band product with the cached factor i245 over 1000.
		Attr[366].setExpr(new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(Attr[364], false), new VariableAttr(Attr[342], false)), Cache.c1.i245), ValueInt.valueInt1000)); Attr[366].EndlessParent = (Endless)formRoot.node[258];
		Attr[366].Decimals = 0;
		Attr[366].setObserver(new AttrRef[] {
			Attr[532],
			new EndlessInfo(Attr[372], 2)
		});
		// Top band: the excess of 352 over i2278, or 0. It has no upper limit, unlike the bands
		// below it.
		Attr[368].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(Attr[352], false), Cache.c5.i2278), new ExprSubDouble(new VariableAttr(Attr[352], false), Cache.c5.i2278), ValueInt.valueInt0)); Attr[368].EndlessParent = (Endless)formRoot.node[258];
		Attr[368].Decimals = 0;
		Attr[368].setObserver(new AttrRef[] {
			Attr[536],
			new EndlessInfo(Attr[370], 2)
		});
		// Top-band product: band times 342 times 6, over 1000. For example a band of 2000 with 342
		// = 3 gives 2000 * 3 * 6 / 1000 = 36.
		Attr[370].setExpr(new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(Attr[368], false), new VariableAttr(Attr[342], false)), ValueInt.valueInt6), ValueInt.valueInt1000)); Attr[370].EndlessParent = (Endless)formRoot.node[258];
		Attr[370].Decimals = 0;
		Attr[370].setObserver(new AttrRef[] {
			Attr[538],
			new EndlessInfo(Attr[372], 2)
		});
		// Sum of the four band products, recomputed through the observers each product registers
		// on it.
		Attr[372].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(Attr[358], false), new VariableAttr(Attr[362], false)), new VariableAttr(Attr[366], false)), new VariableAttr(Attr[370], false))); Attr[372].EndlessParent = (Endless)formRoot.node[258];
		Attr[372].Decimals = 0;
		Attr[372].setObserver(new AttrRef[] {
			Attr[540],
			new EndlessInfo(Attr[376], 2)
		});
		// Amount to deduct, starting as nothing. Its observers include 376, so a change to it
		// updates the difference.
		Attr[374].setExpr(ValueNothing.valueNothing); Attr[374].EndlessParent = (Endless)formRoot.node[258];
		Attr[374].Decimals = 0;
		Attr[374].setObserver(new AttrRef[] {
			Attr[542],
			new EndlessInfo(Attr[376], 2)
		});
		// Banded total minus the deduction in 374. It goes to Attr[544] and Attr[558] outside the
		// section.
		Attr[376].setExpr(new ExprSubDouble(new VariableAttr(Attr[372], false), new VariableAttr(Attr[374], false))); Attr[376].EndlessParent = (Endless)formRoot.node[258];
		Attr[376].Decimals = 0;
		Attr[376].setObserver(new AttrRef[] {
			Attr[544],
			Attr[558]
		});
		// Counter that reads its own previous value, the one read in this section made with the
		// flag true. With nothing stored it yields 1; with 1 stored it yields 2.
		Attr[378].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[378], true)), new ExprAddInt(new VariableAttr(Attr[378], true), ValueInt.valueInt1), ValueInt.valueInt1)); Attr[378].EndlessParent = (Endless)formRoot.node[258];
		// Registers itself as its own observer, the one EndlessInfo in this section given 3
		// instead of 2.
		Attr[378].setObserver(new AttrRef[] { new EndlessInfo(Attr[378], 3) });
		// Attributes 380 to 414 hold fixed cached strings and have no observers here.
		Attr[380].setExpr(Cache.c8.s3726); Attr[380].EndlessParent = (Endless)formRoot.node[258];
		Attr[382].setExpr(Cache.c8.s3727); Attr[382].EndlessParent = (Endless)formRoot.node[258];
		Attr[384].setExpr(Cache.c8.s3728); Attr[384].EndlessParent = (Endless)formRoot.node[258];
		Attr[386].setExpr(Cache.c8.s3729); Attr[386].EndlessParent = (Endless)formRoot.node[258];
		Attr[388].setExpr(Cache.c8.s3730); Attr[388].EndlessParent = (Endless)formRoot.node[258];
		Attr[390].setExpr(Cache.c8.s3731); Attr[390].EndlessParent = (Endless)formRoot.node[258];
		Attr[392].setExpr(Cache.c8.s3732); Attr[392].EndlessParent = (Endless)formRoot.node[258];
		Attr[394].setExpr(Cache.c8.s3733); Attr[394].EndlessParent = (Endless)formRoot.node[258];
		Attr[396].setExpr(Cache.c8.s3734); Attr[396].EndlessParent = (Endless)formRoot.node[258];
		Attr[398].setExpr(Cache.c8.s3735); Attr[398].EndlessParent = (Endless)formRoot.node[258];
		Attr[400].setExpr(Cache.c8.s3736); Attr[400].EndlessParent = (Endless)formRoot.node[258];
		Attr[402].setExpr(Cache.c8.s3737); Attr[402].EndlessParent = (Endless)formRoot.node[258];
		Attr[404].setExpr(Cache.c8.s3738); Attr[404].EndlessParent = (Endless)formRoot.node[258];
		Attr[406].setExpr(Cache.c8.s3739); Attr[406].EndlessParent = (Endless)formRoot.node[258];
		Attr[408].setExpr(Cache.c8.s3740); Attr[408].EndlessParent = (Endless)formRoot.node[258];
		Attr[410].setExpr(Cache.c8.s3741); Attr[410].EndlessParent = (Endless)formRoot.node[258];
		Attr[412].setExpr(Cache.c8.s3742); Attr[412].EndlessParent = (Endless)formRoot.node[258];
		Attr[414].setExpr(Cache.c2.s936); Attr[414].EndlessParent = (Endless)formRoot.node[258];
		// With 307 true, the text is a cached string followed by the year of the cached value f91
		// as text. With only 316 true it is another cached string, otherwise nothing. 307 is
		// tested first, so it wins when both are set.
		Attr[416].setExpr(new ExprIf(new VariableAttr(Attr[307], false), new ExprAddString(Cache.c8.s3743, new ExprInt2String(new ExprYear(Cache.c1.f91))), new ExprIf(new VariableAttr(Attr[316], false), Cache.c8.s3744, ValueNothing.valueNothing))); Attr[416].EndlessParent = (Endless)formRoot.node[258];
		// Chooses between two shared cached strings from the first two radio groups' mirrored
		// values, 271 first and then 280.
		Attr[418].setExpr(new ExprIf(new VariableAttr(Attr[271], false), Cache.c1.s171, new ExprIf(new VariableAttr(Attr[280], false), Cache.c1.s172, ValueNothing.valueNothing))); Attr[418].EndlessParent = (Endless)formRoot.node[258];
		// Same choice for the groups at 324 and 333, with 325 tested before 334.
		Attr[420].setExpr(new ExprIf(new VariableAttr(Attr[325], false), Cache.c8.s3745, new ExprIf(new VariableAttr(Attr[334], false), Cache.c8.s3746, ValueNothing.valueNothing))); Attr[420].EndlessParent = (Endless)formRoot.node[258];
		// Uses the same two strings as Attr[418] but takes them from 307 and 316.
		Attr[422].setExpr(new ExprIf(new VariableAttr(Attr[307], false), Cache.c1.s171, new ExprIf(new VariableAttr(Attr[316], false), Cache.c1.s172, ValueNothing.valueNothing))); Attr[422].EndlessParent = (Endless)formRoot.node[258];
		// Value of the last currency field: the rounded amount 352 when 307 is true, otherwise
		// nothing. Unlike 354, the flag 316 does not count here.
		Attr[424].setExpr(new ExprIf(new VariableAttr(Attr[307], false), new VariableAttr(Attr[352], false), ValueNothing.valueNothing)); Attr[424].EndlessParent = (Endless)formRoot.node[258];
		Attr[424].Decimals = 0;
		Attr[424].setObserver(new AttrRef[] {
			Attr[443],
			Attr[432]
		});
	}
	/// <summary>
	/// Triggers re-evaluation for a row by waking the observers of subNode[0], the RowCount
	/// attribute built first in the constructor; it relies on that slot holding an Attr.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
