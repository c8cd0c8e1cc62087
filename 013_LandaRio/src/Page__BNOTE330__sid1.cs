/*
 * Builds one form page as a tree of attributes, groups and fields, then connects the page's
 * computed values. The constructors fill subNode with nine page attributes followed by groups and
 * fields, each given a strictly rising number inside the 40..287 range. buildRef must run after
 * construction. It first builds the base and every child, then installs the evConvertYear handler
 * and gives attr entries, by fixed index, their expressions, restrictions, decimal settings and
 * observer lists. Where both ends are set here, an attribute's observer list names exactly the
 * attributes whose expressions read it; for example, attr[199] lists attr[202] and attr[269].
 */
using System;

/// <summary>
/// Children receive formRoot and this page as parent, plus a number; buildRef later reaches
/// attributes through formRoot.attr by number.
/// </summary>
public class Page__BNOTE330__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Parameterless constructor only writes a loading message; unlike the other two it builds no
    /// children and sets no name or attribute range.
    /// </summary>
    public Page__BNOTE330__sid1() 
    {
        Console.WriteLine("Loading Page__BNOTE330__sid1");
    }

    /// <summary>
    /// Single-name constructor: the array constructor does all child construction, then this body
    /// wraps the name in a one-element array and records the page's attribute range.
    /// </summary>
    public Page__BNOTE330__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The cast to string[] in the chained call selects the array overload; a bare null would
        // match both the String and String[] constructors and not compile. Because that null
        // reaches the base constructor as the names, the name is assigned here afterwards.
        string[] names = { name };
        this.name = names;

        // Only this constructor sets the range; the array constructor leaves firstAttrNo and
        // lastAttrNo as the base sets them. 40 is the number of the FirstAttrNo attribute below,
        // and 287 is the highest index buildRef assigns, attr[287].
        firstAttrNo = 40;
        // buildRef ends by giving subNode[0] and subNode[1] these same values, 40 and 287.
        lastAttrNo = 287;
    }

    /// <summary>
    /// Array constructor does the real work: base setup with the given names, then creation of
    /// every child node in a fixed order.
    /// </summary>
    public Page__BNOTE330__sid1(LandaRio.Delf.Base.Form formRoot, 
          LandaRio.Delf.Base.Section parent, 
          String[] names, 
          int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // 48 slots, indices 0..47, all filled below; buildRef calls buildRef on each element
        // without a null check, so adding a child means growing this size and filling the new
        // slot.
        subNode = new LandaRio.Delf.Base.Section[48];

        // The first nine children are the page's own attributes, numbered 40..48; buildRef later
        // gives attr[40]..attr[48] their expressions. FirstAttrNo and LastAttrNo take an extra
        // trailing argument, 1 and 2, the same values buildRef first assigns to attr[40] and
        // attr[41].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        // nr uses the type returned by TypeUserDef.tPAGENO() rather than a built-in Type, and also
        // takes a trailing 1; buildRef sets attr[45] to 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
        // KontoFields and ExcludedTemplateFields share the cached type Cache.c1.t190; buildRef
        // gives attr[47] a fixed ExprList and attr[48] a conditional list.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // Groups get starting numbers 49, 65, 92, 115, 138, 161, 184 and 194 in rising order. The
        // attr indices buildRef reads between 49 and 193, such as attr[94] and attr[163], lie in
        // the ranges between these numbers.
        subNode[9] = new Group__BNOTE330__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
        subNode[10] = new Group__BNOTE330__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
        subNode[11] = new Group__BNOTE330__sid1__Group24(formRoot, this, "Group24", 92);
        subNode[12] = new Group__BNOTE330__sid1__Group50(formRoot, this, "Group50", 115);
        subNode[13] = new Group__BNOTE330__sid1__Group65(formRoot, this, "Group65", 138);
        subNode[14] = new Group__BNOTE330__sid1__Group72(formRoot, this, "Group72", 161);
        subNode[15] = new Group__BNOTE330__sid1__VelraRo(formRoot, this, "VelraRo", 184);
        subNode[16] = new Group__BNOTE330__sid1__udskrivBut(formRoot, this, "udskrivBut", 194);
        // Fields follow, numbered from 198 to 286, each built from a Cache.c1 descriptor or an
        // inline string array plus its number. Numbers rise strictly, and the indices buildRef
        // wires sit just above each field's number; for example, 199..202 follow the field at 198.
        subNode[17] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 198);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f233, 203);
        subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 205);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f238, 207);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f239, 209);
        // Some field constructors take a trailing 0 and others do not; the same class appears in
        // both forms, e.g. Field__StandardString for f233 without it and for f64 with it.
        subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 211, 0);
        subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 216, 0);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 221);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 223);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f141, 225);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f142, 227);
        subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 229, 0);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f143, 234);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f127, 236);
        subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 238);
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 240);
        subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 242, 0);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f64, 247, 0);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 250);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 252);
        subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 254, 0);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f151, 259, 0);
        subNode[39] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 262);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 264);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 266);
        subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 268);
        // Two fields, here and at subNode[47], use inline three-element string arrays instead of
        // Cache.c1 entries.
        subNode[43] = new Field__EngStandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 270, 0);
        subNode[44] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 275);
        subNode[45] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 280, 0);
        subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 284);
        // Last child, number 286, sits directly below the page's lastAttrNo of 287.
        subNode[47] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 286);
    }

    /// <summary>
    /// Connects this page into the form's expression graph in a fixed order: subNode hash, one-time
    /// base build, every child's buildRef, then this page's handler and attribute settings.
    /// Children are built before any expression of this page is attached.
    /// </summary>
    public override void buildRef()
    {
        // Every expression below reads or targets entries of this array by fixed index, so
        // renumbering any child or group requires updating the matching indices here.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // Runs on every call, before the base and child builds.
        initSubNodeHash();

        // buildRef_hasBeenCalled guards only the base build; a repeated buildRef skips it but
        // rebuilds the children, handler and all attribute settings below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each child builds its own references; an unfilled slot would throw here.
        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // evConvertYear has four steps of one shape, one for each group numbered 92, 115, 138 and
        // 161. Within each step, the condition is that number plus 3, the target is plus 12 and
        // the source is plus 2. When the condition holds, the source is copied into the target and
        // then cleared; otherwise Cache.c1.ea18 runs. Copying before clearing matters: swapped,
        // the target would receive nothing. Example: attr[95] true and attr[94] = 500 leave
        // attr[104] = 500 and attr[94] with no value.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
          new LandaRio.Delf.Base.EventHandler("evConvertYear", null, 0, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableAttr(attr[95]),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[104], new LandaRio.Delf.Base.VariableAttr(attr[94]), false),
                new LandaRio.Delf.Base.ActionAssign(attr[94], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
              }),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
            ),
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableAttr(attr[118]),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[127], new LandaRio.Delf.Base.VariableAttr(attr[117]), false),
                new LandaRio.Delf.Base.ActionAssign(attr[117], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
              }),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
            ),
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableAttr(attr[164]),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[173], new LandaRio.Delf.Base.VariableAttr(attr[163]), false),
                new LandaRio.Delf.Base.ActionAssign(attr[163], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
              }),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
            ),
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableAttr(attr[141]),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[150], new LandaRio.Delf.Base.VariableAttr(attr[140]), false),
                new LandaRio.Delf.Base.ActionAssign(attr[140], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
              }),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
            )
          })
        };

        // Starting values for the page's own attributes. attr[40] and attr[41] get 1 and 2 here,
        // but this method ends by setting the FirstAttrNo and LastAttrNo children to 40 and 287.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        // These three start with ValueNothing instead of a bool or int constant.
        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // nr starts at 1, the same trailing 1 passed when it was constructed.
        attr[45].setExpr(1);
        attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // KontoFields is a fixed ExprList of cached items from Cache.c1..c6 plus the constant
        // ValueInt.valueInt8, built once per buildRef. Cache.c1.i46 in this list is also the first
        // item of ExcludedTemplateFields' list.
        attr[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          Cache.c6.i2563,
          Cache.c3.i1474,
          Cache.c4.i1549,
          Cache.c4.i1593,
          Cache.c3.i1435,
          Cache.c4.i1561,
          Cache.c5.i2359,
          Cache.c3.i1301,
          Cache.c3.i1312,
          Cache.c6.i2820,
          Cache.c6.i2613,
          Cache.c5.i2440,
          Cache.c3.i1476,
          Cache.c4.i1513,
          Cache.c4.i1551,
          Cache.c3.i1483,
          Cache.c3.i1437,
          Cache.c6.i2608,
          Cache.c4.i1509,
          Cache.c3.i1295,
          Cache.c3.i1302,
          Cache.c3.i1410,
          Cache.c6.i2612,
          Cache.c5.i2321,
          Cache.c5.i2312,
          Cache.c5.i2173,
          Cache.c5.i2179,
          Cache.c6.i2821,
          Cache.c3.i1477,
          Cache.c3.i1343,
          Cache.c6.i2619,
          Cache.c5.i2356,
          Cache.c4.i1515,
          Cache.c3.i1314,
          Cache.c6.i2822,
          Cache.c4.i1553,
          Cache.c4.i1521,
          Cache.c3.i1439,
          Cache.c6.i2606,
          Cache.c3.i1471,
          Cache.c4.i1670,
          Cache.c6.i2823,
          Cache.c3.i1378,
          Cache.c6.i2611,
          Cache.c5.i2322,
          Cache.c3.i1291,
          Cache.c3.i1338,
          Cache.c5.i2181,
          Cache.c4.i1588,
          Cache.c3.i1478,
          Cache.c3.i1408,
          Cache.c5.i2354,
          Cache.c6.i2616,
          Cache.c4.i1516,
          Cache.c4.i1595,
          Cache.c3.i1303,
          Cache.c4.i1555,
          Cache.c4.i1524,
          Cache.c3.i1441,
          Cache.c6.i2603,
          Cache.c3.i1296,
          Cache.c6.i2605,
          Cache.c6.i2824,
          Cache.c5.i2445,
          Cache.c3.i1313,
          Cache.c5.i2323,
          Cache.c3.i1292,
          Cache.c3.i1369,
          Cache.c6.i2561,
          Cache.c3.i1306,
          Cache.c3.i1479,
          Cache.c5.i2368,
          Cache.c6.i2621,
          Cache.c5.i2371,
          Cache.c4.i1519,
          Cache.c5.i2319,
          Cache.c6.i2825,
          Cache.c4.i1557,
          Cache.c4.i1585,
          Cache.c6.i2602,
          Cache.c5.i2389,
          Cache.c6.i2826,
          Cache.c6.i2827,
          Cache.c5.i2385,
          Cache.c3.i1294,
          Cache.c3.i1370,
          Cache.c3.i1280,
          LandaRio.Delf.Base.ValueInt.valueInt8,
          Cache.c5.i2326,
          Cache.c5.i2365,
          Cache.c5.i2329,
          Cache.c5.i2386,
          Cache.c5.i2388,
          Cache.c5.i2358,
          Cache.c1.i46,
          Cache.c5.i2149,
          Cache.c5.i2453
        }));
        // ExcludedTemplateFields depends on attr[88]: when ExprLength of it is greater than 0, the
        // value is the three-item list i46, i47, i132; otherwise it is an empty ExprList. Example:
        // length 2 yields the three items, and length 0 yields the empty list.
        attr[48].setExpr(new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[88])), LandaRio.Delf.Base.ValueInt.valueInt0),
          new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            Cache.c1.i46,
            Cache.c1.i47,
            Cache.c1.i132
          }),
          new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})
        ));
        // attr[199] reads one of two backing attributes, chosen by AttrRefWithIndex(2, 41, 7, 1):
        // attr[201] when that is true, attr[200] otherwise. The same pattern, with the true branch
        // reading the higher index of a pair just above, repeats for attr[212], 217, 230, 243,
        // 255, 271 and 276.
        attr[199].setExpr(new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.VariableAttr(attr[201]),
          new LandaRio.Delf.Base.VariableAttr(attr[200])
        ));
        // The restriction's condition is IsEvalOn(1) AND ExprIsLocked(attr[199]). Its actions
        // mirror the expression: they write attr[199]'s value into whichever backing attribute the
        // same indexed reference selects, then assign 0 to attr[199] with the flag true. The copy
        // comes first, so the backing attribute gets the value held before the reset.
        attr[199].setRestriction(new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprExtFun(
              "IsEvalOn",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueInt.New(1)
              },
              Cache.c1.ta14
            ),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[199]))
          ),
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[201], new LandaRio.Delf.Base.VariableAttr(attr[199]), false)
              }),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[200], new LandaRio.Delf.Base.VariableAttr(attr[199]), false)
              })
            ),
            new LandaRio.Delf.Base.ActionAssign(attr[199], LandaRio.Delf.Base.ValueInt.New(0), true)
          }
        ));
        // Both observers read attr[199]: attr[269] compares it with valueString0, and attr[202]
        // takes its length plus one.
        attr[199].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[269], attr[202] });
        // Backing attributes start with no value and list attr[199] as observer, since attr[199]'s
        // expression reads them.
        attr[200].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[200].setObserver(attr[199]);
        attr[201].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[201].setObserver(attr[199]);
        // String length of attr[199] plus one; e.g. a four-character value gives 5.
        attr[202].setExpr(new LandaRio.Delf.Base.ExprAddInt(
          new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[199])),
          LandaRio.Delf.Base.ValueInt.valueInt1
        ));
        // attr[204] yields a string only when attr[94] minus attr[224] is non-zero:
        // Cache.c7.s3322, attr[235], s3323, attr[237] and s3324, concatenated left to right.
        // Example: 500 and 500 give 0, so no value; 500 and 450 give 50, so the string is built.
        attr[204].setExpr(new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprNeqDouble(
            new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[94]), new LandaRio.Delf.Base.VariableAttr(attr[224])),
            LandaRio.Delf.Base.ValueInt.valueInt0
          ),
          new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
              new LandaRio.Delf.Base.ExprAddString(
                new LandaRio.Delf.Base.ExprAddString(
                  Cache.c7.s3322,
                  new LandaRio.Delf.Base.VariableAttr(attr[235])
                ),
                Cache.c7.s3323
              ),
              new LandaRio.Delf.Base.VariableAttr(attr[237])
            ),
            Cache.c7.s3324
          ),
          LandaRio.Delf.Base.ValueNothing.valueNothing
        ));
        // attr[206] starts at 0; attr[208] and attr[210] read it and are its observers.
        attr[206].setExpr(0);
        attr[206].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[210], attr[208] });
        // Uses attr[206] itself as the condition, while attr[210] compares it with 1; with the
        // initial 0, both give no value.
        attr[208].setExpr(new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[206]),
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueNothing.valueNothing
        ));
        // Selects the indexed reference (0, 200, 7, 1) only when attr[206] equals 1; any other
        // value, including the initial 0, gives no value.
        attr[210].setExpr(new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[206]), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueNothing.valueNothing
        ));
        // Same choose-a-backing pattern as attr[199], with attr[215] on the true branch and
        // attr[214] otherwise.
        attr[212].setExpr(new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.VariableAttr(attr[215]),
          new LandaRio.Delf.Base.VariableAttr(attr[214])
        ));
        // Same restriction shape: under IsEvalOn(1) and a lock on attr[212], its value goes to
        // attr[215] or attr[214], then attr[212] is set to 0.
        attr[212].setRestriction(new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprExtFun(
              "IsEvalOn",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueInt.New(1)
              },
              Cache.c1.ta14
            ),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[212]))
          ),
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[215], new LandaRio.Delf.Base.VariableAttr(attr[212]), false)
              }),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[214], new LandaRio.Delf.Base.VariableAttr(attr[212]), false)
              })
            ),
            new LandaRio.Delf.Base.ActionAssign(attr[212], LandaRio.Delf.Base.ValueInt.New(0), true)
          }
        ));
        attr[212].setObserver(attr[213]);
        // True when attr[287] is true or attr[212] is empty, since it negates (not attr[287] and
        // attr[212] not empty). Example: attr[287] false and attr[212] non-empty give false;
        // attr[287] true gives true whatever attr[212] holds. attr[218], 231, 244, 249, 256, 261,
        // 272 and 282 use the same formula.
        attr[213].setExpr(new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[287])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[212]))
          )
        ));
        // Unlike attr[200] and attr[201], this backing pair starts from cached strings,
        // Cache.c4.s1689 and s1690.
        attr[214].setExpr(Cache.c4.s1689);
        attr[214].setObserver(attr[212]);
        attr[215].setExpr(Cache.c4.s1690);
        attr[215].setObserver(attr[212]);
        // Choose-a-backing pattern with attr[220] on the true branch and attr[219] otherwise.
        attr[217].setExpr(new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.VariableAttr(attr[220]),
          new LandaRio.Delf.Base.VariableAttr(attr[219])
        ));
        // Same restriction shape, copying attr[217] into attr[220] or attr[219] before resetting
        // it to 0.
        attr[217].setRestriction(new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprExtFun(
              "IsEvalOn",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueInt.New(1)
              },
              Cache.c1.ta14
            ),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[217]))
          ),
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[220], new LandaRio.Delf.Base.VariableAttr(attr[217]), false)
              }),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[219], new LandaRio.Delf.Base.VariableAttr(attr[217]), false)
              })
            ),
            new LandaRio.Delf.Base.ActionAssign(attr[217], LandaRio.Delf.Base.ValueInt.New(0), true)
          }
        ));
        attr[217].setObserver(attr[218]);
        // Empty-or-attr[287] flag, here for attr[217].
        attr[218].setExpr(new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[287])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[217]))
          )
        ));
        // Cached string defaults for attr[217]'s backing pair; both list attr[217] as observer.
        attr[219].setExpr(Cache.c4.s1930);
        attr[219].setObserver(attr[217]);
        attr[220].setExpr(Cache.c4.s1931);
        attr[220].setObserver(attr[217]);
        // attr[222] adds the four evConvertYear sources (94, 117, 163, 140) and ExprSum over
        // attr[78]. Example: 500 + 0 + 200 + 0 + a sum of 100 gives 800. When evConvertYear moves
        // a value from a source to its target, that amount leaves this total and enters attr[224].
        attr[222].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[94]),
                new LandaRio.Delf.Base.VariableAttr(attr[117])
              ),
              new LandaRio.Delf.Base.VariableAttr(attr[163])
            ),
            new LandaRio.Delf.Base.VariableAttr(attr[140])
          ),
          new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[78]))
        ));
        // Zero decimals; attr[251], which copies this total, is set the same way.
        attr[222].Decimals = 0;
        attr[222].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[285], attr[251] });
        // attr[224] is the matching total of the four evConvertYear targets (104, 127, 173, 150)
        // plus ExprSum over attr[81]. Continuing the handler example, moving 500 from attr[94] to
        // attr[104] lowers attr[222] by 500 and raises attr[224] by 500.
        attr[224].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[104]),
                new LandaRio.Delf.Base.VariableAttr(attr[127])
              ),
              new LandaRio.Delf.Base.VariableAttr(attr[173])
            ),
            new LandaRio.Delf.Base.VariableAttr(attr[150])
          ),
          new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[81]))
        ));
        attr[224].Decimals = 0;
        // attr[204] is among the observers because its condition subtracts attr[224] from
        // attr[94].
        attr[224].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[285], attr[253], attr[204] });
        // Same structure as attr[208], but keyed on attr[239] instead of attr[206].
        attr[226].setExpr(new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[239]),
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueNothing.valueNothing
        ));
        // Same as attr[210], keyed on attr[239] equal to 1.
        attr[228].setExpr(new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[239]), LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueNothing.valueNothing
        ));
        // Choose-a-backing pattern with attr[233] and attr[232].
        attr[230].setExpr(new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.VariableAttr(attr[233]),
          new LandaRio.Delf.Base.VariableAttr(attr[232])
        ));
        // Restriction copies attr[230] into attr[233] or attr[232], then sets it to 0.
        attr[230].setRestriction(new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprExtFun(
              "IsEvalOn",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueInt.New(1)
              },
              Cache.c1.ta14
            ),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[230]))
          ),
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[233], new LandaRio.Delf.Base.VariableAttr(attr[230]), false)
              }),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[232], new LandaRio.Delf.Base.VariableAttr(attr[230]), false)
              })
            ),
            new LandaRio.Delf.Base.ActionAssign(attr[230], LandaRio.Delf.Base.ValueInt.New(0), true)
          }
        ));
        attr[230].setObserver(attr[231]);
        // Empty-or-attr[287] flag for attr[230].
        attr[231].setExpr(new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[287])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[230]))
          )
        ));
        // This pair's defaults come from two caches, Cache.c4.s1924 and Cache.c7.s3325.
        attr[232].setExpr(Cache.c4.s1924);
        attr[232].setObserver(attr[230]);
        attr[233].setExpr(Cache.c7.s3325);
        attr[233].setObserver(attr[230]);
        // attr[235] and attr[237] mirror the indexed references (0, 191, 7, 1) and (0, 200, 7, 1)
        // and feed the string built by attr[204], so both list it as observer.
        attr[235].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[235].setObserver(attr[204]);
        attr[237].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[237].setObserver(attr[204]);
        // attr[239] starts at 0, so attr[226] and attr[228] start with no value.
        attr[239].setExpr(0);
        attr[239].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[228], attr[226] });
        // attr[241] is true when attr[276] differs from valueString0; attr[276] lists it as
        // observer.
        attr[241].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[276]), LandaRio.Delf.Base.ValueString.valueString0));
        // Choose-a-backing pattern with attr[246] and attr[245].
        attr[243].setExpr(new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.VariableAttr(attr[246]),
          new LandaRio.Delf.Base.VariableAttr(attr[245])
        ));
        // Same restriction shape for attr[243], using attr[246] or attr[245].
        attr[243].setRestriction(new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprExtFun(
              "IsEvalOn",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueInt.New(1)
              },
              Cache.c1.ta14
            ),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[243]))
          ),
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[246], new LandaRio.Delf.Base.VariableAttr(attr[243]), false)
              }),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[245], new LandaRio.Delf.Base.VariableAttr(attr[243]), false)
              })
            ),
            new LandaRio.Delf.Base.ActionAssign(attr[243], LandaRio.Delf.Base.ValueInt.New(0), true)
          }
        ));
        attr[243].setObserver(attr[244]);
        // Empty-or-attr[287] flag for attr[243].
        attr[244].setExpr(new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[287])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[243]))
          )
        ));
        // Cached string defaults for attr[243]'s backing pair.
        attr[245].setExpr(Cache.c4.s1922);
        attr[245].setObserver(attr[243]);
        attr[246].setExpr(Cache.c4.s1923);
        attr[246].setObserver(attr[243]);
        // Gives valueString0 when attr[34] holds and Cache.c5.s2290 otherwise; unlike its
        // neighbours, it has no restriction or backing pair.
        attr[248].setExpr(new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[34]),
          LandaRio.Delf.Base.ValueString.valueString0,
          Cache.c5.s2290
        ));
        attr[248].setObserver(attr[249]);
        // Empty-or-attr[287] flag for attr[248].
        attr[249].setExpr(new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[287])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[248]))
          )
        ));
        // attr[251] and attr[253] copy the two totals with zero decimals and feed the differences
        // attr[265] and attr[267].
        attr[251].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[222]));
        attr[251].Decimals = 0;
        attr[251].setObserver(attr[265]);
        attr[253].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[224]));
        attr[253].Decimals = 0;
        attr[253].setObserver(attr[267]);
        // Choose-a-backing pattern with attr[258] and attr[257].
        attr[255].setExpr(new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.VariableAttr(attr[258]),
          new LandaRio.Delf.Base.VariableAttr(attr[257])
        ));
        // Same restriction shape for attr[255], using attr[258] or attr[257].
        attr[255].setRestriction(new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprExtFun(
              "IsEvalOn",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueInt.New(1)
              },
              Cache.c1.ta14
            ),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[255]))
          ),
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[258], new LandaRio.Delf.Base.VariableAttr(attr[255]), false)
              }),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[257], new LandaRio.Delf.Base.VariableAttr(attr[255]), false)
              })
            ),
            new LandaRio.Delf.Base.ActionAssign(attr[255], LandaRio.Delf.Base.ValueInt.New(0), true)
          }
        ));
        attr[255].setObserver(attr[256]);
        // Empty-or-attr[287] flag for attr[255].
        attr[256].setExpr(new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[287])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[255]))
          )
        ));
        // Defaults from Cache.c4.s1926 and Cache.c7.s3327.
        attr[257].setExpr(Cache.c4.s1926);
        attr[257].setObserver(attr[255]);
        attr[258].setExpr(Cache.c7.s3327);
        attr[258].setObserver(attr[255]);
        // Same as attr[248], with Cache.c5.s2291 as the value when attr[34] does not hold.
        attr[260].setExpr(new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[34]),
          LandaRio.Delf.Base.ValueString.valueString0,
          Cache.c5.s2291
        ));
        attr[260].setObserver(attr[261]);
        // Empty-or-attr[287] flag for attr[260].
        attr[261].setExpr(new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[287])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[260]))
          )
        ));
        // attr[263] mirrors attr[21].
        attr[263].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
        // attr[265] = attr[60] - attr[251]. Example: attr[60] = 1000 and attr[222] = 800 (so
        // attr[251] = 800) give 200.
        attr[265].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
          new LandaRio.Delf.Base.VariableAttr(attr[60]),
          new LandaRio.Delf.Base.VariableAttr(attr[251])
        ));
        attr[265].Decimals = 0;
        // attr[267] = attr[51] - attr[253], the same kind of difference against the attr[224]
        // total.
        attr[267].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
          new LandaRio.Delf.Base.VariableAttr(attr[51]),
          new LandaRio.Delf.Base.VariableAttr(attr[253])
        ));
        attr[267].Decimals = 0;
        // True when attr[199] differs from valueString0.
        attr[269].setExpr(new LandaRio.Delf.Base.ExprNeqString(
          new LandaRio.Delf.Base.VariableAttr(attr[199]),
          LandaRio.Delf.Base.ValueString.valueString0
        ));
        // Choose-a-backing pattern with attr[274] and attr[273].
        attr[271].setExpr(new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.VariableAttr(attr[274]),
          new LandaRio.Delf.Base.VariableAttr(attr[273])
        ));
        // Same restriction shape for attr[271], using attr[274] or attr[273].
        attr[271].setRestriction(new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprExtFun(
              "IsEvalOn",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueInt.New(1)
              },
              Cache.c1.ta14
            ),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[271]))
          ),
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[274], new LandaRio.Delf.Base.VariableAttr(attr[271]), false)
              }),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[273], new LandaRio.Delf.Base.VariableAttr(attr[271]), false)
              })
            ),
            new LandaRio.Delf.Base.ActionAssign(attr[271], LandaRio.Delf.Base.ValueInt.New(0), true)
          }
        ));
        // attr[272] reads attr[271]; attr[23] is listed as well.
        attr[271].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[272], attr[23] });
        // Empty-or-attr[287] flag for attr[271].
        attr[272].setExpr(new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[287])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[271]))
          )
        ));
        // Defaults from Cache.c6.s2985 and Cache.c7.s3366.
        attr[273].setExpr(Cache.c6.s2985);
        attr[273].setObserver(attr[271]);
        attr[274].setExpr(Cache.c7.s3366);
        attr[274].setObserver(attr[271]);
        // Choose-a-backing pattern with attr[278] and attr[277], which start with no value, like
        // attr[199]'s pair.
        attr[276].setExpr(new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.VariableAttr(attr[278]),
          new LandaRio.Delf.Base.VariableAttr(attr[277])
        ));
        // Same restriction shape for attr[276], using attr[278] or attr[277].
        attr[276].setRestriction(new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprExtFun(
              "IsEvalOn",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueInt.New(1)
              },
              Cache.c1.ta14
            ),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[276]))
          ),
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[278], new LandaRio.Delf.Base.VariableAttr(attr[276]), false)
              }),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[277], new LandaRio.Delf.Base.VariableAttr(attr[276]), false)
              })
            ),
            new LandaRio.Delf.Base.ActionAssign(attr[276], LandaRio.Delf.Base.ValueInt.New(0), true)
          }
        ));
        // attr[279] and attr[241] read attr[276].
        attr[276].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[279], attr[241] });
        attr[277].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[277].setObserver(attr[276]);
        attr[278].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[278].setObserver(attr[276]);
        // Length of attr[276] plus one, as attr[202] does for attr[199].
        attr[279].setExpr(new LandaRio.Delf.Base.ExprAddInt(
          new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[276])),
          LandaRio.Delf.Base.ValueInt.valueInt1
        ));
        // attr[281] is a fixed valueString0 with no restriction; attr[282] and attr[283] derive
        // from it.
        attr[281].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[281].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[283], attr[282] });
        // Empty-or-attr[287] flag for attr[281].
        attr[282].setExpr(new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[287])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[281]))
          )
        ));
        // Length of attr[281] plus one; a three-character value gives 4.
        attr[283].setExpr(new LandaRio.Delf.Base.ExprAddInt(
          new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[281])),
          LandaRio.Delf.Base.ValueInt.valueInt1
        ));
        // True when ExprAnythingIn finds anything in either total, attr[222] or attr[224]; both
        // totals list attr[285] as observer.
        attr[285].setExpr(new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[222])),
          new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[224]))
        ));
        // attr[287] mirrors attr[36]. Every empty-or-attr[287] flag on this page reads it, so all
        // nine appear in its observer list, along with attr[64].
        attr[287].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
        // After this list, the method ends by setting subNode[0] and subNode[1], the FirstAttrNo
        // and LastAttrNo attributes, to 40 and 287. That is the range the single-name constructor
        // stores, and these calls run after attr[40] and attr[41] were given 1 and 2.
        attr[287].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          attr[282],
          attr[272],
          attr[261],
          attr[256],
          attr[249],
          attr[244],
          attr[231],
          attr[218],
          attr[213],
          attr[64]
        });
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(287);
    }
}
