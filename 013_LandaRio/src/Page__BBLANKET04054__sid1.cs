/*
 * Defines one form page whose child nodes take attribute numbers 17 through 106 in the shared
 * formRoot tables, and wires the expressions, restrictions and observers for those attributes. The
 * constructors only create the 35 child nodes with their numbers. buildRef must run afterwards,
 * because it reads formRoot.attr by absolute index and attaches expression trees that also reach
 * into slots inside the child groups and endless sections. Values flow from source lists through
 * BlanketListe, ListeTilRetDepot and PersonListe into the DepotNr, Person and CPR field values.
 * Within this page, each attribute named as an observer has an expression or restriction that
 * reads the attribute it observes, so a new dependency needs a matching observer entry.
 */
using System;

using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

public class Page__BBLANKET04054__sid1: LandaRio.Delf.Base.Page
{
/// <summary>
/// Only logs a loading line; it builds no children and sets no attribute range, so subNode and
/// firstAttrNo/lastAttrNo keep whatever Page's parameterless constructor leaves.
/// </summary>
public Page__BBLANKET04054__sid1()
{
 	Console.WriteLine("Loading Page__BBLANKET04054__sid1");
}

/// <summary>
/// Chains to the string[] constructor with a null name array, so the base and all 35 children are
/// built before name is replaced by a one-element array.
/// </summary>
public Page__BBLANKET04054__sid1(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo)
{
this.name = new String[] { name };
// The range 17..106 matches the children below: node numbers run from 17 to 105, and the last
// field (CPR at node 105) owns value slot 106, which buildRef assigns.
this.firstAttrNo = 17;
this.lastAttrNo = 106;
}

/// <summary>
/// subNode indexes are positional and are not attribute numbers, e.g. subNode[5] is attribute 22;
/// this constructor does not set firstAttrNo or lastAttrNo, only the single-name one does.
/// </summary>
public Page__BBLANKET04054__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo)
{
this.subNode = new Section[35];
// Plain attributes take numbers 17 to 32 in order, one slot each, so subNode[i] here is attribute
// 17+i for i up to 15.
this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 17, Type.typeInt, 1);
this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 18, Type.typeInt, 2);
this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 19, Type.typeBool);
this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 20, Type.typeBool);
this.subNode[4] = new Attr(formRoot, this, "CurrField", 21, Type.typeInt);
this.subNode[5] = new Attr(formRoot, this, "nr", 22, TypeUserDef.tPAGENO(), 1);
this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 23, Cache.c1.t126);
this.subNode[7] = new Attr(formRoot, this, "BlanketListe", 24, Cache.c1.t6);
this.subNode[8] = new Attr(formRoot, this, "UdfyldBlanketEndless2", 25, Type.typeBool, 0);
this.subNode[9] = new Attr(formRoot, this, "LineOnOpening", 26, Type.typeBool);
this.subNode[10] = new Attr(formRoot, this, "InvalidPageMsg", 27, Type.typeString);
this.subNode[11] = new Attr(formRoot, this, "ValideringAfDepotnummer", 28, Type.typeBool);
this.subNode[12] = new Attr(formRoot, this, "ListeTilRetDepot", 29, Cache.c4.t1736);
this.subNode[13] = new Attr(formRoot, this, "ListeTilDropDownDepot", 30, Cache.c1.t359);
this.subNode[14] = new Attr(formRoot, this, "PersonListe", 31, Cache.c1.t359);
this.subNode[15] = new Attr(formRoot, this, "OpdaterPersonliste", 32, Type.typeBool);
// The numbers leave room for several slots per group: Forrige 33-36, KnapOpret 37-39, Naeste
// 40-43, Rediger 44-47, Slet 48-51.
this.subNode[16] = new Group__BBLANKET04054__sid1__Forrige(formRoot, this, "Forrige", 33);
this.subNode[17] = new Group__BBLANKET04054__sid1__KnapOpret(formRoot, this, "KnapOpret", 37);
this.subNode[18] = new Group__BBLANKET04054__sid1__Naeste(formRoot, this, "Naeste", 40);
this.subNode[19] = new Group__BBLANKET04054__sid1__Rediger(formRoot, this, "Rediger", 44);
this.subNode[20] = new Group__BBLANKET04054__sid1__Slet(formRoot, this, "Slet", 48);
// Endless1 starts at 52 and Endless2 at 67; buildRef reads attr[62] in the first range and assigns
// or reads attr[68], attr[71], attr[79] and attr[81] in the second.
this.subNode[21] = new Endless__BBLANKET04054__sid1__Endless1(formRoot, this, "Endless1", 52);
this.subNode[22] = new Endless__BBLANKET04054__sid1__Endless2(formRoot, this, "Endless2", 67);
// Each field's value sits in the slot after its node number (83 and 84 for this boolean at 82,
// then 86, 88 and so on up to 106), and those are the slots buildRef assigns.
this.subNode[23] = new Field__StandardBoolean(formRoot, this, new String[] { "F11", "Ajour", "" }, 82, 'a');
this.subNode[24] = new Field__StandardPanel(formRoot, this, Cache.c1.f173, 85);
this.subNode[25] = new Field__StandardPanel(formRoot, this, Cache.c4.f1587, 87);
this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f383, 89);
this.subNode[27] = new Field__StandardString(formRoot, this, new String[] { "F3", "Person", "" }, 91);
this.subNode[28] = new Field__StandardPanel(formRoot, this, Cache.c2.f735, 93);
this.subNode[29] = new Field__StandardString(formRoot, this, new String[] { "F4", "DepotNr", "" }, 95);
this.subNode[30] = new Field__StandardString(formRoot, this, Cache.c2.f743, 97);
this.subNode[31] = new Field__StandardBoolean(formRoot, this, new String[] { "F42", "PrintPerson1", "" }, 99);
this.subNode[32] = new Field__StandardBoolean(formRoot, this, new String[] { "F43", "PrintSolvefen", "" }, 101);
this.subNode[33] = new Field__StandardString(formRoot, this, new String[] { "F5", "Depotfoerer", "" }, 103);
this.subNode[34] = new Field__StandardSSN(formRoot, this, new String[] { "F6", "CPR", "" }, 105);
}

