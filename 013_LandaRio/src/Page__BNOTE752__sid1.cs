/*
 * Declares one page of a form tree. Its constructors create the page's child nodes (attributes,
 * groups and fields) under a shared form root, and tag each with a fixed number. buildRef later
 * wires the page's attributes in formRoot.attr to the expressions, restrictions and observer lists
 * that compute them. buildRef prepares the child lookup, runs the base setup once and lets every
 * child build its own references. Only then does it assign expressions to attributes numbered 40
 * to 225. Many of those expressions read other attributes by index, so any change to the numbering
 * must be made in the constructor and in buildRef together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE752__sid1 : Page
{
   /// <summary>
   /// Parameterless constructor: it only writes a loading message to the console and leaves every
   /// field at its default, so subNode stays unset.
   /// </summary>
   public Page__BNOTE752__sid1 () {
      Console.WriteLine("Loading Page__BNOTE752__sid1");
   }

   /// <summary>
   /// Single-name constructor: it chains to the string[] constructor with a null name array, so all
   /// 47 children are built first. Only then is the page's name set as a one-element array and its
   /// attribute range fixed at 40 to 225.
   /// </summary>
   public Page__BNOTE752__sid1 (Form formRoot, Section parent,
      string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
   {
      base.name = new string[] {name};
      firstAttrNo = 40;
      lastAttrNo = 225;
   }

   /// <summary>
   /// Main constructor: it passes the names straight to the base Page and then fills subNode. Each
   /// child gets this page as its parent and a number that rises from 40 to 223, so the array order
   /// follows the attribute numbering.
   /// </summary>
   public Page__BNOTE752__sid1 (Form formRoot, Section parent,
      string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
   {
      // The array length must match the number of assignments below. buildRef walks every slot, so
      // any slot left unassigned would be null when it reaches it.
      subNode = new Section[47];
      // Slots 0 to 8 are plain attributes numbered 40 to 48. buildRef gives them their expressions
      // later by those same numbers through formRoot.attr.
      subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 40,
                             Type.typeInt, 1);
      subNode[1] = new Attr (formRoot, this, "LastAttrNo", 41,
                             Type.typeInt, 2);
      subNode[2] = new Attr (formRoot, this, "PageIsVisible", 42,
                             Type.typeBool);
      subNode[3] = new Attr (formRoot, this, "PageIsFocused", 43,
                             Type.typeBool);
      subNode[4] = new Attr (formRoot, this, "CurrField", 44,
                             Type.typeInt);
      subNode[5] = new Attr (formRoot, this, "nr", 45,
                             TypeUserDef.tPAGENO(), 1);
      subNode[6] = new Attr (formRoot, this, "KontoExists", 46,
                             Type.typeBool);
      subNode[7] = new Attr (formRoot, this, "KontoFields", 47, Cache.c1.t190);
      subNode[8] = new Attr (formRoot, this, "ExcludedTemplateFields", 48,
                             Cache.c1.t190);
      // Slots 9 to 15 are group nodes. Each start number leaves room for the attributes numbered
      // inside that group, for example 49 to 64 before EndlessGruppe begins at 65.
      subNode[9] = new Group__BNOTE752__sid1__Afstemningsgruppe (formRoot,
         this, "Afstemningsgruppe", 49);
      subNode[10] = new Group__BNOTE752__sid1__EndlessGruppe (formRoot, this,
         "EndlessGruppe", 65);
      subNode[11] = new Group__BNOTE752__sid1__Group1 (formRoot, this, "Group1",
         92);
      subNode[12] = new Group__BNOTE752__sid1__HiddenEndl (formRoot, this,
         "HiddenEndl", 104);
      subNode[13] = new Group__BNOTE752__sid1__HiddenklasseA (formRoot,
         this, "HiddenklasseA", 123);
      subNode[14] = new Group__BNOTE752__sid1__VelraRo (formRoot, this,
         "VelraRo", 128);
      subNode[15] = new Group__BNOTE752__sid1__udskrivBut (formRoot, this,
         "udskrivBut", 139);
      // Slots 16 to 46 are field nodes. Most take their name data from Cache.c1; two take an
      // inline three-element string array instead.
      subNode[16] = new Field__EngStandardMemo (formRoot, this, Cache.c1.f145,
         143, 0);
      subNode[17] = new Field__StandardBoolean (formRoot, this, Cache.c1.f237,
         149, 0);
      subNode[18] = new Field__StandardString (formRoot, this, Cache.c1.f238,
         152);
      subNode[19] = new Field__StandardString (formRoot, this, Cache.c1.f239,
         154);
      subNode[20] = new Field__EngStandardString (formRoot, this,
         Cache.c1.f252, 156, 0);
      subNode[21] = new Field__StandardCurrency (formRoot, this, Cache.c1.f253,
         161);
      subNode[22] = new Field__StandardCurrency (formRoot, this, Cache.c1.f254,
         163);
      subNode[23] = new Field__StandardString (formRoot, this, Cache.c1.f141,
         165);
      subNode[24] = new Field__StandardString (formRoot, this, Cache.c1.f142,
         167);
      subNode[25] = new Field__StandardString (formRoot, this, Cache.c1.f143,
         169);
      subNode[26] = new Field__StandardString (formRoot, this, Cache.c1.f127,
         171);
      subNode[27] = new Field__StandardBoolean (formRoot, this, Cache.c1.f128,
         173, 0);
      subNode[28] = new Field__StandardBoolean (formRoot, this, Cache.c1.f62,
         176);
      subNode[29] = new Field__StandardString (formRoot, this, Cache.c1.f64,
         178, 0);
      subNode[30] = new Field__StandardCurrency (formRoot, this, Cache.c1.f55,
         181);
      subNode[31] = new Field__StandardCurrency (formRoot, this, Cache.c1.f33,
         183);
      subNode[32] = new Field__StandardString (formRoot, this, Cache.c1.f151,
         185, 0);
      subNode[33] = new Field__StandardAmount (formRoot, this, Cache.c1.f152,
         188);
      subNode[34] = new Field__StandardCurrency (formRoot, this, Cache.c1.f23,
         190);
      subNode[35] = new Field__StandardCurrency (formRoot, this, Cache.c1.f53,
         192);
      subNode[36] = new Field__StandardPanel (formRoot, this, Cache.c1.f65,
         194);
      subNode[37] = new Field__StandardBoolean (formRoot, this, Cache.c1.f156,
         196);
      subNode[38] = new Field__StandardCurrency (formRoot, this, Cache.c1.f67,
         198);
      subNode[39] = new Field__StandardCurrency (formRoot, this, Cache.c1.f68,
         200);
      subNode[40] = new Field__StandardBoolean (formRoot, this, Cache.c1.f50,
         202);
      subNode[41] = new Field__StandardBoolean (formRoot, this, Cache.c1.f157,
         204);
      subNode[42] = new Field__EngStandardString (formRoot, this, new
         string[] {"F6", "NoteCaption", ""}, 206, 0);
      subNode[43] = new Field__EngStandardMemo (formRoot, this, Cache.c1.f84,
         211, 0);
      subNode[44] = new Field__StandardMemo (formRoot, this, Cache.c1.f88,
         217, 0);
      subNode[45] = new Field__StandardBoolean (formRoot, this, Cache.c1.f162,
         221);
      subNode[46] = new Field__StandardBoolean (formRoot, this, new string[] {
         "F9", "EnableEdit", ""}, 223, 0);
   }

   /// <summary>
   /// Wires expressions after construction. Calling it again redoes the hash setup and the
   /// children's buildRef, but it skips base.buildRef once buildRef_hasBeenCalled is set.
   /// </summary>
   public override void buildRef() {
      // Local alias for the form-wide attribute table. Every attr[n] below indexes this shared
      // array, not this page's subNode.
      Attr[] attr = this.formRoot.attr;
      Section[] node = this.formRoot.node;
      
      // The child lookup is prepared before any child or base reference building, which may use
      // it.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
         base.buildRef ();
      }
      // The children build their references before the page sets its own expressions. Any
      // expression a child sets on the same attribute is therefore followed by the one assigned
      // here.
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();
     
      // The first two attributes are given the constants 1 and 2 here. The two calls at the end of
      // this method then set subNode[0] and subNode[1] to 40 and 225.
      attr[40].setExpr (1);
      attr[41].setExpr (2);
      attr[42].setExpr (ValueNothing.valueNothing);
      attr[43].setExpr (ValueNothing.valueNothing);
      attr[44].setExpr (ValueNothing.valueNothing);
      attr[45].setExpr (1);
      // Flags and focus state (42 to 44, 46) start as nothing. attr[47] then receives a fixed list
      // of cached items in the order written, with the integer constant valueInt8 included among
      // them.
      attr[46].setExpr (ValueNothing.valueNothing);
      /* KontoFields */
      attr[47].setExpr (
         new ExprList (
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
            ValueInt.valueInt8,
            Cache.c5.i2326,
            Cache.c5.i2365,
            Cache.c5.i2329,
            Cache.c5.i2386,
            Cache.c5.i2388,
            Cache.c5.i2358,
            Cache.c1.i46,
            Cache.c5.i2157,
            Cache.c3.i1271,
            Cache.c5.i2149,
            Cache.c5.i2453
            ));
      // attr[48] depends on whether attr[88] has any length. For example, if attr[88] has length
      // 3, the test 3 > 0 holds and attr[48] is the three-item cached list; at length 0 it is an
      // empty list.
      attr[48].setExpr (
            new ExprIf (new ExprGtInt (new ExprLength (new VariableAttr (attr[88])),
               ValueInt.valueInt0),
                  new ExprList (
                     Cache.c1.i46,
                     Cache.c1.i47,
                     Cache.c1.i132
                  ),
                  new ExprList (
            ))
      );
      // attr[144] is a switch over two stores. It shows attr[147] when the attribute addressed by
      // AttrRefWithIndex(2, 41, 7, 1) holds, and attr[146] otherwise. The same pattern is repeated
      // for 157, 207 and 212.
      attr[144].setExpr ( /* 144 of Page__BNOTE752__sid1 */
            new ExprIf (new VariableAttr (
               new AttrRefWithIndex (2, 41, 7,
                  ValueInt.valueInt1)
               ),
               new VariableAttr (attr[147]),
               new VariableAttr (attr[146])
               ));
      // The restriction pairs a condition, IsEvalOn(1) and attr[144] being locked, with two
      // actions. The first copies attr[144] back into whichever store the same selector picks. The
      // second assigns 0 to attr[144] with the flag true. If the actions run in array order, the
      // copy must come first, or the stored value would already be 0.
      attr[144].setRestriction (
            new Restriction (
               new ExprAndBool (
                  new ExprExtFun ("IsEvalOn", Type.typeBool,
                  new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
                  new ExprIsLocked (
                     new VariableAttr (attr[144])
                     )
                  ),
               new Expr[] { /* 144 of Page__BNOTE752__sid1 */
                  new ExprIf (new VariableAttr (
                     new AttrRefWithIndex (2, 41, 7,
                        ValueInt.valueInt1)
                        ),
                     new ActionAssign(attr[147],  /* 147 of Page__BNOTE752__sid1 */
                      new VariableAttr (attr[144]),false),
                     new ActionAssign(attr[146],  /* 146 of Page__BNOTE752__sid1 */
                      new VariableAttr (attr[144]),false))
               ,
                  new ActionAssign(attr[144], /* 144 of Page__BNOTE752__sid1 */
                     ValueInt.New(0), true)
               }  ));
      // 197 and 148 are the attributes whose expressions below read attr[144], so they are listed
      // as its observers.
      attr[144].setObserver (attr[197], /* 197 of Page__BNOTE752__sid1 */
                             attr[148]); /* 148 of Page__BNOTE752__sid1 */
      // If attr[24] holds, the value is attr[26]; otherwise it is 1. The same expression is
      // repeated for 151, 158, 175, 213 and 225.
      attr[145].setExpr ( /* 145 of Page__BNOTE752__sid1 */
            new ExprIf (new VariableAttr (attr[24]), new VariableAttr(attr[26]),
            ValueInt.New (1)));
      // Both stores start as nothing. Each lists attr[144] as its observer because attr[144]'s
      // expression reads them.
      attr[146].setExpr (ValueNothing.valueNothing);
      attr[146].setObserver (attr[144]);
      attr[147].setExpr (ValueNothing.valueNothing);
      attr[147].setObserver (attr[144]);
      // Length of the text in attr[144] plus one. For example, "solmeren" gives 4, and an empty text
      // gives 1, so the result is never below 1.
      attr[148].setExpr ( /* 148 of Page__BNOTE752__sid1 */
            new ExprAddInt (new ExprStringLength (new VariableAttr (attr[144])),
               ValueInt.valueInt1)); 
      // attr[150] starts at 0, so at first 153 and 155 both take their nothing branch. 153 and 155
      // are listed as observers because both test attr[150].
      attr[150].setExpr (0);
      attr[150].setObserver (attr[155], /* 155 of Page__BNOTE752__sid1 */
                             attr[153]); /* 153 of Page__BNOTE752__sid1 */
      attr[151].setExpr ( /* 151 of Page__BNOTE752__sid1 */
            new ExprIf (new VariableAttr (attr[24]), new VariableAttr(attr[26]),
            ValueInt.New (1)));
      // attr[153] fetches the value addressed by AttrRefWithIndex(0, 387, 7, 1) only when
      // attr[150] holds, and is nothing otherwise.
      attr[153].setExpr ( /* 153 of Page__BNOTE752__sid1 */
         new ExprIf (new VariableAttr (attr[150]),
            new VariableAttr (
               new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
ValueNothing.valueNothing));
      // attr[155] tests strictly for attr[150] equal to 1. For example, 1 yields the value at
      // AttrRefWithIndex(0, 390, 7, 1), while 0 or 2 yield nothing.
      attr[155].setExpr ( /* 155 of Page__BNOTE752__sid1 */
         new ExprIf (new ExprEqqInt (new VariableAttr (attr[150]), ValueInt.New(1)),
            new VariableAttr (
               new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
ValueNothing.valueNothing));

      // Same two-store switch and write-back restriction as attr[144], here choosing between
      // attr[160] and attr[159].
      attr[157].setExpr ( /* 157 of Page__BNOTE752__sid1 */
            new ExprIf (new VariableAttr (
               new AttrRefWithIndex (2, 41, 7,
                  ValueInt.valueInt1)
               ),
               new VariableAttr (attr[160]),
               new VariableAttr (attr[159])
               ));
      attr[157].setRestriction (
            new Restriction (
               new ExprAndBool (
                  new ExprExtFun ("IsEvalOn", Type.typeBool,
                  new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
                  new ExprIsLocked (
                     new VariableAttr (attr[157])
                     )
                  ),
               new Expr[] { /* 157 of Page__BNOTE752__sid1 */
                  new ExprIf (new VariableAttr (
                     new AttrRefWithIndex (2, 41, 7,
                        ValueInt.valueInt1)
                        ),
                     new ActionAssign(attr[160],  /* 160 of Page__BNOTE752__sid1 */
                      new VariableAttr (attr[157]),false),
                     new ActionAssign(attr[159],  /* 159 of Page__BNOTE752__sid1 */
                      new VariableAttr (attr[157]),false))
               ,
                  new ActionAssign(attr[157], /* 157 of Page__BNOTE752__sid1 */
                     ValueInt.New(0), true)
               }  ));
      attr[158].setExpr ( /* 158 of Page__BNOTE752__sid1 */
            new ExprIf (new VariableAttr (attr[24]), new VariableAttr(attr[26]),
            ValueInt.New (1)));
      attr[159].setExpr (ValueNothing.valueNothing);
      attr[159].setObserver (attr[157]);
      attr[160].setExpr (ValueNothing.valueNothing);
      attr[160].setObserver (attr[157]);
      // Sums attr[78] with zero decimals. 222 and 182 are listed as observers because both read
      // this total.
      attr[162].setExpr ( /* 162 of Page__BNOTE752__sid1 */
            new ExprSum (new VariableAttr (attr[78])));
      attr[162].Decimals = 0;
      attr[162].setObserver (attr[222], /* 222 of Page__BNOTE752__sid1 */
                             attr[182]); /* 182 of Page__BNOTE752__sid1 */
      // Sums attr[81] in the same way, feeding 222 and 184.
      attr[164].setExpr ( /* 164 of Page__BNOTE752__sid1 */
            new ExprSum (new VariableAttr (attr[81])));
      attr[164].Decimals = 0;
      attr[164].setObserver (attr[222], /* 222 of Page__BNOTE752__sid1 */
                             attr[184]); /* 184 of Page__BNOTE752__sid1 */
      // Same pair of conditional lookups as 153 and 155, but keyed on attr[174]. attr[174] starts
      // at 0, so both stay nothing until it changes.
      attr[166].setExpr ( /* 166 of Page__BNOTE752__sid1 */
               new ExprIf (new VariableAttr (attr[174]),
               new VariableAttr (
                  new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
ValueNothing.valueNothing));

      attr[168].setExpr ( /* 168 of Page__BNOTE752__sid1 */
         new ExprIf (new ExprEqqInt (new VariableAttr (attr[174]), ValueInt.New(1)),
            new VariableAttr (
               new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
ValueNothing.valueNothing));
 
      // attr[170] and attr[172] read the same two referenced values with no condition, so they are
      // never forced to nothing by attr[174].
      attr[170].setExpr ( /* 170 of Page__BNOTE752__sid1 */
            new VariableAttr (
               new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
      attr[172].setExpr ( /* 172 of Page__BNOTE752__sid1 */
            new VariableAttr (
               new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
      // 168 and 166 are listed as observers because both test attr[174].
      attr[174].setExpr (0);
      attr[174].setObserver (attr[168],
                             attr[166]);
      attr[175].setExpr ( /* 175 of Page__BNOTE752__sid1 */
            new ExprIf (new VariableAttr (attr[24]), new VariableAttr(attr[26]),
            ValueInt.New (1)));
      // attr[177] is true when attr[212] differs from ValueString.valueString0.
      attr[177].setExpr ( /* 177 of Page__BNOTE752__sid1 */
            new ExprNeqString (new VariableAttr (attr[212]), ValueString.valueString0));
      // attr[179] is ValueString.valueString0 when attr[34] holds, and a cached string otherwise.
      // attr[180] is listed as its observer because it reads it.
      attr[179].setExpr ( /* 179 of Page__BNOTE752__sid1 */
            new ExprIf (new VariableAttr (attr[34]), ValueString.valueString0,
            Cache.c5.s2290));
      attr[179].setObserver (attr[180]);
      // NOT(NOT attr[224] AND attr[179] not empty) works out to attr[224] OR attr[179] empty. For
      // example, with attr[224] false and attr[179] non-empty the result is false; every other
      // combination gives true. 187, 208 and 219 use the same shape.
      attr[180].setExpr ( /* 180 of Page__BNOTE752__sid1 */
               new ExprNot (
               new ExprAndBool (
               new ExprNot (new VariableAttr (attr[224])),
               new ExprNotEmpty (
               new VariableAttr (attr[179]))
               )
               )
            );
      // attr[182] mirrors the attr[162] total with zero decimals. It lists attr[191] as an
      // observer because attr[191] subtracts it.
      attr[182].setExpr ( /* 182 of Page__BNOTE752__sid1 */
            new VariableAttr (attr[162]));
      attr[182].Decimals = 0;
      // Listing 191 as an observer of 182 follows the chain 78 → 162 → 182 → 191.
      attr[182].setObserver (attr[191]);
      attr[184].setExpr ( /* 184 of Page__BNOTE752__sid1 */
            new VariableAttr (attr[164]));
      attr[184].Decimals = 0;
      attr[184].setObserver (attr[193]);
      // Same pattern as 179 and 180, with a different cached string and 187 as the flag that reads
      // it.
      attr[186].setExpr ( /* 186 of Page__BNOTE752__sid1 */
            new ExprIf (new VariableAttr (attr[34]), ValueString.valueString0,
            Cache.c5.s2291));
      attr[186].setObserver (attr[187]);
      attr[187].setExpr ( /* 187 of Page__BNOTE752__sid1 */
               new ExprNot (
               new ExprAndBool (
               new ExprNot (new VariableAttr (attr[224])),
               new ExprNotEmpty (
               new VariableAttr (attr[186]))
               )
               )
            );
      // attr[189] copies attr[21] unchanged.
      attr[189].setExpr ( /* 189 of Page__BNOTE752__sid1 */
            new VariableAttr (attr[21]));
      // attr[191] subtracts the mirrored total from attr[60] as a double, shown with no decimals.
      // For example, with attr[60] = 1000 and attr[78] entries of 300 and 200: 162 = 500, 182 =
      // 500, and 191 = 500.
      attr[191].setExpr ( /* 191 of Page__BNOTE752__sid1 */
            new ExprSubDouble (new VariableAttr (attr[60]),
            new VariableAttr (attr[182])));
      attr[191].Decimals = 0;
      // attr[193] does the same for attr[51] minus attr[184], which mirrors the attr[81] sum.
      attr[193].setExpr ( /* 193 of Page__BNOTE752__sid1 */
            new ExprSubDouble (new VariableAttr (attr[51]),
            new VariableAttr (attr[184])));
      attr[193].Decimals = 0;
      // attr[195] is the constant 1.
      attr[195].setExpr ( /* 195 of Page__BNOTE752__sid1 */
            ValueInt.New(1));
      // attr[197] is true when attr[144] differs from ValueString.valueString0, and it is
      // recomputed through attr[144]'s observer list.
      attr[197].setExpr ( /* 197 of Page__BNOTE752__sid1 */
            new ExprNeqString (new VariableAttr (attr[144]),
            ValueString.valueString0));
      // attr[199] and attr[201] total attr[120] and attr[122]. Both list attr[203] as their
      // observer because attr[203] tests them.
      attr[199].setExpr ( /* 199 of Page__BNOTE752__sid1 */
            new ExprSum (new VariableAttr (attr[120])));
      attr[199].Decimals = 0;
      attr[199].setObserver (attr[203]);
      attr[201].setExpr ( /* 201 of Page__BNOTE752__sid1 */
            new ExprSum (new VariableAttr (attr[122])));
      attr[201].Decimals = 0;
      attr[201].setObserver (attr[203]);
      // attr[203] is true if any of 125, 127, 199 or 201 holds anything. The nested ORs only group
      // the tests pairwise.
      attr[203].setExpr ( /* 203 of Page__BNOTE752__sid1 */
            new ExprOrBool (
               new ExprAnythingIn (
                  new VariableAttr (attr[125])),
               new ExprOrBool (
                  new ExprAnythingIn (
                     new VariableAttr (attr[127])),
                  new ExprOrBool (
                     new ExprAnythingIn (
                        new VariableAttr (attr[199])),
                     new ExprAnythingIn (
                        new VariableAttr (attr[201]))
                  )
               )
            )
         );
      // attr[205] records whether attr[101] holds anything. attr[209] observes it because it uses
      // attr[205] as its condition.
      attr[205].setExpr ( /* 205 of Page__BNOTE752__sid1 */
            new ExprAnythingIn (
               new VariableAttr (attr[101])));
      attr[205].setObserver (attr[209]);
      // Same two-store switch as attr[144], choosing between attr[210] and attr[209].
      attr[207].setExpr ( /* 207 of Page__BNOTE752__sid1 */
            new ExprIf (new VariableAttr (
               new AttrRefWithIndex (2, 41, 7,
                  ValueInt.valueInt1)
               ),
               new VariableAttr (attr[210]),
               new VariableAttr (attr[209])
               ));
      // Same lock-guarded write-back as the other switches: copy into the chosen store, then
      // assign 0 to attr[207].
      attr[207].setRestriction (
            new Restriction (
               new ExprAndBool (
                  new ExprExtFun ("IsEvalOn", Type.typeBool,
                  new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
                  new ExprIsLocked (
                     new VariableAttr (attr[207])
                     )
                  ),
               new Expr[] { /* 207 of Page__BNOTE752__sid1 */
                  new ExprIf (new VariableAttr (
                     new AttrRefWithIndex (2, 41, 7,
                        ValueInt.valueInt1)
                        ),
                     new ActionAssign(attr[210],  /* 210 of Page__BNOTE752__sid1 */
                      new VariableAttr (attr[207]),false),
                     new ActionAssign(attr[209],  /* 209 of Page__BNOTE752__sid1 */
                      new VariableAttr (attr[207]),false))
               ,
                  new ActionAssign(attr[207], /* 207 of Page__BNOTE752__sid1 */
                     ValueInt.New(0), true)
               }  ));
      // attr[208] reads attr[207], so it is listed here; attr[23] is listed as an observer as
      // well.
      attr[207].setObserver (attr[208],
                             attr[23]);
      attr[208].setExpr ( /* 208 of Page__BNOTE752__sid1 */
               new ExprNot (
               new ExprAndBool (
               new ExprNot (new VariableAttr (attr[224])),
               new ExprNotEmpty (
               new VariableAttr (attr[207]))
               )
               )
            );
      // attr[209] uses attr[101] when it holds anything, and otherwise falls back to the head of
      // attr[135]. For example, if attr[101] is empty, attr[205] is false and attr[209] takes
      // attr[135]'s head.
      attr[209].setExpr ( /* 209 of Page__BNOTE752__sid1 */
            new ExprIf (new VariableAttr (attr[205]),
            new VariableAttr (attr[101]),
            new ExprHead (new VariableAttr (attr[135]))));
      attr[209].setObserver (attr[207]);
      // attr[210] is a cached string constant. It lists attr[207] as its observer because
      // attr[207] may show it.
      attr[210].setExpr ( /* 210 of Page__BNOTE752__sid1 */
            Cache.c9.s4475);
      attr[210].setObserver (attr[207]);
      // Same two-store switch as attr[144], between attr[215] and attr[214]. Its observers 216 and
      // 177 both read it.
      attr[212].setExpr ( /* 212 of Page__BNOTE752__sid1 */
            new ExprIf (new VariableAttr (
               new AttrRefWithIndex (2, 41, 7,
                  ValueInt.valueInt1)
               ),
               new VariableAttr (attr[215]),
               new VariableAttr (attr[214])
               ));
      attr[212].setRestriction (
            new Restriction (
               new ExprAndBool (
                  new ExprExtFun ("IsEvalOn", Type.typeBool,
                  new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
                  new ExprIsLocked (
                     new VariableAttr (attr[212])
                     )
                  ),
               new Expr[] { /* 212 of Page__BNOTE752__sid1 */
                  new ExprIf (new VariableAttr (
                     new AttrRefWithIndex (2, 41, 7,
                        ValueInt.valueInt1)
                        ),
                     new ActionAssign(attr[215],  /* 215 of Page__BNOTE752__sid1 */
                      new VariableAttr (attr[212]),false),
                     new ActionAssign(attr[214],  /* 214 of Page__BNOTE752__sid1 */
                      new VariableAttr (attr[212]),false))
               ,
                  new ActionAssign(attr[212], /* 212 of Page__BNOTE752__sid1 */
                     ValueInt.New(0), true)
               }  ));
      attr[212].setObserver (attr[216], /* 216 of Page__BNOTE752__sid1 */
                             attr[177]); /* 177 of Page__BNOTE752__sid1 */
      // Same attr[24]/attr[26] fallback to 1 as attr[145].
      attr[213].setExpr ( /* 213 of Page__BNOTE752__sid1 */
            new ExprIf (new VariableAttr (attr[24]), new VariableAttr(attr[26]),
            ValueInt.New (1)));
      // The stores for attr[212] start as nothing and each lists attr[212] as its observer.
      attr[214].setExpr (ValueNothing.valueNothing);
      attr[214].setObserver (attr[212]);
      attr[215].setExpr (ValueNothing.valueNothing);
      attr[215].setObserver (attr[212]);
      // attr[216] is the length of attr[212] plus one. For example, a text of 5 characters gives
      // 6, and an empty text gives 1.
      attr[216].setExpr ( /* 216 of Page__BNOTE752__sid1 */
            new ExprAddInt (new ExprStringLength (new VariableAttr (attr[212])),
               ValueInt.valueInt1)); 
      // attr[218] is a cached string. 220 and 219 are listed as observers because both read it.
      attr[218].setExpr ( /* 218 of Page__BNOTE752__sid1 */
            Cache.c7.s3301);
      attr[218].setObserver (attr[220], /* 220 of Page__BNOTE752__sid1 */
                             attr[219]); /* 219 of Page__BNOTE752__sid1 */
      // attr[219] is true when attr[224] holds or attr[218] is empty.
      attr[219].setExpr ( /* 219 of Page__BNOTE752__sid1 */
               new ExprNot (
               new ExprAndBool (
               new ExprNot (new VariableAttr (attr[224])),
               new ExprNotEmpty (
               new VariableAttr (attr[218]))
               )
               )
            );
      // attr[220] is the length of attr[218] plus one, so it is at least 1.
      attr[220].setExpr ( /* 220 of Page__BNOTE752__sid1 */
            new ExprAddInt (new ExprStringLength (new VariableAttr (attr[218])),
               ValueInt.valueInt1)); 
      // attr[222] is true when either total, 162 or 164, holds anything. Both totals list
      // attr[222] as an observer.
      attr[222].setExpr ( /* 222 of Page__BNOTE752__sid1 */
            new ExprOrBool (
               new ExprAnythingIn (new VariableAttr (attr[162])),
               new ExprAnythingIn (new VariableAttr (attr[164]))
            ));
      // attr[224] mirrors attr[36]. It is the shared input to the four negated flags 180, 187, 208
      // and 219.
      attr[224].setExpr ( /* 224 of Page__BNOTE752__sid1 */
            new VariableAttr (attr[36]));
      // Each of these attributes reads attr[224], so each appears in its observer list, attr[64]
      // among them.
      attr[224].setObserver (
         attr[219], /* 219 of Page__BNOTE752__sid1 */
         attr[208], /* 208 of Page__BNOTE752__sid1 */
         attr[187], /* 187 of Page__BNOTE752__sid1 */
         attr[180], /* 180 of Page__BNOTE752__sid1 */
         attr[64]); /* 64 of Page__BNOTE752__sid1 */
      // The last attribute in the page's range gets the same attr[24]/attr[26] fallback to 1.
      attr[225].setExpr ( /* 225 of Page__BNOTE752__sid1 */
            new ExprIf (new VariableAttr (attr[24]), new VariableAttr(attr[26]),
            ValueInt.New (1)));
      // subNode[0] and subNode[1] are the attributes built with numbers 40 and 41. They receive 40
      // and 225, the same bounds that firstAttrNo and lastAttrNo hold.
      subNode[0].setExpr (40);
      subNode[1].setExpr (225);
   }
}
