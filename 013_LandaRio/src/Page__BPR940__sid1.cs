/*
 * Builds one page node of a form tree and wires formulas into the block of form-wide attribute
 * slots 41 through 288 that this page owns. The constructors create 53 sub-nodes in slot order:
 * eight plain attributes, then seven groups, then 38 fields. Each sub-node is given the first slot
 * it occupies, so the next entry's number equals that start plus the number of slots the previous
 * entry uses. buildRef then runs the base and child wiring and writes expressions and observer
 * lists into formRoot.attr by absolute index. The page's fields read slots owned by its groups
 * (such as 68, 86, 128 and 146) and slots below the range (21 and 34), so all these nodes must
 * share one formRoot.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR940__sid1 : Page {
        /// <summary>
        /// Only logs a message; it builds no sub-nodes and sets no slot range.
        /// </summary>
        public Page__BPR940__sid1() {
                Console.WriteLine("Loading Page__BPR940__sid1");
        }
        /// <summary>
        /// The chained constructor runs first with null names, so all 53 sub-nodes already exist
        /// before the name array, firstAttrNo and lastAttrNo are set here. A caller that uses the
        /// array constructor directly gets the sub-nodes but not these two bounds.
        /// </summary>
        public Page__BPR940__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
                String[] names;
                this.name = names = new String[] { name };
                // 41 is the slot of the FirstAttrNo attribute, and 288 is the value slot of the
                // last field, which starts at 287.
                firstAttrNo = 41;
                lastAttrNo = 288;
        }
        public Page__BPR940__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
                // Indices 0 to 7 are plain attributes, 8 to 14 are groups and 15 to 52 are fields,
                // 53 entries in all.
                subNode = new Section[53];
                // The plain attributes take one slot each, 41 to 48. The trailing 1 and 2 here
                // match the values buildRef later gives attr[41] and attr[42], and nr's trailing 1
                // matches attr[46].
                subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);
                subNode[1] = new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);
                subNode[2] = new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool);
                subNode[3] = new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool);
                subNode[4] = new Attr(formRoot, this, "CurrField", 45, Type.typeInt);
                subNode[5] = new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
                subNode[6] = new Attr(formRoot, this, "KontoExists", 47, Type.typeBool);
                subNode[7] = new Attr(formRoot, this, "KontoFields", 48, Cache.c1.t190);
                // Each group owns the slots from its start up to one before the next entry's
                // start: 49–65, 66–95, 96–125, 126–155, 156–185, 186–195 and 196–199.
                subNode[8] = new Group__BPR940__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
                subNode[9] = new Group__BPR940__sid1__grpAktIndk(formRoot, this, "grpAktIndk", 66);
                subNode[10] = new Group__BPR940__sid1__grpBerAmBidr(formRoot, this, "grpBerAmBidr", 96);
                subNode[11] = new Group__BPR940__sid1__grpSkplIndk(formRoot, this, "grpSkplIndk", 126);
                subNode[12] = new Group__BPR940__sid1__grpVirkIndk(formRoot, this, "grpVirkIndk", 156);
                subNode[13] = new Group__BPR940__sid1__VelraRo(formRoot, this, "VelraRo", 186);
                subNode[14] = new Group__BPR940__sid1__udskrivBut(formRoot, this, "udskrivBut", 196);
                // The slot after a field's start holds its value, as buildRef shows for field 203
                // and value attr[204]. A string field given a trailing 0 takes three slots (203,
                // then 206), and one without takes two (211, then 213). The extra slot holds the
                // flag that buildRef derives from attr[288]. Memo fields also carry a length slot,
                // for example attr[202].
                subNode[15] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 200);
                subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f232, 203, 0);
                subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f235, 206, 0);
                subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 209);
                subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f238, 211);
                subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f239, 213);
                // The currency fields at 215 and 220 have value slots 216 and 221, which buildRef
                // fills with the two four-term sums.
                subNode[21] = new Field__StandardCurrency(formRoot, this, new String[] { "F127", "SamletIndk_SAA", "" }, 215);
                subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f291, 217, 0);
                subNode[23] = new Field__StandardCurrency(formRoot, this, new String[] { "F18", "SamletIndk_DAA", "" }, 220);
                subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f305, 222, 0);
                subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f128, 225);
                subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 227);
                subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f63, 229);
                subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f64, 231, 0);
                subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 234);
                subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 236);
                subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f151, 238, 0);
                subNode[32] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 241);
                subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 243);
                subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 245);
                subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 247);
                subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f153, 249);
                subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f154, 251);
                subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 253);
                subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 255);
                subNode[40] = new Field__StandardString(formRoot, this, new String[] { "F37", "Notehenvisningstekst", "" }, 257);
                subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f66, 259, 0);
                subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 262);
                subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 264);
                subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 266);
                subNode[45] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 268);
                subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 270);
                subNode[47] = new Field__StandardCurrency(formRoot, this, new String[] { "F469", "Person", "" }, 272);
                subNode[48] = new Field__StandardString(formRoot, this, new String[] { "F6", "NoteCaption", "" }, 274, 0);
                subNode[49] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 277);
                subNode[50] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 280, 0);
                subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f162, 284, 0);
                // This last field starts at 287, so its value slot 288 is the page's final slot.
                // All ten flag slots wired in buildRef read it.
                subNode[52] = new Field__StandardBoolean(formRoot, this, new String[] { "F9", "EnableEdit", "" }, 287);
        }
        /// <summary>
        /// The base buildRef runs only on the first call. initSubNodeHash, the child loop and every
        /// assignment below run again on each call.
        /// </summary>
        public override void buildRef() {
                Attr[] attr = formRoot.attr;
                Section[] node = formRoot.node;
                initSubNodeHash();
                if (!buildRef_hasBeenCalled) {
                        base.buildRef();
                }
                // Every child is wired before the page writes its own expressions into the shared
                // slots.
                for (int i = 0; i < subNode.Length; i++)
                        subNode[i].buildRef();
                // The plain attributes get 1, 2 and 1 for slots 41, 42 and 46, and ValueNothing
                // otherwise. KontoFields at 48 gets a list of eight expressions.
                attr[41].setExpr(1);
                attr[42].setExpr(2);
                attr[43].setExpr(ValueNothing.valueNothing);
                attr[44].setExpr(ValueNothing.valueNothing);
                attr[45].setExpr(ValueNothing.valueNothing);
                attr[46].setExpr(1);
                attr[47].setExpr(ValueNothing.valueNothing);
                attr[48].setExpr(new ExprList(new Expr[] { Cache.c1.i132, Cache.c1.i46, Cache.c1.i133, Cache.c6.i2618, Cache.c5.i2147, Cache.c5.i2320, Cache.c1.i144, Cache.c5.i2179 }));
                // The memo value at 201 starts as ValueNothing. Its observers, 265 and 202, are
                // the slots whose expressions read it. Every observer list in this method follows
                // this pattern wherever the reading slot is also wired here.
                attr[201].setExpr(ValueNothing.valueNothing);
                attr[201].setObserver(new AttrRef[] { attr[265], attr[202] });
                // Holds the value's string length plus one, so a five-character value gives 6.
                attr[202].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[201])), ValueInt.valueInt1));
                // attr[34] chooses between valueString0 and a cached text. The same test drives
                // slots 218, 223, 232, 239, 275 and 285.
                attr[204].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4994));
                attr[204].setObserver(attr[205]);
                // The flag is true when attr[288] holds or attr[204] is empty. It is false only
                // when attr[288] does not hold and attr[204] has content. Slots 208, 219, 224,
                // 233, 240, 261, 276, 282 and 286 repeat this shape, each over its own field's
                // value.
                attr[205].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[288])), new ExprNotEmpty(new VariableAttr(attr[204])))));
                attr[207].setExpr(ValueString.valueString0);
                attr[207].setObserver(attr[208]);
                attr[208].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[288])), new ExprNotEmpty(new VariableAttr(attr[207])))));
                // The selector starts at 0. attr[212] takes the AttrRefWithIndex(0,387) value
                // whenever 210 holds, while attr[214] takes the (0,390) value only when 210 equals
                // 1.
                attr[210].setExpr(0);
                attr[210].setObserver(new AttrRef[] { attr[214], attr[212] });
                attr[212].setExpr(new ExprIf(new VariableAttr(attr[210]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
                attr[214].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[210]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
                // Sums group slots 128, 86, 176 and 98 with no decimals; for example, 100, 200, 0
                // and 50 give 350. Each term is paired, in the same order, with a term of
                // attr[221] in slots 263 to 271.
                attr[216].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[128]), new VariableAttr(attr[86])), new VariableAttr(attr[176])), new VariableAttr(attr[98])));
                attr[216].Decimals = 0;
                attr[216].setObserver(new AttrRef[] { attr[254], attr[237] });
                attr[218].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2771, Cache.c10.s4645));
                attr[218].setObserver(attr[219]);
                attr[219].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[288])), new ExprNotEmpty(new VariableAttr(attr[218])))));
                // Sums group slots 146, 68, 158 and 116. Its observers, 254 and 235, are the slots
                // that read it.
                attr[221].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[146]), new VariableAttr(attr[68])), new VariableAttr(attr[158])), new VariableAttr(attr[116])));
                attr[221].Decimals = 0;
                attr[221].setObserver(new AttrRef[] { attr[254], attr[235] });
                attr[223].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2771, Cache.c10.s4674));
                attr[223].setObserver(attr[224]);
                attr[224].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[288])), new ExprNotEmpty(new VariableAttr(attr[223])))));
                // Slots 226 and 230 read, without any gate, the same AttrRefWithIndex targets that
                // 250 and 252 read only when selector 248 holds.
                attr[226].setExpr(new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)));
                attr[228].setExpr(new ExprNeqString(new VariableAttr(attr[278]), ValueString.valueString0));
                attr[230].setExpr(new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)));
                attr[232].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
                attr[232].setObserver(attr[233]);
                attr[233].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[288])), new ExprNotEmpty(new VariableAttr(attr[232])))));
                // Slots 235 and 237 copy the two sums. attr[244] subtracts the copy of 221 from
                // attr[61], and attr[246] subtracts the copy of 216 from attr[51]; for example,
                // 1000 minus 350 gives 650.
                attr[235].setExpr(new VariableAttr(attr[221]));
                attr[235].Decimals = 0;
                attr[235].setObserver(attr[244]);
                attr[237].setExpr(new VariableAttr(attr[216]));
                attr[237].Decimals = 0;
                attr[237].setObserver(attr[246]);
                attr[239].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
                attr[239].setObserver(attr[240]);
                attr[240].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[288])), new ExprNotEmpty(new VariableAttr(attr[239])))));
                attr[242].setExpr(new VariableAttr(attr[21]));
                attr[244].setExpr(new ExprSubDouble(new VariableAttr(attr[61]), new VariableAttr(attr[235])));
                attr[244].Decimals = 0;
                attr[246].setExpr(new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[237])));
                attr[246].Decimals = 0;
                attr[248].setExpr(0);
                attr[248].setObserver(new AttrRef[] { attr[252], attr[250] });
                // Unlike attr[214], both slots here test selector 248 only for truth, never for
                // equality with 1.
                attr[250].setExpr(new ExprIf(new VariableAttr(attr[248]), new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
                attr[252].setExpr(new ExprIf(new VariableAttr(attr[248]), new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
                // True if either sum or any of its eight terms has anything in it. Because the
                // chain is all OR, the nesting order does not change the result.
                attr[254].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[221])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[216])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[146])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[128])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[68])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[86])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[158])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[176])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[116])), new ExprAnythingIn(new VariableAttr(attr[98]))))))))))));
                // Slots 256 and 273 read the same external value with zero decimals. Slot 256
                // picks the text in 275, and slot 273's thirteen observers all lie in the group
                // ranges.
                attr[256].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
                attr[256].Decimals = 0;
                attr[256].setObserver(new AttrRef[] { attr[275] });
                // Prefixes a cached text to attr[260]. This builds the same string that attr[275]
                // produces when attr[256] equals 2.
                attr[258].setExpr(new ExprAddString(Cache.c10.s4970, new VariableAttr(attr[260])));
                attr[258].setObserver(attr[38]);
                attr[260].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
                attr[260].setObserver(new AttrRef[] { attr[261], attr[258] });
                attr[261].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[288])), new ExprNotEmpty(new VariableAttr(attr[260])))));
                // Let A be true when the AttrRefWithIndex(445,162) or (0,356) value equals 1. If A
                // holds, 146 is 0 and 128 is 500, the result is 0. If A holds, 146 is 300 and 128
                // is 0, the result is 1. Otherwise it evaluates (either value equals 0 and 146 is
                // not 0) or 128 is not 0, so 146 = 128 = 0 gives false. Slots 267, 269 and 271
                // repeat this for the pairs 68/86, 158/176 and 116/98.
                attr[263].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[146]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[128]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[146]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[128]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[146]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[128]), ValueInt.valueInt0)))));
                // True when memo value 201 differs from valueString0. attr[228] makes the same
                // test on memo value 278.
                attr[265].setExpr(new ExprNeqString(new VariableAttr(attr[201]), ValueString.valueString0));
                attr[267].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[68]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[86]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[68]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[86]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[68]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[86]), ValueInt.valueInt0)))));
                attr[269].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[158]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[176]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[158]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[176]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[158]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[176]), ValueInt.valueInt0)))));
                attr[271].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[116]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[98]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[116]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[98]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[116]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[98]), ValueInt.valueInt0)))));
                attr[273].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
                attr[273].Decimals = 0;
                attr[273].setObserver(new AttrRef[] { attr[181], attr[163], attr[171], attr[151], attr[133], attr[141], attr[121], attr[103], attr[111], attr[91], attr[73], attr[81], attr[56] });
                // If attr[34] holds, the result is valueString0. Otherwise attr[256] values of 1,
                // 3 or 4 give s4995, 2 gives s4970 plus the AttrRefWithIndex(446,85) value, and
                // any other value, 0 included, gives valueString0.
                attr[275].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[256]), ValueInt.valueInt1), Cache.c10.s4995, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[256]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4970, new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[256]), ValueInt.valueInt3), Cache.c10.s4995, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[256]), ValueInt.valueInt4), Cache.c10.s4995, ValueString.valueString0))))));
                attr[275].setObserver(new AttrRef[] { attr[276], attr[23] });
                attr[276].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[288])), new ExprNotEmpty(new VariableAttr(attr[275])))));
                // The memo value starts as ValueNothing. attr[279] holds its length plus one, and
                // attr[228] compares it with valueString0.
                attr[278].setExpr(ValueNothing.valueNothing);
                attr[278].setObserver(new AttrRef[] { attr[279], attr[228] });
                attr[279].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[278])), ValueInt.valueInt1));
                // The value starts at valueString0. Three slots read it: flag 282, length 283 and,
                // through the observer list, both are updated.
                attr[281].setExpr(ValueString.valueString0);
                attr[281].setObserver(new AttrRef[] { attr[283], attr[282] });
                attr[282].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[288])), new ExprNotEmpty(new VariableAttr(attr[281])))));
                attr[283].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[281])), ValueInt.valueInt1));
                // Both branches here are cached texts, so this value is never valueString0 from
                // this expression alone.
                attr[285].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c10.s4996, Cache.c10.s4997));
                attr[285].setObserver(attr[286]);
                attr[286].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[288])), new ExprNotEmpty(new VariableAttr(attr[285])))));
                // Slot 288 starts as ValueNothing. Its observers are the ten flag slots plus
                // attr[65] from the first group's range. After this, the FirstAttrNo and
                // LastAttrNo attribute objects receive 41 and 288, the bounds of the page's range.
                attr[288].setExpr(ValueNothing.valueNothing);
                attr[288].setObserver(new AttrRef[] { attr[286], attr[282], attr[276], attr[261], attr[240], attr[233], attr[224], attr[219], attr[208], attr[205], attr[65] });
                ((Attr)subNode[0]).setExpr(41);
                ((Attr)subNode[1]).setExpr(288);
        }
}