/// <summary>
/// base.buildRef runs only on the first call, guarded by buildRef_hasBeenCalled, while every child
/// is rebuilt on each call. The two final calls after the wiring set subNode[0] to 17 and
/// subNode[1] to 106, after attr[17] and attr[18] were set to 1 and 2 near the top.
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
// Every child, groups and endless sections included, has its buildRef run before the expressions
// below refer to slots inside their ranges.
for (int i=0; i<subNode.Length; i++) 
{
	subNode[i].buildRef();
}
attr[17].setExpr(1);
attr[18].setExpr(2);
attr[19].setExpr(ValueNothing.valueNothing);
// PageIsVisible notifies ValideringAfDepotnummer (28) and LineOnOpening (26), whose restrictions
// both test attr[19].
attr[19].setObserver(new AttrRef[] {attr[28], attr[26]});
attr[20].setExpr(ValueNothing.valueNothing);
attr[21].setExpr(ValueNothing.valueNothing);
attr[22].setExpr(1);
attr[23].setExpr(new ExprList( new Expr[0] ));
// BlanketListe filters the list read through AttrRefWithIndex(42, 9, 1) and keeps the defined
// elements greater than zero; a source of [3, 0, 5] gives [3, 5].
attr[24].setExpr(
  new ExprForall(
    new ExprGtInt(
      new ExprMakeDefined(
        new VariableLocal(0)
      ),
      ValueInt.valueInt0
    ),
    new ExprMakeDefined(
      new VariableLocal(0)
    ),
    new VariableAttr(
      new AttrRefWithIndex(42, 9, 1)
    ),
    false
  )
);
attr[24].setObserver(attr[25]);
attr[25].setExpr(0);
// UdfyldBlanketEndless2 starts at 0. Whenever BlanketListe has a length, it sets attr[68] to that
// length and fills column attr[79] from the list, so [3, 5] makes attr[68] equal 2. The observer
// on attr[24] is what triggers this.
attr[25].setRestriction(
  new Restriction(
    new ExprAnythingIn(
      new ExprLength(
        new VariableAttr(attr[24])
      )
    ),
    new ActionAssign(
      attr[68],
      new ExprLength(
        new VariableAttr(attr[24])
      ),
    false),
    new ActionAssignColumn(
      attr[79],
      new VariableAttr(attr[24]),
    false)
  )
);
attr[26].setExpr(ValueNothing.valueNothing);
// When IsEvalOn(1) holds and the page is visible, zips attr[79] with attr[81], keeps the second
// item of each pair whose first equals attr[9], takes the head and subtracts 1 into attr[71]. With
// pairs (4,10),(7,20) and attr[9]=7 the result is 19.
attr[26].setRestriction(
  new Restriction(
    new ExprAndBool(
      new ExprExtFun(
        "IsEvalOn",
        Type.typeBool,
        new Expr[] { ValueInt.New(1) },
        Cache.c1.ta306
      ),
      new VariableAttr(attr[19])
    ),
    new ActionAssign(
      attr[71],
      new ExprSubInt(
        new ExprHead(
          new ExprMakeDefined(
            new ExprForall(
              new ExprEqqInt(
                new ExprFirst(
                  new VariableLocal(0)
                ),
                new VariableAttr(attr[9])
              ),
              new ExprSecond(
                new VariableLocal(0)
              ),
              new ExprZip(
                new Expr[]{
                  new VariableAttr(attr[79]),
                  new VariableAttr(attr[81])}
              ),
            false)
          )
        ),
        ValueInt.valueInt1
      ),
    false)
  )
);
// Picks s1737 when DepotNr (attr[96]) is empty, else s1738 when ValideringAfDepotnummer is true,
// else nothing.
attr[27].setExpr(
  new ExprIf(
    new ExprNot(
      new ExprNotEmpty(
        new VariableAttr(attr[96])
      )
    ),
    Cache.c4.s1737,
    new ExprIf(
      new VariableAttr(attr[28]),
      Cache.c4.s1738,
      ValueNothing.valueNothing
    )
  )
);
// True when the current DepotNr occurs more than once in the column read through
// AttrRefWithIndex(42, 96, 1). Against "A", the column ["A","B","A"] gives length 2 > 1 and so
// true. A single match gives false. An empty DepotNr matches nothing and gives 0.
attr[28].setExpr(
  new ExprGtInt(
    new ExprLength(
      new ExprForall(
        new ExprAndBool(
          new ExprNotEmpty(
            new VariableAttr(attr[96])
          ),
          new ExprEqqString(
            new ExprMakeDefined(
              new VariableLocal(0)
            ),
            new VariableAttr(attr[96])
          )
        ),
        new VariableLocal(0),
        new VariableAttr(
          new AttrRefWithIndex(42, 96, 1)
        ),
      false)
    ),
    ValueInt.valueInt1
  )
);
// The Msg call runs only when IsEvalOn(1), a value in attr[28], a visible page and attr[28] itself
// all hold, joined by AND.
attr[28].setRestriction(
  new Restriction(
    new ExprAndBool(
      new ExprAndBool(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta306
          ),
          new ExprAnythingIn(
            new VariableAttr(attr[28])
          )
        ),
        new VariableAttr(attr[19])
      ),
      new VariableAttr(attr[28])
    ),
    new ExprExtFun(
      "Msg",
      Type.typeBool,
      new Expr[] { Cache.c4.s1739, Cache.c4.s1740, Cache.c4.s1741 },
      Cache.c1.ta236
    )
  )
);
attr[28].setObserver(attr[27]);
// Zips columns 96 and 9 read through AttrRefWithIndex(149, ...), drops pairs whose first item is
// empty, and keeps (first, second) tuples.
attr[29].setExpr(
  new ExprForall(
    new ExprNotEmpty(
      new ExprFirst(
        new VariableLocal(0)
      )
    ),
    new ExprTuple(
      new Expr[]{
        new ExprMakeDefined(
          new ExprFirst(
            new VariableLocal(0)
          )
        ),
        new ExprSecond(
          new VariableLocal(0)
        )}
    ),
    new ExprZip(
      new Expr[]{
        new VariableAttr(
          new AttrRefWithIndex(149, 96, 1)
        ),
        new VariableAttr(
          new AttrRefWithIndex(149, 9, 1)
        )}
    ),
  false)
);
attr[29].setObserver(attr[30]);
// Falls back to a one-entry list holding s1742 when attr[29] is empty, otherwise lists the first
// item of each tuple, so attr[96]'s head always has an element to take.
attr[30].setExpr(
  new ExprIf(
    new ExprLtInt(
      new ExprLength(
        new VariableAttr(attr[29])
      ),
      ValueInt.valueInt1
    ),
    new ExprList(
      new Expr[]{
        Cache.c4.s1742}
    ),
    new ExprMap(
      new ExprFirst(
        new VariableLocal(0)
      ),
      new VariableAttr(attr[29])
    )
  )
);
attr[30].setObserver(new AttrRef[]{ attr[96],attr[12]});
// The first entry is slot 357, then s499, then slot 230. A second entry built from 359 + s499 +
// 493 is added only when slot 359 is non-empty. All slots are read through AttrRefWithIndex(1,
// ..., 7, 1).
attr[31].setExpr(
  new ExprIf(
    new ExprNotEmpty(
      new VariableAttr(
        new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1
        )
      )
    ),
    new ExprList(
      new Expr[]{
        new ExprAddString(
          new ExprAddString(
            new VariableAttr(
              new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1
              )
            ),
            Cache.c1.s499
          ),
          new VariableAttr(
            new AttrRefWithIndex(1, 230, 7, ValueInt.valueInt1
            )
          )
        ),
        new ExprAddString(
          new ExprAddString(
            new VariableAttr(
              new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1
              )
            ),
            Cache.c1.s499
          ),
          new VariableAttr(
            new AttrRefWithIndex(1, 493, 7, ValueInt.valueInt1
            )
          )
        )}
    ),
    new ExprList(
      new Expr[]{
        new ExprAddString(
          new ExprAddString(
            new VariableAttr(
              new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1
              )
            ),
            Cache.c1.s499
          ),
          new VariableAttr(
            new AttrRefWithIndex(1, 230, 7, ValueInt.valueInt1
            )
          )
        )}
    )
  )
);
attr[31].setObserver(attr[11]);
attr[32].setExpr(ValueNothing.valueNothing);
// Reassigns attr[31] with the same two-way choice as its expression when IsEvalOn(1) holds and
// slot 359 has a value, or when slot 357 has a value. A change to how PersonListe is built must be
// made in both places to keep them equal.
attr[32].setRestriction(
  new Restriction(
    new ExprOrBool(
      new ExprAndBool(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[] { ValueInt.New(1) },
          Cache.c1.ta306
        ),
        new ExprAnythingIn(
          new VariableAttr(
            new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1
            )
          )
        )
      ),
      new ExprAnythingIn(
        new VariableAttr(
          new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1
          )
        )
      )
    ),
    new ExprIf(
      new ExprNotEmpty(
        new VariableAttr(
          new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1
          )
        )
      ),
      new ActionList(
        new Expr[]{
          new ActionAssign(
            attr[31],
            new ExprList(
              new Expr[]{
                new ExprAddString(
                  new ExprAddString(
                    new VariableAttr(
                      new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1
                      )
                    ),
                    Cache.c1.s499
                  ),
                  new VariableAttr(
                    new AttrRefWithIndex(1, 230, 7, ValueInt.valueInt1
                    )
                  )
                ),
                new ExprAddString(
                  new ExprAddString(
                    new VariableAttr(
                      new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1
                      )
                    ),
                    Cache.c1.s499
                  ),
                  new VariableAttr(
                    new AttrRefWithIndex(1, 493, 7, ValueInt.valueInt1
                    )
                  )
                )}
            ),
          false)
        }
      ),
      new ActionList(
        new Expr[]{
          new ActionAssign(
            attr[31],
            new ExprList(
              new Expr[]{
                new ExprAddString(
                  new ExprAddString(
                    new VariableAttr(
                      new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1
                      )
                    ),
                    Cache.c1.s499
                  ),
                  new VariableAttr(
                    new AttrRefWithIndex(1, 230, 7, ValueInt.valueInt1
                    )
                  )
                )}
            ),
          false)
        }
      )
    )
  )
);
// 83 and 84 belong to the F11 Ajour boolean at node 82; 86, 88 and 94 set to 1 belong to the
// panels at nodes 85, 87 and 93.
attr[83].setExpr(0);
attr[84].setExpr(0);
attr[86].setExpr(1);
attr[88].setExpr(1);
// The currency field at node 89 shows the sum of attr[62], a slot inside Endless1, with Decimals
// set to 0.
attr[90].setExpr(
  new ExprSum(
    new VariableAttr(attr[62])
  )
);
attr[90].Decimals = 0;
// The Person field defaults to the first PersonListe entry; its observers 106, 102 and 100 all
// compare against attr[92].
attr[92].setExpr(
  new ExprAddString(
    new ExprAddString(
      new VariableAttr(
        new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1
        )
      ),
      Cache.c1.s499
    ),
    new VariableAttr(
      new AttrRefWithIndex(1, 230, 7, ValueInt.valueInt1
      )
    )
  )
);
attr[92].setObserver(
  new AttrRef[]{
    attr[106],
    attr[102],
    attr[100],
    new AttrRefWithSelection(42, 77, 2, 7)}
);
attr[94].setExpr(1);
// DepotNr takes the head of ListeTilDropDownDepot, which is s1742 when no depot pair survived the
// filter in attr[29].
attr[96].setExpr(
  new ExprHead(
    new VariableAttr(attr[30])
  )
);
attr[96].setObserver(
  new AttrRef[]{
    attr[98],
    new AttrRefWithSelection(42, 73, 2, 7),
    attr[28],
    new AttrRefWithSelection(42, 28, 2, 1),
    attr[27]}
);
// The string field at node 97 shows DepotNr placed between s1743 and s1744.
attr[98].setExpr(
  new ExprAddString(
    new ExprAddString(
      Cache.c4.s1743,
      new VariableAttr(attr[96])
    ),
    Cache.c4.s1744
  )
);
// PrintPerson1 is true when Person equals the first PersonListe entry, and PrintSolvefen
// (attr[102]) when it equals the second. Both are false when Person holds other text.
attr[100].setExpr(
  new ExprEqqString(
    new ExprAddString(
      new ExprAddString(
        new VariableAttr(
          new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1
          )
        ),
        Cache.c1.s499
      ),
      new VariableAttr(
        new AttrRefWithIndex(1, 230, 7, ValueInt.valueInt1
        )
      )
    ),
    new VariableAttr(attr[92])
  )
);
attr[102].setExpr(
  new ExprEqqString(
    new ExprAddString(
      new ExprAddString(
        new VariableAttr(
          new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1
          )
        ),
        Cache.c1.s499
      ),
      new VariableAttr(
        new AttrRefWithIndex(1, 493, 7, ValueInt.valueInt1
        )
      )
    ),
    new VariableAttr(attr[92])
  )
);
attr[104].setExpr(ValueNothing.valueNothing);
attr[104].setObserver(
  new AttrRefWithSelection(42, 75, 2, 7)
);
// The CPR value depends on which entry Person matches: the first gives slot 728, the second gives
// slot 872, and neither gives StringToSSN(s1745, 1). The first test wins if both entries are the
// same string.
attr[106].setExpr(
  new ExprIf(
    new ExprEqqString(
      new ExprAddString(
        new ExprAddString(
          new VariableAttr(
            new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1
            )
          ),
          Cache.c1.s499
        ),
        new VariableAttr(
          new AttrRefWithIndex(1, 230, 7, ValueInt.valueInt1
          )
        )
      ),
      new VariableAttr(attr[92])
    ),
    new VariableAttr(
      new AttrRefWithIndex(1, 728, 7, ValueInt.valueInt1
      )
    ),
    new ExprIf(
      new ExprEqqString(
        new ExprAddString(
          new ExprAddString(
            new VariableAttr(
              new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1
              )
            ),
            Cache.c1.s499
          ),
          new VariableAttr(
            new AttrRefWithIndex(1, 493, 7, ValueInt.valueInt1
            )
          )
        ),
        new VariableAttr(attr[92])
      ),
      new VariableAttr(
        new AttrRefWithIndex(1, 872, 7, ValueInt.valueInt1
        )
      ),
      new ExprExtFun(
        "StringToSSN",
        Type.typeSsn,
        new Expr[]{ Cache.c4.s1745, ValueInt.New(1)},
        Cache.c4.ta1636
      )
    )
  )
);
// The restriction fires only when CPR is locked and PnrOk rejects its value, and then calls Msg
// with s240, s575 and valueString0.
attr[106].setRestriction(
  new Restriction(
    new ExprAndBool(
      new ExprIsLocked(
        new VariableAttr(attr[106])
      ),
      new ExprNot(
        new ExprExtFun(
          "PnrOk",
          Type.typeBool,
          new Expr[] { new VariableAttr(attr[106]) },
          Cache.c2.ta574
        )
      )
    ),
    new ExprIf(
      ValueInt.New(1),
      new ActionList(
        new Expr[]{
          new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[]{ Cache.c1.s240, Cache.c2.s575, ValueString.valueString0},
            Cache.c1.ta236
          )}
        ),
      new ActionList(Cache.c2.ea576)
    )
  )
);
((Attr)subNode[0]).setExpr(17);
((Attr)subNode[1]).setExpr(106);
}
}
