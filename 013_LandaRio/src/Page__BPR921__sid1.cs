/*
 * Defines one form page that owns attribute numbers 40 to 177 and builds them as a tree of
 * sub-nodes. The constructors create typed attributes, groups and standard fields in a fixed slot
 * order. buildRef must run after the whole form tree exists, because it reaches attributes by
 * absolute number through formRoot.attr. It then wires each attribute's expression and, for many
 * of them, an observer list naming the attributes whose expressions read it.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR921__sid1 : Page {
	/// <summary>
	/// Only logs; this constructor builds no sub-nodes and sets no attribute range.
	/// </summary>
	public Page__BPR921__sid1() {
		Console.WriteLine("Loading Page__BPR921__sid1");
	}
	/// <summary>
	/// Chains with null names so the other constructor builds every sub-node first, then swaps in a
	/// one-element name array and records the page's attribute range 40 to 177.
	/// </summary>
	public Page__BPR921__sid1(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names = new string[] {name};
		this.name = names;
		firstAttrNo = 40;
		lastAttrNo = 177;
	}
	public Page__BPR921__sid1(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		// Holds exactly 42 slots, indices 0 to 41, and each is assigned once below; adding a node
		// means growing this size.
		subNode = new Section[42];
		// Slots 0 to 8 are plain attributes numbered 40 to 48, which buildRef later reaches as
		// attr[40] to attr[48].
		subNode[0] = new Attr(formRoot, this,
			"FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this,
			"LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this,
			"PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this,
			"PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this,
			"CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this,
			"nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this,
			"KontoFields", 46, Cache.c1.t190);
		subNode[7] = new Attr(formRoot, this,
			"ExcludedTemplateFieldsEndless2", 47, Cache.c1.t190);
		subNode[8] = new Attr(formRoot, this,
			"ExcludedTemplateFieldsEndless4", 48, Cache.c1.t190);
		// Groups start at numbers 49, 74, 99 and 109; the jumps between them are wider than one,
		// unlike the attributes above.
		subNode[9] = new Group__BPR921__sid1__EndlessGruppe(formRoot, this,
			"EndlessGruppe", 49);
		subNode[10] = new Group__BPR921__sid1__Group1(formRoot, this,
			"Group1", 74);
		subNode[11] = new Group__BPR921__sid1__VelraRo(formRoot, this,
			"VelraRo", 99);
		subNode[12] = new Group__BPR921__sid1__udskrivBut(formRoot, this,
			"udskrivBut", 109);
		// Standard fields begin at 113, and their numbers rise by two to four per field.
		subNode[13] = new Field__StandardMemo(formRoot, this,
			Cache.c1.f145, 113);
		subNode[14] = new Field__StandardBoolean(formRoot, this,
			Cache.c1.f237, 116);
		subNode[15] = new Field__StandardString(formRoot, this,
			Cache.c1.f238, 118);
		subNode[16] = new Field__StandardString(formRoot, this,
			Cache.c1.f239, 120);
		subNode[17] = new Field__StandardString(formRoot, this,
			Cache.c1.f252, 122, 0);
		subNode[18] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f253, 125);
		subNode[19] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f254, 127);
		subNode[20] = new Field__StandardString(formRoot, this,
			Cache.c1.f141, 129);
		subNode[21] = new Field__StandardString(formRoot, this,
			Cache.c1.f142, 131);
		subNode[22] = new Field__StandardString(formRoot, this,
			Cache.c1.f143, 133);
		subNode[23] = new Field__StandardString(formRoot, this,
			Cache.c1.f127, 135);
		subNode[24] = new Field__StandardBoolean(formRoot, this,
			Cache.c1.f128, 137);
		subNode[25] = new Field__StandardBoolean(formRoot, this,
			Cache.c1.f62, 139);
		subNode[26] = new Field__StandardAmount(formRoot, this,
			Cache.c1.f152, 141);
		subNode[27] = new Field__StandardBoolean(formRoot, this,
			Cache.c1.f156, 143);
		subNode[28] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f73, 145);
		subNode[29] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f74, 147);
		subNode[30] = new Field__StandardString(formRoot, this,
			Cache.c1.f75, 149, 0);
		subNode[31] = new Field__StandardBoolean(formRoot, this,
			Cache.c1.f158, 152);
		subNode[32] = new Field__StandardString(formRoot, this,
			Cache.c1.f36, 154);
		subNode[33] = new Field__StandardString(formRoot, this,
			Cache.c1.f76, 156);
		subNode[34] = new Field__StandardString(formRoot, this,
			Cache.c1.f77, 158);
		subNode[35] = new Field__StandardString(formRoot, this,
			Cache.c1.f78, 160);
		subNode[36] = new Field__StandardBoolean(formRoot, this,
			Cache.c1.f79, 162);
		// This field and slot 41 pass their name arrays inline rather than taking them from Cache.
		subNode[37] = new Field__StandardString(formRoot, this,
			new string[] {"F6", "NoteCaption", ""}, 164, 0);
		subNode[38] = new Field__StandardMemo(formRoot, this,
			Cache.c1.f84, 167);
		subNode[39] = new Field__StandardMemo(formRoot, this,
			Cache.c1.f88, 170, 0);
		subNode[40] = new Field__StandardBoolean(formRoot, this,
			Cache.c1.f162, 174);
		subNode[41] = new Field__StandardBoolean(formRoot, this,
			new string[] {"F9", "EnableEdit", ""}, 176);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is initialised before any child or base reference building runs.
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the child calls and
		// expression wiring below repeat on every call.
		if (buildRef_hasBeenCalled);
		else base.buildRef();
		// Children build their own references before this page sets expressions on attributes they
		// may own, such as attr[70] and attr[95].
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(new ExprList(new Expr[] {
			Cache.c5.i2149,
			Cache.c5.i2162
		}));
		// Yields the three-item list when attr 70 has length above zero, otherwise an empty list;
		// attr 48 does the same with attr 95.
		attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[70])), ValueInt.valueInt0),
			new ExprList(new Expr[] {
				Cache.c1.i46,
				Cache.c1.i47,
				Cache.c1.i132
			}), new ExprList(new Expr[] {
			})));
		attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[95])), ValueInt.valueInt0),
			new ExprList(new Expr[] {
				Cache.c1.i123,
				Cache.c3.i1275,
				Cache.c6.i2559
			}), new ExprList(new Expr[] {
			})));
		// Starts as nothing; both observers, 115 and 144, have expressions that read attr 114.
		attr[114].setExpr(ValueNothing.valueNothing);
		((Attr) attr[114]).setObserver(new AttrRef[] {
			attr[144],
			attr[115]
		});
		// Length of attr 114 plus 1, for example "solmeren" gives 4 and an empty string gives 1.
		attr[115].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[114])), ValueInt.valueInt1));
		// Starts at 0, so attr 121 compares 0 with 1 and yields nothing until attr 117 becomes 1.
		attr[117].setExpr(0);
		((Attr) attr[117]).setObserver(new AttrRef[] {
			attr[121],
			attr[119]
		});
		// With attr 117 equal to 1, attr 119 and attr 121 both read their indexed references;
		// otherwise attr 121 gives nothing.
		attr[119].setExpr(new ExprIf(new VariableAttr(attr[117]), new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[121].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[117]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// Picks valueString0 when attr 34 holds, else a cached string; attr 124 then becomes true
		// when attr 177 holds or attr 123 is empty, since not(not a and notEmpty b) equals a or
		// empty b.
		attr[123].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4982));
		attr[123].setObserver(attr[124]);
		attr[124].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[177])), new ExprNotEmpty(new VariableAttr(attr[123])))));
		// Totals attr 60 with no decimals; attr 175 is told because it tests whether this total or
		// attr 128 holds anything.
		attr[126].setExpr(new ExprSum(new VariableAttr(attr[60])));
		attr[126].Decimals = 0;
		attr[126].setObserver(attr[175]);
		attr[128].setExpr(new ExprSum(new VariableAttr(attr[63])));
		attr[128].Decimals = 0;
		attr[128].setObserver(attr[175]);
		// Same pattern as attrs 119 and 121, driven by attr 138; attrs 134 and 136 read the same
		// two indexed references without any condition.
		attr[130].setExpr(new ExprIf(new VariableAttr(attr[138]), new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[132].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[138]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[134].setExpr(new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1)));
		attr[136].setExpr(new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1)));
		attr[138].setExpr(0);
		((Attr) attr[138]).setObserver(new AttrRef[] {
			attr[132],
			attr[130]
		});
		// True while attr 168 differs from valueString0; attr 144 does the same check on attr 114.
		attr[140].setExpr(new ExprNeqString(new VariableAttr(attr[168]), ValueString.valueString0));
		// Mirrors attr 21 directly.
		attr[142].setExpr(new VariableAttr(attr[21]));
		attr[144].setExpr(new ExprNeqString(new VariableAttr(attr[114]), ValueString.valueString0));
		// Sums of attrs 85 and 88 feed attr 153, which is true when either sum holds anything.
		attr[146].setExpr(new ExprSum(new VariableAttr(attr[85])));
		attr[146].Decimals = 0;
		attr[146].setObserver(attr[153]);
		attr[148].setExpr(new ExprSum(new VariableAttr(attr[88])));
		attr[148].Decimals = 0;
		attr[148].setObserver(attr[153]);
		attr[150].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c9.s4238));
		attr[150].setObserver(attr[151]);
		attr[151].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[177])), new ExprNotEmpty(new VariableAttr(attr[150])))));
		attr[153].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[146])), new ExprAnythingIn(new VariableAttr(attr[148]))));
		// Repeats the conditional indexed pattern again, this time driven by attr 163.
		attr[155].setExpr(new ExprIf(new VariableAttr(attr[163]), new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[157].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[163]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[159].setExpr(new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1)));
		attr[161].setExpr(new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1)));
		attr[163].setExpr(0);
		((Attr) attr[163]).setObserver(new AttrRef[] {
			attr[157],
			attr[155]
		});
		// Its observers are attr 166, which reads it, and attr 23, which lies outside this page's
		// range.
		attr[165].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4915));
		((Attr) attr[165]).setObserver(new AttrRef[] {
			attr[166],
			attr[23]
		});
		attr[166].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[177])), new ExprNotEmpty(new VariableAttr(attr[165])))));
		attr[168].setExpr(ValueNothing.valueNothing);
		((Attr) attr[168]).setObserver(new AttrRef[] {
			attr[169],
			attr[140]
		});
		// Length plus one, so a three-character value such as "abc" gives 4.
		attr[169].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[168])), ValueInt.valueInt1));
		// Starts as valueString0; attrs 172 and 173 both read it and are listed as its observers.
		attr[171].setExpr(ValueString.valueString0);
		((Attr) attr[171]).setObserver(new AttrRef[] {
			attr[173],
			attr[172]
		});
		attr[172].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[177])), new ExprNotEmpty(new VariableAttr(attr[171])))));
		attr[173].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[171])), ValueInt.valueInt1));
		attr[175].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[126])), new ExprAnythingIn(new VariableAttr(attr[128]))));
		// Mirrors attr 36; the four observers are exactly the attributes whose not-and-notEmpty
		// expressions read attr 177.
		attr[177].setExpr(new VariableAttr(attr[36]));
		((Attr) attr[177]).setObserver(new AttrRef[] {
			attr[172],
			attr[166],
			attr[151],
			attr[124]
		});
		((Attr) subNode[0]).setExpr(40);
		((Attr) subNode[1]).setExpr(177);
	}
}
