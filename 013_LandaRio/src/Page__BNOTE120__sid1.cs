/*
 * Builds one form page as a tree of plain attributes, groups, an endless list and fields, then
 * wires the page's logic into the form-wide attribute array. The constructors create the 33 child
 * nodes with fixed numbers from 40 upward. buildRef must then run to build every child, install
 * the evConvertYear handler and give many attributes between 40 and 210 their defaults, computed
 * expressions, restrictions and observer lists. Five fields repeat one pattern: the shown value is
 * taken from one of two backing attributes, picked by a remote flag. A restriction copies the
 * value back into that backing attribute and then sets the field to 0.
 */
using LandaRio.Delf.Base;

public class Page__BNOTE120__sid1 : Page
{
	public Page__BNOTE120__sid1() 
	{
		// Only this parameterless constructor writes to the console; the other two do not.
		System.Console.WriteLine("Loading Page__BNOTE120__sid1");
	}

	/// <summary>
	/// The chained constructor runs first with null names, so the base and all children are built
	/// before the single name is wrapped and stored here.
	/// </summary>
	public Page__BNOTE120__sid1(Form formRoot, Section parent, 
string name, int nodeNo) 
: this(formRoot, parent, (string[])null, nodeNo) 
	{
		string[] names = { name };
		this.name = names;
		
		// 40 and 210 bound the attribute numbers this page uses; buildRef ends by writing the same
		// pair into the FirstAttrNo and LastAttrNo children.
		firstAttrNo = 40;
		lastAttrNo  = 210;
	}

