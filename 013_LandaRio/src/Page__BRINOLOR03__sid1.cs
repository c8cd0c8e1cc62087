/*
 * Builds one form page as a tree of attributes, groups, endless tables and fields that covers
 * attribute numbers 40 to 283. The constructors only create nodes at fixed attribute numbers.
 * buildRef must run afterwards: it indexes formRoot.attr, builds every subnode, and then sets
 * expressions, restrictions and observers on the shared attr array. Most text fields share one
 * pattern: a value picked from one of two backing attributes by the indexed reference (2,41,7,1),
 * a restriction that copies edits back into the chosen backing attribute, and a flag driven by
 * attr[278]. An event handler moves amounts between paired attributes and table columns, and
 * observer links keep the totals, differences and ratios that depend on them up to date.
 */
using LandaRio.Delf.Base;
public class Page__BRINOLOR03__sid1 : Page {
    public Page__BRINOLOR03__sid1() {
      // Only writes a console message; this constructor creates no subnodes and sets no attribute
      // range.
      System.Console.WriteLine("Loading Page__BRINOLOR03__sid1");
    }
    /// <summary>
    /// Runs the array constructor with null names first, so the whole subnode tree is built before
    /// the single name is wrapped into a one-element array.
    /// </summary>
    public Page__BRINOLOR03__sid1(Form formRoot, Section parent, string name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo) {
       this.name = new string[] { name };
       // The range 40..283 is set only on this constructor path; the array constructor leaves it
       // unchanged. The last field starts at 279, and buildRef uses attributes up to 283.
       firstAttrNo = 40;
       lastAttrNo = 283;
    }
    public Page__BRINOLOR03__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
// One slot per child, and each child's number fixes where its attributes start; for example Group2
// starts at 48 and Group3 at 69, so each of Group2 to Group6 spans 21 numbers.
subNode = new Section[44];
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
// The element type comes from a shared cache entry; buildRef gives this attribute a fixed list of
// 19 cached integers.
subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
subNode[8] = new Group__BRINOLOR03__sid1__Group2(formRoot, this, "Group2", 48);
subNode[9] = new Group__BRINOLOR03__sid1__Group3(formRoot, this, "Group3", 69);
subNode[10] = new Group__BRINOLOR03__sid1__Group4(formRoot, this, "Group4", 90);
subNode[11] = new Group__BRINOLOR03__sid1__Group5(formRoot, this, "Group5", 111);
subNode[12] = new Group__BRINOLOR03__sid1__Group6(formRoot, this, "Group6", 132);
subNode[13] = new Group__BRINOLOR03__sid1__Group7(formRoot, this, "Group7", 153);
subNode[14] = new Group__BRINOLOR03__sid1__KnytBut(formRoot, this, "KnytBut", 156);
// The column attributes attr[179], attr[180] and attr[188] that buildRef uses lie between the
// start of Endless3 at 166 and the first field at 198.
subNode[15] = new Endless__BRINOLOR03__sid1__Endless1(formRoot, this, "Endless1", 159);
subNode[16] = new Endless__BRINOLOR03__sid1__Endless3(formRoot, this, "Endless3", 166);
// Fields take consecutive blocks: EngStandardString fields span 5 numbers (198 to 202), while
// buttons, amounts, currencies, percents, booleans and StandardString fields span 2. buildRef
// treats n+1 as an EngStandardString field's value, n+2 as its flag, and n+3 and n+4 as its
// backing attributes.
subNode[17] = new Field__EngStandardString(formRoot, this, Cache.c1.f131, 198, 0);
subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c1.f142, 203, 0);
subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 208);
subNode[20] = new Field__EngStandardString(formRoot, this, Cache.c1.f62, 210, 0);
subNode[21] = new Field__EngStandardString(formRoot, this, Cache.c1.f42, 215, 0);
subNode[22] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 220);
subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f419, 222);
subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f420, 224);
subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f421, 226);
subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f422, 228);
subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f423, 230);
subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c1.f153, 232, 0);
subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 237);
subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 239);
subNode[31] = new Field__EngStandardString(formRoot, this, Cache.c1.f24, 241, 0);
subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 246);
subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 248);
subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 250);
subNode[35] = new Field__StandardPercent(formRoot, this, Cache.c1.f31, 252);
subNode[36] = new Field__StandardPercent(formRoot, this, Cache.c1.f67, 254);
subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c1.f68, 256, 0);
subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f50, 261);
// This field's names are written inline here rather than taken from Cache.c1.
subNode[39] = new Field__EngStandardString(formRoot, this, new string[] {"F5","NoteCaption",""}, 263, 0);
subNode[40] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f73, 268);
// This memo spans 4 numbers (273 to 276); buildRef uses 274 as its value, 275 as its flag and 276
// as its length.
subNode[41] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 273, 0);
subNode[42] = new Field__StandardBoolean(formRoot, this, new string[] {"F7","EnableEdit",""}, 277);
subNode[43] = new Field__EngStandardString(formRoot, this, Cache.c1.f162, 279, 0);
	}
    public override void buildRef() {
Attr[] attr = formRoot.attr;
// The subnode hash is rebuilt on every call, but the base build runs only once, guarded by
// buildRef_hasBeenCalled.
initSubNodeHash();
if (!buildRef_hasBeenCalled) base.buildRef();
int sX;
	// Children are built before this page sets any expression, so every subnode has finished its
	// own wiring before the assignments below run.
	for(sX = 0; sX < subNode.Length; sX++) subNode[sX].buildRef();
{
EventHandler[] ev= new EventHandler[1];
// The handler takes no parameters. For each of five pairs (62/61→50, 72/71→80, 93/92→101,
// 114/113→122, 135/134→143), if the flag attribute holds, the source value is copied into its
// target and the source is cleared to nothing; otherwise it runs the shared action list
// Cache.c1.ea18. The local binding then builds a 4-tuple per row of columns 179 and 180, (1,
// value, 1, nothing) or (0, nothing, 0, nothing), and writes its parts back into columns 179 and
// 188.
ev[0] = new EventHandler("evConvertYear" ,(Type[])null,0,
	new Expr[]{
new ExprIf( /*IF*/
new VariableAttr(attr[62])  ,
new ActionList(new Expr[]{
new ActionAssign(attr[50],new VariableAttr(attr[61]),false),
new ActionAssign(attr[61],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
		}),
new ActionList(Cache.c1.ea18)),/*END IF*/
new ExprIf( /*IF*/
new VariableAttr(attr[72])  ,
new ActionList(new Expr[]{
new ActionAssign(attr[80],new VariableAttr(attr[71]),false),
new ActionAssign(attr[71],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
		}),
new ActionList(Cache.c1.ea18)),/*END IF*/
new ExprIf( /*IF*/
new VariableAttr(attr[93])  ,
new ActionList(new Expr[]{
new ActionAssign(attr[101],new VariableAttr(attr[92]),false),
new ActionAssign(attr[92],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
		}),
new ActionList(Cache.c1.ea18)),/*END IF*/
new ExprIf( /*IF*/
new VariableAttr(attr[114])  ,
new ActionList(new Expr[]{
new ActionAssign(attr[122],new VariableAttr(attr[113]),false),
new ActionAssign(attr[113],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
		}),
new ActionList(Cache.c1.ea18)),/*END IF*/
new ExprIf( /*IF*/
new VariableAttr(attr[135])  ,
new ActionList(new Expr[]{
new ActionAssign(attr[143],new VariableAttr(attr[134]),false),
new ActionAssign(attr[134],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
		}),
new ActionList(Cache.c1.ea18)),/*END IF*/
new ExprLocBind(  /*LOCAL*/
new LocBind(
      0, 
new ExprForall( /*FORALL*/
ValueInt.New(1)  ,
new ExprIf( /*IF*/
new VariableLocal(1)  ,
new ExprTuple(new Expr[]{
ValueInt.New(1)  ,
new VariableLocal(0)  ,
ValueInt.New(1)  ,
    LandaRio.Delf.Base.ValueNothing.valueNothing })  ,
new ExprTuple(new Expr[]{
ValueInt.New(0)  ,
    LandaRio.Delf.Base.ValueNothing.valueNothing  ,
ValueInt.New(0)  ,
    LandaRio.Delf.Base.ValueNothing.valueNothing  }))  ,
new VariableAttr(attr[179])  ,
new VariableAttr(attr[180])  ,false)),
new ActionList(new Expr[]{
		new ActionAssignColumn(attr[179],new ExprMap(new ExprFourth(new VariableLocal(1)),new VariableLocal(0))  ,false),
		new ActionAssignColumn(attr[179],new ExprMap(new ExprFirst(new VariableLocal(1)),new VariableLocal(0))  ,true),
		new ActionAssignColumn(attr[188],new ExprMap(new ExprSecond(new VariableLocal(1)),new VariableLocal(0))  ,false),
		new ActionAssignColumn(attr[188],new ExprMap(new ExprThird(new VariableLocal(1)),new VariableLocal(0))  ,true)}))/*LOCAL END*/
		});
// Replaces the page's handler list with this single handler.
eventHandler = ev;
}
// The page's own attributes 40 to 47 get constants or nothing; at the very end, the FirstAttrNo
// and LastAttrNo subnodes are set to 40 and 283.
attr[40].setExpr(1);
attr[41].setExpr(2);
attr[42].setExpr(ValueNothing.valueNothing);
attr[43].setExpr(ValueNothing.valueNothing);
attr[44].setExpr(ValueNothing.valueNothing);
attr[45].setExpr(1);
attr[46].setExpr(ValueNothing.valueNothing);
// A fixed list of 19 cached integer values.
attr[47].setExpr(new ExprList(new Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt9, LandaRio.Delf.Base.ValueInt.valueInt10, Cache.c1.i132,Cache.c1.i133,Cache.c1.i144,Cache.c5.i2148,Cache.c5.i2310,Cache.c5.i2149,Cache.c5.i2285,Cache.c5.i2151,Cache.c1.i34,Cache.c3.i1268,Cache.c5.i2152,Cache.c5.i2154,Cache.c1.i41,Cache.c3.i1269,Cache.c1.i139,Cache.c5.i2156,Cache.c1.i138})
);
// Field at 198: the value shows attr[202] when the reference (2,41,7,1) is true and attr[201]
// otherwise. For example, with the reference false and attr[201] holding "x", attr[199] evaluates
// to "x".
attr[199].setExpr(new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new VariableAttr(attr[202])  ,
new VariableAttr(attr[201])  ));
// The condition requires both IsEvalOn(1) and a locked attr[199]. The actions copy the current
// value into whichever backing attribute the reference selects, then assign 0 to attr[199] with
// the flag true.
attr[199].setRestriction(new Restriction(/*AND*/
new ExprAndBool( /*AND*/
new ExprExtFun("IsEvalOn",Type.typeBool , new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14) ,	new ExprIsLocked(new VariableAttr(attr[199]))),
new Expr[]{
new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new ActionList( new Expr[] {
new ActionAssign(attr[202],new VariableAttr(attr[199]),false)}),
new ActionList( new Expr[] {
new ActionAssign(attr[201],new VariableAttr(attr[199]),false)})),
new ActionAssign(attr[199],ValueInt.New(0),true)}));
// A change to attr[199] triggers a recompute of its flag attr[200].
attr[199].setObserver(attr[200]);
// True when attr[278] is true or attr[199] is empty; for example, with attr[278] false and
// attr[199] set to "abc", this gives NOT(true AND true) = false.
attr[200].setExpr(new ExprNot( /*NOT*/
new ExprAndBool( /*AND*/
new ExprNot( /*NOT*/
new VariableAttr(attr[278]) ) ,	new ExprNotEmpty(new VariableAttr(attr[199])))));
// Both backing attributes start from cached strings and point back to attr[199], so changing
// either one recomputes the displayed value.
attr[201].setExpr(Cache.c12.s5500);
attr[201].setObserver(attr[199]);
attr[202].setExpr(Cache.c12.s5501);
attr[202].setObserver(attr[199]);
// Same pattern for the field at 203: value 204, flag 205, backing attributes 206 and 207.
attr[204].setExpr(new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new VariableAttr(attr[207])  ,
new VariableAttr(attr[206])  ));
attr[204].setRestriction(new Restriction(/*AND*/
new ExprAndBool( /*AND*/
new ExprExtFun("IsEvalOn",Type.typeBool , new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14) ,	new ExprIsLocked(new VariableAttr(attr[204]))),
new Expr[]{
new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new ActionList( new Expr[] {
new ActionAssign(attr[207],new VariableAttr(attr[204]),false)}),
new ActionList( new Expr[] {
new ActionAssign(attr[206],new VariableAttr(attr[204]),false)})),
new ActionAssign(attr[204],ValueInt.New(0),true)}));
attr[204].setObserver(attr[205]);
attr[205].setExpr(new ExprNot( /*NOT*/
new ExprAndBool( /*AND*/
new ExprNot( /*NOT*/
new VariableAttr(attr[278]) ) ,	new ExprNotEmpty(new VariableAttr(attr[204])))));
attr[206].setExpr(Cache.c12.s5502);
attr[206].setObserver(attr[204]);
attr[207].setExpr(Cache.c12.s5503);
attr[207].setObserver(attr[204]);
// Value slot of the button at 208, which starts as nothing.
attr[209].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// Same pattern for the field at 210: value 211, flag 212, backing attributes 213 and 214.
attr[211].setExpr(new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new VariableAttr(attr[214])  ,
new VariableAttr(attr[213])  ));
attr[211].setRestriction(new Restriction(/*AND*/
new ExprAndBool( /*AND*/
new ExprExtFun("IsEvalOn",Type.typeBool , new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14) ,	new ExprIsLocked(new VariableAttr(attr[211]))),
new Expr[]{
new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new ActionList( new Expr[] {
new ActionAssign(attr[214],new VariableAttr(attr[211]),false)}),
new ActionList( new Expr[] {
new ActionAssign(attr[213],new VariableAttr(attr[211]),false)})),
new ActionAssign(attr[211],ValueInt.New(0),true)}));
attr[211].setObserver(attr[212]);
attr[212].setExpr(new ExprNot( /*NOT*/
new ExprAndBool( /*AND*/
new ExprNot( /*NOT*/
new VariableAttr(attr[278]) ) ,	new ExprNotEmpty(new VariableAttr(attr[211])))));
attr[213].setExpr(Cache.c12.s5504);
attr[213].setObserver(attr[211]);
attr[214].setExpr(Cache.c12.s5505);
attr[214].setObserver(attr[211]);
// Same pattern for the field at 215, except that both backing attributes 218 and 219 start as
// nothing instead of cached strings.
attr[216].setExpr(new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new VariableAttr(attr[219])  ,
new VariableAttr(attr[218])  ));
attr[216].setRestriction(new Restriction(/*AND*/
new ExprAndBool( /*AND*/
new ExprExtFun("IsEvalOn",Type.typeBool , new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14) ,	new ExprIsLocked(new VariableAttr(attr[216]))),
new Expr[]{
new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new ActionList( new Expr[] {
new ActionAssign(attr[219],new VariableAttr(attr[216]),false)}),
new ActionList( new Expr[] {
new ActionAssign(attr[218],new VariableAttr(attr[216]),false)})),
new ActionAssign(attr[216],ValueInt.New(0),true)}));
attr[216].setObserver(attr[217]);
attr[217].setExpr(new ExprNot( /*NOT*/
new ExprAndBool( /*AND*/
new ExprNot( /*NOT*/
new VariableAttr(attr[278]) ) ,	new ExprNotEmpty(new VariableAttr(attr[216])))));
attr[218].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[218].setObserver(attr[216]);
attr[219].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[219].setObserver(attr[216]);
// The amount at 220 mirrors attr[21], which lies outside this page's 40..283 range.
attr[221].setExpr(new VariableAttr(attr[21]));
// These two string fields show the indexed references (0,387,7,1) and (0,390,7,1) without any
// condition.
attr[223].setExpr(new VariableAttr(new AttrRefWithIndex(0,387,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
attr[225].setExpr(new VariableAttr(new AttrRefWithIndex(0,390,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
// Starts at 0; a change recomputes 229 and 231, which show the same two references only while
// attr[227] equals 1 and are nothing otherwise.
attr[227].setExpr(0);
attr[227].setObserver(new AttrRef[] { attr[231], attr[229] });
attr[229].setExpr(new ExprIf( /*IF*/
new ExprEqqInt( /*=*/
new VariableAttr(attr[227]) ,	ValueInt.New(1))  ,
new VariableAttr(new AttrRefWithIndex(0,387,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
LandaRio.Delf.Base.ValueNothing.valueNothing  ));
attr[231].setExpr(new ExprIf( /*IF*/
new ExprEqqInt( /*=*/
new VariableAttr(attr[227]) ,	ValueInt.New(1))  ,
new VariableAttr(new AttrRefWithIndex(0,390,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
LandaRio.Delf.Base.ValueNothing.valueNothing  ));
// Same pattern for the field at 232: value 233, flag 234, backing attributes 235 and 236.
attr[233].setExpr(new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new VariableAttr(attr[236])  ,
new VariableAttr(attr[235])  ));
attr[233].setRestriction(new Restriction(/*AND*/
new ExprAndBool( /*AND*/
new ExprExtFun("IsEvalOn",Type.typeBool , new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14) ,	new ExprIsLocked(new VariableAttr(attr[233]))),
new Expr[]{
new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new ActionList( new Expr[] {
new ActionAssign(attr[236],new VariableAttr(attr[233]),false)}),
new ActionList( new Expr[] {
new ActionAssign(attr[235],new VariableAttr(attr[233]),false)})),
new ActionAssign(attr[233],ValueInt.New(0),true)}));
attr[233].setObserver(attr[234]);
attr[234].setExpr(new ExprNot( /*NOT*/
new ExprAndBool( /*AND*/
new ExprNot( /*NOT*/
new VariableAttr(attr[278]) ) ,	new ExprNotEmpty(new VariableAttr(attr[233])))));
attr[235].setExpr(Cache.c5.s2465);
attr[235].setObserver(attr[233]);
attr[236].setExpr(Cache.c12.s5506);
attr[236].setObserver(attr[233]);
// Sums column attr[179] and adds attributes 71, 92, 113 and 134, rounded to 0 decimals. For
// example, rows 300 and 200 plus 100, 50, 0 and 0 give 650.
attr[238].setExpr(new ExprAddDouble( /*+*/
new ExprAddDouble( /*+*/
new ExprAddDouble( /*+*/
new ExprAddDouble( /*+*/
new ExprSum( /*SUM FORALL*/
new VariableAttr(attr[179]) ) ,	new VariableAttr(attr[71])) ,	new VariableAttr(attr[92])) ,	new VariableAttr(attr[113])) ,	new VariableAttr(attr[134]))); attr[238].Decimals=0;
// The chain runs 238 → 247 → 253, so a new total updates both the difference and the ratio.
attr[238].setObserver(attr[247]);
// Same shape as attr[238], but over the target side: column attr[188] plus attributes 80, 101, 122
// and 143.
attr[240].setExpr(new ExprAddDouble( /*+*/
new ExprAddDouble( /*+*/
new ExprAddDouble( /*+*/
new ExprAddDouble( /*+*/
new ExprSum( /*SUM FORALL*/
new VariableAttr(attr[188]) ) ,	new VariableAttr(attr[80])) ,	new VariableAttr(attr[101])) ,	new VariableAttr(attr[122])) ,	new VariableAttr(attr[143]))); attr[240].Decimals=0;
attr[240].setObserver(attr[249]);
// Same pattern for the field at 241: value 242, flag 243, backing attributes 244 and 245.
attr[242].setExpr(new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new VariableAttr(attr[245])  ,
new VariableAttr(attr[244])  ));
attr[242].setRestriction(new Restriction(/*AND*/
new ExprAndBool( /*AND*/
new ExprExtFun("IsEvalOn",Type.typeBool , new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14) ,	new ExprIsLocked(new VariableAttr(attr[242]))),
new Expr[]{
new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new ActionList( new Expr[] {
new ActionAssign(attr[245],new VariableAttr(attr[242]),false)}),
new ActionList( new Expr[] {
new ActionAssign(attr[244],new VariableAttr(attr[242]),false)})),
new ActionAssign(attr[242],ValueInt.New(0),true)}));
attr[242].setObserver(attr[243]);
attr[243].setExpr(new ExprNot( /*NOT*/
new ExprAndBool( /*AND*/
new ExprNot( /*NOT*/
new VariableAttr(attr[278]) ) ,	new ExprNotEmpty(new VariableAttr(attr[242])))));
attr[244].setExpr(Cache.c12.s5507);
attr[244].setObserver(attr[242]);
attr[245].setExpr(Cache.c9.s4467);
attr[245].setObserver(attr[242]);
// Difference between attr[61] and the total; for example, 1000 − 650 = 350.
attr[247].setExpr(new ExprSubDouble( /*-*/
new VariableAttr(attr[61]) ,	new VariableAttr(attr[238]))); attr[247].Decimals=0;
attr[247].setObserver(attr[253]);
// Same difference on the other side: attr[50] minus attr[240].
attr[249].setExpr(new ExprSubDouble( /*-*/
new VariableAttr(attr[50]) ,	new VariableAttr(attr[240]))); attr[249].Decimals=0;
attr[249].setObserver(attr[255]);
// The boolean at 250 starts as 1.
attr[251].setExpr(1);
// Ratio of the difference to attr[61], kept to 4 decimals; for example, 350 / 1000 = 0.3500.
attr[253].setExpr(new ExprDivDouble( /*/*/
new VariableAttr(attr[247]) ,	new VariableAttr(attr[61]))); attr[253].Decimals=4;
// The restriction's condition is the constant 0. Its actions call Msg with two cached strings and
// an empty third argument, then assign the cached value Cache.c5.f2460 to attr[253].
attr[253].setRestriction(new Restriction(
ValueInt.New(0)  ,
new Expr[]{
new ExprExtFun("Msg",Type.typeBool , new Expr[]{Cache.c5.s2461,Cache.c5.s2462,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta35) ,
new ActionAssign(attr[253],Cache.c5.f2460,false)}));
// Same ratio for the other side, 249 / 50, with the same message restriction.
attr[255].setExpr(new ExprDivDouble( /*/*/
new VariableAttr(attr[249]) ,	new VariableAttr(attr[50]))); attr[255].Decimals=4;
attr[255].setRestriction(new Restriction(
ValueInt.New(0)  ,
new Expr[]{
new ExprExtFun("Msg",Type.typeBool , new Expr[]{Cache.c5.s2461,Cache.c5.s2462,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta35) ,
new ActionAssign(attr[255],Cache.c5.f2460,false)}));
// Same pattern for the field at 256: value 257, flag 258, backing attributes 259 and 260.
attr[257].setExpr(new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new VariableAttr(attr[260])  ,
new VariableAttr(attr[259])  ));
attr[257].setRestriction(new Restriction(/*AND*/
new ExprAndBool( /*AND*/
new ExprExtFun("IsEvalOn",Type.typeBool , new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14) ,	new ExprIsLocked(new VariableAttr(attr[257]))),
new Expr[]{
new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new ActionList( new Expr[] {
new ActionAssign(attr[260],new VariableAttr(attr[257]),false)}),
new ActionList( new Expr[] {
new ActionAssign(attr[259],new VariableAttr(attr[257]),false)})),
new ActionAssign(attr[257],ValueInt.New(0),true)}));
attr[257].setObserver(attr[258]);
attr[258].setExpr(new ExprNot( /*NOT*/
new ExprAndBool( /*AND*/
new ExprNot( /*NOT*/
new VariableAttr(attr[278]) ) ,	new ExprNotEmpty(new VariableAttr(attr[257])))));
attr[259].setExpr(Cache.c12.s5508);
attr[259].setObserver(attr[257]);
attr[260].setExpr(Cache.c12.s5509);
attr[260].setObserver(attr[257]);
// The boolean at 261 starts as 1.
attr[262].setExpr(1);
// Same pattern for the field at 263: value 264, flag 265, backing attributes 266 and 267, which
// reuse the cached strings given to 244 and 245.
attr[264].setExpr(new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new VariableAttr(attr[267])  ,
new VariableAttr(attr[266])  ));
attr[264].setRestriction(new Restriction(/*AND*/
new ExprAndBool( /*AND*/
new ExprExtFun("IsEvalOn",Type.typeBool , new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14) ,	new ExprIsLocked(new VariableAttr(attr[264]))),
new Expr[]{
new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new ActionList( new Expr[] {
new ActionAssign(attr[267],new VariableAttr(attr[264]),false)}),
new ActionList( new Expr[] {
new ActionAssign(attr[266],new VariableAttr(attr[264]),false)})),
new ActionAssign(attr[264],ValueInt.New(0),true)}));
// Besides its flag, this value also notifies attr[23], which lies outside this page's range.
attr[264].setObserver(new AttrRef[] { attr[265], attr[23] });
attr[265].setExpr(new ExprNot( /*NOT*/
new ExprAndBool( /*AND*/
new ExprNot( /*NOT*/
new VariableAttr(attr[278]) ) ,	new ExprNotEmpty(new VariableAttr(attr[264])))));
attr[266].setExpr(Cache.c12.s5507);
attr[266].setObserver(attr[264]);
attr[267].setExpr(Cache.c9.s4467);
attr[267].setObserver(attr[264]);
// Same pattern for the memo at 268, except that its observer is the length attribute 272 and both
// backing attributes start as nothing.
attr[269].setExpr(new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new VariableAttr(attr[271])  ,
new VariableAttr(attr[270])  ));
attr[269].setRestriction(new Restriction(/*AND*/
new ExprAndBool( /*AND*/
new ExprExtFun("IsEvalOn",Type.typeBool , new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14) ,	new ExprIsLocked(new VariableAttr(attr[269]))),
new Expr[]{
new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new ActionList( new Expr[] {
new ActionAssign(attr[271],new VariableAttr(attr[269]),false)}),
new ActionList( new Expr[] {
new ActionAssign(attr[270],new VariableAttr(attr[269]),false)})),
new ActionAssign(attr[269],ValueInt.New(0),true)}));
attr[269].setObserver(attr[272]);
attr[270].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[270].setObserver(attr[269]);
attr[271].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[271].setObserver(attr[269]);
// String length plus one; for example, "abcd" gives 5.
attr[272].setExpr(new ExprAddInt( /*+*/
new ExprStringLength( /*#STRINGLENGTH*/
new VariableAttr(attr[269]) ) ,	LandaRio.Delf.Base.ValueInt.valueInt1));
// Memo value that starts as nothing and has no restriction. It notifies its length attribute 276
// and its flag 275.
attr[274].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[274].setObserver(new AttrRef[] { attr[276], attr[275] });
attr[275].setExpr(new ExprNot( /*NOT*/
new ExprAndBool( /*AND*/
new ExprNot( /*NOT*/
new VariableAttr(attr[278]) ) ,	new ExprNotEmpty(new VariableAttr(attr[274])))));
attr[276].setExpr(new ExprAddInt( /*+*/
new ExprStringLength( /*#STRINGLENGTH*/
new VariableAttr(attr[274]) ) ,	LandaRio.Delf.Base.ValueInt.valueInt1));
// Mirrors attr[36]. Every flag on this page reads attr[278], so it notifies all ten of them when
// it changes.
attr[278].setExpr(new VariableAttr(attr[36]));
attr[278].setObserver(new AttrRef[] { attr[281], attr[275], attr[265], attr[258], attr[243], attr[234], attr[217], attr[212], attr[205], attr[200] });
// Same pattern for the field at 279: value 280, flag 281, backing attributes 282 and 283, the last
// number in this page's range.
attr[280].setExpr(new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new VariableAttr(attr[283])  ,
new VariableAttr(attr[282])  ));
attr[280].setRestriction(new Restriction(/*AND*/
new ExprAndBool( /*AND*/
new ExprExtFun("IsEvalOn",Type.typeBool , new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14) ,	new ExprIsLocked(new VariableAttr(attr[280]))),
new Expr[]{
new ExprIf( /*IF*/
new VariableAttr(new AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1))  ,
new ActionList( new Expr[] {
new ActionAssign(attr[283],new VariableAttr(attr[280]),false)}),
new ActionList( new Expr[] {
new ActionAssign(attr[282],new VariableAttr(attr[280]),false)})),
new ActionAssign(attr[280],ValueInt.New(0),true)}));
attr[280].setObserver(attr[281]);
attr[281].setExpr(new ExprNot( /*NOT*/
new ExprAndBool( /*AND*/
new ExprNot( /*NOT*/
new VariableAttr(attr[278]) ) ,	new ExprNotEmpty(new VariableAttr(attr[280])))));
attr[282].setExpr(Cache.c9.s4458);
attr[282].setObserver(attr[280]);
attr[283].setExpr(Cache.c12.s5510);
attr[283].setObserver(attr[280]);
((Attr)(subNode[0])).setExpr(40);
((Attr)(subNode[1])).setExpr(283);
}
}
