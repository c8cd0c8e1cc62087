/*
 * Builds one form page as a tree of numbered child nodes and then wires formulas between the
 * attributes those numbers address. The constructors create attributes, groups and fields, each at
 * a fixed starting number between 40 and 359. buildRef must run after construction: it builds each
 * child's references, installs the evConvertYear handler, and sets expressions and observer links
 * on formRoot.attr by absolute index. The flow runs from group slots into currency sums, from
 * those sums into boolean slots, and from refA[36] through refA[360] into one flag per text and
 * memo field.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page whose children and attribute formulas are fixed in code; its only shared state is
/// formRoot.attr, which buildRef reads and configures by index.
/// </summary>
public class Page__BNODK13__sid1 : Page {
	/// <summary>
	/// Only logs the load; this constructor creates no child nodes and sets no attribute range, so
	/// buildRef cannot iterate subNode after this path alone.
	/// </summary>
	public Page__BNODK13__sid1() {
		System.Console.WriteLine("Loading Page__BNODK13__sid1"); 
	}

	/// <summary>
	/// Passes null names to the array constructor, which builds all the children, and only then
	/// replaces name with a one-element array. Only this path sets firstAttrNo and lastAttrNo, to
	/// 40 and 360, which are the lowest and highest indices buildRef configures.
	/// </summary>
	public Page__BNODK13__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name=new string[] {name};
		firstAttrNo=40;
		lastAttrNo=360;
	}

	/// <summary>
	/// Gives each child a fixed starting number, and the gaps between numbers are each child's slot
	/// count. Group1–Group10 get 21 each (48, 69, …, 237), VelraRo 10, UdskiftBut 4, most string
	/// and memo fields 3, currency, amount and boolean fields 2, and the memo at 353 gets 4.
	/// Inserting or resizing a node shifts every later number, so each hard-coded refA index in
	/// buildRef has to move with it.
	/// </summary>
	public Page__BNODK13__sid1(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Order matters: buildRef addresses subNode[0] and subNode[1] by position as FirstAttrNo
		// and LastAttrNo, so these two must stay first. The group order here, with Group10 second,
		// does not follow number order.
		this.subNode=new Section[] {
			(Section)new Attr(formRoot, (Section)this, "FirstAttrNo", 40, Type.typeInt, 1),
			(Section)new Attr(formRoot, (Section)this, "LastAttrNo", 41, Type.typeInt, 2),
			(Section)new Attr(formRoot, (Section)this, "PageIsVisible", 42, Type.typeBool),
			(Section)new Attr(formRoot, (Section)this, "PageIsFocused", 43, Type.typeBool),
			(Section)new Attr(formRoot, (Section)this, "CurrField", 44, Type.typeInt),
			(Section)new Attr(formRoot, (Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1),
			(Section)new Attr(formRoot, (Section)this, "KontoExists", 46, Type.typeBool),
			(Section)new Attr(formRoot, (Section)this, "KontoFields", 47, Cache.c1.t190),
			(Section)new Group__BNODK13__sid1__Group1(formRoot, (Section)this, "Group1", 48),
			(Section)new Group__BNODK13__sid1__Group10(formRoot, (Section)this, "Group10", 69),
			(Section)new Group__BNODK13__sid1__Group2(formRoot, (Section)this, "Group2", 90),
			(Section)new Group__BNODK13__sid1__Group3(formRoot, (Section)this, "Group3", 111),
			(Section)new Group__BNODK13__sid1__Group4(formRoot, (Section)this, "Group4", 132),
			(Section)new Group__BNODK13__sid1__Group5(formRoot, (Section)this, "Group5", 153),
			(Section)new Group__BNODK13__sid1__Group6(formRoot, (Section)this, "Group6", 174),
			(Section)new Group__BNODK13__sid1__Group7(formRoot, (Section)this, "Group7", 195),
			(Section)new Group__BNODK13__sid1__Group8(formRoot, (Section)this, "Group8", 216),
			(Section)new Group__BNODK13__sid1__Group9(formRoot, (Section)this, "Group9", 237),
			(Section)new Group__BNODK13__sid1__VelraRo(formRoot, (Section)this, "VelraRo", 258),
			(Section)new Group__BNODK13__sid1__UdskiftBut(formRoot, (Section)this, "UdskiftBut", 268),
			(Section)new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f145, 272),
			(Section)new Field__StandardString(formRoot, (Section)this, Cache.c1.f146, 275, 0),
			(Section)new Field__StandardString(formRoot, (Section)this, Cache.c1.f131, 278, 0),
			(Section)new Field__StandardString(formRoot, (Section)this, Cache.c1.f142, 281, 0),
			(Section)new Field__StandardString(formRoot, (Section)this, Cache.c1.f62, 284, 0),
			(Section)new Field__StandardString(formRoot, (Section)this, Cache.c1.f42, 287, 0),
			(Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f40, 290),
			(Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f64, 292),
			(Section)new Field__StandardString(formRoot, (Section)this, Cache.c1.f55, 294, 0),
			(Section)new Field__StandardString(formRoot, (Section)this, Cache.c1.f33, 297, 0),
			(Section)new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f152, 300),
			(Section)new Field__StandardString(formRoot, (Section)this, Cache.c1.f43, 302, 0),
			(Section)new Field__StandardString(formRoot, (Section)this, Cache.c1.f24, 305, 0),
			(Section)new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f156, 308),
			(Section)new Field__StandardString(formRoot, (Section)this, Cache.c1.f31, 310, 0),
			(Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f67, 313),
			(Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f68, 315),
			(Section)new Field__StandardString(formRoot, (Section)this, Cache.c1.f50, 317, 0),
			(Section)new Field__StandardString(formRoot, (Section)this, Cache.c1.f70, 320, 0),
			(Section)new Field__StandardString(formRoot, (Section)this, Cache.c1.f71, 323, 0),
			(Section)new Field__StandardString(formRoot, (Section)this, Cache.c1.f75, 326, 0),
			(Section)new Field__StandardString(formRoot, (Section)this, Cache.c1.f77, 329, 0),
			(Section)new Field__StandardString(formRoot, (Section)this, new string[] {"F6", "NoteCaption", ""}, 332, 0),
			(Section)new Field__StandardString(formRoot, (Section)this, Cache.c1.f80, 335, 0),
			(Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f81, 338),
			(Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f82, 340),
			(Section)new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f83, 342),
			(Section)new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f84, 345),
			(Section)new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f85, 347),
			(Section)new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f159, 349),
			(Section)new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f86, 351),
			(Section)new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f88, 353, 0),
			(Section)new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f162, 357),
			(Section)new Field__StandardBoolean(formRoot, (Section)this, new string[] {"F9", "EnableEdit", ""}, 359)
		};
	}
	/// <summary>
	/// Wires this page after construction. The children are built first, then the event handler,
	/// then each attribute's expression and observers. Every call other than base.buildRef runs
	/// again on a repeated call, so expressions and handlers are reset each time.
	/// </summary>
	public override void buildRef() {
		// refA is indexed by the numbers assigned in the constructor. For example, refA[40],
		// refA[41] and refA[45] below receive the same defaults 1, 2 and 1 that the constructor
		// passes to the Attr entries numbered 40, 41 and 45.
		Attr[] refA=formRoot.attr; Section[] refN=formRoot.node;
		this.initSubNodeHash();
		// The flag is set unconditionally but checked first, so base.buildRef runs only once per
		// instance, however often this method is called.
		if (!buildRef_hasBeenCalled) base.buildRef(); buildRef_hasBeenCalled=true;
		// Child references are resolved before this page attaches any expressions that read slots
		// inside the children's number ranges.
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// evConvertYear runs one conditional per group. Group starting number g is used with
		// condition refA[g+3], source refA[g+2] and target refA[g+11]. For Group1 at 48: if
		// refA[51] is true, refA[50] is copied into refA[59] and refA[50] is then set to nothing;
		// otherwise Cache.c1.ea18 runs. The copy must come before the clear, or the target would
		// receive nothing. Groups 1–9 are handled in order and Group10 (69, so 72/71/80) last.
		eventHandler = new EventHandler[] {
			new EventHandler("evConvertYear", null, 0, new Expr[] {new ExprIf(new VariableAttr((AttrRef)refA[51]), new ActionList(new ActionAssign((AttrRef)refA[59], new VariableAttr((AttrRef)refA[50]), false), new ActionAssign((AttrRef)refA[50], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr((AttrRef)refA[93]), new ActionList(new ActionAssign((AttrRef)refA[101], new VariableAttr((AttrRef)refA[92]), false), new ActionAssign((AttrRef)refA[92], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr((AttrRef)refA[114]), new ActionList(new ActionAssign((AttrRef)refA[122], new VariableAttr((AttrRef)refA[113]), false), new ActionAssign((AttrRef)refA[113], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr((AttrRef)refA[135]), new ActionList(new ActionAssign((AttrRef)refA[143], new VariableAttr((AttrRef)refA[134]), false), new ActionAssign((AttrRef)refA[134], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr((AttrRef)refA[156]), new ActionList(new ActionAssign((AttrRef)refA[164], new VariableAttr((AttrRef)refA[155]), false), new ActionAssign((AttrRef)refA[155], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr((AttrRef)refA[177]), new ActionList(new ActionAssign((AttrRef)refA[185], new VariableAttr((AttrRef)refA[176]), false), new ActionAssign((AttrRef)refA[176], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr((AttrRef)refA[198]), new ActionList(new ActionAssign((AttrRef)refA[206], new VariableAttr((AttrRef)refA[197]), false), new ActionAssign((AttrRef)refA[197], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr((AttrRef)refA[219]), new ActionList(new ActionAssign((AttrRef)refA[227], new VariableAttr((AttrRef)refA[218]), false), new ActionAssign((AttrRef)refA[218], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr((AttrRef)refA[240]), new ActionList(new ActionAssign((AttrRef)refA[248], new VariableAttr((AttrRef)refA[239]), false), new ActionAssign((AttrRef)refA[239], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr((AttrRef)refA[72]), new ActionList(new ActionAssign((AttrRef)refA[80], new VariableAttr((AttrRef)refA[71]), false), new ActionAssign((AttrRef)refA[71], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), }),
		};
		// Defaults for the page's own attributes 40–47. These come before the final two
		// assignments on subNode[0] and subNode[1], which give FirstAttrNo and LastAttrNo the
		// values 40 and 360.
		refA[40].setExpr(1);
		refA[41].setExpr(2);
		refA[42].setExpr(ValueNothing.valueNothing);
		refA[43].setExpr(ValueNothing.valueNothing);
		refA[44].setExpr(ValueNothing.valueNothing);
		refA[45].setExpr(1);
		refA[46].setExpr(ValueNothing.valueNothing);
		// The KontoFields attribute is given a fixed list of 20 cached items drawn from several
		// cache sections.
		refA[47].setExpr(new ExprList(Cache.c1.i132, Cache.c1.i133, Cache.c1.i144, Cache.c5.i2148, Cache.c5.i2310, Cache.c5.i2149, Cache.c3.i1268, Cache.c5.i2152, Cache.c5.i2346, Cache.c5.i2154, Cache.c3.i1269, Cache.c1.i139, Cache.c5.i2157, Cache.c3.i1271, Cache.c3.i1272, Cache.c5.i2160, Cache.c1.i39, Cache.c1.i122, Cache.c3.i1274, Cache.c5.i2162));
		// The memo at 272 holds its text in slot 273 and its derived value in 274. Registering 274
		// as an observer of 273 links the two so that the length formula follows the text.
		refA[273].setExpr(Cache.c6.s2999); refA[273].setObserver((AttrRef)refA[274]);
		// Text length plus one; for example, a five-character text gives 6.
		refA[274].setExpr((Expr)new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)refA[273])), ValueInt.valueInt1));
		refA[276].setExpr(ValueString.valueString0); refA[276].setObserver((AttrRef)refA[277]);
		// Evaluates to true when refA[360] is true or refA[276] is empty, by De Morgan on not(not
		// a360 and notEmpty). For example, with refA[360] false and refA[276] non-empty it is
		// false. The same formula is used in the third slot of each three-slot field below.
		refA[277].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[276])))));
		// Starts as ValueString.valueString0 when refA[34] is true and as the cached
		// Cache.c7.s3000 otherwise. Several fields below reuse s3000–s3002, so they share these
		// initial texts.
		refA[279].setExpr((Expr)new ExprIf(new VariableAttr((AttrRef)refA[34]), ValueString.valueString0, Cache.c7.s3000)); refA[279].setObserver((AttrRef)refA[280]);
		refA[280].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[279])))));
		refA[282].setExpr((Expr)new ExprIf(new VariableAttr((AttrRef)refA[34]), ValueString.valueString0, Cache.c7.s3001)); refA[282].setObserver((AttrRef)refA[283]);
		refA[283].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[282])))));
		refA[285].setExpr((Expr)new ExprIf(new VariableAttr((AttrRef)refA[34]), ValueString.valueString0, Cache.c7.s3002)); refA[285].setObserver((AttrRef)refA[286]);
		refA[286].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[285])))));
		refA[288].setExpr(ValueString.valueString0); refA[288].setObserver((AttrRef)refA[289]);
		refA[289].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[288])))));
		// Sums the Group1, Group2 and Group3 source slots (50, 92, 113). When the sum is not zero
		// it is used; otherwise the integer 0 is used. For example, 120 + 30 + 0 gives 150, while
		// 100 + 0 − 100 gives ValueInt.valueInt0. Decimals is set to 0, and refA[309] is notified.
		refA[291].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble(new VariableAttr((AttrRef)refA[50]), new VariableAttr((AttrRef)refA[92])), new VariableAttr((AttrRef)refA[113])), ValueInt.valueInt0), (Expr)new ExprAddDouble((Expr)new ExprAddDouble(new VariableAttr((AttrRef)refA[50]), new VariableAttr((AttrRef)refA[92])), new VariableAttr((AttrRef)refA[113])), ValueInt.valueInt0)); refA[291].Decimals = 0; refA[291].setObserver((AttrRef)refA[309]);
		// Same pattern over the Group1–Group3 target slots 59, 101 and 122. These are where
		// evConvertYear moves values, so a converted amount leaves the sum in refA[291] and enters
		// this one.
		refA[293].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble(new VariableAttr((AttrRef)refA[59]), new VariableAttr((AttrRef)refA[101])), new VariableAttr((AttrRef)refA[122])), ValueInt.valueInt0), (Expr)new ExprAddDouble((Expr)new ExprAddDouble(new VariableAttr((AttrRef)refA[59]), new VariableAttr((AttrRef)refA[101])), new VariableAttr((AttrRef)refA[122])), ValueInt.valueInt0)); refA[293].Decimals = 0; refA[293].setObserver((AttrRef)refA[309]);
		refA[295].setExpr((Expr)new ExprIf(new VariableAttr((AttrRef)refA[34]), ValueString.valueString0, Cache.c7.s3003)); refA[295].setObserver((AttrRef)refA[296]);
		refA[296].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[295])))));
		refA[298].setExpr((Expr)new ExprIf(new VariableAttr((AttrRef)refA[34]), ValueString.valueString0, Cache.c7.s3000)); refA[298].setObserver((AttrRef)refA[299]);
		refA[299].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[298])))));
		// The amount field at 300 has no formula of its own in its second slot; it simply reads
		// refA[21].
		refA[301].setExpr(new VariableAttr((AttrRef)refA[21]));
		refA[303].setExpr((Expr)new ExprIf(new VariableAttr((AttrRef)refA[34]), ValueString.valueString0, Cache.c7.s3001)); refA[303].setObserver((AttrRef)refA[304]);
		refA[304].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[303])))));
		refA[306].setExpr((Expr)new ExprIf(new VariableAttr((AttrRef)refA[34]), ValueString.valueString0, Cache.c7.s3002)); refA[306].setObserver((AttrRef)refA[307]);
		refA[307].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[306])))));
		// True when either currency sum 291 or 293 holds a value, as judged by ExprAnythingIn.
		// Both sums list refA[309] as their observer.
		refA[309].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)refA[291])), new ExprAnythingIn(new VariableAttr((AttrRef)refA[293]))));
		refA[311].setExpr(ValueString.valueString0); refA[311].setObserver((AttrRef)refA[312]);
		refA[312].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[311])))));
		// Sums the source slots of Group4–Group6 (134, 155, 176), with 0 as the fallback and zero
		// decimals. The target-slot counterpart follows in refA[316], and both feed refA[346].
		refA[314].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble(new VariableAttr((AttrRef)refA[134]), new VariableAttr((AttrRef)refA[155])), new VariableAttr((AttrRef)refA[176])), ValueInt.valueInt0), (Expr)new ExprAddDouble((Expr)new ExprAddDouble(new VariableAttr((AttrRef)refA[134]), new VariableAttr((AttrRef)refA[155])), new VariableAttr((AttrRef)refA[176])), ValueInt.valueInt0)); refA[314].Decimals = 0; refA[314].setObserver((AttrRef)refA[346]);
		refA[316].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble(new VariableAttr((AttrRef)refA[143]), new VariableAttr((AttrRef)refA[164])), new VariableAttr((AttrRef)refA[185])), ValueInt.valueInt0), (Expr)new ExprAddDouble((Expr)new ExprAddDouble(new VariableAttr((AttrRef)refA[143]), new VariableAttr((AttrRef)refA[164])), new VariableAttr((AttrRef)refA[185])), ValueInt.valueInt0)); refA[316].Decimals = 0; refA[316].setObserver((AttrRef)refA[346]);
		refA[318].setExpr((Expr)new ExprIf(new VariableAttr((AttrRef)refA[34]), ValueString.valueString0, Cache.c7.s3004)); refA[318].setObserver((AttrRef)refA[319]);
		refA[319].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[318])))));
		refA[321].setExpr((Expr)new ExprIf(new VariableAttr((AttrRef)refA[34]), ValueString.valueString0, Cache.c7.s3005)); refA[321].setObserver((AttrRef)refA[322]);
		refA[322].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[321])))));
		refA[324].setExpr((Expr)new ExprIf(new VariableAttr((AttrRef)refA[34]), ValueString.valueString0, Cache.c7.s3000)); refA[324].setObserver((AttrRef)refA[325]);
		refA[325].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[324])))));
		refA[327].setExpr((Expr)new ExprIf(new VariableAttr((AttrRef)refA[34]), ValueString.valueString0, Cache.c7.s3001)); refA[327].setObserver((AttrRef)refA[328]);
		refA[328].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[327])))));
		refA[330].setExpr((Expr)new ExprIf(new VariableAttr((AttrRef)refA[34]), ValueString.valueString0, Cache.c7.s3002)); refA[330].setObserver((AttrRef)refA[331]);
		refA[331].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[330])))));
		// Besides its own flag slot 334, this field's value notifies refA[23], an attribute
		// outside this page's range.
		refA[333].setExpr((Expr)new ExprIf(new VariableAttr((AttrRef)refA[34]), ValueString.valueString0, Cache.c7.s3006)); refA[333].setObserver((AttrRef)refA[334],(AttrRef)refA[23]);
		refA[334].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[333])))));
		refA[336].setExpr(ValueString.valueString0); refA[336].setObserver((AttrRef)refA[337]);
		refA[337].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[336])))));
		// Sums the source slots of Group8, Group9 and Group10 (218, 239, 71), while refA[341] sums
		// their target slots 227, 248 and 80. Both feed refA[348]. Group7's slots 197 and 206
		// appear only in evConvertYear, not in any sum.
		refA[339].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble(new VariableAttr((AttrRef)refA[218]), new VariableAttr((AttrRef)refA[239])), new VariableAttr((AttrRef)refA[71])), ValueInt.valueInt0), (Expr)new ExprAddDouble((Expr)new ExprAddDouble(new VariableAttr((AttrRef)refA[218]), new VariableAttr((AttrRef)refA[239])), new VariableAttr((AttrRef)refA[71])), ValueInt.valueInt0)); refA[339].Decimals = 0; refA[339].setObserver((AttrRef)refA[348]);
		refA[341].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble(new VariableAttr((AttrRef)refA[227]), new VariableAttr((AttrRef)refA[248])), new VariableAttr((AttrRef)refA[80])), ValueInt.valueInt0), (Expr)new ExprAddDouble((Expr)new ExprAddDouble(new VariableAttr((AttrRef)refA[227]), new VariableAttr((AttrRef)refA[248])), new VariableAttr((AttrRef)refA[80])), ValueInt.valueInt0)); refA[341].Decimals = 0; refA[341].setObserver((AttrRef)refA[348]);
		// This memo starts as nothing. refA[344] then computes the length-plus-one formula from
		// whatever text is later stored, with nothing as the starting point.
		refA[343].setExpr(ValueNothing.valueNothing); refA[343].setObserver((AttrRef)refA[344]);
		refA[344].setExpr((Expr)new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)refA[343])), ValueInt.valueInt1));
		refA[346].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)refA[314])), new ExprAnythingIn(new VariableAttr((AttrRef)refA[316]))));
		refA[348].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)refA[339])), new ExprAnythingIn(new VariableAttr((AttrRef)refA[341]))));
		refA[350].setExpr(1);
		refA[352].setExpr(1);
		// The four-slot memo at 353 has both a length slot (356) and a flag slot (355). Its value
		// therefore notifies two observers, unlike the three-slot memos.
		refA[354].setExpr(ValueNothing.valueNothing); refA[354].setObserver((AttrRef)refA[356],(AttrRef)refA[355]);
		refA[355].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)refA[360])), new ExprNotEmpty(new VariableAttr((AttrRef)refA[354])))));
		refA[356].setExpr((Expr)new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)refA[354])), ValueInt.valueInt1));
		refA[358].setExpr(1);
		// refA[360], the EnableEdit field's second slot, follows refA[36]. It lists all 18 flag
		// slots that read it (355, plus the third slot of each three-slot string field) as
		// observers, so each of them is linked to this value. A new string field must be added to
		// this list as well as given its own flag formula.
		refA[360].setExpr(new VariableAttr((AttrRef)refA[36])); refA[360].setObserver((AttrRef)refA[355],(AttrRef)refA[337],(AttrRef)refA[334],(AttrRef)refA[331],(AttrRef)refA[328],(AttrRef)refA[325],(AttrRef)refA[322],(AttrRef)refA[319],(AttrRef)refA[312],(AttrRef)refA[307],(AttrRef)refA[304],(AttrRef)refA[299],(AttrRef)refA[296],(AttrRef)refA[289],(AttrRef)refA[286],(AttrRef)refA[283],(AttrRef)refA[280],(AttrRef)refA[277]);
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(360);
	}
}
