/*
 * Builds one form page as a tree of attributes, groups and fields, then wires the page's formulas
 * into the form-wide attribute table. The constructors create 76 subnodes with ascending node
 * numbers from 40 upward. buildRef, run after construction, builds each subnode, installs one
 * event handler, and then sets expressions, restrictions and observer lists on absolute entries of
 * formRoot.attr. Most of the wiring repeats a few shapes: account-list fields that fetch a balance
 * through the external GetSaldobalans call, text fields that keep one stored value per state of an
 * external flag, totals summed from the Saldo and numbered groups with their differences, and two
 * radio fields that read each other's state.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Node and attribute numbers are hardcoded throughout; buildRef indexes formRoot.attr directly, so
/// these numbers must stay in step with the form's numbering.
/// </summary>
public class Page__BFNODK01__sid1 : Page {

	/// <summary>
	/// Only writes a loading message to the console; none of the 76 subnodes that the other
	/// constructors add are created on this path.
	/// </summary>
	public Page__BFNODK01__sid1() {
		Console.WriteLine("Loading Page__BFNODK01__sid1");
	}

	/// <summary>
	/// Chains to the String[] constructor with a null name vector, so all subnodes exist before the
	/// body runs. It then replaces name with a one-element array holding the given name.
	/// </summary>
	public Page__BFNODK01__sid1(Form formRoot, Section parent, String name, int nodeNo) : 
		this(formRoot, parent, (String[])null, nodeNo)
	{ 
		String[] newNameVector = { name };
		this.name = newNameVector;
		// The page's attribute range 40 to 463 is recorded here and not in the String[]
		// constructor; the same two bounds are written into the first two Attr subnodes at the end
		// of buildRef.
		this.firstAttrNo = 40;
		this.lastAttrNo = 463;
	}

	/// <summary>
	/// Builds the fixed child list. Each child gets the form root, this page as parent and a node
	/// number. The numbers ascend, and buildRef treats the gap before the next number as that
	/// child's attributes. For example, the field at 275 is followed by formulas on 276 to 281, and
	/// the next field starts at 282.
	/// </summary>
	public Page__BFNODK01__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo)
	{ 
		// The length must match the 76 assignments below (indices 0 to 75), because buildRef loops
		// over the whole array and calls buildRef on each slot.
		this.subNode = new Section[76];
		// Slots 0 to 7 are the page's own attributes, numbered 40 to 47. The trailing 1 or 2 on
		// some of them matches the constant buildRef later assigns to the same number: attr[40]
		// gets 1, attr[41] gets 2 and attr[45] gets 1.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		// Slots 8 to 18 are groups. Each group's number opens a block that runs up to the next
		// child's number minus one, so Afstemningsgruppe spans 48 to 62, Saldo1 spans 171 to 191
		// and Saldo4 spans 234 to 268. buildRef reads attributes inside these blocks, such as
		// attr[59], attr[173] and attr[248].
		subNode[8] = new Group__BFNODK01__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
		subNode[9] = new Group__BFNODK01__sid1__Group1(formRoot, this, "Group1", 63);
		subNode[10] = new Group__BFNODK01__sid1__Group2(formRoot, this, "Group2", 84);
		subNode[11] = new Group__BFNODK01__sid1__Group3(formRoot, this, "Group3", 105);
		subNode[12] = new Group__BFNODK01__sid1__Group4(formRoot, this, "Group4", 126);
		subNode[13] = new Group__BFNODK01__sid1__VelraRo(formRoot, this, "VelraRo", 161);
		subNode[14] = new Group__BFNODK01__sid1__Saldo1(formRoot, this, "Saldo1", 171);
		subNode[15] = new Group__BFNODK01__sid1__Saldo2(formRoot, this, "Saldo2", 192);
		subNode[16] = new Group__BFNODK01__sid1__Saldo3(formRoot, this, "Saldo3", 213);
		subNode[17] = new Group__BFNODK01__sid1__Saldo4(formRoot, this, "Saldo4", 234);
		subNode[18] = new Group__BFNODK01__sid1__UdskrivBut(formRoot, this, "UdskrivBut", 269);
		// Slots 19 to 75 are fields from 273 to 457. The field kind decides how many numbers a
		// field uses: 2 for a Field__StandardBoolean (273 to 274), 7 for a
		// Field__BKStringWithAccountList (275 to 281) and 9 for a Field__RadioBooleanN (414 to
		// 422).
		subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 273);
		subNode[20] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f29, 275, 0);
		subNode[21] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f143, 282, 0);
		subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c1.f49, 289, 0);
		subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c1.f63, 294, 0);
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f150, 299);
		subNode[25] = new Field__EngStandardString(formRoot, this, Cache.c1.f42, 301, 0);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f151, 306, 0);
		subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f415, 309);
		subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 311);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 313);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f419, 315);
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f420, 317);
		subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f421, 319);
		subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f422, 321);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f423, 323);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 325);
		subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 327);
		subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 329);
		subNode[38] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f155, 331);
		subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 336);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 338);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 340);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f68, 342, 0);
		subNode[43] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f50, 345, 0);
		subNode[44] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f26, 352, 0);
		subNode[45] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f157, 359, 0);
		// Takes an inline name vector instead of a cached one. buildRef wires 367 to 370 for this
		// field in the same way as the other Field__EngStandardString entries, except that its two
		// stored texts start from Cache.c5 strings.
		subNode[46] = new Field__EngStandardString(formRoot, this, new String[] {"F5", "NoteCaption", ""}, 366, 0);
		subNode[47] = new Field__EngStandardString(formRoot, this, Cache.c1.f75, 371, 0);
		subNode[48] = new Field__StandardBoolean(formRoot, this, Cache.c1.f158, 376);
		subNode[49] = new Field__EngStandardString(formRoot, this, Cache.c1.f76, 378, 0);
		subNode[50] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f22, 383, 0);
		subNode[51] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f80, 389);
		subNode[52] = new Field__StandardBoolean(formRoot, this, Cache.c1.f81, 394);
		subNode[53] = new Field__StandardBoolean(formRoot, this, Cache.c1.f82, 396);
		subNode[54] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 398);
		subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c1.f84, 400);
		subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f85, 402);
		subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f159, 404);
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f86, 406);
		subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f87, 408);
		subNode[60] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 410);
		subNode[61] = new Field__StandardBoolean(formRoot, this, new String[] {"F7", "EnableEdit", ""}, 412);
		subNode[62] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f160, 414);
		subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f134, 423);
		subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f13, 425);
		subNode[65] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f89, 427);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 436);
		subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 438);
		subNode[68] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f162, 440);
		subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f96, 445);
		subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 447);
		subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 449);
		subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f98, 451);
		subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 453);
		subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 455);
		subNode[75] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f147, 457, 0);
	}

	/// <summary>
	/// Links this page into the form-wide tables. The order is: hash the subnodes, run base wiring
	/// unless buildRef_hasBeenCalled is already true, build every child, install the event handler
	/// and the attribute formulas, and finally set the two Attr subnodes' values.
	/// </summary>
	override
	public void buildRef() { 
		// attr and node alias the form's shared arrays. Every attr[n] below is an absolute number
		// across the whole form, not an index relative to this page, and some of them (21, 34, 50,
		// 59) lie in groups or outside this page's range.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		if(!this.buildRef_hasBeenCalled) { 
			base.buildRef();
		}
		// Children are built before this page installs its own formulas. Many formulas below read
		// attributes inside the group blocks, for example the column attr[248] in the Saldo4
		// block.
		for(int i = 0; i < subNode.Length; i++) { 
			subNode[i].buildRef();
		}
		EventHandler[] newEventHandlerVector;
		EventHandler[] evHandlerVector0 = new EventHandler[1];
		// evConvertYear moves values from the inputs of the attr[314] total into the matching
		// inputs of the attr[326] total. For each of Saldo1, Saldo2 and Saldo3, when its flag
		// (174, 195, 216) is set, the amount (173, 194, 215) is copied to (182, 203, 224) and then
		// cleared to nothing; otherwise the cached action list ea18 runs. The copy must come
		// before the clear, or nothing would be copied.
		evHandlerVector0[0] = new EventHandler("evConvertYear", null, 0, new Expr[] {
			new ExprIf(new VariableAttr(attr[174]), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[182], new VariableAttr(attr[173]), false), 
					new ActionAssign(attr[173], ValueNothing.valueNothing, false)
				}), 
				new ActionList(Cache.c1.ea18)
			), 
			new ExprIf(new VariableAttr(attr[195]), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[203], new VariableAttr(attr[194]), false), 
					new ActionAssign(attr[194], ValueNothing.valueNothing, false)
				}), 
				new ActionList(Cache.c1.ea18)
			), 
			new ExprIf(new VariableAttr(attr[216]), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[224], new VariableAttr(attr[215]), false), 
					new ActionAssign(attr[215], ValueNothing.valueNothing, false)
				}), 
				new ActionList(Cache.c1.ea18)
			), 
			new ExprLocBind(
				new LocBind(0, 
					new ExprForall(
						ValueInt.New(1), 
						new ExprIf(
							new VariableLocal(1), 
							new ExprTuple(new Expr[] {
								ValueInt.New(1), 
								new VariableLocal(0), 
								ValueInt.New(1), 
								ValueNothing.valueNothing
							}), 
							new ExprTuple(new Expr[] {
								ValueInt.New(0), 
								ValueNothing.valueNothing, 
								ValueInt.New(0), 
								ValueNothing.valueNothing
							})
						), 
						new VariableAttr(attr[248]), 
						new VariableAttr(attr[249]), 
						false
					)
				), 
				new ActionList(new Expr[] {
					new ActionAssignColumn(attr[248], 
						new ExprMap(
							new ExprFourth(new VariableLocal(1)), 
							new VariableLocal(0)), 
						false
					), 
					new ActionAssignColumn(attr[248], 
						new ExprMap(
							new ExprFirst(new VariableLocal(1)), 
							new VariableLocal(0)), 
						true
					), 
					new ActionAssignColumn(attr[257], 
						new ExprMap(
							new ExprSecond(new VariableLocal(1)), 
							new VariableLocal(0)), 
						false
					), 
					new ActionAssignColumn(attr[257], 
						new ExprMap(
							new ExprThird(new VariableLocal(1)), 
							new VariableLocal(0)), 
						true
					)
				})
			)
		})
		;
		// The last step of evConvertYear works row by row over attr[248] and attr[249]. A row
		// whose local 1 is set yields the tuple (1, local 0, 1, nothing); any other row yields (0,
		// nothing, 0, nothing). The fourth and then the first element are assigned to column 248,
		// and the second (the row value) and then the third to column 257, the column summed by
		// attr[326].
		newEventHandlerVector = evHandlerVector0;
		this.eventHandler = newEventHandlerVector;
		// Constants for the page's own attributes: 40 and 41 get 1 and 2, 45 gets 1, and 42 to 44
		// and 46 start empty. The closing statements of this method separately set the FirstAttrNo
		// and LastAttrNo subnodes to 40 and 463.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		// KontoFields is a fixed list of 26 entries: the two plain ints 9 and 10, followed by 24
		// values taken from the Cache classes.
		attr[47].setExpr(
			new ExprList(new Expr[] {
				ValueInt.valueInt9, 
				ValueInt.valueInt10, 
				Cache.c1.i46, 
				Cache.c1.i132, 
				Cache.c1.i133, 
				Cache.c5.i2147, 
				Cache.c1.i144, 
				Cache.c5.i2148, 
				Cache.c1.i130, 
				Cache.c5.i2285, 
				Cache.c5.i2151, 
				Cache.c5.i2286, 
				Cache.c3.i1270, 
				Cache.c3.i1275, 
				Cache.c5.i2160, 
				Cache.c3.i1273, 
				Cache.c5.i2157, 
				Cache.c3.i1271, 
				Cache.c3.i1272, 
				Cache.c5.i2159, 
				Cache.c5.i2287, 
				Cache.c5.i2158, 
				Cache.c5.i2161, 
				Cache.c3.i1274, 
				Cache.c5.i2162, 
				Cache.c5.i2165
			})
			)
		;
		// attr[274] belongs to the Field__StandardBoolean at 273 and starts at 0.
		attr[274].setExpr(0);
		// This is the first of six account-list blocks, for the fields at 275, 282, 345, 352, 359
		// and 457; each block uses the field number plus 1 to plus 6. The shown value 276 reads
		// the stored 281 while 277 holds. Otherwise it reads nothing when the list 279 is empty,
		// and the lookup result 280 when the list is not empty.
		attr[276].setExpr(
			new ExprIf(
				new VariableAttr(attr[277]), 
				new VariableAttr(attr[281]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(new VariableAttr(attr[279]))), 
					ValueNothing.valueNothing, 
					new VariableAttr(attr[280])
				)
			)
		)
			;
		// When 276 is locked, 279 is assigned 0 with the true flag; otherwise ea18 runs. The last
		// action copies 276 into 281, the value 276 shows while 277 holds.
		attr[276].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[276])), 
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[279], ValueInt.New(0), true)
						}
					), 
					new ActionList(Cache.c1.ea18)), 
				new ActionAssign(attr[281], new VariableAttr(attr[276]), false)
			)
		)
			;
		// 277 is true when attr[413] is set or 279 does not hold exactly one entry. Example: with
		// 413 at 0, a one-account list gives false, so 276 follows 280; an empty list or a
		// two-account list gives true, so 276 shows 281.
		attr[277].setExpr(new ExprOrBool(new VariableAttr(attr[413]), new ExprNeqInt(new ExprLength(new VariableAttr(attr[279])), ValueInt.valueInt1)))
			;
		// When 277 is false (one account and 413 at 0), 276 is assigned 0 with the true flag and
		// 278 is set to 1, the flag 280 needs before it calls GetSaldobalans.
		attr[277].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ExprIf(
					new ExprNot(new VariableAttr(attr[277])), 
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[276], ValueInt.New(0), true), 
							new ActionAssign(attr[278], ValueInt.New(1), false)
						}
					), 
					new ActionList(Cache.c1.ea18)
				)
			)
		)
		;
		// Observer lists on this page name attributes that read the observed one in an expression
		// or restriction. Here 276 is listed because its expression tests 277.
		attr[277].setObserver(new AttrRef[] {attr[276]});
		attr[278].setExpr(0);
		attr[278].setObserver(new AttrRef[] {attr[280]});
		// 279 starts as an empty list. Its restriction's action sets 278 to 1, arming the balance
		// lookup in 280.
		attr[279].setExpr(new ExprList(new Expr[0]));
		attr[279].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ActionAssign(attr[278], ValueInt.New(1), false)
			)
		)
		;
		attr[279].setObserver(new AttrRef[] {attr[280], attr[277], attr[276]});
		// 280 calls the external GetSaldobalans only while 278 is 1, the external flag at (2, 38,
		// 7) is true and 279 holds exactly one account. The call receives the list head,
		// ValueString.valueString0, 1 and 1; its result is bound with LocBind(4, ...) and local 1
		// is returned. Otherwise 280 falls back to the stored 281.
		attr[280].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new VariableAttr(attr[278]), 
						new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
					), 
					new ExprEqqInt(
						new ExprLength(
							new VariableAttr(attr[279])
						), 
						ValueInt.valueInt1
					)
				), 
				new ExprLocBind(
					new LocBind(4, 
						new ExprExtFun(
							"GetSaldobalans", 
							Cache.c1.t12, 
							new Expr[] {
								new ExprHead(
									new VariableAttr(attr[279])
								), 
								ValueString.valueString0, 
								ValueInt.New(1), 
								ValueInt.New(1)
							}, 
							Cache.c5.ta2283
						)
					), 
					new VariableLocal(1)
				), 
				new VariableAttr(attr[281])
			)
		)
		;
		// Under the same two flags, the restriction clears 278 back to 0 and copies the fetched
		// balance into 281. Once these actions run, later reads of 280 take the fallback 281 until
		// 278 is armed again.
		attr[280].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[278]), 
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
				), 
				new ActionAssign(attr[278], ValueInt.New(0), false), 
				new ActionAssign(attr[281], new VariableAttr(attr[280]), false)
			)
		)
		;
		attr[280].setObserver(new AttrRef[] {attr[276]});
		// 281 starts empty; in this method it is written only by the restrictions on 276 and 280.
		attr[281].setExpr(ValueNothing.valueNothing);
		attr[281].setObserver(new AttrRef[] {attr[280], attr[276]});
		// Second account-list block, for the field at 282: attributes 283 to 288 take the same
		// roles as 276 to 281.
		attr[283].setExpr(
			new ExprIf(
				new VariableAttr(attr[284]), 
				new VariableAttr(attr[288]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(new VariableAttr(attr[286]))), 
					ValueNothing.valueNothing, 
					new VariableAttr(attr[287])
				)
			)
		)
			;
		attr[283].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[283])), 
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[286], ValueInt.New(0), true)
						}
					), 
					new ActionList(Cache.c1.ea18)), 
				new ActionAssign(attr[288], new VariableAttr(attr[283]), false)
			)
		)
			;
		attr[284].setExpr(new ExprOrBool(new VariableAttr(attr[413]), new ExprNeqInt(new ExprLength(new VariableAttr(attr[286])), ValueInt.valueInt1)))
			;
		attr[284].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ExprIf(
					new ExprNot(new VariableAttr(attr[284])), 
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[283], ValueInt.New(0), true), 
							new ActionAssign(attr[285], ValueInt.New(1), false)
						}
					), 
					new ActionList(Cache.c1.ea18)
				)
			)
		)
		;
		attr[284].setObserver(new AttrRef[] {attr[283]});
		attr[285].setExpr(0);
		attr[285].setObserver(new AttrRef[] {attr[287]});
		attr[286].setExpr(new ExprList(new Expr[0]));
		attr[286].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ActionAssign(attr[285], ValueInt.New(1), false)
			)
		)
		;
		attr[286].setObserver(new AttrRef[] {attr[287], attr[284], attr[283]});
		attr[287].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new VariableAttr(attr[285]), 
						new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
					), 
					new ExprEqqInt(
						new ExprLength(
							new VariableAttr(attr[286])
						), 
						ValueInt.valueInt1
					)
				), 
				new ExprLocBind(
					new LocBind(4, 
						new ExprExtFun(
							"GetSaldobalans", 
							Cache.c1.t12, 
							new Expr[] {
								new ExprHead(
									new VariableAttr(attr[286])
								), 
								ValueString.valueString0, 
								ValueInt.New(1), 
								ValueInt.New(1)
							}, 
							Cache.c5.ta2283
						)
					), 
					new VariableLocal(1)
				), 
				new VariableAttr(attr[288])
			)
		)
		;
		attr[287].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[285]), 
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
				), 
				new ActionAssign(attr[285], ValueInt.New(0), false), 
				new ActionAssign(attr[288], new VariableAttr(attr[287]), false)
			)
		)
		;
		attr[287].setObserver(new AttrRef[] {attr[283]});
		attr[288].setExpr(ValueNothing.valueNothing);
		attr[288].setObserver(new AttrRef[] {attr[287], attr[283]});
		// For the text field at 289, 290 shows 293 while the external flag at (2, 41, 7) is true
		// and 292 otherwise, so each flag state keeps its own stored text. The same shape recurs
		// at 295, 302, 367, 372, 379, and at the memos 332, 384, 390 and 441.
		attr[290].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
				new VariableAttr(attr[293]), 
				new VariableAttr(attr[292])
			)
		)
		;
		// When IsEvalOn(1) is true and 290 is locked, the edited 290 is written into whichever of
		// 293 or 292 the flag selects, and 290 is then assigned 0 with the true flag. Example:
		// with the flag false, text typed into 290 lands in 292 and leaves 293 unchanged.
		attr[290].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
					new ExprIsLocked(new VariableAttr(attr[290]))
				), 
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
					new ActionList(new Expr[] { new ActionAssign(attr[293], new VariableAttr(attr[290]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attr[292], new VariableAttr(attr[290]), false) })
				), 
				new ActionAssign(attr[290], ValueInt.New(0), true)
			)
		)
		;
		attr[290].setObserver(new AttrRef[] {attr[300], attr[291]});
		// 291 is not(not 413 and 290 non-empty), which means it is true when 413 is set or 290 is
		// empty. The same form recurs at 296, 303, 308, 344, 368, 373, 380 and 385 for their
		// fields.
		attr[291].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[413])), new ExprNotEmpty(new VariableAttr(attr[290])))))
			;
		attr[292].setExpr(ValueNothing.valueNothing);
		attr[292].setObserver(new AttrRef[] {attr[290]});
		attr[293].setExpr(ValueNothing.valueNothing);
		attr[293].setObserver(new AttrRef[] {attr[290]});
		attr[295].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
				new VariableAttr(attr[298]), 
				new VariableAttr(attr[297])
			)
		)
		;
		attr[295].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
					new ExprIsLocked(new VariableAttr(attr[295]))
				), 
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
					new ActionList(new Expr[] { new ActionAssign(attr[298], new VariableAttr(attr[295]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attr[297], new VariableAttr(attr[295]), false) })
				), 
				new ActionAssign(attr[295], ValueInt.New(0), true)
			)
		)
		;
		attr[295].setObserver(new AttrRef[] {attr[310], attr[296]});
		attr[296].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[413])), new ExprNotEmpty(new VariableAttr(attr[295])))))
			;
		attr[297].setExpr(ValueNothing.valueNothing);
		attr[297].setObserver(new AttrRef[] {attr[295]});
		attr[298].setExpr(ValueNothing.valueNothing);
		attr[298].setObserver(new AttrRef[] {attr[295]});
		// 300, and further down 330 and 377, only report whether the texts at 290 and 302 are
		// non-empty; both source attributes list them as observers.
		attr[300].setExpr(new ExprNotEmpty(new VariableAttr(attr[290])))
			;
		attr[302].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
				new VariableAttr(attr[305]), 
				new VariableAttr(attr[304])
			)
		)
		;
		attr[302].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
					new ExprIsLocked(new VariableAttr(attr[302]))
				), 
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
					new ActionList(new Expr[] { new ActionAssign(attr[305], new VariableAttr(attr[302]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attr[304], new VariableAttr(attr[302]), false) })
				), 
				new ActionAssign(attr[302], ValueInt.New(0), true)
			)
		)
		;
		attr[302].setObserver(new AttrRef[] {attr[377], attr[330], attr[303]});
		attr[303].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[413])), new ExprNotEmpty(new VariableAttr(attr[302])))))
			;
		attr[304].setExpr(ValueNothing.valueNothing);
		attr[304].setObserver(new AttrRef[] {attr[302]});
		attr[305].setExpr(ValueNothing.valueNothing);
		attr[305].setObserver(new AttrRef[] {attr[302]});
		attr[307].setExpr(ValueNothing.valueNothing);
		attr[307].setObserver(new AttrRef[] {attr[308]});
		attr[308].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[413])), new ExprNotEmpty(new VariableAttr(attr[307])))))
			;
		// 310 is recomputed from 295 and 320, and both of these name it in their observer lists.
		attr[310].setExpr(
			new ExprOrBool(
				new ExprAndBool(
					new ExprNeqString(
						new VariableAttr(attr[295]), 
						ValueString.valueString0
					), 
					new VariableAttr(attr[320])
				), 
				new VariableAttr(attr[320])
			)
		)
		;
		// 312 mirrors attr[21], a number below this page's range of 40 to 463.
		attr[312].setExpr(new VariableAttr(attr[21]));
		// This total covers the first amount of each Saldo group: the sum over column 248 plus the
		// single amounts 173, 194 and 215, the same sources evConvertYear moves from. Example:
		// column 248 holding 100 and 50, with 173 at 10, 194 at 0 and 215 at 5, gives 165.
		attr[314].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprSum(new VariableAttr(attr[248])), 
						new VariableAttr(attr[173])
					), 
					new VariableAttr(attr[194])
				), 
				new VariableAttr(attr[215])
			)
		)
		;
		// Decimals is set to 0 on every total and difference in this method: 314, 326, 339, 341,
		// 437, 439, 448, 450, 454 and 456.
		attr[314].Decimals = 0;
		attr[314].setObserver(new AttrRef[] {attr[448], attr[328]});
		// 316 and 318 follow 424 and 426, the values chosen through the radio field at 414.
		attr[316].setExpr(new VariableAttr(attr[424]))
			;
		attr[318].setExpr(new VariableAttr(attr[426]))
			;
		// 320 starts at 0. While it equals 1, 322 and 324 copy 424 and 426; otherwise both are
		// nothing. The Boolean at 400 repeats this with 401, 403 and 405.
		attr[320].setExpr(0);
		attr[320].setObserver(new AttrRef[] {attr[324], attr[322], attr[310]});
		attr[322].setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[320]), 
					ValueInt.New(1)
				), 
				new VariableAttr(attr[424]), 
				ValueNothing.valueNothing
			)
		)
		;
		attr[324].setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[320]), 
					ValueInt.New(1)
				), 
				new VariableAttr(attr[426]), 
				ValueNothing.valueNothing
			)
		)
		;
		// This counterpart total is column 257 plus 182, 203 and 224, the destinations
		// evConvertYear writes into.
		attr[326].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprSum(new VariableAttr(attr[257])), 
						new VariableAttr(attr[182])
					), 
					new VariableAttr(attr[203])
				), 
				new VariableAttr(attr[224])
			)
		)
		;
		attr[326].Decimals = 0;
		attr[326].setObserver(new AttrRef[] {attr[450], attr[328]});
		// 328 is true when either total, 314 or 326, holds any value as tested by ExprAnythingIn;
		// 337 does the same for 339 and 341.
		attr[328].setExpr(
			new ExprOrBool(
				new ExprAnythingIn(new VariableAttr(attr[314])), 
				new ExprAnythingIn(new VariableAttr(attr[326]))
			)
		)
		;
		attr[330].setExpr(new ExprNotEmpty(new VariableAttr(attr[302])))
			;
		attr[332].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
				new VariableAttr(attr[334]), 
				new VariableAttr(attr[333])
			)
		)
		;
		attr[332].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
					new ExprIsLocked(new VariableAttr(attr[332]))
				), 
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
					new ActionList(new Expr[] { new ActionAssign(attr[334], new VariableAttr(attr[332]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attr[333], new VariableAttr(attr[332]), false) })
				), 
				new ActionAssign(attr[332], ValueInt.New(0), true)
			)
		)
		;
		attr[332].setObserver(new AttrRef[] {attr[335]});
		attr[333].setExpr(ValueNothing.valueNothing);
		attr[333].setObserver(new AttrRef[] {attr[332]});
		attr[334].setExpr(ValueNothing.valueNothing);
		attr[334].setObserver(new AttrRef[] {attr[332]});
		// 335 is the string length of the memo in 332 plus 1; 388, 393 and 444 do the same for
		// 384, 390 and 441. Example: a 12-character text gives 13.
		attr[335].setExpr(
			new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(attr[332])
				), 
				ValueInt.valueInt1
			)
		)
		;
		attr[337].setExpr(
			new ExprOrBool(
				new ExprAnythingIn(new VariableAttr(attr[339])), 
				new ExprAnythingIn(
					new VariableAttr(attr[341])
				)
			)
		)
		;
		// These totals cover the numbered groups. 339 adds the column sum of 140 (Group4 block) to
		// 76, 97 and 118 from the Group1 to Group3 blocks; 341 does the same with 149, 67, 88 and
		// 109.
		attr[339].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprSum(
							new VariableAttr(attr[140])
						), 
						new VariableAttr(attr[76])
					), 
					new VariableAttr(attr[97])
				), 
				new VariableAttr(attr[118])
			)
		)
		;
		attr[339].Decimals = 0;
		attr[339].setObserver(new AttrRef[] {attr[448], attr[337]});
		attr[341].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprSum(new VariableAttr(attr[149])), 
						new VariableAttr(attr[67])
					), 
					new VariableAttr(attr[88])
				), 
				new VariableAttr(attr[109])
			)
		)
		;
		attr[341].Decimals = 0;
		attr[341].setObserver(new AttrRef[] {attr[450], attr[337]});
		attr[343].setExpr(ValueNothing.valueNothing)
			;
		attr[343].setObserver(new AttrRef[] {attr[344]});
		attr[344].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[413])), new ExprNotEmpty(new VariableAttr(attr[343])))))
			;
		// Third account-list block, for the field at 345: attributes 346 to 351 take the roles of
		// 276 to 281.
		attr[346].setExpr(
			new ExprIf(
				new VariableAttr(attr[347]), 
				new VariableAttr(attr[351]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(new VariableAttr(attr[349]))), 
					ValueNothing.valueNothing, 
					new VariableAttr(attr[350])
				)
			)
		)
		;
		attr[346].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[346])), 
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[349], 
								ValueInt.New(0), 
								true)
						}
					), 
					new ActionList(Cache.c1.ea18)), 
				new ActionAssign(attr[351], new VariableAttr(attr[346]), false)
			)
		)
		;
		attr[347].setExpr(
			new ExprOrBool(
				new VariableAttr(attr[413]), 
				new ExprNeqInt(
					new ExprLength(
						new VariableAttr(attr[349])
					), 
					ValueInt.valueInt1
				)
			)
		)
		;
		attr[347].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ExprIf(
					new ExprNot(new VariableAttr(attr[347])), 
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[346], 
								ValueInt.New(0), true), 
							new ActionAssign(attr[348], 
								ValueInt.New(1), 
								false)
						}
					), 
					new ActionList(Cache.c1.ea18)
				)
			)
		)
		;
		attr[347].setObserver(new AttrRef[] {attr[346]});
		attr[348].setExpr(0);
		attr[348].setObserver(new AttrRef[] {attr[350]});
		attr[349].setExpr(
			new ExprList(new Expr[0]))
			;
		attr[349].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ActionAssign(attr[348], 
					ValueInt.New(1), 
					false)
			)
		)
		;
		attr[349].setObserver(
			new AttrRef[] {
				attr[350], 
				attr[347], 
				attr[346]
			}
		)
		;
		attr[350].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new VariableAttr(attr[348]), 
						new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
					), 
					new ExprEqqInt(
						new ExprLength(
							new VariableAttr(attr[349])
						), 
						ValueInt.valueInt1
					)
				), 
				new ExprLocBind(
					new LocBind(4, 
						new ExprExtFun(
							"GetSaldobalans", 
							Cache.c1.t12, 
							new Expr[] {
								new ExprHead(
									new VariableAttr(attr[349])
								), 
								ValueString.valueString0, 
								ValueInt.New(1), 
								ValueInt.New(1)
							}, 
							Cache.c5.ta2283
						)
					), 
					new VariableLocal(1)
				), 
				new VariableAttr(attr[351])
			)
		)
		;
		attr[350].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[348]), 
					new VariableAttr(
						new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				), 
				new ActionAssign(attr[348], 
					ValueInt.New(0), 
					false), 
				new ActionAssign(attr[351], 
					new VariableAttr(attr[350]), 
					false)
			)
		)
		;
		attr[350].setObserver(
			new AttrRef[] {attr[346]}
		)
		;
		attr[351].setExpr(ValueNothing.valueNothing)
			;
		attr[351].setObserver(
			new AttrRef[] {attr[350], attr[346]}
		)
		;
		// Fourth account-list block, for the field at 352: attributes 353 to 358.
		attr[353].setExpr(
			new ExprIf(
				new VariableAttr(attr[354]), 
				new VariableAttr(attr[358]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[356])
						)
					), 
					ValueNothing.valueNothing, 
					new VariableAttr(attr[357])
				)
			)
		)
		;
		attr[353].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[353])
					), 
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[356], 
								ValueInt.New(0), 
								true)
						}
					), 
					new ActionList(Cache.c1.ea18)), 
				new ActionAssign(attr[358], 
					new VariableAttr(attr[353]), 
					false)
			)
		)
		;
		attr[354].setExpr(
			new ExprOrBool(
				new VariableAttr(attr[413]), 
				new ExprNeqInt(
					new ExprLength(
						new VariableAttr(attr[356])
					), 
					ValueInt.valueInt1
				)
			)
		)
		;
		attr[354].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[354])
					), 
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[353], 
								ValueInt.New(0), 
								true), 
							new ActionAssign(attr[355], 
								ValueInt.New(1), 
								false)
						}
					), 
					new ActionList(Cache.c1.ea18)
				)
			)
		)
		;
		attr[354].setObserver(
			new AttrRef[] {attr[353]}
		)
		;
		attr[355].setExpr(0);
		attr[355].setObserver(
			new AttrRef[] {attr[357]}
		)
		;
		attr[356].setExpr(
			new ExprList(new Expr[0]))
			;
		attr[356].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ActionAssign(attr[355], 
					ValueInt.New(1), 
					false)
			)
		)
		;
		attr[356].setObserver(
			new AttrRef[] {
				attr[357], 
				attr[354], 
				attr[353]
			}
		)
		;
		attr[357].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new VariableAttr(attr[355]), 
						new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
					), 
					new ExprEqqInt(
						new ExprLength(
							new VariableAttr(attr[356])
						), 
						ValueInt.valueInt1
					)
				), 
				new ExprLocBind(
					new LocBind(4, 
						new ExprExtFun(
							"GetSaldobalans", 
							Cache.c1.t12, 
							new Expr[] {
								new ExprHead(
									new VariableAttr(attr[356])
								), 
								ValueString.valueString0, 
								ValueInt.New(1), 
								ValueInt.New(1)
							}, 
							Cache.c5.ta2283
						)
					), 
					new VariableLocal(1)
				), 
				new VariableAttr(attr[358])
			)
		)
		;
		attr[357].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[355]), 
					new VariableAttr(
						new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				), 
				new ActionAssign(attr[355], 
					ValueInt.New(0), 
					false), 
				new ActionAssign(attr[358], 
					new VariableAttr(attr[357]), 
					false)
			)
		)
		;
		attr[357].setObserver(
			new AttrRef[] {attr[353]}
		)
		;
		attr[358].setExpr(ValueNothing.valueNothing)
			;
		attr[358].setObserver(
			new AttrRef[] {attr[357], attr[353]}
		)
		;
		// Fifth account-list block, for the field at 359: attributes 360 to 365.
		attr[360].setExpr(
			new ExprIf(
				new VariableAttr(attr[361]), 
				new VariableAttr(attr[365]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[363])
						)
					), 
					ValueNothing.valueNothing, 
					new VariableAttr(attr[364])
				)
			)
		)
		;
		attr[360].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[360])
					), 
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[363], 
								ValueInt.New(0), 
								true)
						}
					), 
					new ActionList(Cache.c1.ea18)), 
				new ActionAssign(attr[365], 
					new VariableAttr(attr[360]), 
					false)
			)
		)
		;
		attr[361].setExpr(
			new ExprOrBool(
				new VariableAttr(attr[413]), 
				new ExprNeqInt(
					new ExprLength(
						new VariableAttr(attr[363])
					), 
					ValueInt.valueInt1
				)
			)
		)
		;
		attr[361].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[361])
					), 
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[360], 
								ValueInt.New(0), 
								true), 
							new ActionAssign(attr[362], 
								ValueInt.New(1), 
								false)
						}
					), 
					new ActionList(Cache.c1.ea18)
				)
			)
		)
		;
		attr[361].setObserver(
			new AttrRef[] {attr[360]}
		)
		;
		attr[362].setExpr(0);
		attr[362].setObserver(
			new AttrRef[] {attr[364]}
		)
		;
		attr[363].setExpr(
			new ExprList(new Expr[0]))
			;
		attr[363].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ActionAssign(attr[362], 
					ValueInt.New(1), 
					false)
			)
		)
		;
		attr[363].setObserver(
			new AttrRef[] {
				attr[364], 
				attr[361], 
				attr[360]
			}
		)
		;
		attr[364].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new VariableAttr(attr[362]), 
						new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
					), 
					new ExprEqqInt(
						new ExprLength(
							new VariableAttr(attr[363])
						), 
						ValueInt.valueInt1
					)
				), 
				new ExprLocBind(
					new LocBind(4, 
						new ExprExtFun(
							"GetSaldobalans", 
							Cache.c1.t12, 
							new Expr[] {
								new ExprHead(
									new VariableAttr(attr[363])
								), 
								ValueString.valueString0, 
								ValueInt.New(1), 
								ValueInt.New(1)
							}, 
							Cache.c5.ta2283
						)
					), 
					new VariableLocal(1)
				), 
				new VariableAttr(attr[365])
			)
		)
		;
		attr[364].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[362]), 
					new VariableAttr(
						new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				), 
				new ActionAssign(attr[362], 
					ValueInt.New(0), 
					false), 
				new ActionAssign(attr[365], 
					new VariableAttr(attr[364]), 
					false)
			)
		)
		;
		attr[364].setObserver(
			new AttrRef[] {attr[360]}
		)
		;
		attr[365].setExpr(ValueNothing.valueNothing)
			;
		attr[365].setObserver(
			new AttrRef[] {attr[364], attr[360]}
		)
		;
		attr[367].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
				new VariableAttr(attr[370]), 
				new VariableAttr(attr[369])
			)
		)
		;
		attr[367].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
					new ExprIsLocked(new VariableAttr(attr[367]))
				), 
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
					new ActionList(new Expr[] { new ActionAssign(attr[370], new VariableAttr(attr[367]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attr[369], new VariableAttr(attr[367]), false) })
				), 
				new ActionAssign(attr[367], ValueInt.New(0), true)
			)
		)
		;
		attr[367].setObserver(new AttrRef[] {attr[368], attr[23]});
		attr[368].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[413])), new ExprNotEmpty(new VariableAttr(attr[367])))))
			;
		// Unlike the other text fields here, 369 and 370 start from cached Cache.c5 strings
		// instead of nothing, so 367 shows a preset text in either flag state.
		attr[369].setExpr(Cache.c5.s2288);
		attr[369].setObserver(new AttrRef[] {attr[367]});
		attr[370].setExpr(Cache.c5.s2289);
		attr[370].setObserver(new AttrRef[] {attr[367]});
		attr[372].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
				new VariableAttr(attr[375]), 
				new VariableAttr(attr[374])
			)
		)
		;
		attr[372].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
					new ExprIsLocked(new VariableAttr(attr[372]))
				), 
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
					new ActionList(new Expr[] { new ActionAssign(attr[375], new VariableAttr(attr[372]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attr[374], new VariableAttr(attr[372]), false) })
				), 
				new ActionAssign(attr[372], ValueInt.New(0), true)
			)
		)
		;
		attr[372].setObserver(new AttrRef[] {attr[373]});
		attr[373].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[413])), new ExprNotEmpty(new VariableAttr(attr[372])))))
			;
		attr[374].setExpr(ValueNothing.valueNothing);
		attr[374].setObserver(new AttrRef[] {attr[372]});
		attr[375].setExpr(ValueNothing.valueNothing);
		attr[375].setObserver(new AttrRef[] {attr[372]});
		attr[377].setExpr(new ExprNotEmpty(new VariableAttr(attr[302])))
			;
		attr[379].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
				new VariableAttr(attr[382]), 
				new VariableAttr(attr[381])
			)
		)
		;
		attr[379].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
					new ExprIsLocked(new VariableAttr(attr[379]))
				), 
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
					new ActionList(new Expr[] { new ActionAssign(attr[382], new VariableAttr(attr[379]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attr[381], new VariableAttr(attr[379]), false) })
				), 
				new ActionAssign(attr[379], ValueInt.New(0), true)
			)
		)
		;
		attr[379].setObserver(new AttrRef[] {attr[399], attr[380]});
		attr[380].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[413])), new ExprNotEmpty(new VariableAttr(attr[379])))))
			;
		attr[381].setExpr(ValueNothing.valueNothing);
		attr[381].setObserver(new AttrRef[] {attr[379]});
		attr[382].setExpr(ValueNothing.valueNothing);
		attr[382].setObserver(new AttrRef[] {attr[379]});
		attr[384].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
				new VariableAttr(attr[387]), 
				new VariableAttr(attr[386])
			)
		)
		;
		attr[384].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
					new ExprIsLocked(new VariableAttr(attr[384]))
				), 
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
					new ActionList(new Expr[] { new ActionAssign(attr[387], new VariableAttr(attr[384]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attr[386], new VariableAttr(attr[384]), false) })
				), 
				new ActionAssign(attr[384], ValueInt.New(0), true)
			)
		)
		;
		attr[384].setObserver(new AttrRef[] {attr[388], attr[385]});
		attr[385].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[413])), new ExprNotEmpty(new VariableAttr(attr[384])))))
			;
		attr[386].setExpr(ValueNothing.valueNothing);
		attr[386].setObserver(new AttrRef[] {attr[384]});
		attr[387].setExpr(ValueNothing.valueNothing);
		attr[387].setObserver(new AttrRef[] {attr[384]});
		attr[388].setExpr(
			new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(attr[384])
				), 
				ValueInt.valueInt1
			)
		)
		;
		attr[390].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
				new VariableAttr(attr[392]), 
				new VariableAttr(attr[391])
			)
		)
		;
		attr[390].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
					new ExprIsLocked(new VariableAttr(attr[390]))
				), 
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
					new ActionList(new Expr[] { new ActionAssign(attr[392], new VariableAttr(attr[390]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attr[391], new VariableAttr(attr[390]), false) })
				), 
				new ActionAssign(attr[390], ValueInt.New(0), true)
			)
		)
		;
		attr[390].setObserver(new AttrRef[] {attr[393]});
		attr[391].setExpr(ValueNothing.valueNothing);
		attr[391].setObserver(new AttrRef[] {attr[390]});
		attr[392].setExpr(ValueNothing.valueNothing);
		attr[392].setObserver(new AttrRef[] {attr[390]});
		attr[393].setExpr(
			new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(attr[390])
				), 
				ValueInt.valueInt1
			)
		)
		;
		// 395 and 397 belong to the Boolean fields at 394 and 396 and start at 1.
		attr[395].setExpr(1);
		attr[397].setExpr(1);
		attr[399].setExpr(
			new ExprOrBool(
				new ExprAndBool(
					new ExprNeqString(
						new VariableAttr(attr[379]), 
						ValueString.valueString0
					), 
					new VariableAttr(attr[401])
				), 
				new VariableAttr(attr[401])
			)
		)
		;
		attr[401].setExpr(0);
		attr[401].setObserver(new AttrRef[] {attr[405], attr[403], attr[399]});
		attr[403].setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[401]), 
					ValueInt.New(1)
				), 
				new VariableAttr(attr[424]), 
				ValueNothing.valueNothing
			)
		)
		;
		attr[405].setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[401]), 
					ValueInt.New(1)
				), 
				new VariableAttr(attr[426]), 
				ValueNothing.valueNothing
			)
		)
		;
		attr[407].setExpr(new VariableAttr(attr[426]))
			;
		attr[409].setExpr(new VariableAttr(attr[424]))
			;
		// 411 is true when the memo 441 differs from ValueString.valueString0; it is refreshed
		// through 441's observer list.
		attr[411].setExpr(
			new ExprNeqString(
				new VariableAttr(attr[441]), 
				ValueString.valueString0
			)
		)
		;
		// 413 starts at 0 and has 15 observers, each of which ORs 413 into its result. Setting 413
		// to 1 therefore makes all of them true. In the account blocks this makes 277 and its
		// peers true, so those fields show their stored values.
		attr[413].setExpr(0);
		attr[413].setObserver(
			new AttrRef[] {
				attr[459], 
				attr[385], 
				attr[380], 
				attr[373], 
				attr[368], 
				attr[361], 
				attr[354], 
				attr[347], 
				attr[344], 
				attr[308], 
				attr[303], 
				attr[296], 
				attr[291], 
				attr[284], 
				attr[277]
			}
		)
		;
		// This is a radio pair: the field at 414 uses 415 to 422 and the field at 427 uses 428 to
		// 435, in mirrored roles. 415 starts at 1 and 428 at 0. Each side publishes a tuple at 421
		// or 434 and reads the other side's tuple through 417 and 418 or 430 and 431.
		attr[415].setExpr(1);
		attr[415].setObserver(
			new AttrRef[] {attr[422], attr[421], attr[418], attr[416]}
		)
		;
		attr[416].setExpr(new VariableAttr(attr[415]))
			;
		// When 416 is locked, 415 is set to 1 and 416 is assigned 0 with the true flag; 429
		// repeats this for 428.
		attr[416].setRestriction(
			new Restriction(
				new ExprIsLocked(
					new VariableAttr(attr[416])
				), 
				new ActionAssign(attr[415], ValueInt.New(1), false), 
				new ActionAssign(attr[416], ValueInt.New(0), true)
			)
		)
		;
		attr[416].setObserver(
			new AttrRef[] {attr[421], attr[426], attr[424]}
		)
		;
		// 417 applies ExprFirst to the single item of the list holding 434 and is true when the
		// result is not empty. Because 434's first element is 429, 417 reports whether the other
		// side's value is present. 418 does the same with the second element.
		attr[417].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(
							new VariableLocal(0)
						), 
						ValueInt.New(1), 
						new ExprList(
							new Expr[] {
								new VariableAttr(attr[434])
							}
						), 
						false
					)
				)
			)
		)
			;
		attr[417].setObserver(
			new AttrRef[] {attr[422], attr[419]}
		)
		;
		attr[418].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(
							new VariableLocal(0)
						), 
						ValueInt.New(1), 
						new ExprList(
							new Expr[] {
								new VariableAttr(attr[434])
							}
						), 
						false
					)
				)
			)
		)
		;
		// 418 carries the lock state of 428 via 434. When 418 holds and 415 is not locked, 415 is
		// set to 0, so locking 428 zeroes an unlocked 415.
		attr[418].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[418]), 
					new ExprNot(
						new ExprIsLocked(
							new VariableAttr(attr[415])
						)
					)
				), 
				new ActionAssign(attr[415], ValueInt.New(0), false)
			)
		)
		;
		attr[419].setExpr(new VariableAttr(attr[417]))
			;
		attr[419].setObserver(new AttrRef[] {attr[420]});
		attr[420].setExpr(new VariableAttr(attr[419]))
			;
		// 420 passes 417 on through 419. While 420 holds and 415 is locked, 415 is set to 0, so a
		// present 429 zeroes a locked 415.
		attr[420].setRestriction(
			new Restriction(
				new VariableAttr(attr[420]), 
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[415])
					), 
					new ActionList(new Expr[] { new ActionAssign(attr[415],ValueInt.New(0), false) }),
					new ActionList(Cache.c1.ea18)
				)
			)
		)
		;
		// 421 is the tuple (416, locked 415) that the other radio field reads at 430 and 431.
		attr[421].setExpr(
			new ExprTuple(
				new Expr[] {
					new VariableAttr(attr[416]), 
					new ExprIsLocked(
						new VariableAttr(attr[415])
					)
				}
			)
		)
		;
		attr[421].setObserver(
			new AttrRef[] {attr[431], attr[430]}
		)
		;
		// 422 is true when 415 or 417 is locked; 435 mirrors it for 428 and 430.
		attr[422].setExpr(
			new ExprOrBool(
				new ExprIsLocked(
					new VariableAttr(attr[415])
				), 
				new ExprIsLocked(
					new VariableAttr(attr[417])
				)
			)
		)
		;
		// 416 selects between external attributes. A value of 1 picks (0, 387, 7) for 424 and (0,
		// 390, 7) for 426; any other value picks (0, 191, 7) and (0, 200, 7). The choice flows on
		// to 316, 322, 403 and 409, and to 318, 324, 405 and 407.
		attr[424].setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[416]), 
					ValueInt.New(1)
				), 
				new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))
			)
		)
		;
		attr[424].setObserver(
			new AttrRef[] {attr[409], attr[403], attr[322], attr[316]}
		)
		;
		attr[426].setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[416]), 
					ValueInt.New(1)
				), 
				new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))
			)
		)
		;
		attr[426].setObserver(
			new AttrRef[] {attr[407], attr[405], attr[324], attr[318]}
		)
		;
		// 428 starts at 0, against 415's starting value of 1; 429 then mirrors it as 416 mirrors
		// 415.
		attr[428].setExpr(0);
		attr[428].setObserver(
			new AttrRef[] {attr[435], attr[431], attr[429], attr[434]}
		)
		;
		attr[429].setExpr(new VariableAttr(attr[428]))
			;
		attr[429].setRestriction(
			new Restriction(
				new ExprIsLocked(
					new VariableAttr(attr[429])
				), 
				new ActionAssign(attr[428], ValueInt.New(1), false), 
				new ActionAssign(attr[429], ValueInt.New(0), true)
			)
		)
		;
		attr[429].setObserver(new AttrRef[] {attr[434]});
		attr[430].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(
							new VariableLocal(0)
						), 
						ValueInt.New(1), 
						new ExprList(
							new Expr[] {
								new VariableAttr(attr[421])
							}
						), 
						false
					)
				)
			)
		)
			;
		attr[430].setObserver(
			new AttrRef[] {attr[435], attr[432]}
		)
		;
		attr[431].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(
							new VariableLocal(0)
						), 
						ValueInt.New(1), 
						new ExprList(
							new Expr[] {
								new VariableAttr(attr[421])
							}
						), 
						false
					)
				)
			)
		)
		;
		attr[431].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[431]), 
					new ExprNot(
						new ExprIsLocked(
							new VariableAttr(attr[428])
						)
					)
				), 
				new ActionAssign(attr[428], ValueInt.New(0), false)
			)
		)
		;
		attr[432].setExpr(new VariableAttr(attr[430]))
			;
		attr[432].setObserver(new AttrRef[] {attr[433]});
		attr[433].setExpr(new VariableAttr(attr[432]))
			;
		attr[433].setRestriction(
			new Restriction(
				new VariableAttr(attr[433]), 
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[428])
					), 
					new ActionList(new Expr[] { new ActionAssign(attr[428],ValueInt.New(0), false) }),
					new ActionList(Cache.c1.ea18)
				)
			)
		)
		;
		// 434 is the tuple (429, locked 428), read back by 417 and 418 on the other side.
		attr[434].setExpr(
			new ExprTuple(
				new Expr[] {
					new VariableAttr(attr[429]), 
					new ExprIsLocked(
						new VariableAttr(attr[428])
					)
				}
			)
		)
		;
		attr[434].setObserver(
			new AttrRef[] {attr[418], attr[417]}
		)
		;
		attr[435].setExpr(
			new ExprOrBool(
				new ExprIsLocked(
					new VariableAttr(attr[428])
				), 
				new ExprIsLocked(
					new VariableAttr(attr[430])
				)
			)
		)
		;
		// 437 and 439 apply FunUserDef.Abs_224 to attr[59] and attr[50], both in the
		// Afstemningsgruppe block from 48 to 62; 454 and 456 subtract the combined totals from
		// them.
		attr[437].setExpr(new ExprFun(FunUserDef.Abs_224, new Expr[] {  new VariableAttr(attr[59]) }))
			;
		attr[437].Decimals = 0;
		attr[437].setObserver(new AttrRef[] {attr[454]});
		attr[439].setExpr(new ExprFun(FunUserDef.Abs_224, new Expr[] { new VariableAttr(attr[50]) }))
			;
		attr[439].Decimals = 0;
		attr[439].setObserver(new AttrRef[] {attr[456]});
		attr[441].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
				new VariableAttr(attr[443]), 
				new VariableAttr(attr[442])
			)
		)
		;
		attr[441].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
					new ExprIsLocked(new VariableAttr(attr[441]))
				), 
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
					new ActionList(new Expr[] { new ActionAssign(attr[443], new VariableAttr(attr[441]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attr[442], new VariableAttr(attr[441]), false) })
				), 
				new ActionAssign(attr[441], ValueInt.New(0), true)
			)
		)
		;
		attr[441].setObserver(new AttrRef[] {attr[444], attr[411]});
		attr[442].setExpr(ValueNothing.valueNothing);
		attr[442].setObserver(new AttrRef[] {attr[441]});
		attr[443].setExpr(ValueNothing.valueNothing);
		attr[443].setObserver(new AttrRef[] {attr[441]});
		attr[444].setExpr(
			new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(attr[441])
				), 
				ValueInt.valueInt1
			)
		)
		;
		// 446 is ValueString.valueString0 while attr[34] holds and a cached Cache.c5 string
		// otherwise; 452 follows the same rule with another cached string.
		attr[446].setExpr(
			new ExprIf(
				new VariableAttr(attr[34]), 
				ValueString.valueString0, 
				Cache.c5.s2290
			)
		)
		;
		// 448 is 314 plus 339 and 450 is 326 plus 341, combining the Saldo totals with the
		// numbered-group totals.
		attr[448].setExpr(
			new ExprAddDouble(
				new VariableAttr(attr[314]), 
				new VariableAttr(attr[339])
			)
		)
		;
		attr[448].Decimals = 0;
		attr[448].setObserver(new AttrRef[] {attr[454]});
		attr[450].setExpr(
			new ExprAddDouble(
				new VariableAttr(attr[326]), 
				new VariableAttr(attr[341])
			)
		)
		;
		attr[450].Decimals = 0;
		attr[450].setObserver(new AttrRef[] {attr[456]});
		attr[452].setExpr(
			new ExprIf(
				new VariableAttr(attr[34]), 
				ValueString.valueString0, 
				Cache.c5.s2291
			)
		)
		;
		// 454 is 437 minus 448, and 456 is 439 minus 450. Example: 437 at 1000, 314 at 165 and 339
		// at 800 give 448 as 965 and 454 as 35.
		attr[454].setExpr(
			new ExprSubDouble(
				new VariableAttr(attr[437]), 
				new VariableAttr(attr[448])
			)
		)
		;
		attr[454].Decimals = 0;
		attr[456].setExpr(
			new ExprSubDouble(
				new VariableAttr(attr[439]), 
				new VariableAttr(attr[450])
			)
		)
		;
		attr[456].Decimals = 0;
		// Sixth and last account-list block, for the field at 457: attributes 458 to 463 take the
		// roles of 276 to 281.
		attr[458].setExpr(
			new ExprIf(
				new VariableAttr(attr[459]), 
				new VariableAttr(attr[463]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[461])
						)
					), 
					ValueNothing.valueNothing, 
					new VariableAttr(attr[462])
				)
			)
		)
		;
		attr[458].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[458])
					), 
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[461], 
								ValueInt.New(0), 
								true)
						}
					), 
					new ActionList(Cache.c1.ea18)), 
				new ActionAssign(attr[463], 
					new VariableAttr(attr[458]), 
					false)
			)
		)
		;
		attr[459].setExpr(
			new ExprOrBool(
				new VariableAttr(attr[413]), 
				new ExprNeqInt(
					new ExprLength(
						new VariableAttr(attr[461])
					), 
					ValueInt.valueInt1
				)
			)
		)
		;
		attr[459].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[459])
					), 
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[458], 
								ValueInt.New(0), 
								true), 
							new ActionAssign(attr[460], 
								ValueInt.New(1), 
								false)
						}
					), 
					new ActionList(Cache.c1.ea18)
				)
			)
		)
		;
		attr[459].setObserver(
			new AttrRef[] {attr[458]}
		)
		;
		attr[460].setExpr(0);
		attr[460].setObserver(
			new AttrRef[] {attr[462]}
		)
		;
		attr[461].setExpr(
			new ExprList(new Expr[0]))
			;
		attr[461].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new ActionAssign(attr[460], 
					ValueInt.New(1), 
					false)
			)
		)
		;
		attr[461].setObserver(
			new AttrRef[] {
				attr[462], 
				attr[459], 
				attr[458]
			}
		)
		;
		attr[462].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new VariableAttr(attr[460]), 
						new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
					), 
					new ExprEqqInt(
						new ExprLength(
							new VariableAttr(attr[461])
						), 
						ValueInt.valueInt1
					)
				), 
				new ExprLocBind(
					new LocBind(4, 
						new ExprExtFun(
							"GetSaldobalans", 
							Cache.c1.t12, 
							new Expr[] {
								new ExprHead(
									new VariableAttr(attr[461])
								), 
								ValueString.valueString0, 
								ValueInt.New(1), 
								ValueInt.New(1)
							}, 
							Cache.c5.ta2283
						)
					), 
					new VariableLocal(1)
				), 
				new VariableAttr(attr[463])
			)
		)
		;
		attr[462].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[460]), 
					new VariableAttr(
						new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				), 
				new ActionAssign(attr[460], 
					ValueInt.New(0), 
					false), 
				new ActionAssign(attr[463], 
					new VariableAttr(attr[462]), 
					false)
			)
		)
		;
		attr[462].setObserver(
			new AttrRef[] {attr[458]}
		)
		;
		attr[463].setExpr(ValueNothing.valueNothing)
			;
		// After this last observer list, the closing statements give the FirstAttrNo and
		// LastAttrNo subnodes the values 40 and 463, matching the firstAttrNo and lastAttrNo range
		// set by the name constructor.
		attr[463].setObserver(
			new AttrRef[] {attr[462], attr[458]}
		)
		;
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(463);
	}
}
