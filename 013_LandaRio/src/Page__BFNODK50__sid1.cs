/*
 * Builds one page of a form tree and then gives it its behaviour. The constructors create 79 child
 * nodes: eight attributes, seven groups and 64 fields, each tied to a fixed attribute number from
 * 40 to 367. buildRef must run after construction. It addresses attributes in formRoot.attr by
 * absolute index and sets an event handler, expressions, decimals, restrictions and observer
 * lists. Two chains of sums total column attributes inside the four numbered groups, and each
 * total is subtracted from an absolute value.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BFNODK50__sid1 : Page {
    /// <summary>
    /// Parameterless constructor: it only logs the page name to the console and builds no sub-nodes
    /// here.
    /// </summary>
    public Page__BFNODK50__sid1() { Console.WriteLine("Loading Page__BFNODK50__sid1");}
    /// <summary>
    /// Single-name form: it chains to the array constructor with a null names array, so every child
    /// is built first. It then wraps the name in a one-element array and records the attribute
    /// range 40 to 368. The array constructor does not set this range itself.
    /// </summary>
    public Page__BFNODK50__sid1(Form formRoot, Section parent, string name, int nodeNo) : 
        this(formRoot, parent, (string[])null,  nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 40;
        lastAttrNo  = 368;
    }
    /// <summary>
    /// Main constructor: the base receives the names and node number, then each child is created
    /// with this page as parent and the shared formRoot.
    /// </summary>
    public Page__BFNODK50__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names,  nodeNo) {
        // Fixed size of 79 slots: indexes 0 to 7 are plain attributes, 8 to 14 groups and 15 to 78
        // fields, each given the attribute number where it starts. buildRef sets attr slots that
        // lie between these numbers, such as 228 and 229 between the fields at 227 and 230. A
        // renumbering here and the indices used there therefore move together.
        subNode = new Section[79];
        // The two range attributes take 40 and 41 as their own numbers. The trailing 1 and 2 are
        // the same values buildRef later gives attr[40] and attr[41].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        // nr uses a user-defined page-number type and carries 1, matching the value buildRef gives
        // attr[45].
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        // Groups take spans of numbers: 48 to 64, then 42 for Group1 and 34 each for Group2 to
        // Group4, starting at 106, 140 and 174. The columns that evConvertYear rewrites and the
        // totals sum (76, 77, 87, 115, 116, 126, 149, 150, 160, 183, 184, 194) lie inside the
        // spans of Group1 to Group4.
        subNode[8] = new Group__BFNODK50__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        subNode[9] = new Group__BFNODK50__sid1__Group1(formRoot, this, "Group1", 64);
        subNode[10] = new Group__BFNODK50__sid1__Group2(formRoot, this, "Group2", 106);
        subNode[11] = new Group__BFNODK50__sid1__Group3(formRoot, this, "Group3", 140);
        subNode[12] = new Group__BFNODK50__sid1__Group4(formRoot, this, "Group4", 174);
        subNode[13] = new Group__BFNODK50__sid1__VelraRo(formRoot, this, "VelraRo", 208);
        subNode[14] = new Group__BFNODK50__sid1__udskrivBut(formRoot, this, "udskrivBut", 218);
        // Most fields take their descriptor from Cache.c1. String and currency fields built with a
        // trailing 0 are followed by a gap of three numbers instead of two, as with 227 then 230.
        // The slots after each start are the helper attrs that buildRef fills, such as 228 and
        // 229.
        subNode[15] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 222);
        subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 225);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f252, 227, 0);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 230);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 232);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f141, 234);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f142, 236);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f143, 238);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f127, 240);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 242);
        subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 244);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f64, 246, 0);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 249);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 251);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f151, 253, 0);
        subNode[30] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 256);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 258);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 260);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 262, 0);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 265);
        subNode[35] = new Field__GroupBoolean(formRoot, this, Cache.c1.f154, 267);
        // Built from an inline name array instead of a cache entry; the EnableEdit field at the
        // end is built the same way.
        subNode[36] = new Field__GroupBoolean(formRoot, this, Cache.c1.f155, 271);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f24, 275);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f65, 277);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 279);
        subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 281);
        subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 283);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 285);
        subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 287);
        subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f68, 289);
        subNode[45] = new Field__StandardBoolean(formRoot, this, Cache.c1.f26, 291);
        subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f157, 293);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 295);
        subNode[48] = new Field__StandardBoolean(formRoot, this, Cache.c1.f70, 297);
        subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f71, 299, 0);
        subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f72, 302, 0);
        subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f73, 305);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 307);
        subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f77, 309);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 311);
        subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c1.f79, 313);
        subNode[56] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 315, 0);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f80, 318, 0);
        subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f81, 321);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 323);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 325);
        subNode[61] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 327);
        subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 330);
        subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f159, 332, 0);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 335);
        subNode[65] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 337, 0);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 341);
        subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 343);
        subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f90, 345);
        subNode[69] = new Field__StandardBoolean(formRoot, this, Cache.c1.f92, 347);
        subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f161, 349, 0);
        subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f93, 352);
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 354);
        subNode[73] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 356);
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 358);
        subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f163, 360);
        subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f95, 362, 0);
        subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 365);
        subNode[78] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 367);
    }

    /// <summary>
    /// Second phase after construction. It builds the subnode hash, runs the base pass only while
    /// buildRef_hasBeenCalled is false, and recurses into every child. It then installs this page's
    /// handler and attribute settings. It ends by giving the FirstAttrNo and LastAttrNo children 40
    /// and 368, the same bounds the single-name constructor stores.
    /// </summary>
    public override void buildRef() {
        int i;
        // Local aliases for the form-wide attribute and node tables. Every index below is absolute
        // within formRoot.attr, and some, such as 21, 34 and 36, lie below this page's range of 40
        // to 368.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guards only the base pass. The child loop and every assignment below run again
        // on each call, replacing the handler array and the expressions.
        if(!buildRef_hasBeenCalled) {
          base.buildRef();
        }
        // Each child finishes its own buildRef before this page sets any of its expressions.
        for(i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // One handler, evConvertYear, made of four blocks with the same shape. They read 76/77 and
        // write 76 and 87; read 115/116 and write 115 and 126; read 149/150 and write 149 and 160;
        // read 183/184 and write 183 and 194. The forall yields tuples of (1, local 0, 1, nothing)
        // when local 1 is set, else (0, nothing, 0, nothing). The first target is written from
        // components four then one, the second from two then three, flag false then true. The
        // written columns feed the sums below.
        this.eventHandler = new EventHandler[] {
            new EventHandler("evConvertYear", null, 0, 
                new Expr[] {
                    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), 
                        new ExprIf(new VariableLocal(1), 
                            new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), 
                            new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), 
                        new VariableAttr((AttrRef)attr[76]), new VariableAttr((AttrRef)attr[77]), false)), 
                        new ActionList(
                            new ActionAssignColumn((AttrRef)attr[76], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
                            new ActionAssignColumn((AttrRef)attr[76], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
                            new ActionAssignColumn((AttrRef)attr[87], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
                            new ActionAssignColumn((AttrRef)attr[87], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true))),
                    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), 
                        new ExprIf(new VariableLocal(1), 
                            new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), 
                            new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), 
                        new VariableAttr((AttrRef)attr[115]), new VariableAttr((AttrRef)attr[116]), false)), 
                        new ActionList(
                            new ActionAssignColumn((AttrRef)attr[115], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
                            new ActionAssignColumn((AttrRef)attr[115], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
                            new ActionAssignColumn((AttrRef)attr[126], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
                            new ActionAssignColumn((AttrRef)attr[126], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true))),
                    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), 
                        new ExprIf(new VariableLocal(1), 
                            new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), 
                            new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), 
                        new VariableAttr((AttrRef)attr[149]), new VariableAttr((AttrRef)attr[150]), false)), 
                        new ActionList(
                            new ActionAssignColumn((AttrRef)attr[149], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
                            new ActionAssignColumn((AttrRef)attr[149], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
                            new ActionAssignColumn((AttrRef)attr[160], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
                            new ActionAssignColumn((AttrRef)attr[160], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true))),
                    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), 
                        new ExprIf(new VariableLocal(1), 
                            new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), 
                            new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), 
                        new VariableAttr((AttrRef)attr[183]), new VariableAttr((AttrRef)attr[184]), false)), 
                        new ActionList(
                            new ActionAssignColumn((AttrRef)attr[183], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
                            new ActionAssignColumn((AttrRef)attr[183], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
                            new ActionAssignColumn((AttrRef)attr[194], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
                            new ActionAssignColumn((AttrRef)attr[194], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))
                })
        };
        // Values for the page's own attributes 40 to 47: 40 and 41 repeat the constructor's 1 and
        // 2, 45 repeats nr's 1, and 42 to 44 and 46 start as nothing.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(ValueNothing.valueNothing);
        // KontoFields is a fixed list of nine cached items drawn from three cache blocks.
        attr[47].setExpr(new ExprList(Cache.c1.i47, Cache.c1.i132, Cache.c1.i39, Cache.c1.i122, Cache.c3.i1279, Cache.c5.i2452, Cache.c3.i1285, Cache.c3.i1286, Cache.c5.i2453));
        attr[223].setExpr(ValueNothing.valueNothing);
        // Observer lists name the attributes whose expressions read this one: 224 and 284 both
        // read 223. Every list here whose readers are shown keeps this pairing, so adding a read
        // means adding the reader to the source's list.
        attr[223].setObserver((AttrRef)attr[284], (AttrRef)attr[224]);
        // Length plus one, so "solmeren" gives 4 and an empty string gives 1. Attrs 329 and 340 follow
        // the same rule for their sources.
        attr[224].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)attr[223])), ValueInt.valueInt1));
        attr[226].setExpr(0);
        attr[228].setExpr(ValueString.valueString0);
        attr[228].setObserver((AttrRef)attr[229]);
        // Helper pattern for string fields: the result is true when attr 368 is set or the string
        // is empty. With 368 false, an empty string gives true and "x" gives false. The same form
        // recurs for 248, 255, 301, 304, 317, 320, 334, 339, 351 and 364.
        attr[229].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[368])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[228])))));
        // First totals chain. 231 sums column 76, 308 sums 115 and 312 adds them; 324 sums 149 and
        // 336 adds it; 355 sums 183 and 366 adds it; 250 copies 366. Each step has 0 decimals and
        // lists the next step as observer, so a change in one column ripples through to 250 and
        // then to 259.
        attr[231].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[76])));
        attr[231].Decimals=0;
        attr[231].setObserver((AttrRef)attr[312]);
        // Second totals chain over the other written columns. 233 sums 87, 280 sums 126 and 286
        // adds them; 296 sums 160 and 326 adds it; 342 sums 194 and 359 adds it. 252 copies 359
        // and feeds 261.
        attr[233].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[87])));
        attr[233].Decimals=0;
        attr[233].setObserver((AttrRef)attr[286]);
        // 235 and 237 pass values through only while 243 is set, and 243 starts at 0, so both
        // begin as nothing. 235 tests 243 as a truth value, while 237 tests that it equals 1.
        attr[235].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[243]), new VariableAttr((AttrRef)attr[276]), ValueNothing.valueNothing));
        attr[237].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[243]), ValueInt.New(1)), new VariableAttr((AttrRef)attr[278]), ValueNothing.valueNothing));
        attr[239].setExpr(new VariableAttr((AttrRef)attr[276]));
        attr[241].setExpr(new VariableAttr((AttrRef)attr[278]));
        attr[243].setExpr(0);
        attr[243].setObserver((AttrRef)attr[237], (AttrRef)attr[235]);
        // True when attr 328 differs from the empty string; 284 does the same for 223.
        attr[245].setExpr(new ExprNeqString(new VariableAttr((AttrRef)attr[328]), ValueString.valueString0));
        // While attr 34 is set the value is the empty string, otherwise a cached string. 254 and
        // 316 follow this form with other cached strings.
        attr[247].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[34]), ValueString.valueString0, (Expr)Cache.c5.s2290));
        attr[247].setObserver((AttrRef)attr[248]);
        attr[248].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[368])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[247])))));
        attr[250].setExpr(new VariableAttr((AttrRef)attr[366]));
        attr[250].Decimals=0;
        attr[250].setObserver((AttrRef)attr[259]);
        attr[252].setExpr(new VariableAttr((AttrRef)attr[359]));
        attr[252].Decimals=0;
        attr[252].setObserver((AttrRef)attr[261]);
        attr[254].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[34]), ValueString.valueString0, (Expr)Cache.c5.s2291));
        attr[254].setObserver((AttrRef)attr[255]);
        attr[255].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[368])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[254])))));
        attr[257].setExpr(new VariableAttr((AttrRef)attr[21]));
        // 263, the absolute value of attr 59, minus the first chain total in 250. Example: column
        // sums of 100, 200, 50 and 25 make 366 and 250 equal 375. With attr 59 at -400, 263 is 400
        // and 259 is 25. 261 does the same with 266, the absolute value of attr 50, and 252.
        attr[259].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)attr[263]), new VariableAttr((AttrRef)attr[250])));
        attr[259].Decimals=0;
        attr[261].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)attr[266]), new VariableAttr((AttrRef)attr[252])));
        attr[261].Decimals=0;
        attr[263].setExpr(new ExprFun(FunUserDef.Abs_224, new VariableAttr((AttrRef)attr[59])));
        attr[263].Decimals=0;
        attr[263].setObserver((AttrRef)attr[259]);
        // True when attr 56 is empty.
        attr[264].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[56]))));
        attr[266].setExpr(new ExprFun(FunUserDef.Abs_224, new VariableAttr((AttrRef)attr[50])));
        attr[266].Decimals=0;
        attr[266].setObserver((AttrRef)attr[261]);
        // True when 270 is larger than the largest of 274 and 269 is not set. With the start
        // values 270 = 0 and 274 = -1 this holds, while its mirror 272 does not.
        attr[268].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[270]), new ExprFun(FunUserDef.LargestIn_469, new ExprList(new VariableAttr((AttrRef)attr[274])))), new ExprNot(new VariableAttr((AttrRef)attr[269]))));
        // Restriction with value 1 on 268. When 268 holds, 270 is raised to the largest of 274
        // plus one unless it already exceeds it, and 269 is set to 0. Then 268 itself is assigned
        // 0 with the flag true. Example: 270 = 3 and 274 = 5 make 270 become 6.
        attr[268].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(new VariableAttr((AttrRef)attr[268]), 
                        new ActionList(
                            new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[270]), new ExprFun(FunUserDef.LargestIn_469, new ExprList(new VariableAttr((AttrRef)attr[274]))))), 
                                new ActionList(
                                    new ActionAssign((AttrRef)attr[270], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_469, new ExprList(new VariableAttr((AttrRef)attr[274]))), ValueInt.valueInt1), false)), 
                                new ActionList(Cache.c1.ea18)),
                            new ActionAssign((AttrRef)attr[269], ValueInt.New(0), false)), 
                        new ActionList(
                            new ExprIf(ValueInt.New(0), 
                                new ActionList(
                                    new ActionAssign((AttrRef)attr[269], ValueInt.New(1), false)
                                ), 
                                new ActionList(Cache.c1.ea18)))
                    ),
                    new ActionAssign((AttrRef)attr[268], ValueInt.New(0), true),
                    new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), 
                        new ActionList(
                            new ActionSend(node[267], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea18))
                })
            );
        // 268 chooses which indexed source feeds 276 and 278, so both appear as its observers.
        attr[268].setObserver((AttrRef)attr[278], (AttrRef)attr[276]);
        attr[269].setExpr(0);
        // 269 is read by 268, and 270 and 274 are each read by both 268 and 272, which is what
        // their observer lists record.
        attr[269].setObserver((AttrRef)attr[268]);
        attr[270].setExpr(0);
        attr[270].setObserver((AttrRef)attr[272], (AttrRef)attr[268]);
        // Mirror of 268 with 274 and 270 swapped and 273 as the guard. Its restriction raises 274
        // above the largest of 270 in the same way.
        attr[272].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[274]), new ExprFun(FunUserDef.LargestIn_469, new ExprList(new VariableAttr((AttrRef)attr[270])))), new ExprNot(new VariableAttr((AttrRef)attr[273]))));
        attr[272].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(new VariableAttr((AttrRef)attr[272]), 
                        new ActionList(
                            new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[274]), new ExprFun(FunUserDef.LargestIn_469, new ExprList(new VariableAttr((AttrRef)attr[270]))))), 
                                new ActionList(
                                    new ActionAssign((AttrRef)attr[274], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_469, new ExprList(new VariableAttr((AttrRef)attr[270]))), ValueInt.valueInt1), false)), 
                                new ActionList(Cache.c1.ea18)),
                            new ActionAssign((AttrRef)attr[273], ValueInt.New(0), false)), 
                        new ActionList(
                            new ExprIf(ValueInt.New(0), 
                                new ActionList(
                                    new ActionAssign((AttrRef)attr[273], ValueInt.New(1), false)
                                ), 
                                new ActionList(Cache.c1.ea18)))
                    ),
                    new ActionAssign((AttrRef)attr[272], ValueInt.New(0), true),
                    new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), 
                        new ActionList(
                            new ActionSend(node[271], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea18))
                })
            );
        attr[273].setExpr(0);
        attr[273].setObserver((AttrRef)attr[272]);
        // 274 starts at minus one, below the zero that 270 starts at, so at first only 268 holds.
        attr[274].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[274].setObserver((AttrRef)attr[272], (AttrRef)attr[268]);
        // When 268 equals 1 the value comes from the indexed reference built with 387, otherwise
        // from the one built with 191; 278 chooses between 390 and 200 the same way. 276 is copied
        // into 239, 306, 322 and 353 and gated into 235. 278 is copied into 241, 290, 310 and 346
        // and gated into 237.
        attr[276].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[268]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))));
        attr[276].setObserver((AttrRef)attr[353], (AttrRef)attr[322], (AttrRef)attr[306], (AttrRef)attr[239], (AttrRef)attr[235]);
        attr[278].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[268]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))));
        attr[278].setObserver((AttrRef)attr[346], (AttrRef)attr[310], (AttrRef)attr[290], (AttrRef)attr[241], (AttrRef)attr[237]);
        attr[280].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[126])));
        attr[280].Decimals=0;
        attr[280].setObserver((AttrRef)attr[286]);
        attr[282].setExpr(1);
        attr[284].setExpr(new ExprNeqString(new VariableAttr((AttrRef)attr[223]), ValueString.valueString0));
        attr[286].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[233]), new VariableAttr((AttrRef)attr[280])));
        attr[286].Decimals=0;
        attr[286].setObserver((AttrRef)attr[326]);
        attr[288].setExpr(0);
        attr[290].setExpr(new VariableAttr((AttrRef)attr[278]));
        attr[292].setExpr(0);
        attr[294].setExpr(0);
        attr[296].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[160])));
        attr[296].Decimals=0;
        attr[296].setObserver((AttrRef)attr[326]);
        attr[298].setExpr(1);
        attr[300].setExpr(ValueString.valueString0);
        attr[300].setObserver((AttrRef)attr[301]);
        attr[301].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[368])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[300])))));
        attr[303].setExpr(ValueString.valueString0);
        attr[303].setObserver((AttrRef)attr[304]);
        attr[304].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[368])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[303])))));
        attr[306].setExpr(new VariableAttr((AttrRef)attr[276]));
        attr[308].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[115])));
        attr[308].Decimals=0;
        attr[308].setObserver((AttrRef)attr[312]);
        attr[310].setExpr(new VariableAttr((AttrRef)attr[278]));
        attr[312].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[231]), new VariableAttr((AttrRef)attr[308])));
        attr[312].Decimals=0;
        attr[312].setObserver((AttrRef)attr[336]);
        attr[314].setExpr(0);
        attr[316].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[34]), ValueString.valueString0, (Expr)Cache.c5.s2454));
        attr[316].setObserver((AttrRef)attr[317], (AttrRef)attr[23]);
        attr[317].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[368])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[316])))));
        attr[319].setExpr(ValueString.valueString0);
        attr[319].setObserver((AttrRef)attr[320]);
        attr[320].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[368])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[319])))));
        attr[322].setExpr(new VariableAttr((AttrRef)attr[276]));
        attr[324].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[149])));
        attr[324].Decimals=0;
        attr[324].setObserver((AttrRef)attr[336]);
        attr[326].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[286]), new VariableAttr((AttrRef)attr[296])));
        attr[326].Decimals=0;
        attr[326].setObserver((AttrRef)attr[359]);
        attr[328].setExpr(ValueNothing.valueNothing);
        attr[328].setObserver((AttrRef)attr[329], (AttrRef)attr[245]);
        // String length plus one: a three-character value gives 4 and an empty value gives 1. 340
        // does the same for 338.
        attr[329].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)attr[328])), ValueInt.valueInt1));
        attr[331].setExpr(0);
        attr[333].setExpr(ValueString.valueString0);
        attr[333].setObserver((AttrRef)attr[334]);
        attr[334].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[368])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[333])))));
        attr[336].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[324])));
        attr[336].Decimals=0;
        attr[336].setObserver((AttrRef)attr[366]);
        attr[338].setExpr(ValueString.valueString0);
        attr[338].setObserver((AttrRef)attr[340], (AttrRef)attr[339]);
        attr[339].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[368])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[338])))));
        attr[340].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)attr[338])), ValueInt.valueInt1));
        attr[342].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[194])));
        attr[342].Decimals=0;
        attr[342].setObserver((AttrRef)attr[359]);
        attr[344].setExpr(1);
        attr[346].setExpr(new VariableAttr((AttrRef)attr[278]));
        attr[348].setExpr(0);
        attr[350].setExpr(ValueString.valueString0);
        attr[350].setObserver((AttrRef)attr[351]);
        attr[351].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[368])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[350])))));
        attr[353].setExpr(new VariableAttr((AttrRef)attr[276]));
        attr[355].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[183])));
        attr[355].Decimals=0;
        attr[355].setObserver((AttrRef)attr[366]);
        attr[357].setExpr(1);
        attr[359].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[326]), new VariableAttr((AttrRef)attr[342])));
        attr[359].Decimals=0;
        attr[359].setObserver((AttrRef)attr[252]);
        attr[361].setExpr(1);
        attr[363].setExpr(ValueString.valueString0);
        attr[363].setObserver((AttrRef)attr[364]);
        attr[364].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[368])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[363])))));
        attr[366].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[336]), new VariableAttr((AttrRef)attr[355])));
        attr[366].Decimals=0;
        attr[366].setObserver((AttrRef)attr[250]);
        // 368 mirrors attr 36 and is read by every empty-or-flag helper. Its observer list holds
        // those eleven helpers plus 63.
        attr[368].setExpr(new VariableAttr((AttrRef)attr[36]));
        attr[368].setObserver((AttrRef)attr[364], (AttrRef)attr[351], (AttrRef)attr[339], (AttrRef)attr[334], (AttrRef)attr[320], (AttrRef)attr[317], (AttrRef)attr[304], (AttrRef)attr[301], (AttrRef)attr[255], (AttrRef)attr[248], (AttrRef)attr[229], (AttrRef)attr[63]);
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(368);
    }
}
