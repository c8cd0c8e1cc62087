/*
 * Builds one page of a form and wires its formulas. The array constructor creates the page's
 * children, each carrying an absolute attribute number: its own attributes, an endless section and
 * its fields. The single-name constructor wraps that constructor and records the page's range, 117
 * to 284. buildRef then indexes the form-wide attribute table by those numbers. List attributes
 * feed a restriction that fills column attributes, and the columns are read back cell by cell into
 * 32 grid attributes gated by attribute 202. Many other attributes become sums or negations, and
 * attribute 225 carries date checks that attribute 226 observes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Declares no fields of its own; name, firstAttrNo, lastAttrNo, subNode, formRoot and
/// buildRef_hasBeenCalled come from Page. Every number used here indexes one table shared by the
/// whole form, so changing a number means changing it in both the constructor and buildRef.
/// buildRef also reads attribute 16 and refers to 130 to 141. No child listed here carries those
/// numbers; they lie between the endless section's 129 and the first field's 142.
/// </summary>
public class Page__B1052S__sid2 : Page
{
     /// <summary>
     /// Takes no arguments and sets no name, children or attribute range, leaving all of them to
     /// the implicit base constructor.
     /// </summary>
     public Page__B1052S__sid2()
     {
          // Runs on every parameterless construction. Neither of the other two constructors chains
          // to this one, so pages built with a form root never print this line.
          Console.WriteLine("Loading Page__B1052S__sid2");
     }
     
     /// <summary>
     /// Chaining to the array constructor with a null names array means the base constructor and
     /// all 75 children are built before this body runs. The base constructor therefore receives
     /// null rather than the name given here.
     /// </summary>
     public Page__B1052S__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
     {
          // Replaces the null names array passed down the chain with a one-element array; a null
          // name argument gives an array holding one null, not a null array.
          this.name = new String[] { name };
          // First number of this page's range. It equals the number of the first child,
          // FirstAttrNo, and the value buildRef writes into subNode[0]. Only this constructor sets
          // it, so a page made through the array constructor keeps whatever value the field
          // already had.
          firstAttrNo = 117;
          // Last number of the range. 284 is the highest index buildRef uses on formRoot.attr and
          // the value it writes into subNode[1], so the range is inclusive and covers 284 - 117 +
          // 1 = 168 numbers.
          lastAttrNo = 284;
     }
     
     /// <summary>
     /// The base constructor runs first with the form root, parent, names and node number; then the
     /// body fills subNode. Every child gets formRoot and this page as parent. The Attr children
     /// carry 117 to 128, the same numbers buildRef indexes for their expressions, so renumbering a
     /// child means renumbering its formulas too.
     /// </summary>
     public Page__B1052S__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
     {
          // 75 children at indexes 0 to 74: twelve Attr entries numbered 117 to 128, the endless
          // section at 129, and 62 fields from 142 to 283. buildRef casts subNode[0] and
          // subNode[1] to Attr, so FirstAttrNo and LastAttrNo must stay first and second. Field
          // numbers step by two or three. Every field passed a trailing 0 is followed by a step of
          // three, and buildRef sets the second number after it to the negation of attr[16]. For
          // example, F1 is 142, attr[143] is a sum and attr[144] is that negation.
          subNode = new Section[]
          {
               // 0
               // Attr: FirstAttrNo/117
               new Attr(formRoot, this, "FirstAttrNo", 117, Type.typeInt, 1)
               
               // 1
               // Attr: LastAttrNo/118
               , new Attr(formRoot, this, "LastAttrNo", 118, Type.typeInt, 2)
               
               // 2
               // Attr: PageIsVisible/119
               , new Attr(formRoot, this, "PageIsVisible", 119, Type.typeBool)
               
               // 3
               // Attr: PageIsFocused/120
               , new Attr(formRoot, this, "PageIsFocused", 120, Type.typeBool)
               
               // 4
               // Attr: CurrField/121
               , new Attr(formRoot, this, "CurrField", 121, Type.typeInt)
               
               // 5
               // Attr: nr/122
               , new Attr(formRoot, this, "nr", 122, TypeUserDef.tPAGENO(), 2)
               
               // 6
               // Attr: FieldNotes/123
               , new Attr(formRoot, this, "FieldNotes", 123, Cache.c1.t19)
               
               // 7
               // Attr: list_F10/124
               , new Attr(formRoot, this, "list_F10", 124, Cache.c1.t97)
               
               // 8
               // Attr: list_F11/125
               , new Attr(formRoot, this, "list_F11", 125, Cache.c1.t0)
               
               // 9
               // Attr: list_F12/126
               , new Attr(formRoot, this, "list_F12", 126, Cache.c1.t0)
               
               // 10
               // Attr: list_F13/127
               , new Attr(formRoot, this, "list_F13", 127, Cache.c1.t0)
               
               // 11
               // Attr: Opprett/128
               , new Attr(formRoot, this, "Opprett", 128, Type.typeBool)
               
               // 12
               // Endless: Endless1/129
               , new Endless__B1052S__sid2__Endless1(formRoot, this, "Endless1", 129)
               
               // 13
               // Field: F1/142
               , new Field__StandardCurrency(formRoot, this, new String[] { "F1", "", "14125" }, 142, 0)
               
               // 14
               // Field: F15/145
               , new Field__StandardCurrency(formRoot, this, new String[] { "F15", "", "23838" }, 145)
               
               // 15
               // Field: F16/147
               , new Field__StandardCurrency(formRoot, this, new String[] { "F16", "", "8681" }, 147)
               
               // 16
               // Field: 149
               , new Field__StandardString(formRoot, this, Cache.c1.f293, 149)
               
               // 17
               // Field: F17/151
               , new Field__StandardCurrency(formRoot, this, new String[] { "F17", "", "23841" }, 151)
               
               // 18
               // Field: F18/153
               , new Field__StandardCurrency(formRoot, this, new String[] { "F18", "", "291" }, 153, 0)
               
               // 19
               // Field: F19/156
               , new Field__StandardCurrency(formRoot, this, new String[] { "F19", "", "6935" }, 156, 0)
               
               // 20
               // Field: F2/159
               , new Field__StandardCurrency(formRoot, this, new String[] { "F2", "", "14126" }, 159, 0)
               
               // 21
               // Field: F20/162
               , new Field__StandardCurrency(formRoot, this, new String[] { "F20", "", "294" }, 162, 0)
               
               // 22
               // Field: F21/165
               , new Field__StandardCurrency(formRoot, this, new String[] { "F21", "", "295" }, 165, 0)
               
               // 23
               // Field: F22/168
               , new Field__StandardCurrency(formRoot, this, new String[] { "F22", "", "296" }, 168, 0)
               
               // 24
               // Field: F23/171
               , new Field__StandardCurrency(formRoot, this, new String[] { "F23", "", "297" }, 171, 0)
               
               // 25
               // Field: F24/174
               , new Field__StandardCurrency(formRoot, this, new String[] { "F24", "", "298" }, 174, 0)
               
               // 26
               // Field: F25/177
               , new Field__StandardCurrency(formRoot, this, new String[] { "F25", "", "292" }, 177, 0)
               
               // 27
               // Field: F26/180
               , new Field__StandardCurrency(formRoot, this, new String[] { "F26", "", "6937" }, 180, 0)
               
               // 28
               // Field: F27/183
               , new Field__StandardCurrency(formRoot, this, new String[] { "F27", "", "11323" }, 183, 0)
               
               // 29
               // Field: F28/186
               , new Field__StandardCurrency(formRoot, this, new String[] { "F28", "", "6936" }, 186, 0)
               
               // 30
               // Field: F29/189
               , new Field__StandardCurrency(formRoot, this, new String[] { "F29", "", "7354" }, 189)
               
               // 31
               // Field: 191
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 191)
               
               // 32
               // Field: 193
               , new Field__StandardString(formRoot, this, Cache.c1.f180, 193)
               
               // 33
               // Field: 195
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 195)
               
               // 34
               // Field: 197
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 197)
               
               // 35
               // Field: 199
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 199)
               
               // 36
               // Field: 201
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 201)
               
               // 37
               // Field: 203
               , new Field__StandardString(formRoot, this, Cache.c1.f191, 203)
               
               // 38
               // Field: 205
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 205)
               
               // 39
               // Field: 207
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 207)
               
               // 40
               // Field: F4/209
               , new Field__StandardCurrency(formRoot, this, new String[] { "F4", "", "11321" }, 209, 0)
               
               // 41
               // Field: 212
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 212)
               
               // 42
               // Field: 214
               , new Field__StandardString(formRoot, this, Cache.c1.f194, 214)
               
               // 43
               // Field: 216
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 216)
               
               // 44
               // Field: 218
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 218)
               
               // 45
               // Field: 220
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 220)
               
               // 46
               // Field: 222
               , new Field__StandardString(formRoot, this, Cache.c1.f77, 222)
               
               // 47
               // Field: 224
               , new Field__VillkoradDate(formRoot, this, Cache.c1.f197, 224)
               
               // 48
               // Field: 227
               , new Field__StandardString(formRoot, this, Cache.c1.f72, 227)
               
               // 49
               // Field: F5/229
               , new Field__StandardCurrency(formRoot, this, new String[] { "F5", "", "11322" }, 229, 0)
               
               // 50
               // Field: 232
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 232)
               
               // 51
               // Field: 234
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 234)
               
               // 52
               // Field: 236
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 236)
               
               // 53
               // Field: 238
               , new Field__StandardString(formRoot, this, Cache.c1.f134, 238)
               
               // 54
               // Field: 240
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 240)
               
               // 55
               // Field: 242
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 242)
               
               // 56
               // Field: 244
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 244)
               
               // 57
               // Field: F6/246
               , new Field__StandardCurrency(formRoot, this, new String[] { "F6", "", "7592" }, 246, 0)
               
               // 58
               // Field: 249
               , new Field__StandardString(formRoot, this, Cache.c1.f201, 249)
               
               // 59
               // Field: 251
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 251)
               
               // 60
               // Field: 253
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 253)
               
               // 61
               // Field: 255
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 255)
               
               // 62
               // Field: 257
               , new Field__StandardString(formRoot, this, Cache.c1.f206, 257)
               
               // 63
               // Field: 259
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 259)
               
               // 64
               // Field: 261
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 261)
               
               // 65
               // Field: 263
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 263)
               
               // 66
               // Field: F7/265
               , new Field__StandardCurrency(formRoot, this, new String[] { "F7", "", "14167" }, 265, 0)
               
               // 67
               // Field: 268
               , new Field__StandardString(formRoot, this, Cache.c1.f14, 268)
               
               // 68
               // Field: 270
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 270)
               
               // 69
               // Field: 272
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 272)
               
               // 70
               // Field: 274
               , new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 274)
               
               // 71
               // Field: F75/276
               , new Field__StandardCurrency(formRoot, this, new String[] { "F75", "", "26865" }, 276)
               
               // 72
               // Field: F76/278
               , new Field__StandardCurrency(formRoot, this, new String[] { "F76", "", "26866" }, 278)
               
               // 73
               // Field: F8/280
               , new Field__StandardCurrency(formRoot, this, new String[] { "F8", "", "14112" }, 280, 0)
               
               // 74
               // Field: F9/283
               , new Field__StandardCurrency(formRoot, this, new String[] { "F9", "", "14127" }, 283)
               
          };
          
     }
     
     /// <summary>
     /// Must run after the constructor has filled subNode. attr[225] gets two rules. If it holds a
     /// value that fails DateOk, Msg is called and the value is cleared. If it holds a value that
     /// passes DateOk, ExprIsLocked returns 1, and its year differs from ExprYear of Cache.c1.f91
     /// plus one, Msg is called with other texts and attr[226] is set to 0. With a base year of N,
     /// a year of N + 1 fails both comparisons and triggers nothing, while N or N + 2 passes one.
     /// The branch conditions inside that second rule are the literal constants 1 and 0.
     /// </summary>
     public override void buildRef()
     {
          // Every index below is an absolute attribute number. Sums use ExprSum over an
          // AttrRefWithIndex whose middle number is four higher, then set Decimals = 0; for
          // example, attr[152] sums over (32, 156, 1). The first three, attr[143], attr[146] and
          // attr[148], read six higher instead. Every ExprNot below negates attr[16], giving all
          // of them one shared input. Each grid attribute yields nothing once attr[202], row 9 of
          // attr[139], has anything in it, and attr[202] lists all 32 as observers. In that case
          // attr[194] yields Cache.c1.s224 instead.
          Attr[] attr = this.formRoot.attr;
          
          Section[] node = this.formRoot.node;
          
          // Hashvector:
          this.initSubNodeHash();
          
          // Add descendants:
          if (!this.buildRef_hasBeenCalled)
          {
               // The steps run in a fixed order: the subnode hash first, then this base step, then
               // every child's buildRef, and only after that the formulas below. This step runs
               // only while buildRef_hasBeenCalled is false. A repeated call skips it but still
               // repeats the hash initialization, every child's buildRef and every setExpr,
               // setRestriction and setObserver call that follows.
               base.buildRef();
          }
          
          // buildRef each subNode:
          for (int i = 0; i < subNode.Length; ++i)
          {
               // Once every child is built, the formulas below move data in stages. attr[124] to
               // attr[127] concatenate the values read through AttrRefWithIndex(32, 141, 1) and
               // its siblings with 143, 145 and 147. attr[150] joins the same four into one string
               // and has attr[128] as observer. When attr[150] has anything in it, attr[128]'s
               // restriction puts the length of attr[124] into attr[130] and copies the four lists
               // into columns attr[135], 137, 139 and 141. The grid attributes each select row 1
               // to 8 of one column; for example, attr[208] takes row 2 of attr[139].
               subNode[i].buildRef();
          }
          
          // Variable declarations:
          Attr attrX = null;
          
          // Initialize attribute with number 117:
          attr[117].setExpr(1);
          
          // Initialize attribute with number 118:
          attr[118].setExpr(2);
          
          // Initialize attribute with number 119:
          attr[119].setExpr(ValueNothing.valueNothing);
          
          // Initialize attribute with number 120:
          attr[120].setExpr(ValueNothing.valueNothing);
          
          // Initialize attribute with number 121:
          attr[121].setExpr(ValueNothing.valueNothing);
          
          // Initialize attribute with number 122:
          attr[122].setExpr(2);
          
          // Initialize attribute with number 123:
          attr[123].setExpr(new ExprList());
          
          // Initialize attribute with number 124:
          attr[124].setExpr(new ExprConcat(new VariableAttr(new AttrRefWithIndex(32, 141, 1))));
          
          // Initialize attribute with number 125:
          attr[125].setExpr(new ExprConcat(new VariableAttr(new AttrRefWithIndex(32, 143, 1))));
          
          // Initialize attribute with number 126:
          attr[126].setExpr(new ExprConcat(new VariableAttr(new AttrRefWithIndex(32, 145, 1))));
          
          // Initialize attribute with number 127:
          attr[127].setExpr(new ExprConcat(new VariableAttr(new AttrRefWithIndex(32, 147, 1))));
          
          // Initialize attribute with number 128:
          attr[128].setExpr(ValueNothing.valueNothing);
          
          // Declare variable:
          attrX = attr[128];
          
          // attr[128].setRestriction
          attr[128].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[150])), new ActionAssign(attr[130], new ExprLength(new VariableAttr(attr[124])), false), new ActionAssignColumn(attr[135], new VariableAttr(attr[124]), false), new ActionAssignColumn(attr[137], new VariableAttr(attr[125]), false), new ActionAssignColumn(attr[139], new VariableAttr(attr[126]), false), new ActionAssignColumn(attr[141], new VariableAttr(attr[127]), false)));
          
          // Initialize attribute with number 143:
          attr[143].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 149, 1))));
          
          // Set extra scale:
          attr[143].Decimals = 0;
          
          // Initialize attribute with number 144:
          attr[144].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 146:
          attr[146].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 152, 1))));
          
          // Set extra scale:
          attr[146].Decimals = 0;
          
          // Initialize attribute with number 148:
          attr[148].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 154, 1))));
          
          // Set extra scale:
          attr[148].Decimals = 0;
          
          // Initialize attribute with number 150:
          attr[150].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(32, 141, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(32, 143, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(32, 145, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(32, 147, 1)))));
          
          // @attr[150]->setObserver(@attr[128])
          attr[150].setObserver(attr[128]);
          
          // Initialize attribute with number 152:
          attr[152].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 156, 1))));
          
          // Set extra scale:
          attr[152].Decimals = 0;
          
          // Initialize attribute with number 154:
          attr[154].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 158, 1))));
          
          // Set extra scale:
          attr[154].Decimals = 0;
          
          // Initialize attribute with number 155:
          attr[155].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 157:
          attr[157].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 161, 1))));
          
          // Set extra scale:
          attr[157].Decimals = 0;
          
          // Initialize attribute with number 158:
          attr[158].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 160:
          attr[160].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 164, 1))));
          
          // Set extra scale:
          attr[160].Decimals = 0;
          
          // Initialize attribute with number 161:
          attr[161].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 163:
          attr[163].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 167, 1))));
          
          // Set extra scale:
          attr[163].Decimals = 0;
          
          // Initialize attribute with number 164:
          attr[164].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 166:
          attr[166].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 170, 1))));
          
          // Set extra scale:
          attr[166].Decimals = 0;
          
          // Initialize attribute with number 167:
          attr[167].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 169:
          attr[169].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 173, 1))));
          
          // Set extra scale:
          attr[169].Decimals = 0;
          
          // Initialize attribute with number 170:
          attr[170].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 172:
          attr[172].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 176, 1))));
          
          // Set extra scale:
          attr[172].Decimals = 0;
          
          // Initialize attribute with number 173:
          attr[173].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 175:
          attr[175].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 179, 1))));
          
          // Set extra scale:
          attr[175].Decimals = 0;
          
          // Initialize attribute with number 176:
          attr[176].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 178:
          attr[178].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 182, 1))));
          
          // Set extra scale:
          attr[178].Decimals = 0;
          
          // Initialize attribute with number 179:
          attr[179].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 181:
          attr[181].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 185, 1))));
          
          // Set extra scale:
          attr[181].Decimals = 0;
          
          // Initialize attribute with number 182:
          attr[182].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 184:
          attr[184].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 188, 1))));
          
          // Set extra scale:
          attr[184].Decimals = 0;
          
          // Initialize attribute with number 185:
          attr[185].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 187:
          attr[187].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 191, 1))));
          
          // Set extra scale:
          attr[187].Decimals = 0;
          
          // Initialize attribute with number 188:
          attr[188].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 190:
          attr[190].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 194, 1))));
          
          // Set extra scale:
          attr[190].Decimals = 0;
          
          // Initialize attribute with number 192:
          attr[192].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 196, 1))));
          
          // Set extra scale:
          attr[192].Decimals = 0;
          
          // Initialize attribute with number 194:
          attr[194].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), Cache.c1.s224, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[135]))));
          
          // Initialize attribute with number 196:
          attr[196].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[137]))));
          
          // Set extra scale:
          attr[196].Decimals = 0;
          
          // Initialize attribute with number 198:
          attr[198].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[139]))));
          
          // Set extra scale:
          attr[198].Decimals = 0;
          
          // Initialize attribute with number 200:
          attr[200].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[141]))));
          
          // Set extra scale:
          attr[200].Decimals = 0;
          
          // Initialize attribute with number 202:
          attr[202].setExpr(new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[139])));
          
          // Set extra scale:
          attr[202].Decimals = 0;
          
          // Declare attribute observers:
          attr[202].setObserver(new AttrRef[]
          {
               attr[275]
               , attr[273]
               , attr[271]
               , attr[269]
               , attr[264]
               , attr[262]
               , attr[260]
               , attr[258]
               , attr[256]
               , attr[254]
               , attr[252]
               , attr[250]
               , attr[245]
               , attr[243]
               , attr[241]
               , attr[239]
               , attr[237]
               , attr[235]
               , attr[233]
               , attr[228]
               , attr[221]
               , attr[219]
               , attr[217]
               , attr[215]
               , attr[213]
               , attr[208]
               , attr[206]
               , attr[204]
               , attr[200]
               , attr[198]
               , attr[196]
               , attr[194]
          });
          
          // Initialize attribute with number 204:
          attr[204].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[135]))));
          
          // Initialize attribute with number 206:
          attr[206].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[137]))));
          
          // Set extra scale:
          attr[206].Decimals = 0;
          
          // Initialize attribute with number 208:
          attr[208].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[139]))));
          
          // Set extra scale:
          attr[208].Decimals = 0;
          
          // Initialize attribute with number 210:
          attr[210].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 214, 1))));
          
          // Set extra scale:
          attr[210].Decimals = 0;
          
          // Initialize attribute with number 211:
          attr[211].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 213:
          attr[213].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[141]))));
          
          // Set extra scale:
          attr[213].Decimals = 0;
          
          // Initialize attribute with number 215:
          attr[215].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[135]))));
          
          // Initialize attribute with number 217:
          attr[217].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[137]))));
          
          // Set extra scale:
          attr[217].Decimals = 0;
          
          // Initialize attribute with number 219:
          attr[219].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[139]))));
          
          // Set extra scale:
          attr[219].Decimals = 0;
          
          // Initialize attribute with number 221:
          attr[221].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[141]))));
          
          // Set extra scale:
          attr[221].Decimals = 0;
          
          // Initialize attribute with number 223:
          attr[223].setExpr(new VariableAttr(new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)));
          
          // Initialize attribute with number 225:
          attr[225].setExpr(new VariableAttr(new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)));
          
          // Declare variable:
          attrX = attr[225];
          
          // attr[225].setRestriction
          attr[225].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[225]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[225]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 }, Cache.c1.ta30), new ActionAssign(attr[225], ValueNothing.valueNothing, false)), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[225]) }, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr(attr[225]))), new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[225]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[225])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[225])), ValueInt.New(1)))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s92, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[226], ValueInt.New(0), false)), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[225], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[225], ValueInt.New(0), true)), new ActionList(Cache.c1.ea12))))));
          
          // Declare attribute observers:
          attrX.setObserver(new AttrRef[]
          {
               attr[226]
          });
          
          // Initialize attribute with number 226:
          attr[226].setExpr(1);
          
          // Declare variable:
          attrX = attr[226];
          
          // attr[226].setRestriction
          attr[226].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[225]))), new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[225]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[225])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[225])), ValueInt.New(1))))), new ActionAssign(attr[226], ValueInt.New(0), true)));
          
          // Initialize attribute with number 228:
          attr[228].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[135]))));
          
          // Initialize attribute with number 230:
          attr[230].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 234, 1))));
          
          // Set extra scale:
          attr[230].Decimals = 0;
          
          // Initialize attribute with number 231:
          attr[231].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 233:
          attr[233].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[137]))));
          
          // Set extra scale:
          attr[233].Decimals = 0;
          
          // Initialize attribute with number 235:
          attr[235].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[139]))));
          
          // Set extra scale:
          attr[235].Decimals = 0;
          
          // Initialize attribute with number 237:
          attr[237].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[141]))));
          
          // Set extra scale:
          attr[237].Decimals = 0;
          
          // Initialize attribute with number 239:
          attr[239].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[135]))));
          
          // Initialize attribute with number 241:
          attr[241].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[137]))));
          
          // Set extra scale:
          attr[241].Decimals = 0;
          
          // Initialize attribute with number 243:
          attr[243].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[139]))));
          
          // Set extra scale:
          attr[243].Decimals = 0;
          
          // Initialize attribute with number 245:
          attr[245].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[141]))));
          
          // Set extra scale:
          attr[245].Decimals = 0;
          
          // Initialize attribute with number 247:
          attr[247].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 251, 1))));
          
          // Set extra scale:
          attr[247].Decimals = 0;
          
          // Initialize attribute with number 248:
          attr[248].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 250:
          attr[250].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[135]))));
          
          // Initialize attribute with number 252:
          attr[252].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[137]))));
          
          // Set extra scale:
          attr[252].Decimals = 0;
          
          // Initialize attribute with number 254:
          attr[254].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[139]))));
          
          // Set extra scale:
          attr[254].Decimals = 0;
          
          // Initialize attribute with number 256:
          attr[256].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[141]))));
          
          // Set extra scale:
          attr[256].Decimals = 0;
          
          // Initialize attribute with number 258:
          attr[258].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[135]))));
          
          // Initialize attribute with number 260:
          attr[260].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[137]))));
          
          // Set extra scale:
          attr[260].Decimals = 0;
          
          // Initialize attribute with number 262:
          attr[262].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[139]))));
          
          // Set extra scale:
          attr[262].Decimals = 0;
          
          // Initialize attribute with number 264:
          attr[264].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[141]))));
          
          // Set extra scale:
          attr[264].Decimals = 0;
          
          // Initialize attribute with number 266:
          attr[266].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 270, 1))));
          
          // Set extra scale:
          attr[266].Decimals = 0;
          
          // Initialize attribute with number 267:
          attr[267].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 269:
          attr[269].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[135]))));
          
          // Initialize attribute with number 271:
          attr[271].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[137]))));
          
          // Set extra scale:
          attr[271].Decimals = 0;
          
          // Initialize attribute with number 273:
          attr[273].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[139]))));
          
          // Set extra scale:
          attr[273].Decimals = 0;
          
          // Initialize attribute with number 275:
          attr[275].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[141]))));
          
          // Set extra scale:
          attr[275].Decimals = 0;
          
          // Initialize attribute with number 277:
          attr[277].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 281, 1))));
          
          // Set extra scale:
          attr[277].Decimals = 0;
          
          // Initialize attribute with number 279:
          attr[279].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 283, 1))));
          
          // Set extra scale:
          attr[279].Decimals = 0;
          
          // Initialize attribute with number 281:
          attr[281].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 285, 1))));
          
          // Set extra scale:
          attr[281].Decimals = 0;
          
          // Initialize attribute with number 282:
          attr[282].setExpr(new ExprNot(new VariableAttr(attr[16])));
          
          // Initialize attribute with number 284:
          attr[284].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 288, 1))));
          
          // Set extra scale:
          attr[284].Decimals = 0;
          
          // Initialize range limits in subNode:
          ((Attr) subNode[ 0 ]).setExpr(117);
          
          // Initialize range limits in subNode:
          ((Attr) subNode[ 1 ]).setExpr(284);
          
     }
}
