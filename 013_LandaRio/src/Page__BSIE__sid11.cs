/*
 * Builds one page of a form as a fixed tree of numbered nodes, then wires up the attributes those
 * nodes use. The array constructor creates seven page-level attributes, numbered 1223 to 1229, and
 * thirty-six currency fields, numbered 1230 to 1300 in steps of two. buildRef then gives
 * attributes 1223 to 1229 and every odd-numbered attribute from 1231 to 1301 a starting
 * expression, a decimal count and a list of observers. One of these, attribute 1285, holds an
 * expression over eighteen of the others, and each of those eighteen lists 1285 among its
 * observers. buildRef reads the subNode array that the constructor fills, so it must run after
 * construction.
 */
using LandaRio.Delf.Base;

public class Page__BSIE__sid11 : Page
{
/// <summary>
/// This constructor only writes a console message. It creates no subnodes and sets no attribute
/// range, so the buildRef loop has no subNode entries of this class's making to read.
/// </summary>
public Page__BSIE__sid11() { System.Console.WriteLine("Loading Page__BSIE__sid11"); }
    /// <summary>
    /// Chains to the array constructor with a null names array, so all 43 subnodes are built first.
    /// Only afterwards is the single name wrapped into a one-element array and the range 1223 to
    /// 1301 recorded. These are the same numbers that buildRef finally writes into subNode[0] and
    /// subNode[1].
    /// </summary>
    public Page__BSIE__sid11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
        string[] namesT = { name };
        this.name = namesT;
        firstAttrNo = 1223;
        lastAttrNo = 1301;
    }

    /// <summary>
    /// Fills every one of the 43 slots, which the subNode loop in buildRef relies on. It does not
    /// set firstAttrNo or lastAttrNo; only the single-name constructor does that after chaining
    /// here.
    /// </summary>
    public Page__BSIE__sid11(Form formRoot, Section parent, string[] names, 
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
        {
		// Slots 0 to 6 are plain attributes. Slots 7 to 42 are currency fields, whose node numbers
		// go from 1230 by two per slot, so slot 42 gets 1230 + 2 × 35 = 1300.
		subNode = new Section[43];
// The initial values 1 and 2 given to FirstAttrNo and LastAttrNo match what buildRef first sets on
// attr[1223] and attr[1224]. The end of buildRef then sets these two subnodes to 1223 and 1301.
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", (int)1223, Type.typeInt, (int)1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", (int)1224, Type.typeInt, (int)2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", (int)1225, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", (int)1226, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", (int)1227, Type.typeInt);
		// The trailing 11 matches the value that buildRef later assigns to attr[1228] with
		// setExpr(11).
		subNode[5] = new Attr(formRoot, this, "nr", (int)1228, TypeUserDef.tPAGENO(), 11);
		// buildRef later gives attr[1229], the number used here, an empty ExprList as its
		// expression.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", (int)1229, Cache.c1.t13);
		// Each field receives a three-element name array and a node number. buildRef configures
		// the odd number directly above each field's number, so this field at 1230 pairs with
		// attr[1231] and the last field at 1300 pairs with attr[1301].
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "", "11013"}, (int)1230);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F124", "", "8200"}, (int)1232);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F15", "", "11016"}, (int)1234);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F18", "", "11019"}, (int)1236);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "", "80"}, (int)1238);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "", "82"}, (int)1240);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "", "93"}, (int)1242);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "", "11001"}, (int)1244);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "", "94"}, (int)1246);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "", "84"}, (int)1248);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "", "86"}, (int)1250);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "", "95"}, (int)1252);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "", "96"}, (int)1254);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F29", "", "97"}, (int)1256);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "", "11004"}, (int)1258);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F30", "", "98"}, (int)1260);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F32", "", "8201"}, (int)1262);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F33", "", "8325"}, (int)1264);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F34", "", "8202"}, (int)1266);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F35", "", "8203"}, (int)1268);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F36", "", "8204"}, (int)1270);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F37", "", "8205"}, (int)1272);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F38", "", "8206"}, (int)1274);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F39", "", "8207"}, (int)1276);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F40", "", "8209"}, (int)1278);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F41", "", "8210"}, (int)1280);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F42", "", "8211"}, (int)1282);
		// Unlike the other fields, this one takes its names from Cache.c1.f90. Its node number is
		// 1284, and the number just above it, 1285, is the attribute that buildRef gives its
		// summing expression.
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, (int)1284);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F44", "", "8216"}, (int)1286);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F45", "", "8219"}, (int)1288);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F46", "", "8233"}, (int)1290);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F47", "", "8234"}, (int)1292);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F48", "", "8239"}, (int)1294);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F49", "", "8328"}, (int)1296);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "", "11007"}, (int)1298);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "", "11010"}, (int)1300);
	}
    }

    /// <summary>
    /// The steps run in a fixed order. The subnode hash is set up first. Base setup runs only once.
    /// Every child's references are built next, and only then are this page's expressions, decimals
    /// and observers assigned. The local arrays are read from formRoot on every call.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Skips the base setup on repeat calls, but the child loop and every attribute assignment
        // below still run each time buildRef is called.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Calls buildRef on each of the 43 children in slot order, before any of the attribute
        // setup below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // attr[1223] and attr[1224] get the same values 1 and 2 that their subnodes received at
        // construction. attr[1225] to attr[1227] start with no value.
        attr[1223].setExpr(1);
        attr[1224].setExpr(2);
        attr[1225].setExpr(ValueNothing.valueNothing);
        attr[1226].setExpr(ValueNothing.valueNothing);
        attr[1227].setExpr(ValueNothing.valueNothing);
        attr[1228].setExpr(11);
        attr[1229].setExpr(new ExprList(new Expr[] { }));
        // Every field attribute from here on follows the same pattern: no value, zero decimals,
        // and an observer list. The observer lists fall into four kinds. One kind uses pairs
        // beginning with 121, and every list of that kind includes (121, 53). One kind uses pairs
        // beginning with 16, 15 and 9. One kind holds attr[1285] plus a single pair beginning with
        // 202. Finally, attr[1245] has one lone observer.
        attr[1231].setExpr(ValueNothing.valueNothing);
        attr[1231].Decimals = 0;
        attr[1231].setObserver(new AttrRef[] { new AttrRefWithSelection(121, 184, (int)2, (int)7), new AttrRefWithSelection(121, 53, (int)2, (int)7)
      });
        attr[1233].setExpr(ValueNothing.valueNothing);
        attr[1233].Decimals = 0;
        // attr[1285] is listed as an observer here before its own expression is set further down.
        // The reference is to the array element, so that order matters only for the value of
        // attr[1285], not for whether it can be named.
        attr[1233].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 207, (int)2, 
        (int)7)});
        attr[1235].setExpr(ValueNothing.valueNothing);
        attr[1235].Decimals = 0;
        attr[1235].setObserver(new AttrRef[] { new AttrRefWithSelection(121, 212, (int)2, (int)7), new AttrRefWithSelection(121, 53, (int)2, (int)7)
      });
        attr[1237].setExpr(ValueNothing.valueNothing);
        attr[1237].Decimals = 0;
        attr[1237].setObserver(new AttrRef[] { new AttrRefWithSelection(121, 221, (int)2, (int)7), new AttrRefWithSelection(121, 53, (int)2, (int)7)
      });
        attr[1239].setExpr(ValueNothing.valueNothing);
        attr[1239].Decimals = 0;
        // This six-observer list starts with the three pairs (16, 66), (15, 67) and (9, 112),
        // which attr[1241] and attr[1247] carry alone, and adds two pairs specific to this
        // attribute.
        attr[1239].setObserver(new AttrRef[] { new AttrRefWithSelection(16, 66, (int)2, (int)7), new AttrRefWithSelection(15, 67, (int)2, (int)7)
      , new AttrRefWithSelection(16, 126, (int)2, (int)7), new AttrRefWithSelection(15, 132, (int)2, (int)7), new AttrRefWithSelection(9, 112, (int)2, (int)7), new AttrRefWithSelection(9, 214, (int)2, (int)7)});
        attr[1241].setExpr(ValueNothing.valueNothing);
        attr[1241].Decimals = 0;
        attr[1241].setObserver(new AttrRef[] { new AttrRefWithSelection(16, 66, (int)2, (int)7), new AttrRefWithSelection(15, 67, (int)2, (int)7)
      , new AttrRefWithSelection(9, 112, (int)2, (int)7)});
        attr[1243].setExpr(ValueNothing.valueNothing);
        attr[1243].Decimals = 0;
        attr[1243].setObserver(new AttrRef[] { new AttrRefWithSelection(16, 66, (int)2, (int)7), new AttrRefWithSelection(15, 67, (int)2, (int)7)
      , new AttrRefWithSelection(16, 133, (int)2, (int)7), new AttrRefWithSelection(15, 139, (int)2, (int)7), new AttrRefWithSelection(9, 112, (int)2, (int)7), new AttrRefWithSelection(9, 222, (int)2, (int)7)});
        attr[1245].setExpr(ValueNothing.valueNothing);
        attr[1245].Decimals = 0;
        // Uses the single-observer form of setObserver rather than an array. It is the only
        // attribute in this range given one AttrRefWithSelection.
        attr[1245].setObserver(new AttrRefWithSelection(7, 135, (int)2, (int)7));
        attr[1247].setExpr(ValueNothing.valueNothing);
        attr[1247].Decimals = 0;
        attr[1247].setObserver(new AttrRef[] { new AttrRefWithSelection(16, 66, (int)2, (int)7), new AttrRefWithSelection(15, 67, (int)2, (int)7)
      , new AttrRefWithSelection(9, 112, (int)2, (int)7)});
        attr[1249].setExpr(ValueNothing.valueNothing);
        attr[1249].Decimals = 0;
        attr[1249].setObserver(new AttrRef[] { new AttrRefWithSelection(16, 66, (int)2, (int)7), new AttrRefWithSelection(15, 67, (int)2, (int)7)
      , new AttrRefWithSelection(16, 140, (int)2, (int)7), new AttrRefWithSelection(15, 146, (int)2, (int)7), new AttrRefWithSelection(9, 112, (int)2, (int)7), new AttrRefWithSelection(9, 230, (int)2, (int)7)});
        attr[1251].setExpr(ValueNothing.valueNothing);
        attr[1251].Decimals = 0;
        attr[1251].setObserver(new AttrRef[] { new AttrRefWithSelection(16, 66, (int)2, (int)7), new AttrRefWithSelection(15, 67, (int)2, (int)7)
      , new AttrRefWithSelection(16, 149, (int)2, (int)7), new AttrRefWithSelection(15, 153, (int)2, (int)7), new AttrRefWithSelection(9, 112, (int)2, (int)7), new AttrRefWithSelection(9, 240, (int)2, (int)7)});
        attr[1253].setExpr(ValueNothing.valueNothing);
        attr[1253].Decimals = 0;
        attr[1253].setObserver(new AttrRef[] { new AttrRefWithSelection(16, 66, (int)2, (int)7), new AttrRefWithSelection(15, 67, (int)2, (int)7)
      , new AttrRefWithSelection(16, 156, (int)2, (int)7), new AttrRefWithSelection(15, 160, (int)2, (int)7), new AttrRefWithSelection(9, 112, (int)2, (int)7), new AttrRefWithSelection(9, 248, (int)2, (int)7)});
        attr[1255].setExpr(ValueNothing.valueNothing);
        attr[1255].Decimals = 0;
        attr[1255].setObserver(new AttrRef[] { new AttrRefWithSelection(16, 66, (int)2, (int)7), new AttrRefWithSelection(15, 67, (int)2, (int)7)
      , new AttrRefWithSelection(16, 163, (int)2, (int)7), new AttrRefWithSelection(15, 169, (int)2, (int)7), new AttrRefWithSelection(9, 112, (int)2, (int)7), new AttrRefWithSelection(9, 256, (int)2, (int)7)});
        attr[1257].setExpr(ValueNothing.valueNothing);
        attr[1257].Decimals = 0;
        attr[1257].setObserver(new AttrRef[] { new AttrRefWithSelection(16, 66, (int)2, (int)7), new AttrRefWithSelection(15, 67, (int)2, (int)7)
      , new AttrRefWithSelection(16, 170, (int)2, (int)7), new AttrRefWithSelection(15, 176, (int)2, (int)7), new AttrRefWithSelection(9, 112, (int)2, (int)7), new AttrRefWithSelection(9, 264, (int)2, (int)7)});
        attr[1259].setExpr(ValueNothing.valueNothing);
        attr[1259].Decimals = 0;
        // Within the lists that begin with 121, this one is the only one with three entries; it
        // adds (121, 229) after (121, 53).
        attr[1259].setObserver(new AttrRef[] { new AttrRefWithSelection(121, 232, (int)2, (int)7), new AttrRefWithSelection(121, 53, (int)2, (int)7), new AttrRefWithSelection(121, 229, (int)2, (int)7)
      });
        attr[1261].setExpr(ValueNothing.valueNothing);
        attr[1261].Decimals = 0;
        attr[1261].setObserver(new AttrRef[] { new AttrRefWithSelection(16, 66, (int)2, (int)7), new AttrRefWithSelection(15, 67, (int)2, (int)7)
      , new AttrRefWithSelection(16, 177, (int)2, (int)7), new AttrRefWithSelection(15, 183, (int)2, (int)7), new AttrRefWithSelection(9, 112, (int)2, (int)7), new AttrRefWithSelection(9, 272, (int)2, (int)7)});
        attr[1263].setExpr(ValueNothing.valueNothing);
        attr[1263].Decimals = 0;
        attr[1263].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 307, (int)2, 
        (int)7)});
        attr[1265].setExpr(ValueNothing.valueNothing);
        attr[1265].Decimals = 0;
        attr[1265].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 289, (int)2, 
        (int)7)});
        attr[1267].setExpr(ValueNothing.valueNothing);
        attr[1267].Decimals = 0;
        attr[1267].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 327, (int)2, 
        (int)7)});
        attr[1269].setExpr(ValueNothing.valueNothing);
        attr[1269].Decimals = 0;
        attr[1269].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 245, (int)2, 
        (int)7)});
        attr[1271].setExpr(ValueNothing.valueNothing);
        attr[1271].Decimals = 0;
        attr[1271].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 252, (int)2, 
        (int)7)});
        attr[1273].setExpr(ValueNothing.valueNothing);
        attr[1273].Decimals = 0;
        attr[1273].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 259, (int)2, 
        (int)7)});
        attr[1275].setExpr(ValueNothing.valueNothing);
        attr[1275].Decimals = 0;
        attr[1275].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 266, (int)2, 
        (int)7)});
        attr[1277].setExpr(ValueNothing.valueNothing);
        attr[1277].Decimals = 0;
        attr[1277].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 273, (int)2, 
        (int)7)});
        attr[1279].setExpr(ValueNothing.valueNothing);
        attr[1279].Decimals = 0;
        attr[1279].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 227, (int)2, 
        (int)7)});
        attr[1281].setExpr(ValueNothing.valueNothing);
        attr[1281].Decimals = 0;
        attr[1281].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 314, (int)2, 
        (int)7)});
        attr[1283].setExpr(ValueNothing.valueNothing);
        attr[1283].Decimals = 0;
        attr[1283].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 280, (int)2, 
        (int)7)});
        // The expression applies FunUserDef.Abs_450 to eighteen attributes and joins the results
        // with seventeen nested ExprAddDouble nodes. The innermost node combines the terms for
        // 1233 and 1263, and each outer layer adds one more term: 1265 through 1283 in order, then
        // 1287 through 1297. The eighteen terms are exactly the attributes whose observer lists
        // contain attr[1285], and attr[1285] is not among its own terms.
        attr[1285].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1233]) }), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1263]) })
           ), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1265]) })
           ), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1267]) })
           ), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1269]) })
           ), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1271]) })
           ), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1273]) })
           ), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1275]) })
           ), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1277]) })
           ), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1279]) })
           ), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1281]) })
           ), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1283]) })
           ), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1287]) })
           ), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1289]) })
           ), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1291]) })
           ), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1293]) })
           ), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1295]) })
           ), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[1297]) })
           ));
        attr[1285].Decimals = 0;
        // attr[25] is the single observer of this attribute. It lies outside this page's range of
        // 1223 to 1301.
        attr[1285].setObserver(attr[25]);
        attr[1287].setExpr(ValueNothing.valueNothing);
        attr[1287].Decimals = 0;
        // attr[1287] through attr[1297] appear as terms in the expression above although their own
        // setup comes later. They are built with the same pattern as attr[1233] to attr[1283]:
        // attr[1285] plus one pair beginning with 202.
        attr[1287].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 397, (int)2, 
        (int)7)});
        attr[1289].setExpr(ValueNothing.valueNothing);
        attr[1289].Decimals = 0;
        attr[1289].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 415, (int)2, 
        (int)7)});
        attr[1291].setExpr(ValueNothing.valueNothing);
        attr[1291].Decimals = 0;
        attr[1291].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 509, (int)2, 
        (int)7)});
        attr[1293].setExpr(ValueNothing.valueNothing);
        attr[1293].Decimals = 0;
        attr[1293].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 528, (int)2, 
        (int)7)});
        attr[1295].setExpr(ValueNothing.valueNothing);
        attr[1295].Decimals = 0;
        attr[1295].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 540, (int)2, 
        (int)7)});
        attr[1297].setExpr(ValueNothing.valueNothing);
        attr[1297].Decimals = 0;
        attr[1297].setObserver(new AttrRef[] { attr[1285], new AttrRefWithSelection(202, 493, (int)2, 
        (int)7)});
        attr[1299].setExpr(ValueNothing.valueNothing);
        attr[1299].Decimals = 0;
        // The last two field attributes go back to the two-entry lists that begin with 121, each
        // ending in (121, 53).
        attr[1299].setObserver(new AttrRef[] { new AttrRefWithSelection(121, 160, (int)2, (int)7), new AttrRefWithSelection(121, 53, (int)2, (int)7)
      });
        attr[1301].setExpr(ValueNothing.valueNothing);
        attr[1301].Decimals = 0;
        attr[1301].setObserver(new AttrRef[] { new AttrRefWithSelection(121, 173, (int)2, (int)7), new AttrRefWithSelection(121, 53, (int)2, (int)7)
      });
        ((Attr)subNode[0]).setExpr(1223);
        ((Attr)subNode[1]).setExpr(1301);
    }
}