	public Page__BNOTE120__sid1(Form formRoot, Section parent, 
string[] names, int nodeNo) 
: base(formRoot, parent, names, nodeNo) 
	{
		
		// The length must equal the 33 assignments below, because buildRef calls buildRef on every
		// slot and a null slot would throw NullReferenceException.
		subNode = new Section[33];
		// The first eight children are plain attributes numbered 40 to 47, the same numbers
		// buildRef uses for their defaults on attrs[40] to attrs[47].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, 
	Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, 
	Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, 
	Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, 
	Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, 
	Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, 
	TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, 
	Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, 
	Cache.c1.t190);
		// From here the numbers keep rising in child order, from 48 for this group to 206 for the
		// last field.
		subNode[8] = new Group__BNOTE120__sid1__EndlessGruppe(formRoot, this, 
	"EndlessGruppe", 48);
		subNode[9] = new Group__BNOTE120__sid1__Group1(formRoot, this, 
	"Group1", 75);
		subNode[10] = new Group__BNOTE120__sid1__Group2(formRoot, this, 
	"Group2", 98);
		subNode[11] = new Group__BNOTE120__sid1__Group3(formRoot, this, 
	"Group3", 121);
		subNode[12] = new Group__BNOTE120__sid1__VelraRo(formRoot, this, 
	"VelraRo", 144);
		subNode[13] = new Endless__BNOTE120__sid1__Endless1(formRoot, this, 
	"Endless1", 147);
		subNode[14] = new Field__StandardBoolean(formRoot, this, 
	Cache.c1.f237, 154, 0);
		subNode[15] = new Field__StandardString(formRoot, this, 
	Cache.c1.f238, 157);
		subNode[16] = new Field__StandardString(formRoot, this, 
	Cache.c1.f239, 159);
		subNode[17] = new Field__EngStandardString(formRoot, this, 
	Cache.c1.f240, 161, 0);
		subNode[18] = new Field__EngStandardString(formRoot, this, 
	Cache.c1.f29, 166, 0);
		subNode[19] = new Field__StandardString(formRoot, this, 
	Cache.c1.f143, 171);
		subNode[20] = new Field__StandardString(formRoot, this, 
	Cache.c1.f127, 173);
		subNode[21] = new Field__StandardBoolean(formRoot, this, 
	Cache.c1.f128, 175, 0);
		subNode[22] = new Field__StandardButton(formRoot, this, 
	Cache.c1.f149, 178);
		subNode[23] = new Field__StandardBoolean(formRoot, this, 
	Cache.c1.f62, 180);
		subNode[24] = new Field__StandardBoolean(formRoot, this, 
	Cache.c1.f49, 182);
		subNode[25] = new Field__StandardBoolean(formRoot, this, 
	Cache.c1.f63, 184);
		subNode[26] = new Field__StandardBoolean(formRoot, this, 
	Cache.c1.f150, 186);
		subNode[27] = new Field__StandardAmount(formRoot, this, 
	Cache.c1.f152, 188);
		subNode[28] = new Field__EngStandardString(formRoot, this, 
	new string[] { "F5", "NoteCaption", "" }, 190, 0);
		subNode[29] = new Field__StandardMemo(formRoot, this, 
	Cache.c1.f22, 195, 0);
		subNode[30] = new Field__StandardBoolean(formRoot, this, 
	new string[] { "F7", "EnableEdit", "" }, 199);
		subNode[31] = new Field__EngStandardString(formRoot, this, 
	Cache.c1.f162, 201, 0);
		subNode[32] = new Field__EngStandardMemo(formRoot, this, 
	Cache.c1.f147, 206);
	}

	public override void buildRef() 
	{
		// Every expression below indexes this shared form-wide array by absolute number, so
		// renumbering a child means changing the matching indices here.
		Attr[] attrs = formRoot.attr;
		
		initSubNodeHash();
		
		// The base pass is skipped once the flag is set, but the rest of this method runs on every
		// call and rebuilds the handler array and all expressions.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		// Each child resolves its own references before this page attaches expressions that point
		// into the children's attribute numbers.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Three blocks share one shape on the triples (78, 87, 77), (101, 110, 100) and (124, 133,
		// 123). If the first is set, the third's value moves into the second and the third is
		// cleared; otherwise the shared Cache.c1.ea18 actions run. For example, attrs[78] true and
		// attrs[77] = 5 gives attrs[87] = 5 and attrs[77] empty. The last block binds local 0 to a
		// forall over attrs[61] and attrs[62] yielding (1, local 0, 1, nothing) or (0, nothing, 0,
		// nothing). It then writes the fourth and first parts as columns of attrs[61] and the
		// second and third parts as columns of attrs[64].
		eventHandler = new EventHandler[] 
{ new EventHandler("evConvertYear", (Type[])null, 0, new Expr[] 
{ new ExprIf(new VariableAttr((AttrRef)attrs[78]), new ActionList(new Expr[] 
{ new ActionAssign((AttrRef)attrs[87], new VariableAttr((AttrRef)attrs[77]),
	false), new ActionAssign((AttrRef)attrs[77], ValueNothing.valueNothing,
	false) }), new ActionList(Cache.c1.ea18)),
	new ExprIf(new VariableAttr((AttrRef)attrs[101]), new ActionList(new Expr[] 
{ new ActionAssign((AttrRef)attrs[110], new VariableAttr((AttrRef)attrs[100]),
	false), new ActionAssign((AttrRef)attrs[100],
	ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
	new ExprIf(new VariableAttr((AttrRef)attrs[124]), new ActionList(new Expr[] 
{ new ActionAssign((AttrRef)attrs[133], new VariableAttr((AttrRef)attrs[123]),
	false), new ActionAssign((AttrRef)attrs[123],
	ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
	new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
	new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { ValueInt.New(1),
	new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }),
	new ExprTuple(new Expr[] { ValueInt.New(0),
	ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing })),
	new VariableAttr((AttrRef)attrs[61]), new VariableAttr((AttrRef)attrs[62]), false)),
	new ActionList(new Expr[] { new ActionAssignColumn((AttrRef)attrs[61], new ExprMap(new ExprFourth(new VariableLocal(1)),
	new VariableLocal(0)), false),
	new ActionAssignColumn((AttrRef)attrs[61], new ExprMap(new ExprFirst(new VariableLocal(1)),
	new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attrs[64], new ExprMap(new ExprSecond(new VariableLocal(1)),
	new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attrs[64], new ExprMap(new ExprThird(new VariableLocal(1)),
	new VariableLocal(0)), true) })) } ) } ;
		// Defaults for the eight plain attributes; those given valueNothing start empty.
		attrs[40].setExpr(1);
		attrs[41].setExpr(2);
		attrs[42].setExpr(ValueNothing.valueNothing);
		attrs[43].setExpr(ValueNothing.valueNothing);
		attrs[44].setExpr(ValueNothing.valueNothing);
		attrs[45].setExpr(1);
		attrs[46].setExpr(ValueNothing.valueNothing);
		// KontoFields holds 13 items: the integer 10 followed by twelve cached references.
		attrs[47].setExpr(new ExprList(new Expr[] { ValueInt.valueInt10, Cache.c1.i46,
	Cache.c1.i47, Cache.c1.i133, Cache.c5.i2147, Cache.c1.i38,
	Cache.c3.i1269, Cache.c1.i139, Cache.c1.i140, Cache.c5.i2156,
	Cache.c6.i2563, Cache.c5.i2440, Cache.c6.i2564 }));
		// Because this starts at 0, both dependents start empty; the observer list names 158 and
		// 160 as the attributes recomputed when 155 changes.
		attrs[155].setExpr(0);
		attrs[155].setObserver(new AttrRef[] { attrs[160], attrs[158] });
		// Yields attrs[26] when attrs[24] is set, otherwise 1; attrs[177] repeats the same rule.
		attrs[156].setExpr(new ExprIf(new VariableAttr((AttrRef)attrs[24]),
	new VariableAttr((AttrRef)attrs[26]), ValueInt.New(1)));
		// The remote value is shown only while attrs[155] is true, while attrs[160] requires
		// attrs[155] to equal exactly 1.
		attrs[158].setExpr(new ExprIf(new VariableAttr((AttrRef)attrs[155]),
	new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
	ValueNothing.valueNothing));
		attrs[160].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attrs[155]),
	ValueInt.New(1)), new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
	ValueNothing.valueNothing));
		// The remote flag picks the backing attribute: 165 when set, 164 otherwise.
		attrs[162].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
	new VariableAttr((AttrRef)attrs[165]), new VariableAttr((AttrRef)attrs[164])));
		// The condition needs IsEvalOn(1) and a locked attrs[162]. The actions copy the value into
		// the backing attribute chosen by the same flag, then assign 0 to attrs[162] with the flag
		// true.
		attrs[162].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
	Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
	new ExprIsLocked(new VariableAttr((AttrRef)attrs[162]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
	new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[165], new VariableAttr((AttrRef)attrs[162]),
	false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[164], new VariableAttr((AttrRef)attrs[162]),
	false) })), new ActionAssign((AttrRef)attrs[162], ValueInt.New(0),
	true) }));
		// Observer lists run in both directions here: 162 notifies its flag 163, and each backing
		// attribute notifies 162.
		attrs[162].setObserver(attrs[163]);
		// True when attrs[200] is set or attrs[162] is empty. With attrs[200] false and attrs[162]
		// = "x", the inner AND is true, so the result is false.
		attrs[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attrs[200])),
	new ExprNotEmpty(new VariableAttr((AttrRef)attrs[162])))));
		// Same pattern as attrs[162], using backing attributes 169 and 170 and flag 168.
		attrs[164].setExpr(Cache.c7.s3240);
		attrs[164].setObserver(attrs[162]);
		attrs[165].setExpr(Cache.c7.s3241);
		attrs[165].setObserver(attrs[162]);
		attrs[167].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
	new VariableAttr((AttrRef)attrs[170]), new VariableAttr((AttrRef)attrs[169])));
		attrs[167].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
	Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
	new ExprIsLocked(new VariableAttr((AttrRef)attrs[167]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
	new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[170], new VariableAttr((AttrRef)attrs[167]),
	false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[169], new VariableAttr((AttrRef)attrs[167]),
	false) })), new ActionAssign((AttrRef)attrs[167], ValueInt.New(0),
	true) }));
		attrs[167].setObserver(attrs[168]);
		attrs[168].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attrs[200])),
	new ExprNotEmpty(new VariableAttr((AttrRef)attrs[167])))));
		attrs[169].setExpr(Cache.c7.s3242);
		attrs[169].setObserver(attrs[167]);
		attrs[170].setExpr(Cache.c7.s3243);
		attrs[170].setObserver(attrs[167]);
		attrs[172].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
		attrs[174].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
		attrs[176].setExpr(0);
		attrs[177].setExpr(new ExprIf(new VariableAttr((AttrRef)attrs[24]),
	new VariableAttr((AttrRef)attrs[26]), ValueInt.New(1)));
		attrs[179].setExpr(ValueNothing.valueNothing);
		// True if any of the eight attributes that evConvertYear moves or rewrites holds anything.
		attrs[181].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[77])),
	new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[87])),
	new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[100])),
	new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[110])),
	new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[123])),
	new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[133])),
	new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[61])),
	new ExprAnythingIn(new VariableAttr((AttrRef)attrs[64]))))))))));
		// Each of these three flags compares one of the evConvertYear pairs against 0 as doubles
		// and is true if either side differs.
		attrs[183].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef)attrs[77]),
	ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr((AttrRef)attrs[87]),
	ValueInt.valueInt0)));
		attrs[185].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef)attrs[100]),
	ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr((AttrRef)attrs[110]),
	ValueInt.valueInt0)));
		attrs[187].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef)attrs[123]),
	ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr((AttrRef)attrs[133]),
	ValueInt.valueInt0)));
		attrs[189].setExpr(new VariableAttr((AttrRef)attrs[21]));
		// Same pattern again, with backing attributes 193 and 194 and flag 192.
		attrs[191].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
	new VariableAttr((AttrRef)attrs[194]), new VariableAttr((AttrRef)attrs[193])));
		attrs[191].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
	Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
	new ExprIsLocked(new VariableAttr((AttrRef)attrs[191]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
	new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[194], new VariableAttr((AttrRef)attrs[191]),
	false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[193], new VariableAttr((AttrRef)attrs[191]),
	false) })), new ActionAssign((AttrRef)attrs[191], ValueInt.New(0),
	true) }));
		// Besides its flag 192, this field also notifies attrs[23], which lies below the page's
		// own range.
		attrs[191].setObserver(new AttrRef[] { attrs[192], attrs[23] });
		attrs[192].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attrs[200])),
	new ExprNotEmpty(new VariableAttr((AttrRef)attrs[191])))));
		attrs[193].setExpr(Cache.c7.s3244);
		attrs[193].setObserver(attrs[191]);
		attrs[194].setExpr(Cache.c7.s3245);
		attrs[194].setObserver(attrs[191]);
		attrs[196].setExpr(Cache.c7.s3246);
		attrs[196].setObserver(new AttrRef[] { attrs[198], attrs[197] });
		attrs[197].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attrs[200])),
	new ExprNotEmpty(new VariableAttr((AttrRef)attrs[196])))));
		// Derived length plus one: a 12-character value in attrs[196] gives 13, and an empty value
		// gives 1.
		attrs[198].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)attrs[196])),
	ValueInt.valueInt1));
		// attrs[200] mirrors attrs[36] and is the shared input of the five empty-or-set flags it
		// notifies.
		attrs[200].setExpr(new VariableAttr((AttrRef)attrs[36]));
		attrs[200].setObserver(new AttrRef[] { attrs[203], attrs[197], attrs[192], attrs[168], attrs[163] });
		// Same pattern, with backing attributes 204 and 205 and flag 203.
		attrs[202].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
	new VariableAttr((AttrRef)attrs[205]), new VariableAttr((AttrRef)attrs[204])));
		attrs[202].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
	Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
	new ExprIsLocked(new VariableAttr((AttrRef)attrs[202]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
	new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[205], new VariableAttr((AttrRef)attrs[202]),
	false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[204], new VariableAttr((AttrRef)attrs[202]),
	false) })), new ActionAssign((AttrRef)attrs[202], ValueInt.New(0),
	true) }));
		attrs[202].setObserver(attrs[203]);
		attrs[203].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attrs[200])),
	new ExprNotEmpty(new VariableAttr((AttrRef)attrs[202])))));
		attrs[204].setExpr(Cache.c7.s3247);
		attrs[204].setObserver(attrs[202]);
		attrs[205].setExpr(Cache.c7.s3248);
		attrs[205].setObserver(attrs[202]);
		// Same pattern, but the backing attributes 208 and 209 start empty, and 207 notifies the
		// length counter 210 instead of a flag.
		attrs[207].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
	new VariableAttr((AttrRef)attrs[209]), new VariableAttr((AttrRef)attrs[208])));
		attrs[207].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
	Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
	new ExprIsLocked(new VariableAttr((AttrRef)attrs[207]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
	new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[209], new VariableAttr((AttrRef)attrs[207]),
	false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[208], new VariableAttr((AttrRef)attrs[207]),
	false) })), new ActionAssign((AttrRef)attrs[207], ValueInt.New(0),
	true) }));
		attrs[207].setObserver(attrs[210]);
		attrs[208].setExpr(ValueNothing.valueNothing);
		attrs[208].setObserver(attrs[207]);
		attrs[209].setExpr(ValueNothing.valueNothing);
		attrs[209].setObserver(attrs[207]);
		// Works like attrs[198]: one more than the current string length of attrs[207].
		attrs[210].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)attrs[207])),
	ValueInt.valueInt1));
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(210);
	}

}
