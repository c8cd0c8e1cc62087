/*
 * Five form page classes, each building a fixed tree of eleven sub-nodes and then attaching
 * expressions to the form's shared attribute table by absolute number. A constructor creates the
 * sub-nodes: seven typed attributes, one Endless section and three standard fields, each numbered
 * inside the page's own attribute range. buildRef must run afterwards. It initialises the sub-node
 * hash, runs the base step, calls buildRef on every sub-node, and only then sets expressions on
 * entries of formRoot.attr. The pages differ only in their numbers, page number, field order and
 * the field descriptors taken from Cache_0.c1.
 */
using System;
 
using LandaRio.Delf.Base;
using LandaRio.Delf.Database;
using Exception=LandaRio.Delf.Base.Exception;
using Type=LandaRio.Delf.Base.Type;
using Feature=LandaRio.Delf.Base.Feature;
using Error=LandaRio.Delf.Base.Error;
using Cache_0=Cache;
using Object=System.Object;
using Symbol=LandaRio.Delf.Base.Symbol;
using Param=LandaRio.Delf.Base.Param;
using TableRef=LandaRio.Delf.Base.TableRef;

namespace Forms {
  // ======== Page(Page)                     
  public class Page__B30S09__sid42 : LandaRio.Delf.Base.Page 
  { 
    /// <summary>
    /// Only writes a loading line to the console; no sub-nodes are created, so subNode is not
    /// filled by this constructor.
    /// </summary>
    public Page__B30S09__sid42() {Console.WriteLine("Loading Page__B30S09__sid42");}
    /// <summary>
    /// Chains to the array constructor with null names, so all sub-nodes exist before this body
    /// runs. Only then is the single name wrapped in a one-element array and the range set to
    /// 1428..1460. That is 33 numbers, covering every number the sub-nodes and buildRef use here.
    /// </summary>
    public Page__B30S09__sid42(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section  parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {this.name = new String[]{name};firstAttrNo=1428;lastAttrNo=1460;}         
    /// <summary>
    /// Does not assign firstAttrNo or lastAttrNo itself; those are set only by the single-name
    /// constructor above.
    /// </summary>
    public Page__B30S09__sid42(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) 
    {
      // Eleven slots, one per assignment below; the index order is also the order in which
      // buildRef visits the children.
      subNode = new LandaRio.Delf.Base.Section[11];
      // The first seven sub-nodes take consecutive numbers 1428 to 1434. FirstAttrNo and
      // LastAttrNo carry a trailing 1 and 2, the same values buildRef gives a[1428] and a[1429].
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1428, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1429, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1430, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1431, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 1432, Type.typeInt);
      // The page number 42 is passed here and set again as the expression of a[1433] in buildRef,
      // so both must change together.
      subNode[5] = new Attr(formRoot, this, "nr", 1433, TypeUserDef.tPAGENO(), 42);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 1434, Cache_0.c1.t19);
      // Endless52 starts at 1435 and the next field at 1453, so no other sub-node here is given
      // 1436 to 1452; buildRef refers to one of those numbers, 1449.
      subNode[7] = new Endless__B30S09__sid42__Endless52(formRoot, this, "Endless52", 1435);
      // buildRef fills the numbers right after each field: 1454 after this button, 1456 to 1458
      // after the boolean at 1455, and 1460 after the last button at 1459.
      subNode[8] = new Field__StandardButton(formRoot, this, Cache_0.c1.f127, 1453);
      // In this page the boolean field comes before the second button. In the other pages it comes
      // last, which moves its three trailing expressions to the end of the range.
      subNode[9] = new Field__StandardBoolean(formRoot, this, Cache_0.c1.f185, 1455, true);
      subNode[10] = new Field__StandardButton(formRoot, this, Cache_0.c1.f180, 1459);
    }


