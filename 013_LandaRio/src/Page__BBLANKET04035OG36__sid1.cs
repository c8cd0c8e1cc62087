/*
 * Defines a form page that builds 31 child nodes and later gives attribute slots 17 to 71 their
 * formulas. The child nodes are seven typed attributes numbered 17–23, then 24 boolean and string
 * fields numbered 24 to 70 in steps of two. buildRef must run after construction: it links the
 * base page and every child first, then writes constants and formulas into formRoot.attr. For the
 * indexed reads a slot depends on, the reference is keyed by attr[9]. Each source slot registers,
 * through setObserver, the slots whose formulas read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBLANKET04035OG36__sid1 : Page {
/// <summary>
/// Parameterless constructor only logs the page name; it creates no child nodes, so buildRef would
/// find subNode unset.
/// </summary>
public Page__BBLANKET04035OG36__sid1() {
 Console.WriteLine("Loading Page__BBLANKET04035OG36__sid1");
}
/// <summary>
/// The cast on null is required because both four-argument constructors accept null in third
/// position, and String and String[] are unrelated, so an uncast null would be ambiguous.
/// </summary>
public Page__BBLANKET04035OG36__sid1(Form formRoot, Section parent, String name, int nodeNo) 
    : this(formRoot, parent, (String[])null, nodeNo) {
  // Runs after the chained constructor has passed null names to the base, so the single name
  // replaces whatever the base stored.
  this.name = new String[] {name};
  // Bounds 17 and 71 match the first child attribute's number and the last slot that buildRef
  // assigns. Only this constructor sets them; the String[] constructor leaves them as the base
  // left them.
  firstAttrNo = 17;
  lastAttrNo = 71;
  }
public Page__BBLANKET04035OG36__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // The array length must equal the count of assignments below (indices 0–30), because buildRef
  // calls buildRef on every element and a null entry would throw.
  subNode = new Section[31];
  // The trailing 1 and 2 on these two attributes match the constants that buildRef later assigns
  // to attr[17] and attr[18].
  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 17, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 18, Type.typeInt, 2);
  subNode[2] = new Attr(formRoot, this, "PageIsVisible", 19, Type.typeBool);
  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 20, Type.typeBool);
  subNode[4] = new Attr(formRoot, this, "CurrField", 21, Type.typeInt);
  // Slot 22 uses a user-defined type from TypeUserDef rather than a built-in Type constant.
  subNode[5] = new Attr(formRoot, this, "nr", 22, TypeUserDef.tPAGENO(), 1);
  // Fields take even numbers from 24 up to 70. buildRef assigns formulas to the odd slots one
  // above each of them (25 through 71).
  subNode[6] = new Attr(formRoot, this, "FieldNotes", 23, Cache.c1.t126);
  subNode[7] = new Field__StandardBoolean(formRoot, this
      ,new String[] {"F2653", "PrintPerson1", ""}, 24);
  subNode[8] = new Field__StandardBoolean(formRoot, this
      ,new String[] {"F2654", "PrintSolvefen", ""}, 26);
  subNode[9] = new Field__StandardBoolean(formRoot, this
      ,new String[] {"F2655", "PrintPerson", ""}, 28);
  // These fields take their name arrays from the cache, unlike the literal three-element arrays
  // used elsewhere on this page.
  subNode[10] = new Field__StandardString(formRoot, this, Cache.c4.f1694, 30);
  subNode[11] = new Field__StandardString(formRoot, this, Cache.c4.f1695, 32);
  subNode[12] = new Field__StandardString(formRoot, this, Cache.c4.f1696, 34);
  subNode[13] = new Field__StandardString(formRoot, this, Cache.c4.f1697, 36);
  subNode[14] = new Field__StandardString(formRoot, this, Cache.c4.f1698, 38);
  subNode[15] = new Field__StandardString(formRoot, this, Cache.c4.f1699, 40);
  subNode[16] = new Field__StandardString(formRoot, this, Cache.c4.f1700, 42);
  subNode[17] = new Field__StandardString(formRoot, this, Cache.c4.f1701, 44);
  subNode[18] = new Field__StandardString(formRoot, this, Cache.c4.f1702, 46);
  subNode[19] = new Field__StandardString(formRoot, this, Cache.c4.f1703, 48);
  subNode[20] = new Field__StandardString(formRoot, this
      ,new String[] {"F2666", "Doedsaar", ""}, 50);
  subNode[21] = new Field__StandardString(formRoot, this
      ,new String[] {"F2667", "Doedsdag", ""}, 52);
  subNode[22] = new Field__StandardString(formRoot, this
      ,new String[] {"F2668", "Doedsmaaned", ""}, 54);
  subNode[23] = new Field__StandardString(formRoot, this
      ,new String[] {"F2669", "Skaeringsaar", ""}, 56);
  subNode[24] = new Field__StandardString(formRoot, this
      ,new String[] {"F2670", "Skaeringsdag", ""}, 58);
  subNode[25] = new Field__StandardString(formRoot, this
      ,new String[] {"F2671", "Skaeringsmaaned", ""}, 60);
  subNode[26] = new Field__StandardString(formRoot, this
      ,new String[] {"F2672", "Startaar", ""}, 62);
  subNode[27] = new Field__StandardString(formRoot, this
      ,new String[] {"F2673", "Startdag", ""}, 64);
  subNode[28] = new Field__StandardString(formRoot, this
      ,new String[] {"F2674", "Startmaaned", ""}, 66);
  subNode[29] = new Field__StandardString(formRoot, this, Cache.c4.f1525, 68);
  // The last child, number 70, pairs with slot 71, which buildRef sets to nothing.
  subNode[30] = new Field__StandardString(formRoot, this
      ,new String[] {"F57000", "_ScrollDummy_1", ""}, 70);
  }
/// <summary>
/// Call order matters here. Children are linked before any formula is installed, and the closing
/// statements overwrite the two range attributes after the generic constants have been set.
/// </summary>
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section   [] node = formRoot.node;
  // The sub-node hash is rebuilt on every call, even when the base linking is skipped.
  initSubNodeHash();
  // The guard lets buildRef be called again without repeating the base page's one-time linking.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
    }
  for (int cnt=0; cnt < subNode.Length;cnt++) {
    subNode[cnt].buildRef();
    }
  // Slots 17–23 get constants: 1 and 2, three slots set to nothing, 1 for slot 22, and an empty
  // expression list for slot 23.
  attr[17].setExpr(1);
  attr[18].setExpr(2);
  attr[19].setExpr(ValueNothing.valueNothing);
  attr[20].setExpr(ValueNothing.valueNothing);
  attr[21].setExpr(ValueNothing.valueNothing);
  attr[22].setExpr(1);
  attr[23].setExpr(new ExprList(new Expr[] {}
   ));
  // Slot 25 reads indexed value 56 only when attr[9] equals 1 and the indexed flag 1385 is true;
  // otherwise it is 0. For example, attr[9] = 2 gives 0 regardless of the flag.
  attr[25].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[9]), ValueInt.valueInt1)
  , new VariableAttr(new AttrRefWithIndex(99, 1385, 7, new VariableAttr((AttrRef)attr[9])))), new VariableAttr(new AttrRefWithIndex(99, 56, 7, new VariableAttr((AttrRef)attr[9])))
  , ValueInt.New(0)));
  // Slot 29 reads slots 25 and 27, so both register it as their observer.
  attr[25].setObserver(attr[29]);
  // Same pattern as slot 25, but the test is attr[9] equal to 2 and the value read is indexed
  // entry 58.
  attr[27].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[9]), ValueInt.valueInt2)
  , new VariableAttr(new AttrRefWithIndex(99, 1385, 7, new VariableAttr((AttrRef)attr[9])))), new VariableAttr(new AttrRefWithIndex(99, 58, 7, new VariableAttr((AttrRef)attr[9])))
  , ValueInt.New(0)));
  attr[27].setObserver(attr[29]);
  // True only when either slot 25 or slot 27 is true and flag 1385 also holds for the current
  // attr[9] key.
  attr[29].setExpr(new ExprAndBool(new ExprOrBool(new VariableAttr((AttrRef)attr[25]), new VariableAttr((AttrRef)attr[27])), new VariableAttr(new AttrRefWithIndex(99, 1385, 7, new VariableAttr((AttrRef)attr[9])))
  ));
  // Slots 31 to 39 each choose between two cached strings on the indexed flag (1, 235, 7) at index
  // 1. These slots register no observers.
  attr[31].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 235, 7, ValueInt.valueInt1)), Cache.c4.s1704, Cache.c4.s1705
  ));
  attr[33].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 235, 7, ValueInt.valueInt1)), Cache.c4.s1706, Cache.c4.s1707
  ));
  attr[35].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 235, 7, ValueInt.valueInt1)), Cache.c4.s1708, Cache.c4.s1709
  ));
  attr[37].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 235, 7, ValueInt.valueInt1)), Cache.c4.s1710, Cache.c4.s1711
  ));
  attr[39].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 235, 7, ValueInt.valueInt1)), Cache.c4.s1712, Cache.c4.s1713
  ));
  // When the flag is false, slot 41 joins nine number texts: slots 65, 67 and 63, then slots 53,
  // 55 and 51. Separators come from the cache, with s1717 between the two groups. TrimRight then
  // removes trailing padding left by empty parts.
  attr[41].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 235, 7, ValueInt.valueInt1)), Cache.c4.s1714, new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1715, new VariableAttr((AttrRef)attr[65])), Cache.c4.s1716), new VariableAttr((AttrRef)attr[67])), Cache.c4.s1716), new VariableAttr((AttrRef)attr[63])), Cache.c4.s1717), new VariableAttr((AttrRef)attr[53])), Cache.c4.s1716), new VariableAttr((AttrRef)attr[55])), Cache.c4.s1716), new VariableAttr((AttrRef)attr[51]))})
  ));
  // Falls back to the empty-string value when the flag is false.
  attr[43].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 235, 7, ValueInt.valueInt1)), Cache.c4.s1718, ValueString.valueString0));
  // When the flag holds, slot 45 joins slots 53, 55 and 51 with separators. It then appends two
  // MidtCpr results taken from the same SSNToString3 text of indexed entry 112, called with
  // arguments (1, 6) and (7, 4). When the flag is false, slot 45 is the cached s1721, the same
  // string slot 69 uses.
  attr[45].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 235, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr((AttrRef)attr[53]), Cache.c4.s1716), new VariableAttr((AttrRef)attr[55])), Cache.c4.s1716), new VariableAttr((AttrRef)attr[51])), Cache.c4.s1719), new ExprFun(FunUserDef.MidtCpr_20, new Expr[] {new ExprFun(FunUserDef.SSNToString3_53, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 112, 7, new VariableAttr((AttrRef)attr[9])))}), ValueInt.valueInt1, ValueInt.valueInt6})), Cache.c4.s1720), new ExprFun(FunUserDef.MidtCpr_20, new Expr[] {new ExprFun(FunUserDef.SSNToString3_53, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 112, 7, new VariableAttr((AttrRef)attr[9])))}), ValueInt.valueInt7, ValueInt.valueInt4}))
    }), Cache.c4.s1721));
  attr[47].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 235, 7, ValueInt.valueInt1)), Cache.c4.s1722, Cache.c4.s1723));
  // Unconditional, unlike slot 41. It joins slots 65, 67 and 63 with slots 59, 61 and 57, using
  // s1725 between the groups, so it depends on all six.
  attr[49].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1724, new VariableAttr((AttrRef)attr[65])), Cache.c4.s1716), new VariableAttr((AttrRef)attr[67])), Cache.c4.s1716), new VariableAttr((AttrRef)attr[63])), Cache.c4.s1725), new VariableAttr((AttrRef)attr[59])), Cache.c4.s1716), new VariableAttr((AttrRef)attr[61])), Cache.c4.s1716), new VariableAttr((AttrRef)attr[57]))}
  ));
  // Slots 51–67 all follow one pattern. Each reads an indexed number keyed by attr[9]: 130, 128,
  // 126, 152, 150, 148, 120, 118 and 116 in turn. Values below 10 get the cached s1726 prefixed
  // before NumToString. For example, 7 takes the prefixed branch and 12 takes the plain branch.
  attr[51].setExpr(new ExprIf(new ExprLtInt(new VariableAttr(new AttrRefWithIndex(99, 130, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt10), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprAddString(Cache.c4.s1726, new ExprExtFun("NumToString"
    , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 130, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727))}), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprExtFun("NumToString"
       , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 130, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727)
      })
    ));
  // Observers list exactly the formulas that read this slot: 51, 53 and 55 feed slots 45 and 41.
  // Adding a reader of a slot without adding it here would leave that reader out of the observer
  // list.
  attr[51].setObserver(new AttrRef[] {attr[45], attr[41]});
  attr[53].setExpr(new ExprIf(new ExprLtInt(new VariableAttr(new AttrRefWithIndex(99, 128, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt10), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprAddString(Cache.c4.s1726, new ExprExtFun("NumToString"
    , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 128, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727))}), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprExtFun("NumToString"
       , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 128, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727)
      })
    ));
  attr[53].setObserver(new AttrRef[] {attr[45], attr[41]});
  attr[55].setExpr(new ExprIf(new ExprLtInt(new VariableAttr(new AttrRefWithIndex(99, 126, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt10), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprAddString(Cache.c4.s1726, new ExprExtFun("NumToString"
    , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 126, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727))}), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprExtFun("NumToString"
       , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 126, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727)
      })
    ));
  attr[55].setObserver(new AttrRef[] {attr[45], attr[41]});
  // Slots 57, 59 and 61 are read only by slot 49.
  attr[57].setExpr(new ExprIf(new ExprLtInt(new VariableAttr(new AttrRefWithIndex(99, 152, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt10), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprAddString(Cache.c4.s1726, new ExprExtFun("NumToString"
    , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 152, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727))}), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprExtFun("NumToString"
       , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 152, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727)
      })
    ));
  attr[57].setObserver(attr[49]);
  attr[59].setExpr(new ExprIf(new ExprLtInt(new VariableAttr(new AttrRefWithIndex(99, 150, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt10), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprAddString(Cache.c4.s1726, new ExprExtFun("NumToString"
    , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 150, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727))}), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprExtFun("NumToString"
       , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 150, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727)
      })
    ));
  attr[59].setObserver(attr[49]);
  attr[61].setExpr(new ExprIf(new ExprLtInt(new VariableAttr(new AttrRefWithIndex(99, 148, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt10), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprAddString(Cache.c4.s1726, new ExprExtFun("NumToString"
    , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 148, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727))}), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprExtFun("NumToString"
       , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 148, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727)
      })
    ));
  attr[61].setObserver(attr[49]);
  // Slots 63, 65 and 67 are read by both slot 49 and slot 41, but not by slot 45.
  attr[63].setExpr(new ExprIf(new ExprLtInt(new VariableAttr(new AttrRefWithIndex(99, 120, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt10), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprAddString(Cache.c4.s1726, new ExprExtFun("NumToString"
    , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 120, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727))}), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprExtFun("NumToString"
       , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 120, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727)
      })
    ));
  attr[63].setObserver(new AttrRef[] {attr[49], attr[41]});
  attr[65].setExpr(new ExprIf(new ExprLtInt(new VariableAttr(new AttrRefWithIndex(99, 118, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt10), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprAddString(Cache.c4.s1726, new ExprExtFun("NumToString"
    , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 118, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727))}), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprExtFun("NumToString"
       , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 118, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727)
      })
    ));
  attr[65].setObserver(new AttrRef[] {attr[49], attr[41]});
  attr[67].setExpr(new ExprIf(new ExprLtInt(new VariableAttr(new AttrRefWithIndex(99, 116, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt10), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprAddString(Cache.c4.s1726, new ExprExtFun("NumToString"
    , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 116, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727))}), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new ExprExtFun("NumToString"
       , Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(99, 116, 7, new VariableAttr((AttrRef)attr[9]))), ValueInt.valueInt0}, Cache.c4.ta1727)
      })
    ));
  attr[67].setObserver(new AttrRef[] {attr[49], attr[41]});
  // Uses the same flag as slots 31–47: the cached s1721 when it is true, the empty string
  // otherwise.
  attr[69].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 235, 7, ValueInt.valueInt1)), Cache.c4.s1721, ValueString.valueString0));
  // After slot 71, the two range attributes (child nodes 0 and 1) receive 17 and 71 last. These
  // are the bounds the single-name constructor stores in firstAttrNo and lastAttrNo.
  attr[71].setExpr(ValueNothing.valueNothing);
  ((Attr)subNode[0]).setExpr(17);
  ((Attr)subNode[1]).setExpr(71);
  }

}
