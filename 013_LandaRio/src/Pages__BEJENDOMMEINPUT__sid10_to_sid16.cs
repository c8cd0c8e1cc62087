/*
 * Defines seven page classes, sid10 through sid16, with the same shape: eight child nodes and a
 * block of attribute numbers whose start moves by ten per class, from 1391–1399 for sid10 up to
 * 1451–1459 for sid16. The single-name constructor chains into the names-array constructor, which
 * passes null names to the base and builds the children. The single-name constructor then sets the
 * name and the attribute range. buildRef then links the base once, links every child, and finally
 * writes starting expressions into the form's shared attribute table by absolute number.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Page whose attribute numbers run from 1391 to 1399; its "nr" attribute carries the page number
/// 10.
/// </summary>
public class Page__BEJENDOMMEINPUT__sid10 : Page {
  /// <summary>
  /// Parameterless constructor; it only prints a load message and builds no children, so subNode
  /// and the attribute range stay unset.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid10()
  {
    System.Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid10");
  }
  /// <summary>
  /// The chained constructor runs first with null names, so the base constructor and all eight
  /// children are built before the name is known; only afterwards is name replaced by a one-element
  /// array holding the given name.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid10(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    names = new string[1] {
                              name
                          };
    this.name = names;
    // Range bounds for this page: 1391 to 1399 spans nine numbers, and the children take 1391
    // through 1398.
    firstAttrNo = 1391;
    lastAttrNo = 1399;
  }
  /// <summary>
  /// Builds the fixed child list; each child receives formRoot and this page as parent, and its
  /// attribute number is in the page's block.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid10(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Eight slots: seven attributes at indexes 0–6 and one string field at index 7, with numbers
    // rising by one from 1391.
    subNode = new Section[8];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1391, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1392, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1393, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1394, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1395, Type.typeInt);
    // The trailing 10 matches the expression 10 that buildRef later writes to attribute 1396.
    subNode[5] = new Attr(formRoot, this, "nr", 1396, TypeUserDef.tPAGENO(), 10);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1397, Cache.c1.t126);
    // The string field takes the next free number, 1398, after the seven attributes at 1391–1397.
    subNode[7] = new Field__StandardString(formRoot, this, new string[] {
      "F57000",
      "_ScrollDummy_10",
      ""}, 1398);
  }
  /// <summary>
  /// Linking step. It must run after construction, because it reads subNode and formRoot.attr,
  /// which the constructors fill.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is built before any linking, so the base and child buildRef calls that
    // follow run after it.
    initSubNodeHash();
    // The base linking runs only while buildRef_hasBeenCalled is false, so a repeated call does
    // not redo it; the child loop and the expressions below still run on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Each of the eight children links itself before this page writes its own expressions.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // Starting expressions by absolute number: First and Last get 1 and 2, the visibility, focus
    // and current-field slots get nothing, nr gets 10, FieldNotes gets an empty list, and 1399
    // gets nothing. Then the FirstAttrNo and LastAttrNo children are given this page's real
    // bounds, 1391 and 1399.
    attr[1391].setExpr(1);
    attr[1392].setExpr(2);
    attr[1393].setExpr(ValueNothing.valueNothing);
    attr[1394].setExpr(ValueNothing.valueNothing);
    attr[1395].setExpr(ValueNothing.valueNothing);
    attr[1396].setExpr(10);
    attr[1397].setExpr(new ExprList(new Expr[0]));
    attr[1399].setExpr(ValueNothing.valueNothing);
    ((Attr)(object)subNode[0]).setExpr(1391);
    ((Attr)(object)subNode[1]).setExpr(1399);
  }
}
/// <summary>
/// Same layout as sid10, shifted by ten: attribute numbers 1401 to 1409, with page number 11.
/// </summary>
public class Page__BEJENDOMMEINPUT__sid11 : Page {
  public Page__BEJENDOMMEINPUT__sid11()
  {
    System.Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid11");
  }
  /// <summary>
  /// The base and the children are built with null names first; the name and the 1401–1409 range
  /// are set afterwards.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid11(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    names = new string[1] {
                              name
                          };
    this.name = names;
    firstAttrNo = 1401;
    lastAttrNo = 1409;
  }
  /// <summary>
  /// Children use 1401 through 1407 for attributes and 1408 for the string field.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid11(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[8];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1401, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1402, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1403, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1404, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1405, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1406, TypeUserDef.tPAGENO(), 11);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1407, Cache.c1.t126);
    subNode[7] = new Field__StandardString(formRoot, this, new string[] {
      "F57000",
      "_ScrollDummy_11",
      ""}, 1408);
  }
  /// <summary>
  /// Links the base once, then all children, then sets the expressions; nr (1406) gets 11, and the
  /// First and Last children end on 1401 and 1409.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    attr[1401].setExpr(1);
    attr[1402].setExpr(2);
    attr[1403].setExpr(ValueNothing.valueNothing);
    attr[1404].setExpr(ValueNothing.valueNothing);
    attr[1405].setExpr(ValueNothing.valueNothing);
    attr[1406].setExpr(11);
    attr[1407].setExpr(new ExprList(new Expr[0]));
    attr[1409].setExpr(ValueNothing.valueNothing);
    ((Attr)(object)subNode[0]).setExpr(1401);
    ((Attr)(object)subNode[1]).setExpr(1409);
  }
}
/// <summary>
/// Page with attribute numbers 1411 to 1419 and page number 12.
/// </summary>
public class Page__BEJENDOMMEINPUT__sid12 : Page {
  public Page__BEJENDOMMEINPUT__sid12()
  {
    System.Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid12");
  }
  /// <summary>
  /// Chains with null names first, then sets the single name and the 1411–1419 bounds.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid12(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    names = new string[1] {
                              name
                          };
    this.name = names;
    firstAttrNo = 1411;
    lastAttrNo = 1419;
  }
  /// <summary>
  /// Eight children numbered 1411 through 1418; the nr attribute at 1416 is created with 12.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid12(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[8];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1411, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1412, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1413, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1414, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1415, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1416, TypeUserDef.tPAGENO(), 12);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1417, Cache.c1.t126);
    subNode[7] = new Field__StandardString(formRoot, this, new string[] {
      "F57000",
      "_ScrollDummy_12",
      ""}, 1418);
  }
  /// <summary>
  /// Same order as the other pages: base once, children, then expressions, with 12 for nr and the
  /// bounds 1411 and 1419 for the First and Last children.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    attr[1411].setExpr(1);
    attr[1412].setExpr(2);
    attr[1413].setExpr(ValueNothing.valueNothing);
    attr[1414].setExpr(ValueNothing.valueNothing);
    attr[1415].setExpr(ValueNothing.valueNothing);
    attr[1416].setExpr(12);
    attr[1417].setExpr(new ExprList(new Expr[0]));
    attr[1419].setExpr(ValueNothing.valueNothing);
    ((Attr)(object)subNode[0]).setExpr(1411);
    ((Attr)(object)subNode[1]).setExpr(1419);
  }
}
/// <summary>
/// Page with attribute numbers 1421 to 1429 and page number 13.
/// </summary>
public class Page__BEJENDOMMEINPUT__sid13 : Page {
  public Page__BEJENDOMMEINPUT__sid13()
  {
    System.Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid13");
  }
  /// <summary>
  /// Runs the names-array constructor with null first, so the name and the 1421–1429 range are
  /// written last.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid13(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    names = new string[1] {
                              name
                          };
    this.name = names;
    firstAttrNo = 1421;
    lastAttrNo = 1429;
  }
  /// <summary>
  /// Children numbered 1421 through 1428; the string field is last, at 1428.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid13(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[8];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1421, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1422, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1423, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1424, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1425, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1426, TypeUserDef.tPAGENO(), 13);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1427, Cache.c1.t126);
    subNode[7] = new Field__StandardString(formRoot, this, new string[] {
      "F57000",
      "_ScrollDummy_13",
      ""}, 1428);
  }
  /// <summary>
  /// Expressions are written only after every child has linked; nr at 1426 receives 13, and the
  /// range bounds 1421 and 1429 go to the First and Last children.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    attr[1421].setExpr(1);
    attr[1422].setExpr(2);
    attr[1423].setExpr(ValueNothing.valueNothing);
    attr[1424].setExpr(ValueNothing.valueNothing);
    attr[1425].setExpr(ValueNothing.valueNothing);
    attr[1426].setExpr(13);
    attr[1427].setExpr(new ExprList(new Expr[0]));
    attr[1429].setExpr(ValueNothing.valueNothing);
    ((Attr)(object)subNode[0]).setExpr(1421);
    ((Attr)(object)subNode[1]).setExpr(1429);
  }
}
/// <summary>
/// Page with attribute numbers 1431 to 1439 and page number 14.
/// </summary>
public class Page__BEJENDOMMEINPUT__sid14 : Page {
  public Page__BEJENDOMMEINPUT__sid14()
  {
    System.Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid14");
  }
  /// <summary>
  /// Sets the name and the 1431–1439 bounds after the chained constructor has built the children.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid14(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    names = new string[1] {
                              name
                          };
    this.name = names;
    firstAttrNo = 1431;
    lastAttrNo = 1439;
  }
  /// <summary>
  /// Seven attributes at 1431–1437 followed by the string field at 1438.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid14(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[8];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1431, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1432, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1433, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1434, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1435, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1436, TypeUserDef.tPAGENO(), 14);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1437, Cache.c1.t126);
    subNode[7] = new Field__StandardString(formRoot, this, new string[] {
      "F57000",
      "_ScrollDummy_14",
      ""}, 1438);
  }
  /// <summary>
  /// Base linking is skipped once buildRef_hasBeenCalled is set; children and expressions are
  /// always processed, with nr at 1436 set to 14.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    attr[1431].setExpr(1);
    attr[1432].setExpr(2);
    attr[1433].setExpr(ValueNothing.valueNothing);
    attr[1434].setExpr(ValueNothing.valueNothing);
    attr[1435].setExpr(ValueNothing.valueNothing);
    attr[1436].setExpr(14);
    attr[1437].setExpr(new ExprList(new Expr[0]));
    attr[1439].setExpr(ValueNothing.valueNothing);
    ((Attr)(object)subNode[0]).setExpr(1431);
    ((Attr)(object)subNode[1]).setExpr(1439);
  }
}
/// <summary>
/// Page with attribute numbers 1441 to 1449 and page number 15.
/// </summary>
public class Page__BEJENDOMMEINPUT__sid15 : Page {
  public Page__BEJENDOMMEINPUT__sid15()
  {
    System.Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid15");
  }
  /// <summary>
  /// Single-name form: the children are built first under a null name, then the name and the
  /// 1441–1449 range are assigned.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid15(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    names = new string[1] {
                              name
                          };
    this.name = names;
    firstAttrNo = 1441;
    lastAttrNo = 1449;
  }
  /// <summary>
  /// Children numbered 1441 through 1448; nr at 1446 is created with 15.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid15(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[8];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1441, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1442, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1443, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1444, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1445, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1446, TypeUserDef.tPAGENO(), 15);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1447, Cache.c1.t126);
    subNode[7] = new Field__StandardString(formRoot, this, new string[] {
      "F57000",
      "_ScrollDummy_15",
      ""}, 1448);
  }
  /// <summary>
  /// Writes 1 and 2 to 1441 and 1442, 15 to nr at 1446, and an empty list to 1447, then sets the
  /// First and Last children to 1441 and 1449.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    attr[1441].setExpr(1);
    attr[1442].setExpr(2);
    attr[1443].setExpr(ValueNothing.valueNothing);
    attr[1444].setExpr(ValueNothing.valueNothing);
    attr[1445].setExpr(ValueNothing.valueNothing);
    attr[1446].setExpr(15);
    attr[1447].setExpr(new ExprList(new Expr[0]));
    attr[1449].setExpr(ValueNothing.valueNothing);
    ((Attr)(object)subNode[0]).setExpr(1441);
    ((Attr)(object)subNode[1]).setExpr(1449);
  }
}
/// <summary>
/// Last page of this group: attribute numbers 1451 to 1459 and page number 16.
/// </summary>
public class Page__BEJENDOMMEINPUT__sid16 : Page {
  public Page__BEJENDOMMEINPUT__sid16()
  {
    System.Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid16");
  }
  /// <summary>
  /// Builds through the names-array constructor with null, then stores the name and the 1451–1459
  /// bounds.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid16(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    names = new string[1] {
                              name
                          };
    this.name = names;
    firstAttrNo = 1451;
    lastAttrNo = 1459;
  }
  /// <summary>
  /// Children numbered 1451 through 1458, ending with the string field at 1458.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid16(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[8];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1451, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1452, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1453, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1454, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1455, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1456, TypeUserDef.tPAGENO(), 16);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1457, Cache.c1.t126);
    subNode[7] = new Field__StandardString(formRoot, this, new string[] {
      "F57000",
      "_ScrollDummy_16",
      ""}, 1458);
  }
  /// <summary>
  /// Same linking order as the pages above, with 16 for nr at 1456 and the bounds 1451 and 1459 for
  /// the First and Last children.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    attr[1451].setExpr(1);
    attr[1452].setExpr(2);
    attr[1453].setExpr(ValueNothing.valueNothing);
    attr[1454].setExpr(ValueNothing.valueNothing);
    attr[1455].setExpr(ValueNothing.valueNothing);
    attr[1456].setExpr(16);
    attr[1457].setExpr(new ExprList(new Expr[0]));
    attr[1459].setExpr(ValueNothing.valueNothing);
    ((Attr)(object)subNode[0]).setExpr(1451);
    ((Attr)(object)subNode[1]).setExpr(1459);
  }
}