    /// <summary>
    /// The order is hash, then the base step, then every child's own buildRef, then the
    /// expressions. This means expressions are attached only after all children have run their
    /// step.
    /// </summary>
    public override void buildRef() {
      LandaRio.Delf.Base.Attr[] a=formRoot.attr;
      LandaRio.Delf.Base.Section[] n=formRoot.node;

      this.initSubNodeHash();
      // The base step runs only while buildRef_hasBeenCalled is false, whereas the loop below
      // reaches every sub-node on each call.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();

      // Expr
      a[1428].setExpr(1);               // FirstAttrNo
      a[1429].setExpr(2);               // LastAttrNo
      a[1430].setExpr(ValueNothing.valueNothing);               // PageIsVisible
      a[1431].setExpr(ValueNothing.valueNothing);               // PageIsFocused
      a[1432].setExpr(ValueNothing.valueNothing);               // CurrField
      a[1433].setExpr(42);               // nr
      // FieldNotes starts as an empty expression list, not the nothing value used for the three
      // attributes above.
      a[1434].setExpr(new ExprList(new Expr[]{}));               // FieldNotes
      // One past the first button's number 1453, set to the nothing value.
      a[1454].setExpr(ValueNothing.valueNothing);
      // 1456 to 1458 follow the boolean field at 1455: a literal 0, a variable built from
      // AttrRefWithIndex with ValueInt.valueInt1 as its last argument, and a not-empty test.
      a[1456].setExpr(0);
      a[1457].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
      // Selects with ValueInt.valueInt1 from a[1449], which lies in Endless52's stretch of
      // numbers, and tests that the result is not empty. Renumbering that section means updating
      // this index.
      a[1458].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[1449]))));
      // 1460 follows the last button at 1459 and equals lastAttrNo, the top of the range.
      a[1460].setExpr(ValueNothing.valueNothing);

      // Expr of subfields and subsections
      ((Attr)subNode[0]).setExpr(1428);                       // FirstAttrNo
      ((Attr)subNode[1]).setExpr(1460);                       // LastAttrNo
    }
  }

  // ======== Page(Page)                     
  public class Page__B30S09__sid43 : LandaRio.Delf.Base.Page 
  { 
    public Page__B30S09__sid43() {Console.WriteLine("Loading Page__B30S09__sid43");}
    /// <summary>
    /// The range 1462..1496 spans 35 numbers and begins two past the previous page's last number,
    /// 1460.
    /// </summary>
    public Page__B30S09__sid43(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section  parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {this.name = new String[]{name};firstAttrNo=1462;lastAttrNo=1496;}         
    public Page__B30S09__sid43(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) 
    {
      subNode = new LandaRio.Delf.Base.Section[11];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1462, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1463, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1464, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1465, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 1466, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 1467, TypeUserDef.tPAGENO(), 43);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 1468, Cache_0.c1.t19);
      // Endless53 starts at 1469 and the next field at 1489, so 1470 to 1488 go to no other
      // sub-node here. That stretch is wider than page 42's.
      subNode[7] = new Endless__B30S09__sid43__Endless53(formRoot, this, "Endless53", 1469);
      subNode[8] = new Field__StandardButton(formRoot, this, Cache_0.c1.f127, 1489);
      subNode[9] = new Field__StandardButton(formRoot, this, Cache_0.c1.f180, 1491);
      // Here the boolean is last, at 1493, so its three trailing expressions land on 1494 to 1496
      // and close the range.
      subNode[10] = new Field__StandardBoolean(formRoot, this, Cache_0.c1.f187, 1493, true);
    }


    public override void buildRef() {
      LandaRio.Delf.Base.Attr[] a=formRoot.attr;
      LandaRio.Delf.Base.Section[] n=formRoot.node;

      this.initSubNodeHash();
      // The same guard as in every page here: repeated calls skip the base step but rerun the
      // children and reset every expression below.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();

      // Expr
      a[1462].setExpr(1);               // FirstAttrNo
      a[1463].setExpr(2);               // LastAttrNo
      a[1464].setExpr(ValueNothing.valueNothing);               // PageIsVisible
      a[1465].setExpr(ValueNothing.valueNothing);               // PageIsFocused
      a[1466].setExpr(ValueNothing.valueNothing);               // CurrField
      a[1467].setExpr(43);               // nr
      a[1468].setExpr(new ExprList(new Expr[]{}));               // FieldNotes
      // Each button gets one expression right after its own number: 1490 after 1489 and 1492 after
      // 1491.
      a[1490].setExpr(ValueNothing.valueNothing);
      a[1492].setExpr(ValueNothing.valueNothing);
      a[1494].setExpr(0);
      a[1495].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
      // a[1485] is sixteen past Endless53's start at 1469; in page 42 the offset is fourteen.
      a[1496].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[1485]))));

      // Expr of subfields and subsections
      ((Attr)subNode[0]).setExpr(1462);                       // FirstAttrNo
      ((Attr)subNode[1]).setExpr(1496);                       // LastAttrNo
    }
  }

  // ======== Page(Page)                     
  public class Page__B30S09__sid44 : LandaRio.Delf.Base.Page 
  { 
    public Page__B30S09__sid44() {Console.WriteLine("Loading Page__B30S09__sid44");}
    /// <summary>
    /// The range 1498..1536 spans 39 numbers, the widest of these pages. Its Endless section begins
    /// at 1505, and the next field only at 1529.
    /// </summary>
    public Page__B30S09__sid44(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section  parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {this.name = new String[]{name};firstAttrNo=1498;lastAttrNo=1536;}         
    public Page__B30S09__sid44(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) 
    {
      subNode = new LandaRio.Delf.Base.Section[11];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1498, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1499, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1500, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1501, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 1502, Type.typeInt);
      // Page number 44 is given here and again to a[1503] in buildRef.
      subNode[5] = new Attr(formRoot, this, "nr", 1503, TypeUserDef.tPAGENO(), 44);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 1504, Cache_0.c1.t19);
      subNode[7] = new Endless__B30S09__sid44__Endless54(formRoot, this, "Endless54", 1505);
      subNode[8] = new Field__StandardButton(formRoot, this, Cache_0.c1.f127, 1529);
      subNode[9] = new Field__StandardButton(formRoot, this, Cache_0.c1.f180, 1531);
      subNode[10] = new Field__StandardBoolean(formRoot, this, Cache_0.c1.f187, 1533, true);
    }


    public override void buildRef() {
      LandaRio.Delf.Base.Attr[] a=formRoot.attr;
      LandaRio.Delf.Base.Section[] n=formRoot.node;

      this.initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      // Children are visited in array order, so Endless54 runs its step before the three fields
      // do.
      for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();

      // Expr
      a[1498].setExpr(1);               // FirstAttrNo
      a[1499].setExpr(2);               // LastAttrNo
      a[1500].setExpr(ValueNothing.valueNothing);               // PageIsVisible
      a[1501].setExpr(ValueNothing.valueNothing);               // PageIsFocused
      a[1502].setExpr(ValueNothing.valueNothing);               // CurrField
      a[1503].setExpr(44);               // nr
      a[1504].setExpr(new ExprList(new Expr[]{}));               // FieldNotes
      a[1530].setExpr(ValueNothing.valueNothing);
      a[1532].setExpr(ValueNothing.valueNothing);
      a[1534].setExpr(0);
      a[1535].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
      // a[1525] is twenty past Endless54's start at 1505.
      a[1536].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[1525]))));

      // Expr of subfields and subsections
      ((Attr)subNode[0]).setExpr(1498);                       // FirstAttrNo
      ((Attr)subNode[1]).setExpr(1536);                       // LastAttrNo
    }
  }

  // ======== Page(Page)                     
  public class Page__B30S09__sid45 : LandaRio.Delf.Base.Page 
  { 
    public Page__B30S09__sid45() {Console.WriteLine("Loading Page__B30S09__sid45");}
    /// <summary>
    /// The range 1538..1570 spans 33 numbers, the same width as page 42, and starts two past 1536.
    /// </summary>
    public Page__B30S09__sid45(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section  parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {this.name = new String[]{name};firstAttrNo=1538;lastAttrNo=1570;}         
    public Page__B30S09__sid45(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) 
    {
      subNode = new LandaRio.Delf.Base.Section[11];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1538, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1539, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1540, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1541, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 1542, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 1543, TypeUserDef.tPAGENO(), 45);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 1544, Cache_0.c1.t19);
      // Endless55 starts at 1545 and the first field at 1563, giving the same gap of eighteen
      // numbers as page 42.
      subNode[7] = new Endless__B30S09__sid45__Endless55(formRoot, this, "Endless55", 1545);
      subNode[8] = new Field__StandardButton(formRoot, this, Cache_0.c1.f127, 1563);
      subNode[9] = new Field__StandardButton(formRoot, this, Cache_0.c1.f180, 1565);
      subNode[10] = new Field__StandardBoolean(formRoot, this, Cache_0.c1.f187, 1567, true);
    }


    public override void buildRef() {
      LandaRio.Delf.Base.Attr[] a=formRoot.attr;
      LandaRio.Delf.Base.Section[] n=formRoot.node;

      this.initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();

      // Expr
      a[1538].setExpr(1);               // FirstAttrNo
      a[1539].setExpr(2);               // LastAttrNo
      a[1540].setExpr(ValueNothing.valueNothing);               // PageIsVisible
      a[1541].setExpr(ValueNothing.valueNothing);               // PageIsFocused
      a[1542].setExpr(ValueNothing.valueNothing);               // CurrField
      // Page number 45, matching the trailing argument of the nr attribute at 1543.
      a[1543].setExpr(45);               // nr
      a[1544].setExpr(new ExprList(new Expr[]{}));               // FieldNotes
      a[1564].setExpr(ValueNothing.valueNothing);
      a[1566].setExpr(ValueNothing.valueNothing);
      a[1568].setExpr(0);
      a[1569].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
      // a[1559] is fourteen past Endless55's start at 1545.
      a[1570].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[1559]))));

      // Expr of subfields and subsections
      ((Attr)subNode[0]).setExpr(1538);                       // FirstAttrNo
      ((Attr)subNode[1]).setExpr(1570);                       // LastAttrNo
    }
  }

  // ======== Page(Page)                     
  public class Page__B30S09__sid46 : LandaRio.Delf.Base.Page 
  { 
    public Page__B30S09__sid46() {Console.WriteLine("Loading Page__B30S09__sid46");}
    /// <summary>
    /// The range 1572..1604 again starts two past the previous page's end at 1570.
    /// </summary>
    public Page__B30S09__sid46(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section  parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {this.name = new String[]{name};firstAttrNo=1572;lastAttrNo=1604;}         
    public Page__B30S09__sid46(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) 
    {
      subNode = new LandaRio.Delf.Base.Section[11];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1572, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1573, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1574, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1575, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 1576, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 1577, TypeUserDef.tPAGENO(), 46);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 1578, Cache_0.c1.t19);
      // Endless56 starts at 1579 and the first field at 1597.
      subNode[7] = new Endless__B30S09__sid46__Endless56(formRoot, this, "Endless56", 1579);
      subNode[8] = new Field__StandardButton(formRoot, this, Cache_0.c1.f127, 1597);
      subNode[9] = new Field__StandardButton(formRoot, this, Cache_0.c1.f180, 1599);
      subNode[10] = new Field__StandardBoolean(formRoot, this, Cache_0.c1.f187, 1601, true);
    }


    public override void buildRef() {
      LandaRio.Delf.Base.Attr[] a=formRoot.attr;
      LandaRio.Delf.Base.Section[] n=formRoot.node;

      this.initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();

      // Expr
      a[1572].setExpr(1);               // FirstAttrNo
      a[1573].setExpr(2);               // LastAttrNo
      a[1574].setExpr(ValueNothing.valueNothing);               // PageIsVisible
      a[1575].setExpr(ValueNothing.valueNothing);               // PageIsFocused
      a[1576].setExpr(ValueNothing.valueNothing);               // CurrField
      a[1577].setExpr(46);               // nr
      a[1578].setExpr(new ExprList(new Expr[]{}));               // FieldNotes
      a[1598].setExpr(ValueNothing.valueNothing);
      a[1600].setExpr(ValueNothing.valueNothing);
      a[1602].setExpr(0);
      // This is the same reference expression as in every page here; none of its arguments depend
      // on the page.
      a[1603].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
      // a[1593] is fourteen past 1579. The last expression set here is 1604, this page's
      // lastAttrNo.
      a[1604].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[1593]))));

      // Expr of subfields and subsections
      ((Attr)subNode[0]).setExpr(1572);                       // FirstAttrNo
      ((Attr)subNode[1]).setExpr(1604);                       // LastAttrNo
    }
  }
}
