/*
 * Defines one page of a form. The constructors create the page's own attribute nodes, a repeating
 * section and five standard string fields. buildRef then wires expressions, observers and a
 * restriction into the form-wide attribute table. Three filtered lists (121, 123, 125) are drawn
 * from zipped columns elsewhere in the form, and which columns count depends on attribute 9.
 * Attribute 127 is the hub: most wired attributes name it as observer, and its restriction fills
 * type lists and the repeating section's columns. The constructors must run before buildRef, which
 * walks subNode.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BVPBEHOLDOVERSIGT__sid2 : Page
{
/// <summary>
/// Only writes a loading line to the console; it builds no sub-nodes and sets no name or attribute
/// range.
/// </summary>
public Page__BVPBEHOLDOVERSIGT__sid2() {
System.Console.WriteLine("Loading Page__BVPBEHOLDOVERSIGT__sid2");
}

/// <summary>
/// Passes null names to the other constructor, then replaces name with a one-element array. The
/// range 112 to 152 covers the attributes created below and the ones buildRef assigns.
/// </summary>
public Page__BVPBEHOLDOVERSIGT__sid2(Form formRoot, Section parent, string name,
  int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo)
{
  this.name = new String[] { name };
  firstAttrNo = 112;
  lastAttrNo = 152;
  }

public Page__BVPBEHOLDOVERSIGT__sid2(Form formRoot, Section parent, string[] names,
  int nodeNo)
: base(formRoot, parent, names, nodeNo)
{
// Attributes take numbers 112 to 127, the repeating section takes 128 and the fields take the odd
// numbers 143 to 151. Order matters, because the end of buildRef reaches subNode[0] and subNode[1]
// by position and gives them the values 112 and 152.
subNode = new Section[] {
new Attr(formRoot, (Section)this, "FirstAttrNo", 112, Type.typeInt, 1),
new Attr(formRoot, (Section)this, "LastAttrNo", 113, Type.typeInt, 2),
new Attr(formRoot, (Section)this, "PageIsVisible", 114, Type.typeBool),
new Attr(formRoot, (Section)this, "PageIsFocused", 115, Type.typeBool),
new Attr(formRoot, (Section)this, "CurrField", 116, Type.typeInt),
new Attr(formRoot, (Section)this, "nr", 117, TypeUserDef.tPAGENO(), 2),
new Attr(formRoot, (Section)this, "FieldNotes", 118, Cache.c1.t126),
new Attr(formRoot, (Section)this, "PageLocked", 119, Type.typeBool, 1),
new Attr(formRoot, (Section)this, "ListMultHaendelser", 120, Cache.c1.t6),
new Attr(formRoot, (Section)this, "ListeMultNoAktier", 121, Cache.c1.t6),
new Attr(formRoot, (Section)this, "ListeAktietype", 122, Cache.c1.t359),
new Attr(formRoot, (Section)this, "ListeMultNoObl", 123, Cache.c1.t6),
new Attr(formRoot, (Section)this, "ListeOblType", 124, Cache.c1.t359),
new Attr(formRoot, (Section)this, "ListeMultNoInvBev", 125, Cache.c1.t6),
new Attr(formRoot, (Section)this, "ListeInvBevType", 126, Cache.c1.t359),
new Attr(formRoot, (Section)this, "UpdaterEndless3", 127, Type.typeBool, 0),
new Endless__BVPBEHOLDOVERSIGT__sid2__Endless3(formRoot, (Section)this, "Endless3", 128),
new Field__StandardString(formRoot, (Section)this, new String[] { "F161", "VisIndkomstaar", "" }, 143),
new Field__StandardString(formRoot, (Section)this, new String[] { "F32", "Depot", "" }, 145),
new Field__StandardString(formRoot, (Section)this, new String[] { "F34", "Papir", "" }, 147),
new Field__StandardString(formRoot, (Section)this, new String[] { "F57000", "_ScrollDummy_2", "" }, 149),
new Field__StandardString(formRoot, (Section)this, new String[] { "F72", "Person", "" }, 151)
};
}

public override void buildRef()
{
// The table is indexed by form-wide attribute numbers, so a[9], a[23], a[46], a[48], a[76] and
// a[88] lie outside this page's 112 to 152 range.
var a = this.formRoot.attr;
var n = this.formRoot.node;
this.initSubNodeHash();
// The hash of sub-nodes is rebuilt on every call. The base wiring runs only while
// buildRef_hasBeenCalled is false.
if (!buildRef_hasBeenCalled) base.buildRef();
// Children are wired before any of this page's attributes get expressions.
for (var i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
a[112].setExpr(1);
a[113].setExpr(2);
a[114].setExpr(ValueNothing.valueNothing);
a[115].setExpr(ValueNothing.valueNothing);
// A change to 115 is reported to 127, whose restriction also reads 115 directly.
a[115].setObserver(a[127]);
a[116].setExpr(ValueNothing.valueNothing);
a[117].setExpr(2);
a[118].setExpr(
  new ExprList(
    new Expr[] {
    }
  )
);
a[119].setExpr(1);
a[120].setExpr(ValueNothing.valueNothing);
// ExprForall takes a row test, a value to yield and a source built by zipping four columns. Each
// zipped row is VariableLocal(0). A row passes when its fourth item is true and either a[9] is 1
// with the first item true, or a[9] is 2 with the third item true. Each row that passes yields its
// second item, passed through ExprMakeDefined. Example with a[9] = 2: row (false, x, true, true)
// yields x, and row (true, y, false, true) is dropped.
a[121].setExpr(
  new ExprForall(
  new ExprOrBool(
    new ExprAndBool(
      new ExprAndBool(
        new ExprFirst(
          new VariableLocal(0)
        ),
        new ExprEqqInt(
          new VariableAttr(
            a[9]
          ),
          ValueInt.valueInt1
        )
      ),
      new ExprFourth(
        new VariableLocal(0)
      )
    ),
    new ExprAndBool(
      new ExprAndBool(
        new ExprThird(
          new VariableLocal(0)
        ),
        new ExprEqqInt(
          new VariableAttr(
            a[9]
          ),
          ValueInt.valueInt2
        )
      ),
      new ExprFourth(
        new VariableLocal(0)
      )
    )
  ),
  new ExprMakeDefined(
    new ExprSecond(
      new VariableLocal(0)
    )
  ),
  new ExprZip(
    new Expr[] {
      new VariableAttr(
        new AttrRefWithIndex(150, 1258, 1)
      ),
      new VariableAttr(
        new AttrRefWithIndex(150, 9, 1)
      ),
      new VariableAttr(
        new AttrRefWithIndex(150, 1478, 1)
      ),
      new VariableAttr(
        new AttrRefWithIndex(150, 68, 1)
      )
    }
  ),
  false
  )
);
// Both 127 and a selection reference are told when this list changes. The same pair observes 123
// and 125.
a[121].setObserver(
  new LandaRio.Delf.Base.AttrRef[] {
    a[127],
    new AttrRefWithSelection(152, 28, 2, 7)
  }
);
a[122].setExpr(ValueNothing.valueNothing);
// Same test and projection as 121, but the four zipped columns come through references to 154
// instead of 150.
a[123].setExpr(
  new ExprForall(
  new ExprOrBool(
    new ExprAndBool(
      new ExprAndBool(
        new ExprFirst(
          new VariableLocal(0)
        ),
        new ExprEqqInt(
          new VariableAttr(
            a[9]
          ),
          ValueInt.valueInt1
        )
      ),
      new ExprFourth(
        new VariableLocal(0)
      )
    ),
    new ExprAndBool(
      new ExprAndBool(
        new ExprThird(
          new VariableLocal(0)
        ),
        new ExprEqqInt(
          new VariableAttr(
            a[9]
          ),
          ValueInt.valueInt2
        )
      ),
      new ExprFourth(
        new VariableLocal(0)
      )
    )
  ),
  new ExprMakeDefined(
    new ExprSecond(
      new VariableLocal(0)
    )
  ),
  new ExprZip(
    new Expr[] {
      new VariableAttr(
        new AttrRefWithIndex(154, 1040, 1)
      ),
      new VariableAttr(
        new AttrRefWithIndex(154, 9, 1)
      ),
      new VariableAttr(
        new AttrRefWithIndex(154, 1234, 1)
      ),
      new VariableAttr(
        new AttrRefWithIndex(154, 61, 1)
      )
    }
  ),
  false
  )
);
a[123].setObserver(
  new LandaRio.Delf.Base.AttrRef[] {
    a[127],
    new AttrRefWithSelection(152, 28, 2, 7)
  }
);
a[124].setExpr(ValueNothing.valueNothing);
// Same test and projection again, with columns referenced through 153.
a[125].setExpr(
  new ExprForall(
  new ExprOrBool(
    new ExprAndBool(
      new ExprAndBool(
        new ExprFirst(
          new VariableLocal(0)
        ),
        new ExprEqqInt(
          new VariableAttr(
            a[9]
          ),
          ValueInt.valueInt1
        )
      ),
      new ExprFourth(
        new VariableLocal(0)
      )
    ),
    new ExprAndBool(
      new ExprAndBool(
        new ExprThird(
          new VariableLocal(0)
        ),
        new ExprEqqInt(
          new VariableAttr(
            a[9]
          ),
          ValueInt.valueInt2
        )
      ),
      new ExprFourth(
        new VariableLocal(0)
      )
    )
  ),
  new ExprMakeDefined(
    new ExprSecond(
      new VariableLocal(0)
    )
  ),
  new ExprZip(
    new Expr[] {
      new VariableAttr(
        new AttrRefWithIndex(153, 1214, 1)
      ),
      new VariableAttr(
        new AttrRefWithIndex(153, 9, 1)
      ),
      new VariableAttr(
        new AttrRefWithIndex(153, 1438, 1)
      ),
      new VariableAttr(
        new AttrRefWithIndex(153, 71, 1)
      )
    }
  ),
  false
  )
);
a[125].setObserver(
  new LandaRio.Delf.Base.AttrRef[] {
    a[127],
    new AttrRefWithSelection(152, 28, 2, 7)
  }
);
a[126].setExpr(ValueNothing.valueNothing);
// 127 starts at 0. Its restriction holds when a[88] is true. It also holds when at least one of
// the lengths of 121, 123 and 125 passes ExprAnythingIn, and at the same time 148, 152, 146 or 144
// passes ExprAnythingIn or 115 is true.
a[127].setExpr(0);
// The actions run in order. First 122, 124 and 126 are built by Makelist_413 from the lengths of
// 121, 123 and 125, each with its own cached value. Then 129 gets the sum of the three lengths;
// lengths 3, 2 and 1 give 6. Column 134 joins 122, 124 and 126, so it must come after them. Column
// 136 gets Makelist_419 of that sum and 0, and it alone passes true as the final flag. Column 140
// joins 121, 123 and 125 in the same order, so positions line up with 134.
a[127].setRestriction(
  new Restriction(
    new ExprOrBool(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(
            new ExprLength(
              new VariableAttr(
                a[121]
              )
            )
          ),
          new ExprOrBool(
            new ExprAnythingIn(
              new ExprLength(
                new VariableAttr(
                  a[123]
                )
              )
            ),
            new ExprAnythingIn(
              new ExprLength(
                new VariableAttr(
                  a[125]
                )
              )
            )
          )
        ),
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              a[148]
            )
          ),
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                a[152]
              )
            ),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(
                  a[146]
                )
              ),
              new ExprOrBool(
                new ExprAnythingIn(
                  new VariableAttr(
                    a[144]
                  )
                ),
                new VariableAttr(
                  a[115]
                )
              )
            )
          )
        )
      ),
      new VariableAttr(
        a[88]
      )
    ),
    new Expr[] {
      new ActionAssign(
        a[122],
        new ExprFun(
          FunUserDef.Makelist_413,
          new Expr[] {
          new ExprLength(
            new VariableAttr(
              a[121]
            )
          ),
          Cache.c10.s4697
          }
        ),
        false
      ),
      new ActionAssign(
        a[124],
        new ExprFun(
          FunUserDef.Makelist_413,
          new Expr[] {
          new ExprLength(
            new VariableAttr(
              a[123]
            )
          ),
          Cache.c10.s4699
          }
        ),
        false
      ),
      new ActionAssign(
        a[126],
        new ExprFun(
          FunUserDef.Makelist_413,
          new Expr[] {
          new ExprLength(
            new VariableAttr(
              a[125]
            )
          ),
          Cache.c10.s4698
          }
        ),
        false
      ),
      new ActionAssign(
        a[129],
        new ExprAddInt(
          new ExprAddInt(
            new ExprLength(
              new VariableAttr(
                a[121]
              )
            ),
            new ExprLength(
              new VariableAttr(
                a[123]
              )
            )
          ),
          new ExprLength(
            new VariableAttr(
              a[125]
            )
          )
        ),
        false
      ),
      new ActionAssignColumn(
        a[134],
        new ExprConcat(
          new ExprList(
            new Expr[] { new VariableAttr(
              a[122]
            ),
            new VariableAttr(
              a[124]
            ),
            new VariableAttr(
              a[126]
            ) }
          )
        ),
        false
      ),
      new ActionAssignColumn(
        a[136],
        new ExprFun(
          FunUserDef.Makelist_419,
          new Expr[] {
          new ExprAddInt(
            new ExprAddInt(
              new ExprLength(
                new VariableAttr(
                  a[121]
                )
              ),
              new ExprLength(
                new VariableAttr(
                  a[123]
                )
              )
            ),
            new ExprLength(
              new VariableAttr(
                a[125]
              )
            )
          ),
          ValueInt.New(0)
          }
        ),
        true
      ),
      new ActionAssignColumn(
        a[140],
        new ExprConcat(
          new ExprList(
            new Expr[] { new VariableAttr(
              a[121]
            ),
            new VariableAttr(
              a[123]
            ),
            new VariableAttr(
              a[125]
            ) }
          )
        ),
        false
      )
    }
  )
);
// A fixed cached value. It is read by 127's restriction, and 127 is told of changes.
a[144].setExpr(Cache.c19.s9128);
a[144].setObserver(a[127]);
// Taken from an indexed reference into 146. Besides 127, attributes 76, 48, 46 and 23 observe it.
a[146].setExpr(
  new VariableAttr(
    new AttrRefWithIndex(146, 206, 7, ValueInt.valueInt1)
  )
);
a[146].setObserver(
  new LandaRio.Delf.Base.AttrRef[] {
    a[127],
    a[76],
    a[48],
    a[46],
    a[23]
  }
);
// Read through the same kind of reference as 146, with 204 in place of 206. Only 127 observes it.
a[148].setExpr(
  new VariableAttr(
    new AttrRefWithIndex(146, 204, 7, ValueInt.valueInt1)
  )
);
a[148].setObserver(a[127]);
a[150].setExpr(ValueNothing.valueNothing);
// Picks between two references depending on attribute 9: when a[9] is 1 it reads through 357, and
// any other value reads through 359. Example: a[9] = 2 selects 359.
a[152].setExpr(
  new ExprIf(
    new ExprEqqInt(
      new VariableAttr(
        a[9]
      ),
      ValueInt.valueInt1
    ),
    new VariableAttr(
      new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)
    ),
    new VariableAttr(
      new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)
    )
  )
);
// Every change to 152 reaches 127, whose restriction reads 152.
a[152].setObserver(a[127]);

    (subNode[0] as Attr).setExpr(112);
    (subNode[1] as Attr).setExpr(152);
  }
}
