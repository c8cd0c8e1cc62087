/*
 * Builds one page of a form as a node tree and wires its formulas into the form's shared attribute
 * table. The constructors create forty children: page attributes, three groups and a run of
 * fields, each bound to fixed slot numbers. buildRef then does four things in order. It fills the
 * child lookup, runs the base setup once and recurses into every child. It then sets expressions,
 * decimals and observers on the slots. Two totals, at 1330 and 1350, add up field values that are
 * mostly conditional sums over indexed references. ShowInPrintDlg combines ExprAnythingIn tests on
 * four of these sums.
 */
using LandaRio.Delf.Base;

public class Page__BINK1__sid6 : Page {
/// <summary>
/// Creates no child nodes and sets no attribute range; only the other constructors build the page
/// structure.
/// </summary>
public Page__BINK1__sid6() {
System.Console.WriteLine("Loading Page__BINK1__sid6");
}
/// <summary>
/// Chains to the array constructor with null names, so all forty children exist before the single
/// name is wrapped into a one-element array.
/// </summary>
public Page__BINK1__sid6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
string[] name1 = {name} ;
this.name = name1;
// Only this constructor sets the range. 1287 is the first child attribute's slot, and the last
// string field starts at 1374 and takes two slots, ending at 1375.
firstAttrNo = 1287;
lastAttrNo  = 1375;
}
/// <summary>
/// The array must hold exactly forty children, because buildRef calls buildRef on every element and
/// casts elements 0 and 1 to Attr.
/// </summary>
public Page__BINK1__sid6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
subNode = new Section[40];
// The first eight children are page attributes on consecutive slots 1287 to 1294, which buildRef
// gives constant or derived expressions.
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1287, Type.typeInt, 1); 
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1288, Type.typeInt, 2); 
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1289, Type.typeBool); 
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1290, Type.typeBool); 
subNode[4] = new Attr(formRoot, this, "CurrField", 1291, Type.typeInt); 
subNode[5] = new Attr(formRoot, this, "nr", 1292, TypeUserDef.tPAGENO(), 6); 
subNode[6] = new Attr(formRoot, this, "FieldNotes", 1293, Cache.c1.t13); 
subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1294, Type.typeBool); 
// Each group spans five slots (1295, 1300, 1305), so the first field starts at 1310; the totals
// read slots 1297, 1302 and 1307 inside these groups.
subNode[8] = new Group__BINK1__sid6__AvslutadNV(formRoot, this, "AvslutadNV", 1295); 
subNode[9] = new Group__BINK1__sid6__F_ortryckt__1(formRoot, this, "Förtryckt_1", 1300); 
subNode[10] = new Group__BINK1__sid6__F_ortryckt__2(formRoot, this, "Förtryckt_2", 1305); 
// Currency and string fields take two slots, and buildRef sets the second, for example 1311 for
// this field. Buttons and the bit button take three, for example 1318 to 1320.
subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1310); 
subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1312); 
subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1314); 
subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1316); 
subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 1318, 'a'); 
subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 1321, 'a'); 
subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 1324, 'a'); 
subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1327); 
subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1329); 
subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1331); 
subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1333); 
subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1335); 
subNode[23] = new Field__StandardString(formRoot, this, Cache.c4.f1523, 1337); 
subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 1339, 'a'); 
subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1342); 
subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 1344, 'a'); 
subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1347); 
subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1349); 
subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1351); 
subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1353); 
subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f314, 1355, 'a'); 
subNode[32] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f322, 1358, 'a'); 
subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f20, 1361); 
subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 1363, 'a'); 
subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1366); 
subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1368); 
subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f22, 1370); 
subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f23, 1372); 
subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f24, 1374); 
}


/// <summary>
/// Must run after the constructors, because it indexes subNode and relies on every slot from 1287
/// to 1375 existing in formRoot.attr.
/// </summary>
public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// The child lookup is rebuilt before anything else, on every call, even when the base setup is
// skipped.
initSubNodeHash();
// The base setup runs only on the first call; the child recursion and all the expressions below
// are applied again on each call.
if (!buildRef_hasBeenCalled) {
base.buildRef();
}

