/*
 * Defines one page of a form as a tree node that owns a fixed block of the form's attribute slots,
 * 40 through 210. Construction fills subNode with 46 children: nine plain attributes, five groups
 * and 32 fields, each given a rising number inside that block. buildRef runs afterwards and walks
 * those children so they can resolve their own references. It then attaches expressions,
 * restrictions and observer lists to slots of the shared formRoot.attr array. Many slots read
 * other slots by index, so the numbers passed to the constructors and the indices used in buildRef
 * have to stay in step.
 */
using Generated.BNOTE840040024;
using System;


using LandaRio.Delf.Base;

/// <summary>
/// Page node whose children and attribute formulas are fixed in code, with no data-driven layout.
/// </summary>
public class Page__BNOTE840__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only logs the load. It leaves subNode unbuilt; only the other two overloads create the
    /// children that buildRef walks.
    /// </summary>
    public Page__BNOTE840__sid1()
	{
		Console.WriteLine( "Loading Page__BNOTE840__sid1" );
	}

    /// <summary>
    /// Chains to the string[] overload with null names, so the children are built before the single
    /// name is wrapped into the name array.
    /// </summary>
    public Page__BNOTE840__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo){
	this.name = new string[] { name };
	// Only this overload records the page's slot range, 40 to 210, which matches the values
	// buildRef gives subNode[0] and subNode[1] at its end.
	firstAttrNo = 40;
	lastAttrNo = 210;
    }
    /// <summary>
    /// Passes the names to the base page and then builds every child, each pointing back to this
    /// page and sharing formRoot.
    /// </summary>
    public Page__BNOTE840__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,int nodeNo)
	: base(formRoot, parent, names, nodeNo) {

	// The array size must equal the number of assignments below (indices 0–45). buildRef loops
	// over subNode.Length and calls each entry.
	subNode = new LandaRio.Delf.Base.Section[46];
	// The fourth argument of each plain Attr (40–48) is the same index that buildRef later uses in
	// formRoot.attr to give that slot its expression.
	subNode[0] = new	LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt,1);
	subNode[1] = new	LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt,2);
	subNode[2] = new	LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
	subNode[3] = new	LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
	subNode[4] = new	LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
	// Unlike the other plain attributes, its type comes from TypeUserDef rather than from
	// LandaRio.Delf.Base.Type.
	subNode[5] = new	LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(),1);
	subNode[6] = new	LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
	// KontoFields and ExcludedTemplateFields share the cached type Cache.c1.t190. buildRef fills
	// slots 47 and 48 with list expressions.
	subNode[7] = new	LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
	subNode[8] = new	LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
	// Groups take start numbers 49, 65, 92, 111 and 122. Each number sits above the one before it,
	// so each group's own slots fall between its start and the next child's start.
	subNode[9] = new	Group__BNOTE840__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
	subNode[10] = new	Group__BNOTE840__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
	subNode[11] = new	Group__BNOTE840__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 92);
	subNode[12] = new	Group__BNOTE840__sid1__VelraRo(formRoot, this, "VelraRo", 111);
	subNode[13] = new	Group__BNOTE840__sid1__udskrivBut(formRoot, this, "udskrivBut", 122);
	// Fields pass a cached descriptor and a number from 126 up to 208. Some add a trailing 0 and
	// some leave it out, so different constructor overloads are chosen.
	subNode[14] = new	Field__EngStandardMemo(formRoot, this, Cache.c1.f145,126, 0);
	subNode[15] = new	Field__StandardBoolean(formRoot, this, Cache.c1.f237,132, 0);
	subNode[16] = new	Field__StandardString(formRoot, this, Cache.c1.f238,135);
	subNode[17] = new	Field__StandardString(formRoot, this, Cache.c1.f239,137);
	subNode[18] = new	Field__EngStandardString(formRoot, this, Cache.c1.f252,139, 0);
	subNode[19] = new	Field__StandardCurrency(formRoot, this, Cache.c1.f253,144);
	subNode[20] = new	Field__StandardCurrency(formRoot, this, Cache.c1.f254,146);
	subNode[21] = new	Field__StandardString(formRoot, this, Cache.c1.f141,148);
	subNode[22] = new	Field__StandardString(formRoot, this, Cache.c1.f142,150);
	subNode[23] = new	Field__StandardString(formRoot, this, Cache.c1.f143,152);
	subNode[24] = new	Field__StandardString(formRoot, this, Cache.c1.f127,154);
	subNode[25] = new	Field__StandardBoolean(formRoot, this, Cache.c1.f128,156, 0);
	subNode[26] = new	Field__StandardBoolean(formRoot, this, Cache.c1.f62,159);
	subNode[27] = new	Field__StandardString(formRoot, this, Cache.c1.f64,161, 0);
	subNode[28] = new	Field__StandardCurrency(formRoot, this, Cache.c1.f55,164);
	subNode[29] = new	Field__StandardCurrency(formRoot, this, Cache.c1.f33,166);
	subNode[30] = new	Field__StandardString(formRoot, this, Cache.c1.f151,168, 0);
	subNode[31] = new	Field__StandardAmount(formRoot, this, Cache.c1.f152,171);
	subNode[32] = new	Field__StandardCurrency(formRoot, this, Cache.c1.f23,173);
	subNode[33] = new	Field__StandardCurrency(formRoot, this, Cache.c1.f53,175);
	subNode[34] = new	Field__StandardPanel(formRoot, this, Cache.c1.f65,177);
	subNode[35] = new	Field__StandardCurrency(formRoot, this, Cache.c1.f66,179);
	subNode[36] = new	Field__StandardCurrency(formRoot, this, Cache.c1.f25,181);
	subNode[37] = new	Field__StandardBoolean(formRoot, this, Cache.c1.f156,183);
	subNode[38] = new	Field__StandardCurrency(formRoot, this, Cache.c1.f31,185);
	subNode[39] = new	Field__StandardCurrency(formRoot, this, Cache.c1.f67,187);
	subNode[40] = new	Field__StandardBoolean(formRoot, this, Cache.c1.f68,189);
	// This field and subNode[45] take an inline string array instead of a Cache.c1 descriptor.
	subNode[41] = new	Field__EngStandardString(formRoot, this, (new string[]{"F6", "NoteCaption", ""}),191, 0);
	subNode[42] = new	Field__EngStandardMemo(formRoot, this, Cache.c1.f84,196, 0);
	subNode[43] = new	Field__StandardMemo(formRoot, this, Cache.c1.f88,202, 0);
	subNode[44] = new	Field__StandardBoolean(formRoot, this, Cache.c1.f162,206);
	subNode[45] = new	Field__StandardBoolean(formRoot, this, (new string[]{"F9", "EnableEdit", ""}),208, 0);

    }

    /// <summary>
    /// Binds the page's formulas after its children exist. It runs in this order: build the
    /// sub-node hash, run the base binding once, bind each child, then set expressions on slots
    /// 40–210. As its final step, outside any numbered line, it sets subNode[0] to 40 and
    /// subNode[1] to 210.
    /// </summary>
    public override void buildRef() {
	LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
	LandaRio.Delf.Base.Section[] nodes = formRoot.node;

	// Runs on every call, including repeats, so lookups by child are in place before the children
	// bind.
	initSubNodeHash();

	// The guard keeps base.buildRef from running again when this method is called more than once.
	if( !buildRef_hasBeenCalled ) {
	    base.buildRef();
        }
	// Children bind before the page sets formulas that read their slots, such as attrs[78] or
	// attrs[191].
	for( int i = 0; i < subNode.Length; i++ ) {
	    subNode[i].buildRef();
	}
	// Slots 40 and 41 hold constants 1 and 2 here. The final step also sets subNode[0] and
	// subNode[1] to 40 and 210, so if those are the same objects, the later values win.
	attrs[40].setExpr(1);
	attrs[41].setExpr(2);
	// valueNothing gives a slot no value of its own, unlike the constant 0 used for slots 133 and
	// 157.
	attrs[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[45].setExpr(1);
	attrs[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// A fixed list of cached expressions with valueInt8 mixed in. The order written here is the
	// order of the list.
	attrs[47].setExpr(
		  new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
		      		   Cache.c6.i2563,
		      		   Cache.c3.i1474,
		      		   Cache.c4.i1549,
		      		   Cache.c4.i1593,
		      		   Cache.c3.i1435,
		      		   Cache.c4.i1561,
		      		   Cache.c5.i2359,
		      		   Cache.c3.i1301,
		      		   Cache.c3.i1312,
		      		   Cache.c6.i2820,
		      		   Cache.c6.i2613,
		      		   Cache.c5.i2440,
		      		   Cache.c3.i1476,
		      		   Cache.c4.i1513,
		      		   Cache.c4.i1551,
		      		   Cache.c3.i1483,
		      		   Cache.c3.i1437,
		      		   Cache.c6.i2608,
		      		   Cache.c4.i1509,
		      		   Cache.c3.i1295,
		      		   Cache.c3.i1302,
		      		   Cache.c3.i1410,
		      		   Cache.c6.i2612,
		      		   Cache.c5.i2321,
		      		   Cache.c5.i2312,
		      		   Cache.c5.i2173,
		      		   Cache.c5.i2179,
		      		   Cache.c6.i2821,
		      		   Cache.c3.i1477,
		      		   Cache.c3.i1343,
		      		   Cache.c6.i2619,
		      		   Cache.c5.i2356,
		      		   Cache.c4.i1515,
		      		   Cache.c3.i1314,
		      		   Cache.c6.i2822,
		      		   Cache.c4.i1553,
		      		   Cache.c4.i1521,
		      		   Cache.c3.i1439,
		      		   Cache.c6.i2606,
		      		   Cache.c3.i1471,
		      		   Cache.c4.i1670,
		      		   Cache.c6.i2823,
		      		   Cache.c3.i1378,
		      		   Cache.c6.i2611,
		      		   Cache.c5.i2322,
		      		   Cache.c3.i1291,
		      		   Cache.c3.i1338,
		      		   Cache.c5.i2181,
		      		   Cache.c4.i1588,
		      		   Cache.c3.i1478,
		      		   Cache.c3.i1408,
		      		   Cache.c5.i2354,
		      		   Cache.c6.i2616,
		      		   Cache.c4.i1516,
		      		   Cache.c4.i1595,
		      		   Cache.c3.i1303,
		      		   Cache.c4.i1555,
		      		   Cache.c4.i1524,
		      		   Cache.c3.i1441,
		      		   Cache.c6.i2603,
		      		   Cache.c3.i1296,
		      		   Cache.c6.i2605,
		      		   Cache.c6.i2824,
		      		   Cache.c5.i2445,
		      		   Cache.c3.i1313,
		      		   Cache.c5.i2323,
		      		   Cache.c3.i1292,
		      		   Cache.c3.i1369,
		      		   Cache.c6.i2561,
		      		   Cache.c3.i1306,
		      		   Cache.c3.i1479,
		      		   Cache.c5.i2368,
		      		   Cache.c6.i2621,
		      		   Cache.c5.i2371,
		      		   Cache.c4.i1519,
		      		   Cache.c5.i2319,
		      		   Cache.c6.i2825,
		      		   Cache.c4.i1557,
		      		   Cache.c4.i1585,
		      		   Cache.c6.i2602,
		      		   Cache.c5.i2389,
		      		   Cache.c6.i2826,
		      		   Cache.c6.i2827,
		      		   Cache.c5.i2385,
		      		   Cache.c3.i1294,
		      		   Cache.c3.i1370,
		      		   Cache.c3.i1280,
		      		   LandaRio.Delf.Base.ValueInt.valueInt8,
		      		   Cache.c5.i2326,
		      		   Cache.c5.i2365,
		      		   Cache.c5.i2329,
		      		   Cache.c5.i2386,
		      		   Cache.c5.i2388,
		      		   Cache.c5.i2358,
		      		   Cache.c1.i46,
		      		   Cache.c5.i2149}));
	// Chooses between two lists by the length of attrs[88]. If the length is 3, the result is the
	// three-item list of c1.i46, i47 and i132. If the length is 0, the result is an empty list.
	attrs[48].setExpr(
		  new LandaRio.Delf.Base.ExprIf(
		      new LandaRio.Delf.Base.ExprGtInt(
			  new LandaRio.Delf.Base.ExprLength(
			      new LandaRio.Delf.Base.VariableAttr(attrs[88])
			  ), LandaRio.Delf.Base.ValueInt.valueInt0
		      ),
		      new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
		      		   Cache.c1.i46,
		      		   Cache.c1.i47,
		      		   Cache.c1.i132}),
		      new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})
		  )
	);
	// The value is read from attrs[130] when the indexed reference (2, 41, 7, valueInt1) is true,
	// and from attrs[129] otherwise. Slots 140, 192 and 197 follow the same shape.
	attrs[127].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(
		    new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
		),
		new LandaRio.Delf.Base.VariableAttr(
		    attrs[130]
		),
		new LandaRio.Delf.Base.VariableAttr(
		    attrs[129]
		)
	    )
	);
	// When IsEvalOn(1) and the lock test on attrs[127] both hold, the actions run in order. First
	// the current value is written back into 130 or 129, using the same test as the getter. Then 0
	// is assigned to attrs[127] with the flag set to true. Writing back first keeps the value from
	// being lost.
	attrs[127].setRestriction(
	    new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),
		    new LandaRio.Delf.Base.ExprIsLocked(
			new LandaRio.Delf.Base.VariableAttr(
			    attrs[127]
			)
		    )
		),
		new LandaRio.Delf.Base.Expr[] {
		    new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(
			    new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
			),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				     new LandaRio.Delf.Base.ActionAssign(attrs[130],
					(new LandaRio.Delf.Base.VariableAttr(
					    attrs[127]
					)), false)}),
		    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				     new LandaRio.Delf.Base.ActionAssign(attrs[129],
					(new LandaRio.Delf.Base.VariableAttr(
					    attrs[127]
					)), false)})
		),
		new LandaRio.Delf.Base.ActionAssign(attrs[127],LandaRio.Delf.Base.ValueInt.New(0), true)
	    }
	    )
	);
	// Each observer list names slots whose expressions read this one. Here attrs[184] and
	// attrs[131] both read attrs[127].
	attrs[127].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[184], attrs[131]});
	// If attrs[24] holds, the value is attrs[26]; otherwise it is 1. Slots 134, 141, 158, 198 and
	// 210 repeat exactly this expression.
	attrs[128].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(
		    attrs[24]),
		new LandaRio.Delf.Base.VariableAttr(
		    attrs[26]
		),
		LandaRio.Delf.Base.ValueInt.New(1)
	    )
	);
	// 129 and 130 start with no value and list attrs[127] as observer, because 127's getter reads
	// them and its restriction writes to them.
	attrs[129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[129].setObserver(attrs[127]);
	attrs[130].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[130].setObserver(attrs[127]);
	// String length of attrs[127] plus one. For a value of "abc" the result is 4.
	attrs[131].setExpr(new LandaRio.Delf.Base.ExprAddInt(
	    new LandaRio.Delf.Base.ExprStringLength(
		new LandaRio.Delf.Base.VariableAttr(attrs[127])
	    ),
	    LandaRio.Delf.Base.ValueInt.valueInt1
	)
	);
	// Slot 133 starts at 0 and acts as the switch for 136 and 138, which is why both are its
	// observers.
	attrs[133].setExpr(0);
	attrs[133].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[138], attrs[136]});
	attrs[134].setExpr(new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[24]),
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[26]
	    ),
	    LandaRio.Delf.Base.ValueInt.New(1)
	)
	);
	// Tests attrs[133] as a condition directly, while 138 compares it with 1. With 133 at 0, both
	// give valueNothing; with 133 at 1, both read their indexed references.
	attrs[136].setExpr(new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[133]),
	    new LandaRio.Delf.Base.VariableAttr(
		new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
		),
	    LandaRio.Delf.Base.ValueNothing.valueNothing
	)
	);
	// Reads the indexed reference (0, 200, 7, valueInt1) only when attrs[133] equals 1 exactly.
	attrs[138].setExpr(new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.ExprEqqInt(
		new LandaRio.Delf.Base.VariableAttr(
		    attrs[133]),
		LandaRio.Delf.Base.ValueInt.New(1)
	    ),
	    new LandaRio.Delf.Base.VariableAttr(
		new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
		),
	    LandaRio.Delf.Base.ValueNothing.valueNothing
	)
	);
	// Same switch as slot 127, choosing between attrs[143] and attrs[142].
	attrs[140].setExpr(
	    new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(
		    new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
		),
		new LandaRio.Delf.Base.VariableAttr(
		    attrs[143]
		),
		new LandaRio.Delf.Base.VariableAttr(
		    attrs[142]
		)
	    )
	);
	// Writes the locked value back into 143 or 142, then assigns 0 to attrs[140]. The order
	// matches slot 127's restriction.
	attrs[140].setRestriction(
	    new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),
		    new LandaRio.Delf.Base.ExprIsLocked(
			new LandaRio.Delf.Base.VariableAttr(
			    attrs[140]
			)
		    )
		),
		new LandaRio.Delf.Base.Expr[] {
		    new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(
			    new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
			),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				     new LandaRio.Delf.Base.ActionAssign(attrs[143],
					(new LandaRio.Delf.Base.VariableAttr(
					    attrs[140]
					)), false)}),
		    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				     new LandaRio.Delf.Base.ActionAssign(attrs[142],
					(new LandaRio.Delf.Base.VariableAttr(
					    attrs[140]
					)), false)})
		),
		new LandaRio.Delf.Base.ActionAssign(attrs[140],LandaRio.Delf.Base.ValueInt.New(0), true)
	    }
	    )
	);
	attrs[141].setExpr(new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[24]),
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[26]
	    ),
	    LandaRio.Delf.Base.ValueInt.New(1)
	)
	);
	// Unlike 129 and 130, the two backing slots start from cached strings, so slot 140 has a value
	// before anything is written back.
	attrs[142].setExpr(Cache.c4.s1930);
	attrs[142].setObserver(attrs[140]);
	attrs[143].setExpr(Cache.c4.s1931);
	attrs[143].setObserver(attrs[140]);
	// Sums attrs[78] with Decimals set to 0. The total feeds the copy in 165 and the check in 207.
	attrs[145].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[78])));
	attrs[145].Decimals = 0;
	attrs[145].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[207], attrs[165]});
	// Same as slot 145, but sums attrs[81] and feeds 167 and 207.
	attrs[147].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[81])));
	attrs[147].Decimals = 0;
	attrs[147].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[207], attrs[167]});
	// Slots 149 and 151 repeat the 136/138 pair, with attrs[157] as the switch instead of
	// attrs[133].
	attrs[149].setExpr(new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[157]),
	    new LandaRio.Delf.Base.VariableAttr(
		new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
		),
	    LandaRio.Delf.Base.ValueNothing.valueNothing
	)
	);
	attrs[151].setExpr(new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.ExprEqqInt(
		new LandaRio.Delf.Base.VariableAttr(
		    attrs[157]),
		LandaRio.Delf.Base.ValueInt.New(1)
	    ),
	    new LandaRio.Delf.Base.VariableAttr(
		new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
		),
	    LandaRio.Delf.Base.ValueNothing.valueNothing
	)
	);
	// Slots 153 and 155 read the same two indexed references without any switch.
	attrs[153].setExpr(new LandaRio.Delf.Base.VariableAttr(
	    new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
	    )
	);
	attrs[155].setExpr(new LandaRio.Delf.Base.VariableAttr(
	    new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
	    )
	);
	// Starts at 0, so 149 and 151 begin as valueNothing until 157 changes.
	attrs[157].setExpr(0);
	attrs[157].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[151], attrs[149]});
	attrs[158].setExpr(new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[24]),
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[26]
	    ),
	    LandaRio.Delf.Base.ValueInt.New(1)
	)
	);
	// True when attrs[197] differs from ValueString.valueString0. It is listed among attrs[197]'s
	// observers.
	attrs[160].setExpr(new LandaRio.Delf.Base.ExprNeqString(
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[197]),
	    LandaRio.Delf.Base.ValueString.valueString0)
	);
	// Gives ValueString.valueString0 when attrs[34] holds, and the cached string c5.s2290
	// otherwise. Slot 169 does the same with c5.s2291.
	attrs[162].setExpr(new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[34]),
	    LandaRio.Delf.Base.ValueString.valueString0,
	    Cache.c5.s2290
	)
	);
	attrs[162].setObserver(attrs[163]);
	// Written as NOT(NOT attrs[209] AND not-empty attrs[162]), which equals attrs[209] OR
	// attrs[162] empty. With 209 false and 162 non-empty, the result is false. Slots 170, 193 and
	// 204 use the same shape.
	attrs[163].setExpr(new LandaRio.Delf.Base.ExprNot(
	    new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprNot(
		    new LandaRio.Delf.Base.VariableAttr(
			attrs[209]
		    )
		),
		new LandaRio.Delf.Base.ExprNotEmpty(
		    new LandaRio.Delf.Base.VariableAttr(
			attrs[162]
		    )
		)
	    )
	)
	);
	// Copies the sum in 145, keeping zero decimals, so that 174 can subtract it.
	attrs[165].setExpr(new LandaRio.Delf.Base.VariableAttr(
	    attrs[145])
	);
	attrs[165].Decimals = 0;
	attrs[165].setObserver(attrs[174]);
	attrs[167].setExpr(new LandaRio.Delf.Base.VariableAttr(
	    attrs[147])
	);
	attrs[167].Decimals = 0;
	attrs[167].setObserver(attrs[176]);
	attrs[169].setExpr(new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[34]),
	    LandaRio.Delf.Base.ValueString.valueString0,
	    Cache.c5.s2291
	)
	);
	attrs[169].setObserver(attrs[170]);
	attrs[170].setExpr(new LandaRio.Delf.Base.ExprNot(
	    new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprNot(
		    new LandaRio.Delf.Base.VariableAttr(
			attrs[209]
		    )
		),
		new LandaRio.Delf.Base.ExprNotEmpty(
		    new LandaRio.Delf.Base.VariableAttr(
			attrs[169]
		    )
		)
	    )
	)
	);
	attrs[172].setExpr(new LandaRio.Delf.Base.VariableAttr(
	    attrs[21])
	);
	// attrs[60] minus the copied sum in 165. If 60 is 500 and 78 sums to 300, the result is 200.
	attrs[174].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[60]),
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[165]
		)
	    ));
	attrs[174].Decimals = 0;
	// The same difference for the other pair: attrs[51] minus 167, which copies the sum of 81.
	attrs[176].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[51]),
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[167]
		)
	    ));
	attrs[176].Decimals = 0;
	// A constant 1 with no observers set here.
	attrs[178].setExpr(1);
	// Slots 180, 182, 186 and 188 each sum one slot (104, 106, 108, 110) with zero decimals, and
	// each lists 190 as observer.
	attrs[180].setExpr(new LandaRio.Delf.Base.ExprSum(
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[104])
	    ));
	attrs[180].Decimals = 0;
	attrs[180].setObserver(attrs[190]);
	attrs[182].setExpr(new LandaRio.Delf.Base.ExprSum(
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[106])
	    ));
	attrs[182].Decimals = 0;
	attrs[182].setObserver(attrs[190]);
	// True when attrs[127] differs from ValueString.valueString0. This is why 184 is an observer
	// of 127.
	attrs[184].setExpr(new LandaRio.Delf.Base.ExprNeqString(
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[127]),
	    LandaRio.Delf.Base.ValueString.valueString0)
	);
	attrs[186].setExpr(new LandaRio.Delf.Base.ExprSum(
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[108])
	    ));
	attrs[186].Decimals = 0;
	attrs[186].setObserver(attrs[190]);
	attrs[188].setExpr(new LandaRio.Delf.Base.ExprSum(
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[110])
	    ));
	attrs[188].Decimals = 0;
	attrs[188].setObserver(attrs[190]);
	// A nested OR over the four sums. It is true if any one of 180, 182, 186 or 188 has anything
	// in it.
	attrs[190].setExpr(new LandaRio.Delf.Base.ExprOrBool(
	    new LandaRio.Delf.Base.ExprAnythingIn(
		new LandaRio.Delf.Base.VariableAttr(
		    attrs[180])
	    ),
	    new LandaRio.Delf.Base.ExprOrBool(
		new LandaRio.Delf.Base.ExprAnythingIn(
		    new LandaRio.Delf.Base.VariableAttr(
			attrs[182])
		    ),
		new LandaRio.Delf.Base.ExprOrBool(
		    new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(
			    attrs[186])
			),
		    new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(
			    attrs[188])
			)
		    )
		)
	    )
	);
	// Same switch as slot 127, this time choosing between attrs[195] and attrs[194].
	attrs[192].setExpr(
	    new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(
		    new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
		),
		new LandaRio.Delf.Base.VariableAttr(
		    attrs[195]
		),
		new LandaRio.Delf.Base.VariableAttr(
		    attrs[194]
		)
	    )
	);
	// Writes the locked value back into 195 or 194, then assigns 0 to attrs[192].
	attrs[192].setRestriction(
	    new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),
		    new LandaRio.Delf.Base.ExprIsLocked(
			new LandaRio.Delf.Base.VariableAttr(
			    attrs[192]
			)
		    )
		),
		new LandaRio.Delf.Base.Expr[] {
		    new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(
			    new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
			),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				     new LandaRio.Delf.Base.ActionAssign(attrs[195],
					(new LandaRio.Delf.Base.VariableAttr(
					    attrs[192]
					)), false)}),
		    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				     new LandaRio.Delf.Base.ActionAssign(attrs[194],
					(new LandaRio.Delf.Base.VariableAttr(
					    attrs[192]
					)), false)})
		),
		new LandaRio.Delf.Base.ActionAssign(attrs[192],LandaRio.Delf.Base.ValueInt.New(0), true)
	    }
	    )
	);
	// attrs[193] reads 192 below. attrs[23] is an observer too, although this method sets no
	// expression for it.
	attrs[192].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[193], attrs[23]});
	// True when attrs[209] holds or attrs[192] is empty.
	attrs[193].setExpr(new LandaRio.Delf.Base.ExprNot(
	    new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprNot(
		    new LandaRio.Delf.Base.VariableAttr(
			attrs[209]
		    )
		),
		new LandaRio.Delf.Base.ExprNotEmpty(
		    new LandaRio.Delf.Base.VariableAttr(
			attrs[192]
		    )
		)
	    )
	)
	);
	// Both backing slots start from cached strings, one from Cache.c7 and one from Cache.c9.
	attrs[194].setExpr(Cache.c7.s3135);
	attrs[194].setObserver(attrs[192]);
	attrs[195].setExpr(Cache.c9.s4150);
	attrs[195].setObserver(attrs[192]);
	// Same switch as slot 127, reading attrs[200] or attrs[199].
	attrs[197].setExpr(new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.VariableAttr(
		new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[200]
		),
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[199]
		)
	    )
	);
	// Writes the locked value back into 200 or 199, then assigns 0 to attrs[197].
	attrs[197].setRestriction(
	    new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),
		    new LandaRio.Delf.Base.ExprIsLocked(
			new LandaRio.Delf.Base.VariableAttr(
			    attrs[197]
			)
		    )
		),
		new LandaRio.Delf.Base.Expr[] {
		    new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(
			    new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
			),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				     new LandaRio.Delf.Base.ActionAssign(attrs[200],
					(new LandaRio.Delf.Base.VariableAttr(
					    attrs[197]
					)), false)}),
		    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				     new LandaRio.Delf.Base.ActionAssign(attrs[199],
					(new LandaRio.Delf.Base.VariableAttr(
					    attrs[197]
					)), false)})
		),
		new LandaRio.Delf.Base.ActionAssign(attrs[197],LandaRio.Delf.Base.ValueInt.New(0), true)
	    }
	    )
	);
	// attrs[201] takes length plus one of 197, and attrs[160] compares 197 with valueString0.
	attrs[197].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[201], attrs[160]});
	// The sixth repeat of the attrs[24]/attrs[26]/1 expression.
	attrs[198].setExpr(new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[24]),
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[26]
	    ),
	    LandaRio.Delf.Base.ValueInt.New(1)
	)
	);
	attrs[199].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[199].setObserver(attrs[197]);
	attrs[200].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[200].setObserver(attrs[197]);
	// String length of attrs[197] plus one. For "ab" the result is 3.
	attrs[201].setExpr(new LandaRio.Delf.Base.ExprAddInt(
	    new LandaRio.Delf.Base.ExprStringLength(
		new LandaRio.Delf.Base.VariableAttr(attrs[197])
	    ),
	    LandaRio.Delf.Base.ValueInt.valueInt1
	)
	);
	// Starts from a cached string. Its two observers, 205 and 204, both read it.
	attrs[203].setExpr(Cache.c7.s3301);
	attrs[203].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[205], attrs[204]});
	// True when attrs[209] holds or attrs[203] is empty.
	attrs[204].setExpr(new LandaRio.Delf.Base.ExprNot(
	    new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprNot(
		    new LandaRio.Delf.Base.VariableAttr(
			attrs[209]
		    )
		),
		new LandaRio.Delf.Base.ExprNotEmpty(
		    new LandaRio.Delf.Base.VariableAttr(
			attrs[203]
		    )
		)
	    )
	)
	);
	// String length of attrs[203] plus one. For an empty value the result is 1.
	attrs[205].setExpr(new LandaRio.Delf.Base.ExprAddInt(
	    new LandaRio.Delf.Base.ExprStringLength(
		new LandaRio.Delf.Base.VariableAttr(attrs[203])
	    ),
	    LandaRio.Delf.Base.ValueInt.valueInt1
	)
	);
	// True if either sum, 145 or 147, has anything in it. This is why 207 appears in both their
	// observer lists.
	attrs[207].setExpr(new LandaRio.Delf.Base.ExprOrBool(
	    new LandaRio.Delf.Base.ExprAnythingIn(
		new LandaRio.Delf.Base.VariableAttr(
		    attrs[145])
	    ),
	    new LandaRio.Delf.Base.ExprAnythingIn(
		new LandaRio.Delf.Base.VariableAttr(
		    attrs[147])
	    )
	)
	);
	// Mirrors attrs[36]. Slots 204, 193, 170 and 163 all test it, so changing 36 reaches every one
	// of those checks.
	attrs[209].setExpr(new LandaRio.Delf.Base.VariableAttr(
	    attrs[36])
	);
	// attrs[64] is also listed, although this method does not set its expression.
	attrs[209].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[204], attrs[193], attrs[170], attrs[163], attrs[64]});
	// The last slot in the 40–210 range. It repeats the attrs[24]/attrs[26]/1 expression, and the
	// method then closes by setting subNode[0] and subNode[1] to 40 and 210.
	attrs[210].setExpr(new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[24]),
	    new LandaRio.Delf.Base.VariableAttr(
		attrs[26]
	    ),
	    LandaRio.Delf.Base.ValueInt.New(1)
	)
	);
	((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
	((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(210);
   }
}
