/*
 * Defines one form page as a fixed tree of nodes and wires its calculated values into the form's
 * shared attribute table. The constructor creates eight page attributes and forty-two typed
 * fields, numbered 15 to 105. buildRef then takes formRoot.attr and gives each even slot from 24
 * to 106 an expression, decimals, an optional restriction and an observer list. Most expressions
 * read values elsewhere in the form through AttrRefWithIndex or call the external functions
 * GetSats and Msg. Because buildRef walks the subnodes, it only works after one of the
 * node-building constructors has run.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The page owns attribute numbers 15 through 106 of the shared table, so the numbers passed in the
/// constructor and the attr indices used in buildRef must stay in step.
/// </summary>
public class Page__BTOPSKAT__sid1 : LandaRio.Delf.Base.Page {

		/// <summary>
		/// Only writes a loading line to the console and creates none of the subnodes that the
		/// other constructors set up.
		/// </summary>
		public Page__BTOPSKAT__sid1() {
			Console.WriteLine("Loading Page__BTOPSKAT__sid1");
		}

		/// <summary>
		/// Delegates to the array constructor with a null name list, so the subnodes are built
		/// first. It then replaces name with a one-element array. Only this constructor records
		/// firstAttrNo and lastAttrNo.
		/// </summary>
		public Page__BTOPSKAT__sid1(Form formRoot, Section parent, string name, int nodeNo) 
			: this(formRoot, parent, (string[])null, nodeNo) {

			this.name = new string[] {name};
			// 15 is the number given to subNode[0]. 106 is one above the last field's number 105,
			// and it is the last slot buildRef configures.
			this.firstAttrNo = 15;
			this.lastAttrNo = 106;
		}

	/// <summary>
	/// Builds all 50 subnodes in a fixed layout. Slots 0–7 are page attributes numbered 15 to 22 in
	/// steps of one, and slots 8–49 are fields numbered 23 to 105 in steps of two. Fields are
	/// listed in string order of their first name (F1, F10 … F19, F2, F20 …). Each field's number
	/// sits just below the even slot that buildRef configures for it, for example F1 at 23 and
	/// attr[24]. Inserting a field therefore shifts every later number and every later index in
	/// buildRef.
	/// </summary>
	public Page__BTOPSKAT__sid1(Form formRoot, Section parent, string[] names, int nodeNo) 
			: base(formRoot, parent, names, nodeNo) {
		// The array length must equal the number of assignments below: buildRef calls buildRef on
		// every element, so a slot left null would throw a NullReferenceException there.
		this.subNode = new Section[50];
		// FirstAttrNo and LastAttrNo must stay at positions 0 and 1, because buildRef addresses
		// them by position as subNode[0] and subNode[1] when it finishes.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
		// nr uses a type built by TypeUserDef and FieldNotes a type taken from the cache. buildRef
		// starts them as 1 and as an empty expression list.
		subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
		subNode[7] = new Attr(formRoot, this, "PageLocked", 22, Type.typeBool, 1);
		// Each field gets a three-name array: its F-number, a second name and an empty third name.
		// Every percent field's slot in buildRef gets four decimals and the same Msg/ActionAssign
		// restriction; no currency, string or boolean slot gets a restriction.
		subNode[8] = new Field__StandardPercent(formRoot, this, new string[] {"F1", "BruttoTopBeldelioSats", ""}, 23);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "FradragOpsatPension_2", ""}, 25);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "PSLGraenseKapitalIndkomstTopBeldelio", ""}, 27);
		subNode[11] = new Field__StandardBoolean(formRoot, this, new string[] {"F12", "SamlevendeAegtefaellerVedAaretsUdloeb", ""}, 29);
		subNode[12] = new Field__StandardPercent(formRoot, this, new string[] {"F13", "satsSundhedsbidrag_1", ""}, 31);
		subNode[13] = new Field__StandardPercent(formRoot, this, new string[] {"F14", "KommuneSats_1", ""}, 33);
		subNode[14] = new Field__StandardPercent(formRoot, this, new string[] {"F15", "KommuneSats_2", ""}, 35);
		subNode[15] = new Field__StandardPercent(formRoot, this, new string[] {"F16", "satsBundskat_1", ""}, 37);
		subNode[16] = new Field__StandardPercent(formRoot, this, new string[] {"F17", "satsSkraaLoftPI", ""}, 39);
		subNode[17] = new Field__StandardPercent(formRoot, this, new string[] {"F18", "satsSkraaLoftKI", ""}, 41);
		subNode[18] = new Field__StandardBoolean(formRoot, this, new string[] {"F19", "AegteskabiAaret", ""}, 43);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "SamletLignFradrag_1", ""}, 45);
		subNode[20] = new Field__StandardPercent(formRoot, this, new string[] {"F20", "satsBundskat_2", ""}, 47);
		// The two string fields at 49 and 51 sit below attr[50] and attr[52]. The text in those
		// slots decides which rate formula attr[32], attr[38], attr[48] and attr[54] use.
		subNode[21] = new Field__StandardString(formRoot, this, new string[] {"F21", "KommuneNr_1", ""}, 49);
		subNode[22] = new Field__StandardString(formRoot, this, new string[] {"F22", "KommuneNr_2", ""}, 51);
		subNode[23] = new Field__StandardPercent(formRoot, this, new string[] {"F23", "satsSundhedsbidrag_2", ""}, 53);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "BeregnPersonligIndkomstPeriode_1", ""}, 55);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "BeregnPersonligIndkomstPeriode_2", ""}, 57);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F259", "DisLempTopskat_1", ""}, 59);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "PositivNettoKapitalIndkomstPeriode_1", ""}, 61);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F260", "DisLempTopskat_2", ""}, 63);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F265", "DisLempKomp_1", ""}, 65);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F266", "DisLempKomp_2", ""}, 67);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F267", "SamletKompPsl11_1", ""}, 69);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F268", "SamletKompPsl11_2", ""}, 71);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "PositivNettoKapitalIndkomstPeriode_2", ""}, 73);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "FradragOpsatPensionPeriode_1", ""}, 75);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F29", "FradragOpsatPensionPeriode_2", ""}, 77);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "PSLgraenseTopBeldelio", ""}, 79);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F30", "SamletLignFradragPeriode_1", ""}, 81);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F31", "SamletLignFradragPeriode_2", ""}, 83);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "SamletLignFradrag_2", ""}, 85);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "BeregnPersonligIndkomst_1", ""}, 87);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F578", "DisLempFordeltKomp_1", ""}, 89);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F579", "DisLempFordeltKomp_2", ""}, 91);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F580", "SamletKompPsl26_1", ""}, 93);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F581", "SamletKompPsl26_2", ""}, 95);
		subNode[45] = new Field__StandardBoolean(formRoot, this, new string[] {"F584", "SamlevendeAegtefaellerHeleAaret", ""}, 97);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "BeregnPersonligIndkomst_2", ""}, 99);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "PositivNettoKapitalIndkomst_1", ""}, 101);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "PositivNettoKapitalIndkomst_2", ""}, 103);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "FradragOpsatPension_1", ""}, 105);
	}

	/// <summary>
	/// Wires this page's part of the expression graph. It takes the shared attr table, prepares the
	/// subnode lookup, runs the base wiring on the first call only, lets every subnode wire itself,
	/// then assigns slot by slot. formRoot.attr must hold entries up to index 769, the highest one
	/// referenced here, or the indexing throws.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running twice. The subnode loop and all assignments
		// below still rerun on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Subnodes wire themselves before the page's own assignments, so for any slot both touch,
		// the settings below are applied last.
		for (int i = 0; i < subNode.Length; i++) 
			subNode[i].buildRef();


		// Starting values for the page attributes 15–22. 15 and 16 get 1 and 2 here, and after the
		// observers, subNode[0] and subNode[1] (created as 15 and 16) receive 15 and 106, matching
		// firstAttrNo and lastAttrNo.
		attr[15].setExpr(1);
		attr[16].setExpr(2);
		// Slots 17 to 19 start as nothing, slot 20 (nr) and slot 22 (PageLocked) as 1, and slot 21
		// (FieldNotes) as an empty expression list.
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(1);
		attr[21].setExpr(new ExprList(new Expr[0]));
		attr[22].setExpr(1);
		// Rate for the slot above F1. Every three-argument GetSats in this method passes the value
		// at (1,33,7) index 1, a cached string and the value at (1,506,7) index 1, with result
		// type ta511; only the cached string differs between calls.
		attr[24].setExpr(
			new ExprExtFun("GetSats", Type.typeDouble, 
				new Expr[3] {
					new VariableAttr(
						new AttrRefWithIndex(
							1, 33, 7, 
							ValueInt.valueInt1
						)
					)
					, Cache.c17.s8106
					, new VariableAttr(
						new AttrRefWithIndex(
							1, 506, 7, 
							ValueInt.valueInt1
						)
					)
				}, 
				Cache.c2.ta511
			)
		);
		// Four decimals, as on all nine percent slots in this method.
		attr[24].Decimals = 4;
		// This restriction is repeated verbatim on all nine percent slots. It carries the value 0
		// and two steps: a Msg call with two cached texts and an empty string, then an
		// ActionAssign that writes the cached f233 back into this same slot.
		attr[24].setRestriction(
			new Restriction(
				ValueInt.New(0), 
				new Expr[2] {
					new ExprExtFun("Msg", Type.typeBool, 
						new Expr[3] {
							Cache.c1.s234, 
							Cache.c1.s235, 
							ValueString.valueString0
						}, 
						Cache.c1.ta236
					), 
					new ActionAssign(attr[24], Cache.c1.f233, false)
				}
			)
		);
		// Within this page every reference has a matching observer entry: attr[50] lists 32 and
		// 38, and attr[30] and attr[44] list 98. A new expression that reads a slot therefore also
		// needs adding to that slot's observer list.
		attr[24].setObserver(
			new AttrRef[22] {
				attr[542], 
				attr[540], 
				attr[536], 
				attr[532], 
				new AttrRefWithSelection(37, 3530, 2, 7), 							
				new AttrRefWithSelection(37, 3500, 2, 7), 							
				new AttrRefWithSelection(37, 2265, 2, 7), 							
				new AttrRefWithSelection(37, 2237, 2, 7), 
				attr[153], 
				attr[548], 
				attr[151], 
				attr[544], 
				attr[469], 
				attr[759], 
				attr[518], 
				attr[528], 
				attr[546], 
				attr[185], 
				attr[526], 
				attr[524], 
				attr[534], 
				attr[167]
			}
		);
		// Plain copy of the value at (14,1179,7) index 1. attr[78] reads the same reference but
		// reports to a different observer.
		attr[26].setExpr(new VariableAttr(new AttrRefWithIndex(14, 1179, 7, ValueInt.valueInt1)));
		attr[26].Decimals = 0;
		attr[26].setObserver(attr[538]);
		// Four-argument GetSats adds the value at (1,504,7) and uses result type ta273 instead of
		// ta511. attr[80] is the only other slot built this way, and both use zero decimals.
		attr[28].setExpr(
			new ExprExtFun("GetSats", Type.typeDouble, 
				new Expr[4] {
					new VariableAttr(
						new AttrRefWithIndex(
							1, 33, 7, 
							ValueInt.valueInt1
						)
					)
					, Cache.c10.s4633
					, new VariableAttr(
						new AttrRefWithIndex(
							1, 506, 7, 
							ValueInt.valueInt1
						)
					)
					, new VariableAttr(
						new AttrRefWithIndex(
							1, 504, 7, 
							ValueInt.valueInt1
						)
					)
				}, 
				Cache.c1.ta273
			)
		);
		attr[28].Decimals = 0;
		attr[28].setObserver(
			new AttrRef[8] {
				attr[183], 
				attr[181], 
				attr[738], 
				attr[308], 
				attr[276], 
				attr[740], 
				attr[336], 
				attr[288]
			}
		);
		// Boolean slot above F12, copied from (1,339). attr[98] is among its observers because
		// attr[98]'s condition requires this value to equal 1.
		attr[30].setExpr(new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1)));
		attr[30].setObserver(
			new AttrRef[5] {
				attr[718], 
				attr[720], 
				attr[308], 
				attr[336], 
				attr[98]
			}
		);
		// Chooses by the text in attr[50], the slot above KommuneNr_1. When it equals the cached
		// s1086 the rate is the constant 0; otherwise GetSats is called with s573. For example, a
		// matching text makes attr[32] 0 while attr[38] takes its s8035 branch.
		attr[32].setExpr(
			new ExprIf(
				new ExprEqqString(new VariableAttr(attr[50]), Cache.c3.s1086), 
				ValueInt.valueInt0, 
				new ExprExtFun("GetSats", Type.typeDouble, 
					new Expr[3] {
						new VariableAttr(
							new AttrRefWithIndex(
								1, 33, 7, 
								ValueInt.valueInt1
							)
						)
						, Cache.c2.s573
						, new VariableAttr(
							new AttrRefWithIndex(
								1, 506, 7, 
								ValueInt.valueInt1
							)
						)
					}, 
					Cache.c2.ta511
				)
			)
		);
		attr[32].Decimals = 4;
		attr[32].setRestriction(
			new Restriction(
				ValueInt.New(0), 
				new Expr[2] {
					new ExprExtFun("Msg", Type.typeBool, 
						new Expr[3] {
							Cache.c1.s234, 
							Cache.c1.s235, 
							ValueString.valueString0
						}, 
						Cache.c1.ta236
					), 
					new ActionAssign(attr[32], Cache.c1.f233, false)
				}
			)
		);
		attr[32].setObserver(attr[526]);
		// attr[34] and attr[36] copy rates directly from (1,653) and (1,929) instead of calling
		// GetSats, but keep the shared decimals and restriction.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(1, 653, 7, ValueInt.valueInt1)));
		attr[34].Decimals = 4;
		attr[34].setRestriction(
			new Restriction(
				ValueInt.New(0), 
				new Expr[2] {
					new ExprExtFun("Msg", Type.typeBool, 
						new Expr[3] {
							Cache.c1.s234, 
							Cache.c1.s235, 
							ValueString.valueString0
						}, 
						Cache.c1.ta236
					), 
					new ActionAssign(attr[34], Cache.c1.f233, false)
				}
			)
		);
		attr[34].setObserver(attr[526]);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(1, 929, 7, ValueInt.valueInt1)));
		attr[36].Decimals = 4;
		attr[36].setRestriction(
			new Restriction(
				ValueInt.New(0), 
				new Expr[2] {
					new ExprExtFun("Msg", Type.typeBool, 
						new Expr[3] {
							Cache.c1.s234, 
							Cache.c1.s235, 
							ValueString.valueString0
						}, 
						Cache.c1.ta236
					), 
					new ActionAssign(attr[36], Cache.c1.f233, false)
				}
			)
		);
		attr[36].setObserver(attr[518]);
		// Branches on the same attr[50] test as attr[32], but neither branch is the constant 0. A
		// match calls GetSats with s8035, and any other text calls it with s6788.
		attr[38].setExpr(
			new ExprIf(
				new ExprEqqString(new VariableAttr(attr[50]), Cache.c3.s1086), 
				new ExprExtFun("GetSats", Type.typeDouble, 
					new Expr[3] {
						new VariableAttr(
							new AttrRefWithIndex(
								1, 33, 7, 
								ValueInt.valueInt1
							)
						)
						, Cache.c17.s8035
						, new VariableAttr(
							new AttrRefWithIndex(
								1, 506, 7, 
								ValueInt.valueInt1
							)
						)
					}, 
					Cache.c2.ta511
				), 
				new ExprExtFun("GetSats", Type.typeDouble, 
					new Expr[3] {
						new VariableAttr(
							new AttrRefWithIndex(
								1, 33, 7, 
								ValueInt.valueInt1
							)
						)
						, Cache.c14.s6788
						, new VariableAttr(
							new AttrRefWithIndex(
								1, 506, 7, 
								ValueInt.valueInt1
							)
						)
					}, 
					Cache.c2.ta511
				)
			)
		);
		attr[38].Decimals = 4;
		attr[38].setRestriction(
			new Restriction(
				ValueInt.New(0), 
				new Expr[2] {
					new ExprExtFun("Msg", Type.typeBool, 
						new Expr[3] {
							Cache.c1.s234, 
							Cache.c1.s235, 
							ValueString.valueString0
						}, 
						Cache.c1.ta236
					), 
					new ActionAssign(attr[38], Cache.c1.f233, false)
				}
			)
		);
		attr[38].setObserver(attr[526]);
		// Unconditional GetSats with its own cached string. attr[42] below is built the same way.
		// Both observer lists mix plain slots with AttrRefWithSelection entries whose first
		// argument is 37.
		attr[40].setExpr(
			new ExprExtFun("GetSats", Type.typeDouble, 
				new Expr[3] {
					new VariableAttr(
						new AttrRefWithIndex(
							1, 33, 7, 
							ValueInt.valueInt1
						)
					)
					, Cache.c14.s6808
					, new VariableAttr(
						new AttrRefWithIndex(
							1, 506, 7, 
							ValueInt.valueInt1
						)
					)
				}, 
				Cache.c2.ta511
			)
		);
		attr[40].Decimals = 4;
		attr[40].setRestriction(
			new Restriction(
				ValueInt.New(0), 
				new Expr[2] {
					new ExprExtFun("Msg", Type.typeBool, 
						new Expr[3] {
							Cache.c1.s234, 
							Cache.c1.s235, 
							ValueString.valueString0
						}, 
						Cache.c1.ta236
					), 
					new ActionAssign(attr[40], Cache.c1.f233, false)
				}
			)
		);
		attr[40].setObserver(
			new AttrRef[8] {
				attr[591], 
				new AttrRefWithSelection(37, 7587, 2, 7), 							
				new AttrRefWithSelection(37, 5853, 2, 7), 							
				new AttrRefWithSelection(37, 3408, 2, 7), 							
				new AttrRefWithSelection(37, 2146, 2, 7), 							
				new AttrRefWithSelection(37, 353, 2, 7), 
				attr[520], 
				attr[522]
			}
		);
		attr[42].setExpr(
			new ExprExtFun("GetSats", Type.typeDouble, 
				new Expr[3] {
					new VariableAttr(
						new AttrRefWithIndex(
							1, 33, 7, 
							ValueInt.valueInt1
						)
					)
					, Cache.c17.s8107
					, new VariableAttr(
						new AttrRefWithIndex(
							1, 506, 7, 
							ValueInt.valueInt1
						)
					)
				}, 
				Cache.c2.ta511
			)
		);
		attr[42].Decimals = 4;
		attr[42].setRestriction(
			new Restriction(
				ValueInt.New(0), 
				new Expr[2] {
					new ExprExtFun("Msg", Type.typeBool, 
						new Expr[3] {
							Cache.c1.s234, 
							Cache.c1.s235, 
							ValueString.valueString0
						}, 
						Cache.c1.ta236
					), 
					new ActionAssign(attr[42], Cache.c1.f233, false)
				}
			)
		);
		attr[42].setObserver(
			new AttrRef[8] {
				attr[593], 
				new AttrRefWithSelection(37, 6213, 2, 7), 							
				new AttrRefWithSelection(37, 3615, 2, 7), 							
				new AttrRefWithSelection(37, 3559, 2, 7), 							
				new AttrRefWithSelection(37, 2296, 2, 7), 							
				new AttrRefWithSelection(37, 1043, 2, 7), 
				attr[147], 
				attr[149]
			}
		);
		// Boolean copy from (1,398). Its only observer is attr[98], whose condition requires this
		// value to equal 0.
		attr[44].setExpr(new VariableAttr(new AttrRefWithIndex(1, 398, 7, ValueInt.valueInt1)));
		attr[44].setObserver(attr[98]);
		// Feeds the value at (14,3151) through ExprAddDouble with integer zero, where attr[26]
		// uses a bare VariableAttr. attr[86] does the same with 3153, and both report to
		// attr[742].
		attr[46].setExpr(
			new ExprAddDouble(
				new VariableAttr(
					new AttrRefWithIndex(
						14, 3151, 7, 
						ValueInt.valueInt1
					)
				)
				, ValueInt.valueInt0
			)
		);
		attr[46].Decimals = 0;
		attr[46].setObserver(attr[742]);
		// Same two GetSats branches as attr[38], but tested against attr[52], the slot above
		// KommuneNr_2, so the two halves can differ.
		attr[48].setExpr(
			new ExprIf(
				new ExprEqqString(new VariableAttr(attr[52]), Cache.c3.s1086), 
				new ExprExtFun("GetSats", Type.typeDouble, 
					new Expr[3] {
						new VariableAttr(
							new AttrRefWithIndex(
								1, 33, 7, 
								ValueInt.valueInt1
							)
						)
						, Cache.c17.s8035
						, new VariableAttr(
							new AttrRefWithIndex(
								1, 506, 7, 
								ValueInt.valueInt1
							)
						)
					}, 
					Cache.c2.ta511
				), 
				new ExprExtFun("GetSats", Type.typeDouble, 
					new Expr[3] {
						new VariableAttr(
							new AttrRefWithIndex(
								1, 33, 7, 
								ValueInt.valueInt1
							)
						)
						, Cache.c14.s6788
						, new VariableAttr(
							new AttrRefWithIndex(
								1, 506, 7, 
								ValueInt.valueInt1
							)
						)
					}, 
					Cache.c2.ta511
				)
			)
		);
		attr[48].Decimals = 4;
		attr[48].setRestriction(
			new Restriction(
				ValueInt.New(0), 
				new Expr[2] {
					new ExprExtFun("Msg", Type.typeBool, 
						new Expr[3] {
							Cache.c1.s234, 
							Cache.c1.s235, 
							ValueString.valueString0
						}, 
						Cache.c1.ta236
					), 
					new ActionAssign(attr[48], Cache.c1.f233, false)
				}
			)
		);
		attr[48].setObserver(attr[518]);
		// Text copied from (1,533). attr[38] and attr[32] compare it with s1086, which is why both
		// are its observers.
		attr[50].setExpr(new VariableAttr(new AttrRefWithIndex(1, 533, 7, ValueInt.valueInt1)));
		attr[50].setObserver(
			new AttrRef[2] {
				attr[38], 
				attr[32]
			}
		);
		// Text copied from (1,921), read by attr[48] and attr[54] in the same way that attr[50] is
		// read by attr[38] and attr[32].
		attr[52].setExpr(new VariableAttr(new AttrRefWithIndex(1, 921, 7, ValueInt.valueInt1)));
		attr[52].setObserver(
			new AttrRef[2] {
				attr[48], 
				attr[54]
			}
		);
		// Mirror of attr[32] for the second half. A match on attr[52] gives 0; otherwise GetSats
		// is called with s573.
		attr[54].setExpr(
			new ExprIf(
				new ExprEqqString(new VariableAttr(attr[52]), Cache.c3.s1086), 
				ValueInt.valueInt0, 
				new ExprExtFun("GetSats", Type.typeDouble, 
					new Expr[3] {
						new VariableAttr(
							new AttrRefWithIndex(
								1, 33, 7, 
								ValueInt.valueInt1
							)
						)
						, Cache.c2.s573
						, new VariableAttr(
							new AttrRefWithIndex(
								1, 506, 7, 
								ValueInt.valueInt1
							)
						)
					}, 
					Cache.c2.ta511
				)
			)
		);
		attr[54].Decimals = 4;
		attr[54].setRestriction(
			new Restriction(
				ValueInt.New(0), 
				new Expr[2] {
					new ExprExtFun("Msg", Type.typeBool, 
						new Expr[3] {
							Cache.c1.s234, 
							Cache.c1.s235, 
							ValueString.valueString0
						}, 
						Cache.c1.ta236
					), 
					new ActionAssign(attr[54], Cache.c1.f233, false)
				}
			)
		);
		attr[54].setObserver(attr[518]);
		// ExprMakeDefined wraps the reference (15,294,7). attr[58], attr[62] and attr[74] use the
		// same wrapper on 296, 576 and 523 under first argument 15, each with zero decimals.
		attr[56].setExpr(
			new ExprMakeDefined(
				new VariableAttr(
					new AttrRefWithIndex(
						15, 294, 7, 
						ValueInt.valueInt1
					)
				)
			)
		);
		attr[56].Decimals = 0;
		attr[56].setObserver(attr[560]);
		attr[58].setExpr(
			new ExprMakeDefined(
				new VariableAttr(
					new AttrRefWithIndex(
						15, 296, 7, 
						ValueInt.valueInt1
					)
				)
			)
		);
		attr[58].Decimals = 0;
		attr[58].setObserver(attr[565]);
		// Two-decimal value from (33,277) through ExprAddDouble. attr[64] is built the same way
		// from 291, and both report to attr[504] plus one other slot (491 and 495).
		attr[60].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(33, 277, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		attr[60].Decimals = 2;
		attr[60].setObserver(
			new AttrRef[2] {
				attr[504], 
				attr[491]
			}
		);
		attr[62].setExpr(
			new ExprMakeDefined(
				new VariableAttr(
					new AttrRefWithIndex(
						15, 576, 7, 
						ValueInt.valueInt1
					)
				)
			)
		);
		attr[62].Decimals = 0;
		attr[62].setObserver(attr[708]);
		attr[64].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(33, 291, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		attr[64].Decimals = 2;
		attr[64].setObserver(
			new AttrRef[2] {
				attr[504], 
				attr[495]
			}
		);
		// attr[66] and attr[68] take 239 and 241 under first argument 33 and report to attr[506]
		// and attr[510] respectively.
		attr[66].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(33, 239, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		attr[66].Decimals = 2;
		attr[66].setObserver(attr[506]);
		attr[68].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(33, 241, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		attr[68].Decimals = 2;
		attr[68].setObserver(attr[510]);
		// Plain copies from (26,175) and, below, (26,195), with two decimals. Their observers
		// attr[506] and attr[510] match those of attr[66] and attr[68].
		attr[70].setExpr(new VariableAttr(new AttrRefWithIndex(26, 175, 7, ValueInt.valueInt1)));
		attr[70].Decimals = 2;
		attr[70].setObserver(
			new AttrRef[1] {
				attr[506]
			}
		);
		attr[72].setExpr(new VariableAttr(new AttrRefWithIndex(26, 195, 7, ValueInt.valueInt1)));
		attr[72].Decimals = 2;
		attr[72].setObserver(
			new AttrRef[1] {
				attr[510]
			}
		);
		attr[74].setExpr(
			new ExprMakeDefined(
				new VariableAttr(
					new AttrRefWithIndex(
						15, 523, 7, 
						ValueInt.valueInt1
					)
				)
			)
		);
		attr[74].Decimals = 0;
		attr[74].setObserver(attr[710]);
		// Copies (14,1177). attr[106] reads the same reference but reports to attr[516] instead of
		// attr[668].
		attr[76].setExpr(new VariableAttr(new AttrRefWithIndex(14, 1177, 7, ValueInt.valueInt1)));
		attr[76].Decimals = 0;
		attr[76].setObserver(attr[668]);
		attr[78].setExpr(new VariableAttr(new AttrRefWithIndex(14, 1179, 7, ValueInt.valueInt1)));
		attr[78].Decimals = 0;
		attr[78].setObserver(attr[690]);
		// Four-argument GetSats like attr[28], with cached string s6782, zero decimals and five
		// observers.
		attr[80].setExpr(
			new ExprExtFun("GetSats", Type.typeDouble, 
				new Expr[4] {
					new VariableAttr(
						new AttrRefWithIndex(
							1, 33, 7, 
							ValueInt.valueInt1
						)
					)
					, Cache.c14.s6782
					, new VariableAttr(
						new AttrRefWithIndex(
							1, 506, 7, 
							ValueInt.valueInt1
						)
					)
					, new VariableAttr(
						new AttrRefWithIndex(
							1, 504, 7, 
							ValueInt.valueInt1
						)
					)
				}, 
				Cache.c1.ta273
			)
		);
		attr[80].Decimals = 0;
		attr[80].setObserver(
			new AttrRef[5] {
				attr[728], 
				attr[724], 
				attr[722], 
				attr[736], 
				attr[714]
			}
		);
		// attr[82] and attr[84] get no setObserver call in this method, unlike most of their
		// neighbours.
		attr[82].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 2945, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		attr[82].Decimals = 0;
		attr[84].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3586, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		attr[84].Decimals = 0;
		attr[86].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3153, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		attr[86].Decimals = 0;
		attr[86].setObserver(attr[742]);
		// Picks index 2 or index 1 of the reference (15,280,7). If either (1,380) or (1,386)
		// equals 1, the index-2 value is used; otherwise index 1. For example, 0 and 1 give index
		// 2, and 0 and 0 give index 1. attr[102] reuses this test.
		attr[88].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(
								1, 380, 7, 
								ValueInt.valueInt1
							)
						)
						, ValueInt.New(1)
					)
					, new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(
								1, 386, 7, 
								ValueInt.valueInt1
							)
						)
						, ValueInt.New(1)
					)
				)
				, new VariableAttr(
					new AttrRefWithIndex(
						15, 280, 7, 
						ValueInt.valueInt2
					)
				)
				, new VariableAttr(
					new AttrRefWithIndex(
						15, 280, 7, 
						ValueInt.valueInt1
					)
				)
			)
		);
		attr[88].Decimals = 0;
		attr[88].setObserver(attr[143]);
		// Two-decimal value from (33,263) that reports to attr[572]. attr[92] reads 265 the same
		// way but has no observer here.
		attr[90].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(33, 263, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		attr[90].Decimals = 2;
		attr[90].setObserver(attr[572]);
		attr[92].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(33, 265, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		attr[92].Decimals = 2;
		// Sum of (27,186) and (27,190) kept to two decimals; for example 1000.00 and 250.50 give
		// 1250.50. attr[96] sums 188 and 192 the same way but has no observer.
		attr[94].setExpr(
			new ExprAddDouble(
				new VariableAttr(
					new AttrRefWithIndex(
						27, 186, 7, 
						ValueInt.valueInt1
					)
				)
				, new VariableAttr(
					new AttrRefWithIndex(
						27, 190, 7, 
						ValueInt.valueInt1
					)
				)
			)
		);
		attr[94].Decimals = 2;
		attr[94].setObserver(
			new AttrRef[1] {
				attr[572]
			}
		);
		attr[96].setExpr(
			new ExprAddDouble(
				new VariableAttr(
					new AttrRefWithIndex(
						27, 188, 7, 
						ValueInt.valueInt1
					)
				)
				, new VariableAttr(
					new AttrRefWithIndex(
						27, 192, 7, 
						ValueInt.valueInt1
					)
				)
			)
		);
		attr[96].Decimals = 2;
		// True only when all four tests hold: attr[30] is 1, attr[44] is 0, and the values at
		// (1,392) and (1,395) are both 0. For example, 1, 0, 0 and 1 fails the last test and gives
		// false. Twenty slots list this result as an observer.
		attr[98].setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(
								attr[30]
							)
							, ValueInt.New(1)
						)
						, new ExprEqqInt(
							new VariableAttr(
								attr[44]
							)
							, ValueInt.New(0)
						)
					)
					, new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(
								1, 392, 7, 
								ValueInt.valueInt1
							)
						)
						, ValueInt.New(0)
					)
				)
				, new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(
							1, 395, 7, 
							ValueInt.valueInt1
						)
					)
					, ValueInt.New(0)
				)
			)
		);
		attr[98].setObserver(
			new AttrRef[20] {
				attr[767], 
				attr[765], 
				attr[763], 
				attr[761], 
				attr[746], 
				attr[744], 
				attr[769], 
				attr[589], 
				attr[584], 
				attr[447], 
				attr[487], 
				attr[489], 
				attr[485], 
				attr[508], 
				attr[512], 
				attr[403], 
				attr[753], 
				attr[751], 
				attr[755], 
				attr[514]
			}
		);
		// Same index-2/index-1 choice as attr[88], but it tests (1,383) and (1,389) and reads
		// (15,282). attr[104] shares this test.
		attr[100].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(
								1, 383, 7, 
								ValueInt.valueInt1
							)
						)
						, ValueInt.New(1)
					)
					, new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(
								1, 389, 7, 
								ValueInt.valueInt1
							)
						)
						, ValueInt.New(1)
					)
				)
				, new VariableAttr(
					new AttrRefWithIndex(
						15, 282, 7, 
						ValueInt.valueInt2
					)
				)
				, new VariableAttr(
					new AttrRefWithIndex(
						15, 282, 7, 
						ValueInt.valueInt1
					)
				)
			)
		);
		attr[100].Decimals = 0;
		attr[100].setObserver(attr[359]);
		// Uses the same test as attr[88], but wraps each branch's reference (15,521) in
		// ExprMakeDefined.
		attr[102].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(
								1, 380, 7, 
								ValueInt.valueInt1
							)
						)
						, ValueInt.New(1)
					)
					, new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(
								1, 386, 7, 
								ValueInt.valueInt1
							)
						)
						, ValueInt.New(1)
					)
				)
				, new ExprMakeDefined(
					new VariableAttr(
						new AttrRefWithIndex(
							15, 521, 7, 
							ValueInt.valueInt2
						)
					)
				)
				, new ExprMakeDefined(
					new VariableAttr(
						new AttrRefWithIndex(
							15, 521, 7, 
							ValueInt.valueInt1
						)
					)
				)
			)
		);
		attr[102].Decimals = 0;
		attr[102].setObserver(attr[229]);
		// Uses the same test as attr[100] with ExprMakeDefined around (15,552). It reports to
		// attr[255].
		attr[104].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(
								1, 383, 7, 
								ValueInt.valueInt1
							)
						)
						, ValueInt.New(1)
					)
					, new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(
								1, 389, 7, 
								ValueInt.valueInt1
							)
						)
						, ValueInt.New(1)
					)
				)
				, new ExprMakeDefined(
					new VariableAttr(
						new AttrRefWithIndex(
							15, 552, 7, 
							ValueInt.valueInt2
						)
					)
				)
				, new ExprMakeDefined(
					new VariableAttr(
						new AttrRefWithIndex(
							15, 552, 7, 
							ValueInt.valueInt1
						)
					)
				)
			)
		);
		attr[104].Decimals = 0;
		attr[104].setObserver(attr[255]);
		// Last slot of the page's range, matching lastAttrNo 106. It copies (14,1177) like
		// attr[76].
		attr[106].setExpr(new VariableAttr(new AttrRefWithIndex(14, 1177, 7, ValueInt.valueInt1)));
		attr[106].Decimals = 0;
		attr[106].setObserver(attr[516]);
		((Attr)subNode[0]).setExpr(15);
		((Attr)subNode[1]).setExpr(106);
	}
}