// Children wire their own inner slots first; this page then overwrites or adds expressions on
// those slots.
for(int i = 0; i < subNode.Length; i++)
{
   subNode[i].buildRef();
}
attr[1287].setExpr(1);
attr[1288].setExpr(2);
attr[1289].setExpr(ValueNothing.valueNothing); 
attr[1290].setExpr(ValueNothing.valueNothing); 
attr[1291].setExpr(ValueNothing.valueNothing); 
attr[1292].setExpr(6);
attr[1293].setExpr(new ExprList(new Expr[0]));
attr[1294].setExpr(new ExprOrBool(
  new ExprAnythingIn(
   new VariableAttr(attr[1330])),
  new ExprOrBool(
   new ExprAnythingIn(
    new VariableAttr(attr[1350])),
   new ExprOrBool(
    new ExprAnythingIn(
     new VariableAttr(attr[1352])),
    new ExprAnythingIn(
     new VariableAttr(attr[1354]))))));
attr[1294].setObserver(attr[31]);
// Pattern used by most currency fields: when attr[33] holds, the indexed reference is summed and
// made defined, otherwise the value is nothing. Decimals is 0, and the total that adds this value
// is named as observer.
attr[1311].setExpr(new ExprIf(
  new VariableAttr(attr[33]),
  new ExprMakeDefined(
   new ExprSum(
    new VariableAttr(new AttrRefWithIndex(95,339,1))
   )
  ),
  ValueNothing.valueNothing
 ));
attr[1311].Decimals = 0;
attr[1311].setObserver(attr[1330]);
attr[1313].setExpr(ValueNothing.valueNothing);
attr[1313].Decimals = 0;
attr[1313].setObserver(attr[1330]);
attr[1315].setExpr(new ExprIf(
  new VariableAttr(attr[33]),
  new ExprSum(
   new VariableAttr(new AttrRefWithIndex(176,534,1))
  ),
  ValueNothing.valueNothing
 ));
