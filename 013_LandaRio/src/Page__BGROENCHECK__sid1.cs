/*
 * Defines one form page that creates its attribute nodes and typed fields, then wires each value
 * to an expression when buildRef runs. The constructors build a 46-slot subNode array: eight page
 * attributes numbered 19 to 26, then 38 fields numbered 27 to 101 in steps of two. buildRef runs
 * the base setup once, then calls buildRef on every subnode. Only after that does it attach the
 * expressions, rounding settings, restrictions and observer lists to the form-wide attr array.
 * Most values come from the GetSats external function keyed by attr[14], attr[15] and attr[16], or
 * from attributes read through AttrRefWithIndex.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BGROENCHECK__sid1 : Page
{
 public Page__BGROENCHECK__sid1()
 { Console.WriteLine("Loading Page__BGROENCHECK__sid1"); }
 public Page__BGROENCHECK__sid1(Form formRoot, Section parent, string name, int nodeNo)
 : this(formRoot,parent, (string[])null, nodeNo)
 {
	// The chained constructor received null names, so the single given name is wrapped into the
	// one-element array the page keeps.
	this.name = new string[] {name};
	// Only this constructor sets the range. It spans the page attributes at 19 through the last
	// field value slot at 102, the same numbers buildRef writes into subNode[0] and subNode[1].
	this.firstAttrNo = 19;
	this.lastAttrNo = 102;
 }

 public Page__BGROENCHECK__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
 : base(formRoot,parent, names, nodeNo)
 {
	// The 46 slots are 8 plain Attr nodes (0 to 7) plus 38 fields (8 to 45). Adding a field means
	// growing this size and shifting the indices.
	subNode = new Section[46];
	// The third argument is the position in formRoot.attr that buildRef later addresses directly.
	// Here slots 19 to 26 are taken one per attribute.
	subNode[ 0] = new Attr(formRoot,this, "FirstAttrNo", 19, Type.typeInt, 1);
	subNode[ 1] = new Attr(formRoot,this, "LastAttrNo", 20, Type.typeInt, 2);
	subNode[ 2] = new Attr(formRoot,this, "PageIsVisible", 21, Type.typeBool);
	subNode[ 3] = new Attr(formRoot,this, "PageIsFocused", 22, Type.typeBool);
	subNode[ 4] = new Attr(formRoot,this, "CurrField", 23, Type.typeInt);
	subNode[ 5] = new Attr(formRoot,this, "nr", 24, TypeUserDef.tPAGENO(), 1);
	subNode[ 6] = new Attr(formRoot,this, "FieldNotes", 25, Cache.c1.t126);
	subNode[ 7] = new Attr(formRoot,this, "PageLocked", 26, Type.typeBool, 1);
	// Field numbers advance by two from 27, and buildRef puts each field's expression on the next
	// slot. For example, this field uses 27 and its expression goes on attr[28], while the last
	// field uses 101 and attr[102]. Fields are ordered by their type code as text (F1, F10, F11 …
	// F9), not numerically.
	subNode[ 8] = new Field__StandardCurrency(formRoot,this, new string[] {/*type*/"F1", /*name*/"skattefriKompensationTopskatBelob1", /*text*/""}, 27);
	subNode[ 9] = new Field__StandardBoolean(formRoot,this, new string[] {/*type*/"F10", /*name*/"OmfattetAfGaensegaengerRegler_2", /*text*/""}, 29);
	subNode[ 10] = new Field__StandardBoolean(formRoot,this, new string[] {/*type*/"F11", /*name*/"OmfattetAfForskerordningen_1", /*text*/""}, 31);
	subNode[ 11] = new Field__StandardBoolean(formRoot,this, new string[] {/*type*/"F12", /*name*/"OmfattetAfForskerordningen_2", /*text*/""}, 33);
	subNode[ 12] = new Field__StandardBoolean(formRoot,this, new string[] {/*type*/"F13", /*name*/"BegraensetSkattepligt_1", /*text*/""}, 35);
	subNode[ 13] = new Field__StandardBoolean(formRoot,this, new string[] {/*type*/"F14", /*name*/"BegraensetSkattepligt_2", /*text*/""}, 37);
	subNode[ 14] = new Field__StandardCurrency(formRoot,this, new string[] {/*type*/"F15", /*name*/"MaxCheckBarn", /*text*/""}, 39);
	subNode[ 15] = new Field__StandardBoolean(formRoot,this, new string[] {/*type*/"F16", /*name*/"SkiftetBo_1", /*text*/""}, 41);
	subNode[ 16] = new Field__StandardBoolean(formRoot,this, new string[] {/*type*/"F17", /*name*/"SkiftetBo_2", /*text*/""}, 43);
	subNode[ 17] = new Field__StandardCurrency(formRoot,this, new string[] {/*type*/"F18", /*name*/"SkattefriKompensationTillaegGraenseBeloeb", /*text*/""}, 45);
	subNode[ 18] = new Field__StandardBoolean(formRoot,this, new string[] {/*type*/"F19", /*name*/"OmfattetPrimoIndkomstaar_1", /*text*/""}, 47);
	subNode[ 19] = new Field__StandardPercent(formRoot,this, new string[] {/*type*/"F2", /*name*/"satsSkattefriKompensationTopskat2", /*text*/""}, 49);
	subNode[ 20] = new Field__StandardBoolean(formRoot,this, new string[] {/*type*/"F20", /*name*/"OmfattetPrimoIndkomstaar_2", /*text*/""}, 51);
	subNode[ 21] = new Field__StandardBoolean(formRoot,this, new string[] {/*type*/"F21", /*name*/"BerettigetTilSupplerendeKomp_1", /*text*/""}, 53);
	subNode[ 22] = new Field__StandardAmount(formRoot,this, new string[] {/*type*/"F22", /*name*/"AntalBarn_1", /*text*/""}, 55);
	subNode[ 23] = new Field__StandardCurrency(formRoot,this, new string[] {/*type*/"F23", /*name*/"TillaegStk3", /*text*/""}, 57);
	subNode[ 24] = new Field__StandardAmount(formRoot,this, new string[] {/*type*/"F24", /*name*/"AntalBarn_2", /*text*/""}, 59);
	subNode[ 25] = new Field__StandardBoolean(formRoot,this, new string[] {/*type*/"F25", /*name*/"Fyldt18AarUltimo_1", /*text*/""}, 61);
	subNode[ 26] = new Field__StandardBoolean(formRoot,this, new string[] {/*type*/"F26", /*name*/"Fyldt18AarUltimo_2", /*text*/""}, 63);
	subNode[ 27] = new Field__StandardBoolean(formRoot,this, new string[] {/*type*/"F27", /*name*/"BerettigetTilSupplerendeKomp_2", /*text*/""}, 65);
	subNode[ 28] = new Field__StandardCurrency(formRoot,this, new string[] {/*type*/"F3", /*name*/"TopskatGrundlagTilGroenCheck_1", /*text*/""}, 67);
	subNode[ 29] = new Field__StandardCurrency(formRoot,this, new string[] {/*type*/"F4", /*name*/"TopskatGrundlagTilGroenCheck_2", /*text*/""}, 69);
	subNode[ 30] = new Field__StandardBoolean(formRoot,this, new string[] {/*type*/"F47", /*name*/"Pensionist_1", /*text*/""}, 71);
	subNode[ 31] = new Field__StandardBoolean(formRoot,this, new string[] {/*type*/"F48", /*name*/"Pensionist_2", /*text*/""}, 73);
	subNode[ 32] = new Field__StandardCurrency(formRoot,this, new string[] {/*type*/"F49", /*name*/"BruttoCheckPensionist", /*text*/""}, 75);
	subNode[ 33] = new Field__StandardPercent(formRoot,this, new string[] {/*type*/"F5", /*name*/"satsSkattefriKompensationTopskat1", /*text*/""}, 77);
	subNode[ 34] = new Field__StandardCurrency(formRoot,this, new string[] {/*type*/"F50", /*name*/"BruttoCheckPrBarnPensionist", /*text*/""}, 79);
	subNode[ 35] = new Field__StandardCurrency(formRoot,this, new string[] {/*type*/"F51", /*name*/"MaxCheckBarnPensionist", /*text*/""}, 81);
	subNode[ 36] = new Field__StandardAmount(formRoot,this, new string[] {/*type*/"F52", /*name*/"AntalBarnEnkelt_1", /*text*/""}, 83);
	subNode[ 37] = new Field__StandardAmount(formRoot,this, new string[] {/*type*/"F53", /*name*/"AntalBarnEnkelt_2", /*text*/""}, 85);
	subNode[ 38] = new Field__StandardAmount(formRoot,this, new string[] {/*type*/"F54", /*name*/"AntalBarnDobbelt_1", /*text*/""}, 87);
	subNode[ 39] = new Field__StandardAmount(formRoot,this, new string[] {/*type*/"F55", /*name*/"AntalBarnDobbelt_2", /*text*/""}, 89);
	subNode[ 40] = new Field__StandardAmount(formRoot,this, new string[] {/*type*/"F56", /*name*/"Barn_1", /*text*/""}, 91);
	subNode[ 41] = new Field__StandardAmount(formRoot,this, new string[] {/*type*/"F57", /*name*/"Barn_2", /*text*/""}, 93);
	subNode[ 42] = new Field__StandardCurrency(formRoot,this, new string[] {/*type*/"F6", /*name*/"skattefriKompensationTopskatBelob2", /*text*/""}, 95);
	subNode[ 43] = new Field__StandardCurrency(formRoot,this, new string[] {/*type*/"F7", /*name*/"BruttoCheck", /*text*/""}, 97);
	subNode[ 44] = new Field__StandardCurrency(formRoot,this, new string[] {/*type*/"F8", /*name*/"BruttoCheckPrBarn", /*text*/""}, 99);
	subNode[ 45] = new Field__StandardBoolean(formRoot,this, new string[] {/*type*/"F9", /*name*/"OmfattetAfGaensegaengerRegler_1", /*text*/""}, 101);
 }

 // attribute initialization -----------------------------

 public override void buildRef()
 {
  // A local alias keeps the many attr[n] lookups below short. Each index must match the numbers
  // given to the nodes in the constructor.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;

  // Runs on every call, whereas base.buildRef below runs only while buildRef_hasBeenCalled is
  // false.
  initSubNodeHash();
  

  if (!buildRef_hasBeenCalled) { base.buildRef(); }

  // Every subnode resolves its own references before this page attaches expressions that point at
  // those same attributes.
  for (int i = 0; i < subNode.Length; i++)
   { subNode[i].buildRef(); }

  // Page housekeeping values come first. Visibility, focus and current field start as
  // ValueNothing, and nr and PageLocked start at 1.
  attr[19].setExpr( 1);// assign: "FirstAttrNo"
  attr[20].setExpr( 2);// assign: "LastAttrNo"
  attr[21].setExpr( ValueNothing.valueNothing);// assign: "PageIsVisible"
  attr[22].setExpr( ValueNothing.valueNothing);// assign: "PageIsFocused"
  attr[23].setExpr( ValueNothing.valueNothing);// assign: "CurrField"
  attr[24].setExpr( 1);// assign: "nr"
  attr[25].setExpr( new ExprList());// assign: "FieldNotes"
  attr[26].setExpr( 1);// assign: "PageLocked"
  // GetSats receives attr[14], a cached key, attr[15] and attr[16], with Cache.c1.ta273 as the
  // last argument. Most amounts and rates on this page use this same pattern with a different key.
  attr[28].setExpr( new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(attr[14]), Cache.c7.s3319, new VariableAttr(attr[15]), new VariableAttr(attr[16]) }, Cache.c1.ta273));// assign: "skattefriKompensationTopskatBelob1"
  // Whole-number amounts use Decimals 0, while the two rate fields further down use 4.
  attr[28].Decimals = 0;
  // The listed attributes are registered as observers of this value, including attributes outside
  // this page's range of 19 to 102.
  attr[28].setObserver(new AttrRef[] {attr[11], attr[122], attr[178], attr[120], attr[156]});
  // Yields true only when the referenced value equals exactly 1. Any other value, including
  // another nonzero one, gives false.
  attr[30].setExpr( new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1)));// assign: "OmfattetAfGaensegaengerRegler_2"
  // Fields ending in _2 are observed by attr[170], and most fields ending in _1 are observed by
  // attr[168].
  attr[30].setObserver(attr[170]);
  attr[32].setExpr( new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)));// assign: "OmfattetAfForskerordningen_1"
  attr[32].setObserver(attr[168]);
  attr[34].setExpr( new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1)));// assign: "OmfattetAfForskerordningen_2"
  attr[34].setObserver(attr[170]);
  // Unlike the neighbouring booleans, the referenced value is taken as is, with no comparison
  // against 1.
  attr[36].setExpr( new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)));// assign: "BegraensetSkattepligt_1"
  attr[36].setObserver(attr[168]);
  attr[38].setExpr( new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)));// assign: "BegraensetSkattepligt_2"
  attr[38].setObserver(attr[170]);
  attr[40].setExpr( new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(attr[14]), Cache.c7.s3320, new VariableAttr(attr[15]), new VariableAttr(attr[16]) }, Cache.c1.ta273));// assign: "MaxCheckBarn"
  attr[40].Decimals = 0;
  attr[40].setObserver(new AttrRef[] {attr[158], attr[154]});
  // A constant 0, yet it still notifies attr[168] like the other _1 inputs.
  attr[42].setExpr( 0);// assign: "SkiftetBo_1"
  attr[42].setObserver(attr[168]);
  attr[44].setExpr( 0);// assign: "SkiftetBo_2"
  attr[44].setObserver(attr[170]);
  // Uses GetSats only when attr[15] is at least the cached threshold. Its three arguments leave
  // out attr[16] and use a different type array; below the threshold the amount is 0.
  attr[46].setExpr( new ExprIf(new ExprGeInt(new VariableAttr(attr[15]), Cache.c7.i3321), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(attr[14]), Cache.c7.s3322, new VariableAttr(attr[15])}, Cache.c2.ta511), ValueInt.valueInt0));// assign: "SkattefriKompensationTillaegGraenseBeloeb"
  attr[46].Decimals = 0;
  attr[46].setObserver(new AttrRef[] {attr[174], attr[172]});
  // True when the referenced date is on or before the date built from attr[15] with 1 and 1. It is
  // also true when that date is on or before the one built with 2 and 1, provided a second
  // referenced date equals that same later date.
  attr[48].setExpr( new ExprOrBool(new ExprLeDate(new VariableAttr(new AttrRefWithIndex(1, 731, 7, ValueInt.valueInt1)), new ExprTriNewDate(new VariableAttr(attr[15]), ValueInt.valueInt1, ValueInt.valueInt1)), new ExprAndBool(new ExprLeDate(new VariableAttr(new AttrRefWithIndex(1, 731, 7, ValueInt.valueInt1)), new ExprTriNewDate(new VariableAttr(attr[15]), ValueInt.valueInt2, ValueInt.valueInt1)), new ExprEqqDate(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), new ExprTriNewDate(new VariableAttr(attr[15]), ValueInt.valueInt2, ValueInt.valueInt1)))));// assign: "OmfattetPrimoIndkomstaar_1"
  attr[48].setObserver(attr[168]);
  attr[50].setExpr( new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(attr[14]), Cache.c7.s3323, new VariableAttr(attr[15]), new VariableAttr(attr[16])}, Cache.c1.ta273));// assign: "satsSkattefriKompensationTopskat2"
  // Four decimals keep the rate's precision, while the amounts use none.
  attr[50].Decimals = 4;
  // When a value has been entered and it exceeds the cached limit f233, the Msg function shows the
  // cached texts, and ActionAssign writes f233 back, capping the rate at that limit.
  attr[50].setRestriction(
   new Restriction(
    new ExprAndBool(
     new ExprAnythingIn(new VariableAttr(attr[50])), 
     new ExprGtDouble(new VariableAttr(attr[50]), Cache.c1.f233)), 
    new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), 
    new ActionAssign(attr[50], Cache.c1.f233)));// restriction
  // Observers attr[132] and attr[202] are outside this page's range.
  attr[50].setObserver(new AttrRef[] {attr[132], attr[202]});
  // Same date test as the _1 field, but it reads its first date from another reference. The second
  // comparison still uses the same shared date as the _1 field.
  attr[52].setExpr( new ExprOrBool(new ExprLeDate(new VariableAttr(new AttrRefWithIndex(1, 778, 7, ValueInt.valueInt1)), new ExprTriNewDate(new VariableAttr(attr[15]), ValueInt.valueInt1, ValueInt.valueInt1)), new ExprAndBool(new ExprLeDate(new VariableAttr(new AttrRefWithIndex(1, 778, 7, ValueInt.valueInt1)), new ExprTriNewDate(new VariableAttr(attr[15]), ValueInt.valueInt2, ValueInt.valueInt1)), new ExprEqqDate(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), new ExprTriNewDate(new VariableAttr(attr[15]), ValueInt.valueInt2, ValueInt.valueInt1)))));// assign: "OmfattetPrimoIndkomstaar_2"
  attr[52].setObserver(attr[170]);
  // A constant 1, yet it still notifies five attributes.
  attr[54].setExpr( 1);// assign: "BerettigetTilSupplerendeKomp_1"
  attr[54].setObserver(new AttrRef[] {attr[202], attr[124], attr[120], attr[116], attr[154]});
  attr[56].setExpr( new VariableAttr(new AttrRefWithIndex(1, 901, 7, ValueInt.valueInt1)));// assign: "AntalBarn_1"
  // Barn_1 is registered as this value's observer because its formula below reads AntalBarn_1.
  attr[56].setObserver(attr[92]);
  // Uses the same threshold test on attr[15] as the limit amount above, but with a different
  // GetSats key.
  attr[58].setExpr( new ExprIf(new ExprGeInt(new VariableAttr(attr[15]), Cache.c7.i3321), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(attr[14]), Cache.c7.s3324, new VariableAttr(attr[15])}, Cache.c2.ta511), ValueInt.valueInt0));// assign: "TillaegStk3"
  attr[58].Decimals = 0;
  attr[58].setObserver(new AttrRef[] {attr[174], attr[172]});
  attr[60].setExpr( new VariableAttr(new AttrRefWithIndex(1, 945, 7, ValueInt.valueInt1)));// assign: "AntalBarn_2"
  attr[60].setObserver(attr[94]);
  // True when the referenced value is at least the cached integer i569.
  attr[62].setExpr( new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 334, 7, ValueInt.valueInt1)), Cache.c2.i569));// assign: "Fyldt18AarUltimo_1"
  attr[62].setObserver(attr[168]);
  attr[64].setExpr( new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 336, 7, ValueInt.valueInt1)), Cache.c2.i569));// assign: "Fyldt18AarUltimo_2"
  attr[64].setObserver(attr[170]);
  attr[66].setExpr( 1);// assign: "BerettigetTilSupplerendeKomp_2"
  attr[66].setObserver(new AttrRef[] {attr[132], attr[126], attr[122], attr[118], attr[158]});
  // The first AttrRefWithIndex argument is 17 here, where the other references use 1.
  attr[68].setExpr( new VariableAttr(new AttrRefWithIndex(17, 584, 7, ValueInt.valueInt1)));// assign: "TopskatGrundlagTilGroenCheck_1"
  attr[68].Decimals = 0;
  attr[68].setObserver(new AttrRef[] {attr[172], attr[116], attr[112]});
  attr[70].setExpr( new VariableAttr(new AttrRefWithIndex(17, 589, 7, ValueInt.valueInt1)));// assign: "TopskatGrundlagTilGroenCheck_2"
  attr[70].Decimals = 0;
  attr[70].setObserver(new AttrRef[] {attr[174], attr[118], attr[134]});
  // True if the FolkePensionist external function returns true for one referenced value plus
  // another value converted by SSNToString_187, or if a third referenced value is true.
  attr[72].setExpr( new ExprOrBool(new ExprExtFun("FolkePensionist", Type.typeBool, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.SSNToString_187, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 728, 7, ValueInt.valueInt1))})}, Cache.c7.ta3325), new VariableAttr(new AttrRefWithIndex(1, 275, 7, ValueInt.valueInt1))));// assign: "Pensionist_1"
  attr[72].setObserver(new AttrRef[] {attr[158], attr[154], attr[142]});
  // Same test as Pensionist_1 on the second set of references. It has three observers, one fewer
  // than Pensionist_1.
  attr[74].setExpr( new ExprOrBool(new ExprExtFun("FolkePensionist", Type.typeBool, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.SSNToString_187, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 872, 7, ValueInt.valueInt1))})}, Cache.c7.ta3325), new VariableAttr(new AttrRefWithIndex(1, 299, 7, ValueInt.valueInt1))));// assign: "Pensionist_2"
  attr[74].setObserver(new AttrRef[] {attr[158], attr[144]});
  attr[76].setExpr( new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(attr[14]), Cache.c7.s3326, new VariableAttr(attr[15]), new VariableAttr(attr[16])}, Cache.c1.ta273));// assign: "BruttoCheckPensionist"
  attr[76].Decimals = 0;
  attr[76].setObserver(new AttrRef[] {attr[144], attr[142]});
  attr[78].setExpr( new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(attr[14]), Cache.c7.s3327, new VariableAttr(attr[15]), new VariableAttr(attr[16])}, Cache.c1.ta273));// assign: "satsSkattefriKompensationTopskat1"
  attr[78].Decimals = 4;
  attr[78].setRestriction(
   new Restriction(
    new ExprAndBool(
     new ExprAnythingIn(new VariableAttr(attr[78])), 
     new ExprGtDouble(new VariableAttr(attr[78]), Cache.c1.f233)), 
    new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), 
    new ActionAssign(attr[78], Cache.c1.f233)));// restriction
  // Observer attributes differ from the twin rate above, so edits to one restriction don't carry
  // over to the other.
  attr[78].setObserver(new AttrRef[] {attr[200], attr[176]});
  attr[80].setExpr( new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(attr[14]), Cache.c7.s3328, new VariableAttr(attr[15]), new VariableAttr(attr[16])}, Cache.c1.ta273));// assign: "BruttoCheckPrBarnPensionist"
  attr[80].Decimals = 0;
  attr[80].setObserver(new AttrRef[] {attr[158], attr[154]});
  attr[82].setExpr( new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(attr[14]), Cache.c7.s3329, new VariableAttr(attr[15]), new VariableAttr(attr[16])}, Cache.c1.ta273));// assign: "MaxCheckBarnPensionist"
  attr[82].Decimals = 0;
  attr[82].setObserver(new AttrRef[] {attr[158], attr[154]});
  // The single and double child counts only feed Barn_1 and Barn_2, which are registered as their
  // observers.
  attr[84].setExpr( new VariableAttr(new AttrRefWithIndex(1, 841, 7, ValueInt.valueInt1)));// assign: "AntalBarnEnkelt_1"
  attr[84].setObserver(attr[92]);
  attr[86].setExpr( new VariableAttr(new AttrRefWithIndex(1, 845, 7, ValueInt.valueInt1)));// assign: "AntalBarnEnkelt_2"
  attr[86].setObserver(attr[94]);
  attr[88].setExpr( new VariableAttr(new AttrRefWithIndex(1, 843, 7, ValueInt.valueInt1)));// assign: "AntalBarnDobbelt_1"
  attr[88].setObserver(attr[92]);
  attr[90].setExpr( new VariableAttr(new AttrRefWithIndex(1, 852, 7, ValueInt.valueInt1)));// assign: "AntalBarnDobbelt_2"
  attr[90].setObserver(attr[94]);
  // Below the cached threshold i3330 on attr[15], the child count is taken directly from
  // AntalBarn_1. Otherwise doubles count twice; for example, 3 single and 1 double give 3 + 2 × 1
  // = 5.
  attr[92].setExpr( new ExprIf(new ExprLtInt(new VariableAttr(attr[15]), Cache.c7.i3330), new VariableAttr(attr[56]), new ExprAddInt(new VariableAttr(attr[84]), new ExprMulInt(ValueInt.valueInt2, new VariableAttr(attr[88])))));// assign: "Barn_1"
  // The resulting child count notifies attr[154], one of the attributes that also observes the
  // per-child amounts on this page.
  attr[92].setObserver(attr[154]);
  // Mirror of Barn_1, built from the _2 inputs and observed by attr[158].
  attr[94].setExpr( new ExprIf(new ExprLtInt(new VariableAttr(attr[15]), Cache.c7.i3330), new VariableAttr(attr[60]), new ExprAddInt(new VariableAttr(attr[86]), new ExprMulInt(ValueInt.valueInt2, new VariableAttr(attr[90])))));// assign: "Barn_2"
  attr[94].setObserver(attr[158]);
  attr[96].setExpr( new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(attr[14]), Cache.c7.s3331, new VariableAttr(attr[15]), new VariableAttr(attr[16])}, Cache.c1.ta273));// assign: "skattefriKompensationTopskatBelob2"
  attr[96].Decimals = 0;
  attr[96].setObserver(new AttrRef[] {attr[126], attr[124]});
  // Only attr[144] and attr[142] observe this amount, the same pair as BruttoCheckPensionist.
  attr[98].setExpr( new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(attr[14]), Cache.c7.s3332, new VariableAttr(attr[15]), new VariableAttr(attr[16])}, Cache.c1.ta273));// assign: "BruttoCheck"
  attr[98].Decimals = 0;
  attr[98].setObserver(new AttrRef[] {attr[144], attr[142]});
  attr[100].setExpr( new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(attr[14]), Cache.c7.s3333, new VariableAttr(attr[15]), new VariableAttr(attr[16])}, Cache.c1.ta273));// assign: "BruttoCheckPrBarn"
  attr[100].Decimals = 0;
  attr[100].setObserver(new AttrRef[] {attr[158], attr[154]});
  // Last field value on the page, at attr[102], matching lastAttrNo. Like the other _1 booleans it
  // notifies attr[168].
  attr[102].setExpr( new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1)));// assign: "OmfattetAfGaensegaengerRegler_1"
  attr[102].setObserver(attr[168]);

  ((Attr)subNode[0]).setExpr(19);
  ((Attr)subNode[1]).setExpr(102);
 }
}
