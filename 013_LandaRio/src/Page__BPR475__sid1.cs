/*
 * Builds one page of a form: the constructors create a fixed tree of 91 child nodes, and each
 * child gets a starting attribute number inside the page's range of 40 to 375. buildRef then
 * attaches formulas, restrictions and observer lists to those numbered attributes through
 * formRoot.attr. buildRef must run after construction, because it finds attributes by the numbers
 * the constructors handed out, and it first calls buildRef on every child. The formulas filter
 * five zipped lists and copy them into the list ranges, sum list columns, pick texts by the sign
 * of a sum, test columns for content, and build many flags that read attribute 364. Each observer
 * list here names the attributes set in this method whose formulas read that value, so a formula
 * that reads an attribute and that attribute's observer list have to be changed together.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass that declares no fields of its own; it works through the inherited subNode, name,
/// firstAttrNo, lastAttrNo, formRoot and buildRef_hasBeenCalled.
/// </summary>
public class Page__BPR475__sid1 : Page
{
	/// <summary>
	/// Creates no sub-nodes and sets no attribute range, so only the other two constructors build
	/// the child tree that buildRef indexes into.
	/// </summary>
	public Page__BPR475__sid1()
		: base()
	{
Console.WriteLine("Loading Page__BPR475__sid1");
	}
 
 /// <summary>
 /// Chains to the array constructor with null names, so the base constructor and all 91 child
 /// constructions run before any name is set; the single name is assigned only afterwards.
 /// </summary>
 public Page__BPR475__sid1(Form formRoot, Section parent, string
name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
// Wraps the one name in a one-element array, because the name field is assigned an array here.
string[] names;
string[] single = new string[1];
single[0] = name;
names = single;
 this.name = names;
 // Only this constructor sets the range. The last field in the array constructor starts at 374 and
 // spans 374 and 375, so 375 closes a range of 336 numbers that begins with FirstAttrNo at 40.
 firstAttrNo = 40;
 lastAttrNo = 375;
}
 
 /// <summary>
 /// Creates the children in attribute-number order. Their start numbers have to rise with no
 /// overlap, because buildRef later reaches attributes purely by number.
 /// </summary>
 public Page__BPR475__sid1(Form formRoot, Section parent, string
[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Holds 91 entries: 11 plain attributes at 0 to 10, one group and five lists at 11 to 16, and 74
// fields at 17 to 90.
subNode = new Section[91];
// Numbers 40 to 50 are single attributes created one by one. Only the first two and nr pass an
// extra trailing argument.
subNode[0] = new Attr(formRoot, (Section) this
, "FirstAttrNo", 40, (Type) Type.typeInt, 1);
subNode[1] = new Attr(formRoot, (Section) this
, "LastAttrNo", 41, (Type) Type.typeInt, 2);
subNode[2] = new Attr(formRoot, (Section) this
, "PageIsVisible", 42, (Type) Type.typeBool);
subNode[3] = new Attr(formRoot, (Section) this
, "PageIsFocused", 43, (Type) Type.typeBool);
subNode[4] = new Attr(formRoot, (Section) this
, "CurrField", 44, (Type) Type.typeInt);
// buildRef gives nr, number 45, the constant 1.
subNode[5] = new Attr(formRoot, (Section) this, "nr", 
45, TypeUserDef.tPAGENO(), 1);
// Numbers 46 to 49 share the type Cache.c6.t2528. buildRef gives each of them a filtered
// five-column zipped list and a restriction that copies it into one of the lists below.
subNode[6] = new Attr(formRoot, (Section) this
, "AfkastPerson1", 46, Cache.c6.t2528);
subNode[7] = new Attr(formRoot, 
(Section) this, "AktieAfkastPerson1", 47, Cache.c6.t2528);
subNode[8] = new Attr(formRoot, (Section) this
, "AfkastSolvefen", 48, Cache.c6.t2528);
subNode[9] = new Attr(formRoot, 
(Section) this, "AktieAfkastSolvefen", 49, Cache.c6.t2528);
// Number 50 has a different type from 46 to 49. buildRef gives it a four-column zipped list that
// is copied into Endless2.
subNode[10] = new Attr(formRoot, (Section) this, 
"Oversigt", 50, Cache.c1.t173);
// The numbers passed to the groups and lists are their first attribute numbers. Each one must
// start after the range the previous node uses, so Endless2 starting at 61 leaves 51 to 60 for
// VelraRo.
subNode[11] = new Group__BPR475__sid1__VelraRo(formRoot, (Section) this
, "VelraRo", 51);
// Endless2 covers 61 to 81, ending just before Endless3 at 82. Attribute 50's restriction writes
// its length to 62 and its columns to 67, 70, 73 and 76.
subNode[12] = new Endless__BPR475__sid1__Endless2(formRoot, (Section) this
, "Endless2", 61);
// Endless3 covers 82 to 110. Attribute 46's restriction writes its length to 83 and its columns to
// 88, 91, 94, 97 and 99.
subNode[13] = new Endless__BPR475__sid1__Endless3(formRoot, (Section) this
, "Endless3", 82);
// Endless4 covers 111 to 139 and receives attribute 48: length at 112, columns at 117, 120, 123,
// 126 and 128.
subNode[14] = new Endless__BPR475__sid1__Endless4(formRoot, (Section) this
, "Endless4", 111);
// Endless5 covers 140 to 168 and receives attribute 47: length at 141, columns at 146, 149, 152,
// 155 and 157.
subNode[15] = new Endless__BPR475__sid1__Endless5(formRoot, (Section) this
, "Endless5", 140);
// Endless6 covers 169 to 197 and receives attribute 49: length at 170, columns at 175, 178, 181,
// 184 and 186.
subNode[16] = new Endless__BPR475__sid1__Endless6(formRoot, (Section) this
, "Endless6", 169);
// The first field starts at 198, right after Endless6. This memo uses 198 to 200; buildRef treats
// 199 as its text and 200 as that text's length plus one.
subNode[17] = new Field__StandardMemo(formRoot, (Section) this, 
Cache.c1.f145, 198);
// Each string field here takes three numbers, for example 201 to 203. buildRef sets start+1, 202,
// to an empty string and start+2, 203, to a flag built from it and attribute 364.
subNode[18] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f252, 201, 0);
// Currency and boolean fields take two numbers each, so 204 is followed by 206. For currency
// fields buildRef mostly puts a column sum on start+1, such as 205.
subNode[19] = new Field__StandardCurrency(formRoot, (Section) this, 
Cache.c1.f253, 204);
subNode[20] = new Field__StandardCurrency(formRoot, (Section) this, 
Cache.c1.f254, 206);
subNode[21] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f141, 208, 0);
subNode[22] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f142, 211, 0);
subNode[23] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f143, 214, 0);
subNode[24] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f127, 217, 0);
subNode[25] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f128, 220, 0);
subNode[26] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f149, 223, 0);
subNode[27] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f62, 226);
subNode[28] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f49, 228);
subNode[29] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f63, 230);
subNode[30] = new Field__StandardCurrency(formRoot, (Section) this, 
Cache.c1.f150, 232);
subNode[31] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f42, 234, 0);
subNode[32] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f40, 237);
subNode[33] = new Field__StandardCurrency(formRoot, (Section) this, 
Cache.c1.f64, 239);
subNode[34] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f55, 241, 0);
subNode[35] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f33, 244);
subNode[36] = new Field__StandardCurrency(formRoot, (Section) this, 
Cache.c1.f151, 246);
// This amount field also takes two numbers, 248 and 249, and the next field starts at 250.
subNode[37] = new Field__StandardAmount(formRoot, (Section) this, 
Cache.c1.f152, 248);
subNode[38] = new Field__StandardCurrency(formRoot, (Section) this, 
Cache.c1.f23, 250);
subNode[39] = new Field__StandardCurrency(formRoot, (Section) this, 
Cache.c1.f53, 252);
subNode[40] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f154, 254, 0);
subNode[41] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f155, 257, 0);
subNode[42] = new Field__StandardCurrency(formRoot, (Section) this, 
Cache.c1.f24, 260);
subNode[43] = new Field__StandardCurrency(formRoot, (Section) this, 
Cache.c1.f65, 262);
subNode[44] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f66, 264);
subNode[45] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f25, 266);
subNode[46] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f156, 268);
subNode[47] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f31, 270);
subNode[48] = new Field__StandardCurrency(formRoot, (Section) this, 
Cache.c1.f67, 272);
subNode[49] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f68, 274, 0);
subNode[50] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f50, 277, 0);
subNode[51] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f26, 280, 0);
subNode[52] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f157, 283, 0);
subNode[53] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f69, 286);
subNode[54] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f70, 288);
subNode[55] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f71, 290);
subNode[56] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f158, 292, 0);
subNode[57] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f76, 295, 0);
subNode[58] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f77, 298);
subNode[59] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f78, 300);
subNode[60] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f124, 302);
subNode[61] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f79, 304);
 // Passes its names inline instead of from Cache.c1. Its number 307 gets a text chosen by
 // attribute 34, and 308 gets the flag built from 307.
 subNode[62] = new Field__StandardString(formRoot,(Section) this, 
new string[] {"F6","NoteCaption",""}, 306, 0);
subNode[63] = new Field__StandardMemo(formRoot, (Section) this, 
Cache.c1.f84, 309);
subNode[64] = new Field__StandardCurrency(formRoot, (Section) this, 
Cache.c1.f159, 312);
subNode[65] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f86, 314, 0);
subNode[66] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f87, 317);
subNode[67] = new Field__StandardCurrency(formRoot, (Section) this, 
Cache.c1.f48, 319);
// Unlike the memos at 198 and 309, this memo passes an extra 0 and takes four numbers, 321 to 324;
// the next field starts at 325.
subNode[68] = new Field__StandardMemo(formRoot, (Section) this, 
Cache.c1.f88, 321, 0);
subNode[69] = new Field__StandardCurrency(formRoot, (Section) this, 
Cache.c1.f160, 325);
subNode[70] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f134, 327, 0);
subNode[71] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f13, 330, 0);
subNode[72] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f89, 333, 0);
subNode[73] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f90, 336);
subNode[74] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f91, 338);
subNode[75] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f92, 340);
subNode[76] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f161, 342);
subNode[77] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f162, 344);
subNode[78] = new Field__StandardCurrency(formRoot, (Section) this, 
Cache.c1.f96, 346);
subNode[79] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f97, 348, 0);
subNode[80] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f19, 351);
subNode[81] = new Field__StandardCurrency(formRoot, (Section) this, 
Cache.c1.f98, 353);
subNode[82] = new Field__StandardCurrency(formRoot, (Section) this, 
Cache.c1.f191, 355);
subNode[83] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f99, 357, 0);
subNode[84] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f45, 360, 0);
// This boolean spans 363 and 364. Number 364 is the attribute that buildRef has every flag read
// and whose observer list holds 55 attributes.
subNode[85] = new Field__StandardBoolean(formRoot, (Section) this, 
new string[] {"F9","EnableEdit",""}, 363);
subNode[86] = new Field__StandardString(formRoot, (Section) this, 
Cache.c1.f192, 365, 0);
subNode[87] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f27, 368);
subNode[88] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f168, 370);
subNode[89] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f193, 372);
// The last field starts at 374 and ends at 375, the page's lastAttrNo.
subNode[90] = new Field__StandardBoolean(formRoot, (Section) this, 
Cache.c1.f194, 374);

}
 /// <summary>
 /// Sets up the page in a fixed order: build the sub-node hash, run the base set-up once, build
 /// every child, then attach formulas. The formulas come last because they refer to attributes that
 /// the children own.
 /// </summary>
 public override void buildRef() {
 
 // Works on formRoot's shared attribute table, so every setExpr, setRestriction and setObserver
 // below changes attributes that the whole form can see.
 Attr[] attr = formRoot.attr;
 Section[] node = formRoot.node;

  // Runs before base.buildRef and the child loop, and runs on every call, not only the first.
  initSubNodeHash();
// Skips base.buildRef once buildRef_hasBeenCalled is true. The child loop and every assignment
// below still run again on a repeated call, replacing the earlier expressions.
if(!buildRef_hasBeenCalled) {
   base.buildRef();
}

// Assumes every one of the 91 slots is filled, which only the array constructor guarantees.
for (int i=0; i<subNode.Length; i++) {
    subNode[i].buildRef();
}

// Numbers 40 and 41 are the ones the constructor gave FirstAttrNo and LastAttrNo. They get 1 and 2
// here; the statements after attribute 375 then set subNode[0] and subNode[1] to 40 and 375.
attr[40].setExpr(1);

attr[41].setExpr(2);

// PageIsVisible, PageIsFocused and CurrField, numbers 42 to 44, start with no value.
attr[42].setExpr(ValueNothing.valueNothing);
attr[43].setExpr(ValueNothing.valueNothing);
attr[44].setExpr(ValueNothing.valueNothing);
attr[45].setExpr(1);


// Zips five indexed references into node 27 into rows, then keeps a row when its second, third,
// fourth or fifth value is not 0. The first value is never tested: a row (x, 0, 0, 5, 0) is kept
// and (x, 0, 0, 0, 0) is dropped. ExprForall is used throughout as condition, per-row result and
// source; here the result is the row itself.
attr[46].setExpr(
   new ExprForall(
      new ExprOrBool(
         new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
         new ExprOrBool(
            new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprOrBool(
               new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0),
               new ExprNeqDouble(new ExprFifth(new VariableLocal(0)), ValueInt.valueInt0)
            )
         )
      ),
      new VariableLocal(0),
      new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(27, 79, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 81, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 83, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 85, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 87, 7, ValueInt.valueInt1))
      }),
      false // sorted
   )
);
// Fires only when IsEvalOn(1), ExprAnythingIn on attribute 46 and attribute 31 all hold. Attribute
// 31 lies below this page's range of 40 to 375. The actions store the row count in 83 and copy
// each of the five row positions as a column, so with 3 kept rows, 83 gets 3 and 88, 91, 94, 97
// and 99 each get 3 values.
attr[46].setRestriction(new Restriction(
   new ExprAndBool(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
      new ExprAndBool(
         new ExprAnythingIn(new VariableAttr(attr[46])),
         new VariableAttr(attr[31])
      )
   ),
   new Expr[] {
      new ActionAssign(attr[83], new ExprLength(new VariableAttr(attr[46])), false),
      new ActionAssignColumn(attr[88], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[46]), false), false),
      new ActionAssignColumn(attr[91], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[46]), false), false),
      new ActionAssignColumn(attr[94], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[46]), false), false),
      new ActionAssignColumn(attr[97], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[46]), false), false),
      new ActionAssignColumn(attr[99], new ExprForall(ValueInt.New(1), new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[46]), false), false)
   }
));

// Has the same filter as attribute 46, but zips references 474 to 482 of node 27.
attr[47].setExpr(
   new ExprForall(
      new ExprOrBool(
         new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
         new ExprOrBool(
            new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprOrBool(
               new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0),
               new ExprNeqDouble(new ExprFifth(new VariableLocal(0)), ValueInt.valueInt0)
            )
         )
      ),
      new VariableLocal(0),
      new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(27, 474, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 476, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 478, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 480, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 482, 7, ValueInt.valueInt1))
      }),
      false // sorted
   )
);
// Copies attribute 47 into Endless5: the row count into 141 and the five positions into 146 to
// 157. It uses the same three-part condition as attribute 46.
attr[47].setRestriction(new Restriction(
   new ExprAndBool(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
      new ExprAndBool(
         new ExprAnythingIn(new VariableAttr(attr[47])),
         new VariableAttr(attr[31])
      )
   ),
   new Expr[] {
      new ActionAssign(attr[141], new ExprLength(new VariableAttr(attr[47])), false),
      new ActionAssignColumn(attr[146], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[47]), false), false),
      new ActionAssignColumn(attr[149], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[47]), false), false),
      new ActionAssignColumn(attr[152], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[47]), false), false),
      new ActionAssignColumn(attr[155], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[47]), false), false),
      new ActionAssignColumn(attr[157], new ExprForall(ValueInt.New(1), new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[47]), false), false)
   }
));

// Has the same filter shape, over references 94 to 102 of node 27.
attr[48].setExpr(
   new ExprForall(
      new ExprOrBool(
         new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
         new ExprOrBool(
            new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprOrBool(
               new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0),
               new ExprNeqDouble(new ExprFifth(new VariableLocal(0)), ValueInt.valueInt0)
            )
         )
      ),
      new VariableLocal(0),
      new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(27, 94, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 96, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 98, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 100, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 102, 7, ValueInt.valueInt1))
      }),
      false // sorted
   )
);
// Sends attribute 48 into Endless4: the count into 112 and the columns into 117, 120, 123, 126 and
// 128.
attr[48].setRestriction(new Restriction(
   new ExprAndBool(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
      new ExprAndBool(
         new ExprAnythingIn(new VariableAttr(attr[48])),
         new VariableAttr(attr[31])
      )
   ),
   new Expr[] {
      new ActionAssign(attr[112], new ExprLength(new VariableAttr(attr[48])), false),
      new ActionAssignColumn(attr[117], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[48]), false), false),
      new ActionAssignColumn(attr[120], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[48]), false), false),
      new ActionAssignColumn(attr[123], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[48]), false), false),
      new ActionAssignColumn(attr[126], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[48]), false), false),
      new ActionAssignColumn(attr[128], new ExprForall(ValueInt.New(1), new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[48]), false), false)
   }
));

// Has the same filter shape, over references 489 to 497 of node 27.
attr[49].setExpr(
   new ExprForall(
      new ExprOrBool(
         new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
         new ExprOrBool(
            new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprOrBool(
               new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0),
               new ExprNeqDouble(new ExprFifth(new VariableLocal(0)), ValueInt.valueInt0)
            )
         )
      ),
      new VariableLocal(0),
      new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(27, 489, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 491, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 493, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 495, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 497, 7, ValueInt.valueInt1))
      }),
      false // sorted
   )
);
// Sends attribute 49 into Endless6: the count into 170 and the columns into 175 to 186.
attr[49].setRestriction(new Restriction(
   new ExprAndBool(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
      new ExprAndBool(
         new ExprAnythingIn(new VariableAttr(attr[49])),
         new VariableAttr(attr[31])
      )
   ),
   new Expr[] {
      new ActionAssign(attr[170], new ExprLength(new VariableAttr(attr[49])), false),
      new ActionAssignColumn(attr[175], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[49]), false), false),
      new ActionAssignColumn(attr[178], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[49]), false), false),
      new ActionAssignColumn(attr[181], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[49]), false), false),
      new ActionAssignColumn(attr[184], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[49]), false), false),
      new ActionAssignColumn(attr[186], new ExprForall(ValueInt.New(1), new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[49]), false), false)
   }
));

// The four-column version: references 404 to 410 of node 27 are zipped, and a row is kept if its
// second, third or fourth value is not 0.
attr[50].setExpr(
   new ExprForall(
      new ExprOrBool(
         new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
         new ExprOrBool(
            new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)
         )
      ),
      new VariableLocal(0),
      new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(27, 404, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 406, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 408, 7, ValueInt.valueInt1)),
         new VariableAttr(new AttrRefWithIndex(27, 410, 7, ValueInt.valueInt1))
      }),
      false // sorted
   )
);
// Copies only four columns, because attribute 50's rows have four positions: the count goes to 62
// and the columns to 67, 70, 73 and 76 in Endless2.
attr[50].setRestriction(new Restriction(
   new ExprAndBool(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
      new ExprAndBool(
         new ExprAnythingIn(new VariableAttr(attr[50])),
         new VariableAttr(attr[31])
      )
   ),
   new Expr[] {
      new ActionAssign(attr[62], new ExprLength(new VariableAttr(attr[50])), false),
      new ActionAssignColumn(attr[67], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[50]), false), false),
      new ActionAssignColumn(attr[70], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[50]), false), false),
      new ActionAssignColumn(attr[73], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[50]), false), false),
      new ActionAssignColumn(attr[76], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[50]), false), false)
   }
));



// Text of the memo at 198. It starts with no value and is read by 200 and 269.
attr[199].setExpr(ValueNothing.valueNothing);
// Observers must match the readers. If a new formula reads 199, it must also be added to this
// list.
attr[199].setObserver(new AttrRef[] {attr[269], attr[200]});
// The text length plus one. For example, "solmeren" gives 4 and an empty text gives 1.
attr[200].setExpr(
   new ExprAddInt(
      new ExprStringLength(new VariableAttr(attr[199])),
      ValueInt.valueInt1
   )
);


// Starts as an empty string, so with attribute 364 false, 203 is true.
attr[202].setExpr(ValueString.valueString0);
attr[202].setObserver(attr[203]);
// By De Morgan this is 364 OR (202 is empty). With 364 false and a non-empty 202 it gives false;
// every other case gives true. All the later NOT(AND(NOT 364, NotEmpty x)) flags follow this rule.
attr[203].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[202]))
      )
   )
);


// Sums column 70 of Endless2, one of the columns filled from attribute 50, with Decimals set to 0.
// Attribute 345 reads it.
attr[205].setExpr(new ExprSum(new VariableAttr(attr[70])));
attr[205].Decimals = 0;
attr[205].setObserver(attr[345]);


// Sums column 79, which lies in Endless2's range but is not one of the columns that attribute 50's
// restriction writes.
attr[207].setExpr(new ExprSum(new VariableAttr(attr[79])));
attr[207].Decimals = 0;
attr[207].setObserver(attr[345]);


// Starts with a cached constant and feeds both its own flag at 210 and the group test at 265.
attr[209].setExpr(Cache.c10.s4812);
attr[209].setObserver(new AttrRef[] {attr[265], attr[210]});
attr[210].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[209]))
      )
   )
);


attr[212].setExpr(Cache.c6.s2578);
attr[212].setObserver(new AttrRef[] {attr[265], attr[213]});
attr[213].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[212]))
      )
   )
);


// Attributes 215 and 218 start with the same cached constant. Both are observed by 231 and by
// their own flags.
attr[215].setExpr(Cache.c9.s4255);
attr[215].setObserver(new AttrRef[] {attr[231], attr[216]});
attr[216].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[215]))
      )
   )
);


// Same pattern as 215, with its flag at 219.
attr[218].setExpr(Cache.c9.s4255);
attr[218].setObserver(new AttrRef[] {attr[231], attr[219]});
attr[219].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[218]))
      )
   )
);


attr[221].setExpr(Cache.c10.s4828);
attr[221].setObserver(new AttrRef[] {attr[265], attr[222]});
attr[222].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[221]))
      )
   )
);


attr[224].setExpr(Cache.c6.s2991);
attr[224].setObserver(new AttrRef[] {attr[265], attr[225]});
attr[225].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[224]))
      )
   )
);


// True when attribute 310 differs from the empty string; 310 starts with no value.
attr[227].setExpr(
   new ExprNeqString(
      new VariableAttr(attr[310]),
      ValueString.valueString0
   )
);


// True if any of four pairs, 289/291, 371/373, 301/303 or 339/341, are both true. Attributes 305,
// 343 and 375 are given the same formula.
attr[229].setExpr(
   new ExprOrBool(
      new ExprAndBool(new VariableAttr(attr[289]), new VariableAttr(attr[291])),
      new ExprOrBool(
         new ExprAndBool(new VariableAttr(attr[371]), new VariableAttr(attr[373])),
         new ExprOrBool(
            new ExprAndBool(new VariableAttr(attr[301]), new VariableAttr(attr[303])),
            new ExprAndBool(new VariableAttr(attr[339]), new VariableAttr(attr[341]))
         )
      )
   )
);


// True if any of 215, 255, 258 or 218 holds something. All four list 231 as an observer.
attr[231].setExpr(
   new ExprOrBool(
      new ExprAnythingIn(new VariableAttr(attr[215])),
      new ExprOrBool(
         new ExprAnythingIn(new VariableAttr(attr[255])),
         new ExprOrBool(
            new ExprAnythingIn(new VariableAttr(attr[258])),
            new ExprAnythingIn(new VariableAttr(attr[218]))
         )
      )
   )
);


// First of three Endless3 sums, taken over column 107, which attribute 46's restriction does not
// write. Attribute 238 reads it.
attr[233].setExpr(new ExprSum(new VariableAttr(attr[107])));
attr[233].Decimals = 0;
attr[233].setObserver(attr[238]);


// Empty when attribute 34 is true. Otherwise it joins a cached text with the value at index 1 of
// reference 85 in node 446.
attr[235].setExpr(
   new ExprIf(
      new VariableAttr(attr[34]),
      ValueString.valueString0,
      new ExprAddString(
         Cache.c10.s4843,
         new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1))
      )
   )
);
attr[235].setObserver(attr[236]);
attr[236].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[235]))
      )
   )
);


// True if sum 251, sum 253 or sum 233 is not empty, or if column 101 or column 104 holds at least
// one non-empty entry. For example, 101 = ("", "a") gives a count of 1, which is at least 1, so
// the result is true.
attr[238].setExpr(
   new ExprOrBool(
      new ExprNotEmpty(new VariableAttr(attr[251])),
      new ExprOrBool(
         new ExprNotEmpty(new VariableAttr(attr[253])),
         new ExprOrBool(
            new ExprNotEmpty(new VariableAttr(attr[233])),
            new ExprOrBool(
               new ExprGeInt(
                  new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[101]), false)),
                  ValueInt.valueInt1),
               new ExprGeInt(
                  new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[104]), false)),
                  ValueInt.valueInt1)
            )
         )
      )
   )
);


// Endless4 counterpart of 233: sums column 136 for 245.
attr[240].setExpr(new ExprSum(new VariableAttr(attr[136])));
attr[240].Decimals = 0;
attr[240].setObserver(attr[245]);


// Same as 235, but joins the cached text with index 1 of reference 215 in node 446.
attr[242].setExpr(
   new ExprIf(
      new VariableAttr(attr[34]),
      ValueString.valueString0,
      new ExprAddString(
         Cache.c10.s4843,
         new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1))
      )
   )
);
attr[242].setObserver(attr[243]);
attr[243].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[242]))
      )
   )
);


// Endless4 counterpart of 238, using sums 247, 273 and 240 and the non-empty counts of columns 130
// and 133.
attr[245].setExpr(
   new ExprOrBool(
      new ExprNotEmpty(new VariableAttr(attr[247])),
      new ExprOrBool(
         new ExprNotEmpty(new VariableAttr(attr[273])),
         new ExprOrBool(
            new ExprNotEmpty(new VariableAttr(attr[240])),
            new ExprOrBool(
               new ExprGeInt(
                  new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[130]), false)),
                  ValueInt.valueInt1),
               new ExprGeInt(
                  new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[133]), false)),
                  ValueInt.valueInt1)
            )
         )
      )
   )
);


attr[247].setExpr(new ExprSum(new VariableAttr(attr[130])));
attr[247].Decimals = 0;
attr[247].setObserver(attr[245]);


// Copies attribute 21, which lies outside this page's range, with no change.
attr[249].setExpr(new VariableAttr(attr[21]));


// Sums column 101 of Endless3, a column attribute 46's restriction writes.
attr[251].setExpr(new ExprSum(new VariableAttr(attr[101])));
attr[251].Decimals = 0;
attr[251].setObserver(attr[238]);


// Sums column 104. Besides 238, it feeds the sign choice at 278.
attr[253].setExpr(new ExprSum(new VariableAttr(attr[104])));
attr[253].Decimals = 0;
attr[253].setObserver(new AttrRef[] {attr[278], attr[238]});


// Starts with no value. It is observed by its flag at 256 and by 231.
attr[255].setExpr(ValueNothing.valueNothing);
attr[255].setObserver(new AttrRef[] {attr[256], attr[231]});
attr[256].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[255]))
      )
   )
);


attr[258].setExpr(ValueNothing.valueNothing);
attr[258].setObserver(new AttrRef[] {attr[259], attr[231]});
attr[259].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[258]))
      )
   )
);


// Sums column 73 of Endless2 for 345.
attr[261].setExpr(new ExprSum(new VariableAttr(attr[73])));
attr[261].Decimals = 0;
attr[261].setObserver(attr[345]);


attr[263].setExpr(new ExprSum(new VariableAttr(attr[76])));
attr[263].Decimals = 0;
attr[263].setObserver(attr[345]);


// True if any of 224, 209, 212 or 221 holds something. All four list 265 as an observer.
attr[265].setExpr(
   new ExprOrBool(
      new ExprAnythingIn(new VariableAttr(attr[224])),
      new ExprOrBool(
         new ExprAnythingIn(new VariableAttr(attr[209])),
         new ExprOrBool(
            new ExprAnythingIn(new VariableAttr(attr[212])),
            new ExprAnythingIn(new VariableAttr(attr[221]))
         )
      )
   )
);


// True when column 73 has at least one non-empty entry. 271 does the same for column 76.
attr[267].setExpr(
   new ExprGeInt(
      new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[73]), false)),
      ValueInt.valueInt1
   )
);


// Same test as 227, applied to the memo text at 199.
attr[269].setExpr(
   new ExprNeqString(
      new VariableAttr(attr[199]),
      ValueString.valueString0
   )
);


attr[271].setExpr(
   new ExprGeInt(
      new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[76]), false)),
      ValueInt.valueInt1
   )
);


// Sums column 133 of Endless4. Attribute 293 picks its text by this sum's sign.
attr[273].setExpr(new ExprSum(new VariableAttr(attr[133])));
attr[273].Decimals = 0;
attr[273].setObserver(new AttrRef[] {attr[293], attr[245]});


// Attributes 275, 284, 328 and 358 start with the same cached constant. The first two are each
// read by two group tests.
attr[275].setExpr(Cache.c10.s4844);
attr[275].setObserver(new AttrRef[] {attr[337], attr[287], attr[276]});
attr[276].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[275]))
      )
   )
);


// Picks a text by the sign of sum 253. Only a negative sum picks s4845; zero and positive both
// pick s4830. For example, -12.5 gives s4845, while 0 and 7 give s4830.
attr[278].setExpr(
   new ExprIf(
      new ExprGtDouble(new VariableAttr(attr[253]), ValueInt.valueInt0),
      Cache.c10.s4830,
      new ExprIf(
         new ExprLtDouble(new VariableAttr(attr[253]), ValueInt.valueInt0),
         Cache.c10.s4845,
         Cache.c10.s4830
      )
   )
);
attr[278].setObserver(new AttrRef[] {attr[337], attr[287], attr[279]});
attr[279].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[278]))
      )
   )
);


// The same cached constant also seeds 296, 334 and 366.
attr[281].setExpr(Cache.c4.s1917);
attr[281].setObserver(new AttrRef[] {attr[337], attr[287], attr[282]});
attr[282].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[281]))
      )
   )
);


attr[284].setExpr(Cache.c10.s4844);
attr[284].setObserver(new AttrRef[] {attr[369], attr[299], attr[285]});
attr[285].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[284]))
      )
   )
);


// True if any of 275, 278 or 281 holds something. 337 has the same formula.
attr[287].setExpr(
   new ExprOrBool(
      new ExprAnythingIn(new VariableAttr(attr[275])),
      new ExprOrBool(
         new ExprAnythingIn(new VariableAttr(attr[278])),
         new ExprAnythingIn(new VariableAttr(attr[281]))
      )
   )
);


// True if at least one of columns 101, 159, 130 or 188 has a non-empty entry. 301, 339 and 371
// have the same formula. Its four observers are the pair tests that read it.
attr[289].setExpr(
   new ExprOrBool(
      new ExprGeInt(
         new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[101]), false)),
         ValueInt.valueInt1),
      new ExprOrBool(
         new ExprGeInt(
            new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[159]), false)),
            ValueInt.valueInt1),
         new ExprOrBool(
            new ExprGeInt(
               new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[130]), false)),
               ValueInt.valueInt1),
            new ExprGeInt(
               new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[188]), false)),
               ValueInt.valueInt1)
         )
      )
   )
);
attr[289].setObserver(new AttrRef[] {attr[375], attr[343], attr[305], attr[229]});
// The partner test over columns 104, 162, 133 and 191. 303, 341 and 373 repeat it.
attr[291].setExpr(
   new ExprOrBool(
      new ExprGeInt(
         new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[104]), false)),
         ValueInt.valueInt1),
      new ExprOrBool(
         new ExprGeInt(
            new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[162]), false)),
            ValueInt.valueInt1),
         new ExprOrBool(
            new ExprGeInt(
               new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[133]), false)),
               ValueInt.valueInt1),
            new ExprGeInt(
               new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[191]), false)),
               ValueInt.valueInt1)
         )
      )
   )
);
attr[291].setObserver(new AttrRef[] {attr[375], attr[343], attr[305], attr[229]});
// Sign choice for sum 273, with the same rule as 278: negative gives s4845, otherwise s4830.
attr[293].setExpr(
   new ExprIf(
      new ExprGtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0),
      Cache.c10.s4830,
      new ExprIf(
         new ExprLtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0),
         Cache.c10.s4845,
         Cache.c10.s4830
      )
   )
);
attr[293].setObserver(new AttrRef[] {attr[369], attr[299], attr[294]});
attr[294].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[293]))
      )
   )
);


attr[296].setExpr(Cache.c4.s1917);
attr[296].setObserver(new AttrRef[] {attr[369], attr[299], attr[297]});
attr[297].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[296]))
      )
   )
);


// True if any of 284, 293 or 296 holds something. 369 has the same formula.
attr[299].setExpr(
   new ExprOrBool(
      new ExprAnythingIn(new VariableAttr(attr[284])),
      new ExprOrBool(
         new ExprAnythingIn(new VariableAttr(attr[293])),
         new ExprAnythingIn(new VariableAttr(attr[296]))
      )
   )
);


// Same formula as 289. Any change must keep the observer list of the four pair tests intact.
attr[301].setExpr(
   new ExprOrBool(
      new ExprGeInt(
         new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[101]), false)),
         ValueInt.valueInt1),
      new ExprOrBool(
         new ExprGeInt(
            new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[159]), false)),
            ValueInt.valueInt1),
         new ExprOrBool(
            new ExprGeInt(
               new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[130]), false)),
               ValueInt.valueInt1),
            new ExprGeInt(
               new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[188]), false)),
               ValueInt.valueInt1)
         )
      )
   )
);
attr[301].setObserver(new AttrRef[] {attr[375], attr[343], attr[305], attr[229]});
attr[303].setExpr(
   new ExprOrBool(
      new ExprGeInt(
         new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[104]), false)),
         ValueInt.valueInt1),
      new ExprOrBool(
         new ExprGeInt(
            new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[162]), false)),
            ValueInt.valueInt1),
         new ExprOrBool(
            new ExprGeInt(
               new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[133]), false)),
               ValueInt.valueInt1),
            new ExprGeInt(
               new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[191]), false)),
               ValueInt.valueInt1)
         )
      )
   )
);
attr[303].setObserver(new AttrRef[] {attr[375], attr[343], attr[305], attr[229]});


// Same formula as 229, re-evaluated when any of the eight tests in its list changes.
attr[305].setExpr(
   new ExprOrBool(
      new ExprAndBool(new VariableAttr(attr[289]), new VariableAttr(attr[291])),
      new ExprOrBool(
         new ExprAndBool(new VariableAttr(attr[371]), new VariableAttr(attr[373])),
         new ExprOrBool(
            new ExprAndBool(new VariableAttr(attr[301]), new VariableAttr(attr[303])),
            new ExprAndBool(new VariableAttr(attr[339]), new VariableAttr(attr[341]))
         )
      )
   )
);


// Empty when attribute 34 is true, otherwise a cached constant. Attribute 23, outside this page's
// range, also observes it.
attr[307].setExpr(
   new ExprIf(
      new VariableAttr(attr[34]),
      ValueString.valueString0,
      Cache.c10.s4841
   )
);
attr[307].setObserver(new AttrRef[] {attr[308], attr[23]});
attr[308].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[307]))
      )
   )
);


// Starts with no value. It feeds its length at 311 and the non-empty test at 227.
attr[310].setExpr(ValueNothing.valueNothing);
attr[310].setObserver(new AttrRef[] {attr[311], attr[227]});
// Text length plus one, as at 200: an empty 310 gives 1.
attr[311].setExpr(
   new ExprAddInt(
      new ExprStringLength(new VariableAttr(attr[310])),
      ValueInt.valueInt1
   )
);


// Endless5 counterpart of 233: sums column 165 for 318.
attr[313].setExpr(new ExprSum(new VariableAttr(attr[165])));
attr[313].Decimals = 0;
attr[313].setObserver(attr[318]);


// Same as 235, but joins the cached text s4846 instead.
attr[315].setExpr(
   new ExprIf(
      new VariableAttr(attr[34]),
      ValueString.valueString0,
      new ExprAddString(
         Cache.c10.s4846,
         new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1))
      )
   )
);
attr[315].setObserver(attr[316]);
attr[316].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[315]))
      )
   )
);


// Endless5 counterpart of 238, using sums 320, 326 and 313 and the non-empty counts of columns 159
// and 162.
attr[318].setExpr(
   new ExprOrBool(
      new ExprNotEmpty(new VariableAttr(attr[320])),
      new ExprOrBool(
         new ExprNotEmpty(new VariableAttr(attr[326])),
         new ExprOrBool(
            new ExprNotEmpty(new VariableAttr(attr[313])),
            new ExprOrBool(
               new ExprGeInt(
                  new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[159]), false)),
                  ValueInt.valueInt1),
               new ExprGeInt(
                  new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[162]), false)),
                  ValueInt.valueInt1)
            )
         )
      )
   )
);


attr[320].setExpr(new ExprSum(new VariableAttr(attr[159])));
attr[320].Decimals = 0;
attr[320].setObserver(attr[318]);


// Starts as an empty string. Its flag is at 323 and its length at 324, so it begins with a length
// of 1.
attr[322].setExpr(ValueString.valueString0);
attr[322].setObserver(new AttrRef[] {attr[324], attr[323]});
attr[323].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[322]))
      )
   )
);
// Gives 1 for the initial empty text, and for example 6 for a five-character text.
attr[324].setExpr(
   new ExprAddInt(
      new ExprStringLength(new VariableAttr(attr[322])),
      ValueInt.valueInt1
   )
);


attr[326].setExpr(new ExprSum(new VariableAttr(attr[162])));
attr[326].Decimals = 0;
attr[326].setObserver(new AttrRef[] {attr[331], attr[318]});


// Same constant as 275, observed only by its own flag at 329.
attr[328].setExpr(Cache.c10.s4844);
attr[328].setObserver(attr[329]);
attr[329].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[328]))
      )
   )
);


// Sign choice for sum 326: negative gives s4845, while zero and positive give s4830.
attr[331].setExpr(
   new ExprIf(
      new ExprGtDouble(new VariableAttr(attr[326]), ValueInt.valueInt0),
      Cache.c10.s4830,
      new ExprIf(
         new ExprLtDouble(new VariableAttr(attr[326]), ValueInt.valueInt0),
         Cache.c10.s4845,
         Cache.c10.s4830
      )
   )
);
attr[331].setObserver(attr[332]);
attr[332].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[331]))
      )
   )
);


attr[334].setExpr(Cache.c4.s1917);
attr[334].setObserver(attr[335]);
attr[335].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[334]))
      )
   )
);


// Same formula as 287, over 275, 278 and 281.
attr[337].setExpr(
   new ExprOrBool(
      new ExprAnythingIn(new VariableAttr(attr[275])),
      new ExprOrBool(
         new ExprAnythingIn(new VariableAttr(attr[278])),
         new ExprAnythingIn(new VariableAttr(attr[281]))
      )
   )
);


// Same formula as 289.
attr[339].setExpr(
   new ExprOrBool(
      new ExprGeInt(
         new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[101]), false)),
         ValueInt.valueInt1),
      new ExprOrBool(
         new ExprGeInt(
            new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[159]), false)),
            ValueInt.valueInt1),
         new ExprOrBool(
            new ExprGeInt(
               new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[130]), false)),
               ValueInt.valueInt1),
            new ExprGeInt(
               new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[188]), false)),
               ValueInt.valueInt1)
         )
      )
   )
);
attr[339].setObserver(new AttrRef[] {attr[375], attr[343], attr[305], attr[229]});
attr[341].setExpr(
   new ExprOrBool(
      new ExprGeInt(
         new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[104]), false)),
         ValueInt.valueInt1),
      new ExprOrBool(
         new ExprGeInt(
            new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[162]), false)),
            ValueInt.valueInt1),
         new ExprOrBool(
            new ExprGeInt(
               new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[133]), false)),
               ValueInt.valueInt1),
            new ExprGeInt(
               new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[191]), false)),
               ValueInt.valueInt1)
         )
      )
   )
);
attr[341].setObserver(new AttrRef[] {attr[375], attr[343], attr[305], attr[229]});
// Same formula as 229.
attr[343].setExpr(
   new ExprOrBool(
      new ExprAndBool(new VariableAttr(attr[289]), new VariableAttr(attr[291])),
      new ExprOrBool(
         new ExprAndBool(new VariableAttr(attr[371]), new VariableAttr(attr[373])),
         new ExprOrBool(
            new ExprAndBool(new VariableAttr(attr[301]), new VariableAttr(attr[303])),
            new ExprAndBool(new VariableAttr(attr[339]), new VariableAttr(attr[341]))
         )
      )
   )
);


// True if any of the four Endless2 sums, 205, 207, 261 or 263, is not empty.
attr[345].setExpr(
   new ExprOrBool(
      new ExprNotEmpty(new VariableAttr(attr[205])),
      new ExprOrBool(
         new ExprNotEmpty(new VariableAttr(attr[207])),
         new ExprOrBool(
            new ExprNotEmpty(new VariableAttr(attr[261])),
            new ExprNotEmpty(new VariableAttr(attr[263]))
         )
      )
   )
);


// Endless6 counterpart of 233: sums column 194 for 352.
attr[347].setExpr(new ExprSum(new VariableAttr(attr[194])));
attr[347].Decimals = 0;
attr[347].setObserver(attr[352]);


// Same as 242, but joins the cached text s4846 with index 1 of reference 215 in node 446.
attr[349].setExpr(
   new ExprIf(
      new VariableAttr(attr[34]),
      ValueString.valueString0,
      new ExprAddString(
         Cache.c10.s4846,
         new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1))
      )
   )
);
attr[349].setObserver(attr[350]);
attr[350].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[349]))
      )
   )
);


// Endless6 counterpart of 238, using sums 354, 356 and 347 and the non-empty counts of columns 188
// and 191.
attr[352].setExpr(
   new ExprOrBool(
      new ExprNotEmpty(new VariableAttr(attr[354])),
      new ExprOrBool(
         new ExprNotEmpty(new VariableAttr(attr[356])),
         new ExprOrBool(
            new ExprNotEmpty(new VariableAttr(attr[347])),
            new ExprOrBool(
               new ExprGeInt(
                  new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[188]), false)),
                  ValueInt.valueInt1),
               new ExprGeInt(
                  new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[191]), false)),
                  ValueInt.valueInt1)
            )
         )
      )
   )
);


attr[354].setExpr(new ExprSum(new VariableAttr(attr[188])));
attr[354].Decimals = 0;
attr[354].setObserver(attr[352]);


attr[356].setExpr(new ExprSum(new VariableAttr(attr[191])));
attr[356].Decimals = 0;
attr[356].setObserver(new AttrRef[] {attr[361], attr[352]});


attr[358].setExpr(Cache.c10.s4844);
attr[358].setObserver(attr[359]);
attr[359].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[358]))
      )
   )
);


// Sign choice for sum 356 of Endless6, by the same negative-only rule as 278.
attr[361].setExpr(
   new ExprIf(
      new ExprGtDouble(new VariableAttr(attr[356]), ValueInt.valueInt0),
      Cache.c10.s4830,
      new ExprIf(
         new ExprLtDouble(new VariableAttr(attr[356]), ValueInt.valueInt0),
         Cache.c10.s4845,
         Cache.c10.s4830
      )
   )
);
attr[361].setObserver(attr[362]);
attr[362].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[361]))
      )
   )
);


// Number 364 lies in the range of the boolean field at 363. It starts with no value; as long as it
// stays false, every flag that reads it depends only on whether its own source is empty.
attr[364].setExpr(ValueNothing.valueNothing);
// Lists all 55 flags that read 364. Those below 198 fall inside the Endless ranges, and their
// formulas are not set in this method.
attr[364].setObserver(
   new AttrRef[] {attr[367], attr[362], attr[359], attr[350], attr[335], attr[332], attr[329], attr[323], attr[316], attr[308], attr[297], attr[294], attr[285], attr[282], attr[279], attr[276], attr[259], attr[256], attr[243], attr[236], attr[225], attr[222], attr[219], attr[216], attr[213], attr[210], attr[203], attr[195], attr[192], attr[189], attr[182], attr[179], attr[176], attr[166], attr[163], attr[160], attr[153], attr[150], attr[147], attr[137], attr[134], attr[131], attr[124], attr[121], attr[118], attr[108], attr[105], attr[102], attr[95], attr[92], attr[89], attr[77], attr[74], attr[71], attr[68]}
);


// Same cached constant as 281. Its flag 367 is the first entry in 364's observer list.
attr[366].setExpr(Cache.c4.s1917);
attr[366].setObserver(attr[367]);
attr[367].setExpr(
   new ExprNot(
      new ExprAndBool(
         new ExprNot(new VariableAttr(attr[364])),
         new ExprNotEmpty(new VariableAttr(attr[366]))
      )
   )
);


// Same formula as 299, over 284, 293 and 296.
attr[369].setExpr(
   new ExprOrBool(
      new ExprAnythingIn(new VariableAttr(attr[284])),
      new ExprOrBool(
         new ExprAnythingIn(new VariableAttr(attr[293])),
         new ExprAnythingIn(new VariableAttr(attr[296]))
      )
   )
);


// Same formula as 289.
attr[371].setExpr(
   new ExprOrBool(
      new ExprGeInt(
         new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[101]), false)),
         ValueInt.valueInt1),
      new ExprOrBool(
         new ExprGeInt(
            new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[159]), false)),
            ValueInt.valueInt1),
         new ExprOrBool(
            new ExprGeInt(
               new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[130]), false)),
               ValueInt.valueInt1),
            new ExprGeInt(
               new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[188]), false)),
               ValueInt.valueInt1)
         )
      )
   )
);
attr[371].setObserver(new AttrRef[] {attr[375], attr[343], attr[305], attr[229]});
attr[373].setExpr(
   new ExprOrBool(
      new ExprGeInt(
         new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[104]), false)),
         ValueInt.valueInt1),
      new ExprOrBool(
         new ExprGeInt(
            new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[162]), false)),
            ValueInt.valueInt1),
         new ExprOrBool(
            new ExprGeInt(
               new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[133]), false)),
               ValueInt.valueInt1),
            new ExprGeInt(
               new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[191]), false)),
               ValueInt.valueInt1)
         )
      )
   )
);
attr[373].setObserver(new AttrRef[] {attr[375], attr[343], attr[305], attr[229]});
// Same formula as 229. After it, the method sets subNode[0] and subNode[1] to 40 and 375, the
// bounds the single-name constructor stores in firstAttrNo and lastAttrNo.
attr[375].setExpr(
   new ExprOrBool(
      new ExprAndBool(new VariableAttr(attr[289]), new VariableAttr(attr[291])),
      new ExprOrBool(
         new ExprAndBool(new VariableAttr(attr[371]), new VariableAttr(attr[373])),
         new ExprOrBool(
            new ExprAndBool(new VariableAttr(attr[301]), new VariableAttr(attr[303])),
            new ExprAndBool(new VariableAttr(attr[339]), new VariableAttr(attr[341]))
         )
      )
   )
);
((Attr) subNode[0]).setExpr(
40
);
((Attr) subNode[1]).setExpr(
375
);
}
}
