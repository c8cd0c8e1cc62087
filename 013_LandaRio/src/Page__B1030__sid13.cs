/*
 * Builds one page of a form as a tree of 36 child nodes (attributes, groups and fields), each
 * tagged with a fixed number into the form-wide attribute table, and then wires computed values
 * between those numbers. The constructors only create the children. buildRef must run after
 * construction, because it walks subNode and assigns expressions and observers through
 * formRoot.attr by number. Eleven computed values are added into one total at attribute 8608,
 * which in turn notifies attribute 530. Several expressions read the three Post groups at matching
 * offsets from each group's own number, and others reach other sections through numeric
 * references.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1030__sid13 : Page {
	public  Page__B1030__sid13()  {
		Console.WriteLine("Loading Page__B1030__sid13");
	}
	
	/// <summary>
	/// Single-name entry point. It chains to the array constructor with null names, then stores the
	/// name as a one-element array. It also records this page's attribute range 8443..8622, which
	/// the array constructor alone leaves unset.
	/// </summary>
	public  Page__B1030__sid13( Form formRoot,  Section parent, string name,  int nodeNo)
		:this(formRoot, parent,  (string[])null
, nodeNo)
		{
		this.name= new string[] { name}
;
		firstAttrNo= 8443;
		lastAttrNo= 8622;
	}
	
	/// <summary>
	/// Creates every child with its starting attribute number, in ascending order. The plain
	/// attributes take 8443..8453 and each group starts at the first number after the previous
	/// group's block (8454, 8495, 8536, 8577).
	/// </summary>
	public  Page__B1030__sid13( Form formRoot,  Section parent, string[] names,  int nodeNo)
	: base ( formRoot,  parent,  names,  nodeNo)
	{
		
		// Exactly 36 slots, indices 0..35, all filled below; buildRef's loop calls buildRef on
		// every slot, so a slot left null would fail there.
		subNode= new Section[36];
		subNode[ 0] =
			new Attr(formRoot, this
				, "FirstAttrNo"
				, 8443
				, Type.typeInt
			, 1
			);
		subNode[ 1] =
			new Attr(formRoot, this
				, "LastAttrNo"
				, 8444
				, Type.typeInt
			, 2
			);
		subNode[ 2] =
			new Attr(formRoot, this
				, "PageIsVisible"
				, 8445
				, Type.typeBool
			
			);
		subNode[ 3] =
			new Attr(formRoot, this
				, "PageIsFocused"
				, 8446
				, Type.typeBool
			
			);
		subNode[ 4] =
			new Attr(formRoot, this
				, "CurrField"
				, 8447
				, Type.typeInt
			
			);
		subNode[ 5] =
			new Attr(formRoot, this
				, "nr"
				, 8448
				, TypeUserDef.tPAGENO(), 13
			
			);
		subNode[ 6] =
			new Attr(formRoot, this
				, "FieldNotes"
				, 8449
			,  Cache.c1.t19
			);
		subNode[ 7] =
			new Attr(formRoot, this
				, "Transfers"
				, 8450
			,  Cache.c1.t21
			);
		subNode[ 8] =
			new Attr(formRoot, this
				, "Post425"
				, 8451
				, Type.typeBool
			, 0
			);
		subNode[ 9] =
			new Attr(formRoot, this
				, "Post426"
				, 8452
				, Type.typeBool
			, 0
			);
		subNode[ 10] =
			new Attr(formRoot, this
				, "Post424"
				, 8453
				, Type.typeBool
			, 0
			);
		// The three Post groups each span 41 numbers (8454, 8495, 8536), so the same member sits
		// at the same offset in each group. For example, 8484, 8525 and 8566 are all offset 30,
		// and they are summed into 8593, 8622 and 8583.
		subNode[ 11] =
			new Group__B1030__sid13__GrpPost424(formRoot, this
				, "GrpPost424"
				, 8454
			);
		subNode[ 12] =
			new Group__B1030__sid13__GrpPost425(formRoot, this
				, "GrpPost425"
				, 8495
			);
		subNode[ 13] =
			new Group__B1030__sid13__GrpPost426(formRoot, this
				, "GrpPost426"
				, 8536
			);
		subNode[ 14] =
			new Group__B1030__sid13__VehicleSearch(formRoot, this
				, "VehicleSearch"
				, 8577
			);
		// From here each field takes its own number plus at least the next one. buildRef assigns
		// the expression for the field at 8580 to 8581, and likewise 8583 for 8582 and so on.
		subNode[ 15] =
			new Field__StandardCurrency(formRoot, this
				,
					new string[] { "F1"
, "", "21128"
 }

				, 8580
			);
		subNode[ 16] =
			new Field__StandardCurrency(formRoot, this
				,  Cache.c1.f119
				, 8582
			);
		subNode[ 17] =
			new Field__StandardCurrency(formRoot, this
				,
					new string[] { "F17"
, "", "27792"
 }

				, 8584
			);
		subNode[ 18] =
			new Field__StandardCurrency(formRoot, this
				,
					new string[] { "F18"
, "", "9669"
 }

				, 8586
			);
		subNode[ 19] =
			new Field__StandardCurrency(formRoot, this
				,  Cache.c2.f589
				, 8588
			);
		subNode[ 20] =
			new Field__StandardCurrency(formRoot, this
				,
					new string[] { "F19"
, "", "27793"
 }

				, 8590
			);
		subNode[ 21] =
			new Field__StandardCurrency(formRoot, this
				,  Cache.c1.f182
				, 8592
			);
		// This field is followed by the next child at 8597, not 8596, and buildRef sets
		// expressions on both 8595 and 8596.
		subNode[ 22] =
			new Field__StandardCurrency(formRoot, this
				,
					new string[] { "F20"
, "", "27794"
 }

				, 8594, 0
			);
		subNode[ 23] =
			new Field__StandardButton(formRoot, this
				,  Cache.c1.f125
				, 8597
			);
		subNode[ 24] =
			new Field__StandardCurrency(formRoot, this
				,
					new string[] { "F23"
, "", "33966"
 }

				, 8599
			);
		subNode[ 25] =
			new Field__StandardBitBtn(formRoot, this
				,  Cache.c1.f127
				, 8601
			);
		subNode[ 26] =
			new Field__StandardString(formRoot, this
				,  Cache.c1.f52
				, 8603
			);
		subNode[ 27] =
			new Field__StandardButton(formRoot, this
				,  Cache.c1.f195
				, 8605
			);
		subNode[ 28] =
			new Field__StandardCurrency(formRoot, this
				,  Cache.c1.f196
				, 8607
			);
		subNode[ 29] =
			new Field__StandardButton(formRoot, this
				,  Cache.c1.f77
				, 8609
			);
		subNode[ 30] =
			new Field__StandardBitBtn(formRoot, this
				,  Cache.c1.f134
				, 8611
			);
		subNode[ 31] =
			new Field__StandardCurrency(formRoot, this
				,  Cache.c1.f199
				, 8613
			);
		subNode[ 32] =
			new Field__StandardBoolean(formRoot, this
				,  Cache.c1.f200
				, 8615
			);
		subNode[ 33] =
			new Field__StandardCurrency(formRoot, this
				,
					new string[] { "F60"
, "", "36476"
 }

				, 8617
			);
		subNode[ 34] =
			new Field__StandardCurrency(formRoot, this
				,
					new string[] { "F61"
, "", "36477"
 }

				, 8619
			);
		subNode[ 35] =
			new Field__StandardCurrency(formRoot, this
				,  Cache.c1.f215
				, 8621
			);
	}
	
	/// <summary>
	/// Can be called more than once. The base wiring runs only on the first call, while the child
	/// wiring and every setExpr/setObserver below rerun each time. The two subNode setExpr calls at
	/// the end run after all indexed assignments and give the first two children the range bounds
	/// 8443 and 8622.
	/// </summary>
	public override void buildRef()  {
		Attr[] attr= formRoot.attr;
		Section[] node= formRoot.node;
		// Runs before base.buildRef and before the child loop, so the subnode lookup is rebuilt on
		// every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			 base.buildRef();
		}
	
		// Children are wired before this page's expressions, several of which refer to attributes
		// inside the groups (8464, 8484, 8487 and similar).
		for (int i= 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[8443].setExpr(1);
		attr[8444].setExpr(2);
		attr[8445].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[8446].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[8447].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[8448].setExpr(13);
		// FieldNotes starts as an empty list.
		attr[8449].setExpr(new LandaRio.Delf.Base.ExprList(new Expr[0]
		));
		// Transfers gets a fixed list of 13 two-element tuples built from cached strings; several
		// tuples use valueString0 as their first element.
		attr[8450].setExpr(new LandaRio.Delf.Base.ExprList(new Expr[] {
			new LandaRio.Delf.Base.ExprTuple(new Expr[] { Cache.c5.s2136,  Cache.c5.s2137}
)
			, new LandaRio.Delf.Base.ExprTuple(new Expr[] { LandaRio.Delf.Base.ValueString.valueString0,  Cache.c5.s2138}
)
			, new LandaRio.Delf.Base.ExprTuple(new Expr[] { LandaRio.Delf.Base.ValueString.valueString0,  Cache.c5.s2139}
)
			, new LandaRio.Delf.Base.ExprTuple(new Expr[] {  Cache.c5.s2140,  Cache.c5.s2141}
)
			, new LandaRio.Delf.Base.ExprTuple(new Expr[] { LandaRio.Delf.Base.ValueString.valueString0,  Cache.c5.s2142}
)
			, new LandaRio.Delf.Base.ExprTuple(new Expr[] { LandaRio.Delf.Base.ValueString.valueString0,  Cache.c5.s2143}
)
			, new LandaRio.Delf.Base.ExprTuple(new Expr[] {  Cache.c5.s2144,  Cache.c5.s2145}
)
			, new LandaRio.Delf.Base.ExprTuple(new Expr[] { LandaRio.Delf.Base.ValueString.valueString0,  Cache.c5.s2146}
)
			, new LandaRio.Delf.Base.ExprTuple(new Expr[] { LandaRio.Delf.Base.ValueString.valueString0,  Cache.c5.s2147}
)
			, new LandaRio.Delf.Base.ExprTuple(new Expr[] { LandaRio.Delf.Base.ValueString.valueString0,  Cache.c5.s2148}
)
			, new LandaRio.Delf.Base.ExprTuple(new Expr[] { LandaRio.Delf.Base.ValueString.valueString0,  Cache.c5.s2149}
)
			, new LandaRio.Delf.Base.ExprTuple(new Expr[] { LandaRio.Delf.Base.ValueString.valueString0,  Cache.c5.s2150}
)
			, new LandaRio.Delf.Base.ExprTuple(new Expr[] {  Cache.c5.s2151,  Cache.c5.s2152}
)
		})
		);
		// Each Post flag starts at 0 and notifies the attribute just after its own group's number:
		// 8451 notifies 8496 (group 8495), 8452 notifies 8537 (group 8536), and 8453 notifies 8455
		// (group 8454).
		attr[8451].setExpr(0);
		attr[8451].setObserver(attr[8496]
);
		attr[8452].setExpr(0);
		attr[8452].setObserver(attr[8537]
);
		attr[8453].setExpr(0);
		attr[8453].setObserver(attr[8455]
);
		// Each value that feeds the total at 8608 lists 8608 among its observers, so a change here
		// triggers a recalculation of the total.
		attr[8581].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3
			, 37
			, 7
			, LandaRio.Delf.Base.ValueInt.valueInt1
			)
		));
		attr[8581].Decimals= 0;
		attr[8581].setObserver(attr[8608]
);
		// Sums the list held at offset 30 of the third Post group (8536 + 30 = 8566).
		attr[8583].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[8566]
		)
		));
		attr[8583].Decimals= 0;
		attr[8583].setObserver(attr[8608]
);
		// Sum of three filtered sums. First, over seven zipped lists: take the fifth element when
		// any of the first four is true, the fifth is > 0, the sixth is false, and either the
		// seventh differs from a cached string or a referenced list is non-empty. Second, over two
		// zipped lists: take the first element when it is > 0 and the second is true; for example,
		// (5,true), (-2,true) and (3,false) contribute 5. Third, add every positive value of one
		// list.
		attr[8585].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		, new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		, new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		, new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		)
		)
		)
		, new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		, LandaRio.Delf.Base.ValueInt.valueInt0
		)
		)
		, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		)
		)
		, new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		,  Cache.c5.s2153
		)
		)
		, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68
			, 16
			, 1
			)
		)
		)
		)
		)
		)
		, new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		, new LandaRio.Delf.Base.ExprZip(new Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36
			, 256
			, 1
			)
		)
		, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36
			, 260
			, 1
			)
		)
		, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36
			, 236
			, 1
			)
		)
		, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36
			, 262
			, 1
			)
		)
		, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36
			, 369
			, 1
			)
		)
		, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36
			, 373
			, 1
			)
		)
		, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36
			, 313
			, 1
			)
		)
		}
		)
		, false
		)
		)
		, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		, LandaRio.Delf.Base.ValueInt.valueInt0
		)
		, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		)
		, new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		, new LandaRio.Delf.Base.ExprZip(new Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37
			, 557
			, 1
			)
		)
		, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37
			, 559
			, 1
			)
		)
		}
		)
		, false
		)
		)
		)
		, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		, LandaRio.Delf.Base.ValueInt.valueInt0
		)
		, new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		, new LandaRio.Delf.Base.ExprZip(new Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(61
			, 471
			, 1
			)
		)
		}
		)
		, false
		)
		)
		)
		);
		attr[8585].Decimals= 0;
		// Notifies eight selection references in other sections plus the page total 8608.
		attr[8585].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(144
			, 1882
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(144
			, 1878
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(144
			, 594
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(131
			, 1141
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(26
			, 498
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(143
			, 1878
			, 2
			, 7
		)
		, attr[8608]
		, new LandaRio.Delf.Base.AttrRefWithSelection(143
			, 594
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(143
			, 1882
			, 2
			, 7
		)
		}
);
		// Adds the sums of two referenced lists; the second list is also subtracted in 8591.
		attr[8587].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70
			, 46
			, 1
			)
		)
		)
		, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68
			, 372
			, 1
			)
		)
		)
		)
		);
		attr[8587].Decimals= 0;
		attr[8587].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(131
			, 1141
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(131
			, 1139
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(26
			, 506
			, 2
			, 7
		)
		, attr[8608]
		}
);
		// Sums the offset-33 member of all three Post groups (8487, 8528, 8569). 8614 gets the
		// same formula, and neither of them is added into 8608.
		attr[8589].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[8487]
		)
		)
		, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[8528]
		)
		)
		)
		, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[8569]
		)
		)
		)
		);
		attr[8589].Decimals= 0;
		// Computes sum(A) + sum(B) - sum(C), where C is the list also added in 8587. For example,
		// 100 + 20 - 30 gives 90.
		attr[8591].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70
			, 198
			, 1
			)
		)
		)
		, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68
			, 314
			, 1
			)
		)
		)
		)
		, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68
			, 372
			, 1
			)
		)
		)
		)
		);
		attr[8591].Decimals= 0;
		attr[8591].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(131
			, 1141
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(131
			, 1139
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(26
			, 514
			, 2
			, 7
		)
		, attr[8608]
		}
);
		// Sums the offset-30 member of the first Post group (8454 + 30).
		attr[8593].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[8484]
		)
		)
		);
		attr[8593].Decimals= 0;
		attr[8593].setObserver(attr[8608]
);
		// Yields the second reference's value when the first reference is true, and nothing
		// otherwise; 8596 holds the negation of that same condition.
		attr[8595].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(4
			, 145
			, 7
			, LandaRio.Delf.Base.ValueInt.valueInt1
			)
		)
		, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(4
			, 105
			, 7
			, LandaRio.Delf.Base.ValueInt.valueInt1
			)
		)
		, LandaRio.Delf.Base.ValueNothing.valueNothing
		)
		);
		attr[8595].Decimals= 0;
		attr[8595].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(144
			, 1882
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(144
			, 1878
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(144
			, 594
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(131
			, 1141
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(131
			, 1139
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(26
			, 522
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(143
			, 1878
			, 2
			, 7
		)
		, attr[8608]
		, new LandaRio.Delf.Base.AttrRefWithSelection(143
			, 594
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(143
			, 1882
			, 2
			, 7
		)
		}
);
		// Always the opposite of the condition that gates 8595.
		attr[8596].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(4
			, 145
			, 7
			, LandaRio.Delf.Base.ValueInt.valueInt1
			)
		)
		)
		);
		// These attributes start as nothing; 8600, 8618 and 8620 still feed the total and pass
		// changes on to 8608.
		attr[8598].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[8600].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[8600].Decimals= 0;
		attr[8600].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(144
			, 1882
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(144
			, 1878
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(143
			, 1878
			, 2
			, 7
		)
		, attr[8608]
		, new LandaRio.Delf.Base.AttrRefWithSelection(143
			, 1882
			, 2
			, 7
		)
		}
);
		attr[8602].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Mirrors attribute 276 from outside this page's range.
		attr[8604].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[276]
		)
		);
		attr[8606].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Page total, built from ten nested additions over eleven attributes: 8581, 8600, 8593,
		// 8622, 8583, 8585, 8618, 8587, 8591, 8620 and 8595. Most of those operands register 8608
		// as an observer. A new term should do the same, or changes to it will not trigger a
		// recalculation here.
		attr[8608].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[8581]
		)
		, new LandaRio.Delf.Base.VariableAttr(attr[8600]
		)
		)
		, new LandaRio.Delf.Base.VariableAttr(attr[8593]
		)
		)
		, new LandaRio.Delf.Base.VariableAttr(attr[8622]
		)
		)
		, new LandaRio.Delf.Base.VariableAttr(attr[8583]
		)
		)
		, new LandaRio.Delf.Base.VariableAttr(attr[8585]
		)
		)
		, new LandaRio.Delf.Base.VariableAttr(attr[8618]
		)
		)
		, new LandaRio.Delf.Base.VariableAttr(attr[8587]
		)
		)
		, new LandaRio.Delf.Base.VariableAttr(attr[8591]
		)
		)
		, new LandaRio.Delf.Base.VariableAttr(attr[8620]
		)
		)
		, new LandaRio.Delf.Base.VariableAttr(attr[8595]
		)
		)
);
		attr[8608].Decimals= 0;
		// The total itself notifies attribute 530.
		attr[8608].setObserver(attr[530]
);
		attr[8610].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[8612].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Same formula as 8589, with no observers attached.
		attr[8614].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[8487]
		)
		)
		, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[8528]
		)
		)
		)
		, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[8569]
		)
		)
		)
		);
		attr[8614].Decimals= 0;
		// True when at least one of the three offset-10 lists (8464, 8505, 8546) has a truthy
		// entry. Each filter keeps the entries that are true, and the result is the negated
		// conjunction of the three emptiness checks. For example, if only 8505 holds one true
		// value, the result is true.
		attr[8616].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		, new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		, new LandaRio.Delf.Base.ExprZip(new Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[8464]
		)
		}
		)
		, false
		)
		)
		, new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		, new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		, new LandaRio.Delf.Base.ExprZip(new Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[8505]
		)
		}
		)
		, false
		)
		)
		)
		, new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		, new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0
			)
		)
		, new LandaRio.Delf.Base.ExprZip(new Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[8546]
		)
		}
		)
		, false
		)
		)
		)
		)
		);
		// Starts as nothing, with two decimals forced to 0, and notifies four outside selections
		// plus 8608.
		attr[8618].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[8618].Decimals= 0;
		attr[8618].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(144
			, 1882
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(144
			, 1878
			, 2
			, 7
		)
		, new LandaRio.Delf.Base.AttrRefWithSelection(143
			, 1878
			, 2
			, 7
		)
		, attr[8608]
		, new LandaRio.Delf.Base.AttrRefWithSelection(143
			, 1882
			, 2
			, 7
		)
		}
);
		attr[8620].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[8620].Decimals= 0;
		attr[8620].setObserver(attr[8608]
);
		// Sums the offset-30 member of the second Post group (8495 + 30 = 8525), which is one of
		// the terms of 8608.
		attr[8622].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[8525]
		)
		)
		);
		attr[8622].Decimals= 0;
		attr[8622].setObserver(attr[8608]
);
		((Attr)subNode[ 0]).setExpr(8443);
		((Attr)subNode[ 1]).setExpr(8622);
	}
}