attr[1315].Decimals = 0;
attr[1315].setObserver(attr[1330]);
attr[1317].setExpr(ValueNothing.valueNothing);
attr[1317].Decimals = 0;
attr[1317].setObserver(attr[1330]);
attr[1319].setExpr(ValueNothing.valueNothing); 
// Third slot of each button: the negation of the indexed reference (1, 26, 7, 1). The buttons at
// 1339, 1342 and 1355 use the same reference without negation.
attr[1320].setExpr(new ExprNot(
 new VariableAttr(
  new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
attr[1322].setExpr(ValueNothing.valueNothing); 
attr[1323].setExpr(new ExprNot(
 new VariableAttr(
  new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
attr[1325].setExpr(ValueNothing.valueNothing); 
attr[1326].setExpr(new ExprNot(
 new VariableAttr(
  new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
// Adds two made-defined sums, so one empty source still leaves the other's value in the result.
attr[1328].setExpr(new ExprIf(
  new VariableAttr(attr[33]),
  new ExprAddDouble(
   new ExprMakeDefined(
    new ExprSum(
     new VariableAttr(new AttrRefWithIndex(179,143,1))
    )
   ),
   new ExprMakeDefined(
    new ExprSum(
     new VariableAttr(new AttrRefWithIndex(189,205,1))
    )
   )
  ),
  ValueNothing.valueNothing
 ));
attr[1328].Decimals = 0;
attr[1328].setObserver(attr[1330]);
// Total of nine summands: slot 1302 from the Förtryckt_1 group, plus fields 1311, 1315, 1328,
// 1332, 1369, 1367, 1313 and 1317. Each of these fields names 1330 as its observer, so a slot
// added here needs the same setObserver call.
attr[1330].setExpr(new ExprAddDouble(
  new ExprAddDouble(
   new ExprAddDouble(
    new ExprAddDouble(
     new ExprAddDouble(
      new ExprAddDouble(
       new ExprAddDouble(
        new ExprAddDouble(
         new VariableAttr(attr[1302]),
        new VariableAttr(attr[1311])),
       new VariableAttr(attr[1315])),
      new VariableAttr(attr[1328])),
     new VariableAttr(attr[1332])),
    new VariableAttr(attr[1369])),
   new VariableAttr(attr[1367])),
  new VariableAttr(attr[1313])),
 new VariableAttr(attr[1317])
 ));
attr[1330].Decimals = 0;
// The total is observed by 660, 659, ShowInPrintDlg and a selection reference, so ShowInPrintDlg
// depends on this value.
attr[1330].setObserver(
 new AttrRef[] {
  attr[660],
  attr[1294],
  new AttrRefWithSelection(0
  ,239,2,7
  ),
  attr[659]});
attr[1332].setExpr(new ExprIf(
  new VariableAttr(attr[33]),
  new ExprMakeDefined(
   new ExprSum(
    new VariableAttr(new AttrRefWithIndex(180,249,1))
   )
  ),
  ValueNothing.valueNothing
 ));
attr[1332].Decimals = 0;
attr[1332].setObserver(attr[1330]);
// This sum feeds total 1350, not 1330, so its observer is 1350.
attr[1334].setExpr(new ExprIf(
  new VariableAttr(attr[33]),
  new ExprAddDouble(
   new ExprMakeDefined(
    new ExprSum(
     new VariableAttr(new AttrRefWithIndex(179,113,1))
    )
   ),
   new ExprMakeDefined(
    new ExprSum(
     new VariableAttr(new AttrRefWithIndex(189,203,1))
    )
   )
  ),
  ValueNothing.valueNothing
 ));
attr[1334].Decimals = 0;
attr[1334].setObserver(attr[1350]);
attr[1336].setExpr(new ExprIf(
  new VariableAttr(attr[33]),
  new ExprMakeDefined(
   new ExprSum(
    new VariableAttr(new AttrRefWithIndex(95,420,1))
   )
  ),
  ValueNothing.valueNothing
 ));
attr[1336].Decimals = 0;
attr[1336].setObserver(attr[1350]);
// The string joins five parts: s8546, i141 minus 3, s229, i141 minus 1 and s2074. For an i141 of
// 10, the numbers inserted are 7 and 9.
attr[1338].setExpr(new ExprAddString(
  new ExprAddString(
   new ExprAddString(
    new ExprAddString(
     Cache.c18.s8546,
     new ExprInt2String(
      new ExprSubInt(
       Cache.c1.i141,
       ValueInt.valueInt3))),
     Cache.c1.s229),
    new ExprInt2String(
     new ExprSubInt(
      Cache.c1.i141,
      ValueInt.valueInt1))),
  Cache.c5.s2074));
attr[1340].setExpr(ValueNothing.valueNothing); 
// The second slot of this button reads the same indexed reference that other buttons negate.
attr[1341].setExpr(new VariableAttr(
 new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
attr[1343].setExpr(new ExprIf(
  new VariableAttr(attr[33]),
  new ExprMakeDefined(
   new ExprSum(
    new VariableAttr(new AttrRefWithIndex(177,226,1))
   )
  ),
  ValueNothing.valueNothing
 ));
attr[1343].Decimals = 0;
attr[1343].setObserver(attr[1350]);
attr[1345].setExpr(ValueNothing.valueNothing); 
attr[1346].setExpr(new VariableAttr(
 new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
// Four made-defined sums from tables 181 and 182 are added when attr[33] holds.
attr[1348].setExpr(new ExprIf(
  new VariableAttr(attr[33]),
  new ExprAddDouble(
   new ExprAddDouble(
    new ExprAddDouble(
     new ExprMakeDefined(
      new ExprSum(
       new VariableAttr(new AttrRefWithIndex(181,131,1))
      )
     ),
     new ExprMakeDefined(
      new ExprSum(
       new VariableAttr(new AttrRefWithIndex(182,89,1))
      )
     )
    ),
    new ExprMakeDefined(
     new ExprSum(
      new VariableAttr(new AttrRefWithIndex(182,94,1))
     )
    )
   ),
   new ExprMakeDefined(
    new ExprSum(
     new VariableAttr(new AttrRefWithIndex(182,115,1))
    )
   )
  ),
  ValueNothing.valueNothing
 ));
attr[1348].Decimals = 0;
attr[1348].setObserver(attr[1350]);
// Total of six summands: slot 1307 from Förtryckt_2, fields 1336, 1343, 1334 and 1348, and slot
// 1297 from AvslutadNV. Each field names 1350 as observer.
attr[1350].setExpr(new ExprAddDouble(
  new ExprAddDouble(
   new ExprAddDouble(
    new ExprAddDouble(
     new ExprAddDouble(
      new VariableAttr(attr[1307]),
      new VariableAttr(attr[1336])),
     new VariableAttr(attr[1343])),
    new VariableAttr(attr[1334])),
   new VariableAttr(attr[1348])),
  new VariableAttr(attr[1297])
 ));
attr[1350].Decimals = 0;
attr[1350].setObserver(
 new AttrRef[] {
  attr[414],
  attr[1294],
  new AttrRefWithSelection(0
  ,251,2,7
  ),
  attr[413]});
// Not part of either total, but read by ShowInPrintDlg, so it lists 1294 among its observers.
attr[1352].setExpr(new ExprIf(
  new VariableAttr(attr[33]),
  new ExprAddDouble(
   new ExprMakeDefined(
    new ExprSum(
     new VariableAttr(new AttrRefWithIndex(185,219,1))
    )
   ),
   new ExprMakeDefined(
    new ExprSum(
     new VariableAttr(new AttrRefWithIndex(186,253,1))
    )
   )
  ),
  ValueNothing.valueNothing
 ));
attr[1352].Decimals = 0;
attr[1352].setObserver(
 new AttrRef[] {
  attr[434],
  attr[1294],
  attr[433]});
attr[1354].setExpr(new ExprIf(
  new VariableAttr(attr[33]),
  new ExprAddDouble(
   new ExprMakeDefined(
    new ExprSum(
     new VariableAttr(new AttrRefWithIndex(187,149,1))
    )
   ),
   new ExprMakeDefined(
    new ExprSum(
     new VariableAttr(new AttrRefWithIndex(188,151,1))
    )
   )
  ),
  ValueNothing.valueNothing
 ));
attr[1354].Decimals = 0;
attr[1354].setObserver(
 new AttrRef[] {
  attr[471],
  attr[1294],
  attr[470]});
attr[1356].setExpr(ValueNothing.valueNothing); 
attr[1357].setExpr(new VariableAttr(
 new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
attr[1359].setExpr(ValueNothing.valueNothing); 
// True when attr[1007] holds or attr[1386] is above zero; slot 1386 lies outside this page's
// range.
attr[1360].setExpr(new ExprOrBool(
  new VariableAttr(attr[1007]),
  new ExprGtDouble(
   new VariableAttr(attr[1386]),
   ValueInt.valueInt0)));
attr[1362].setExpr(ValueNothing.valueNothing); 
attr[1364].setExpr(ValueNothing.valueNothing); 
attr[1365].setExpr(new ExprNot(
 new VariableAttr(
  new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
// Constant nothing, but still a summand of 1330, so it keeps Decimals 0 and its observer like the
// computed fields.
attr[1367].setExpr(ValueNothing.valueNothing);
attr[1367].Decimals = 0;
attr[1367].setObserver(attr[1330]);
attr[1369].setExpr(ValueNothing.valueNothing);
attr[1369].Decimals = 0;
attr[1369].setObserver(attr[1330]);
// The second slots of the last three string fields get no value.
attr[1371].setExpr(ValueNothing.valueNothing); 
attr[1373].setExpr(ValueNothing.valueNothing); 
attr[1375].setExpr(ValueNothing.valueNothing); 
((Attr)subNode[0]).setExpr(1287);
((Attr)subNode[1]).setExpr(1375);
}
} // Page
