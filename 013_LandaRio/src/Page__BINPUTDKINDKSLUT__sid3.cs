/*
 * Defines one form page as a tree of child nodes, then wires formulas, limits and observers onto
 * the form's shared attribute table. Construction builds 24 children: seven plain attributes
 * numbered 5929 to 5935, then seventeen field nodes whose numbers step by two from 5936 to 5968.
 * buildRef must run after construction, because it reads formRoot.attr and walks subNode. It first
 * lets the base class and every child build their own references, then assigns expressions to the
 * attribute slots. Many of those formulas pick a source by testing attr[9] against 1 or 2 and
 * yield ValueNothing for any other value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page whose child list mixes Attr nodes with typed Field__Standard* nodes; every child receives
/// the same formRoot and this page as parent, so all of them write into one form.
/// </summary>
public class Page__BINPUTDKINDKSLUT__sid3 : Page {
  /// <summary>
  /// Only writes a console line; it creates no subNode entries and sets no attribute range.
  /// </summary>
  public Page__BINPUTDKINDKSLUT__sid3()
  {
                Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid3");
  }
  /// <summary>
  /// Delegates with a null names array, so base receives null first, then replaces name with a
  /// one-element array and stores the range 5929 to 5969, which covers every nodeNo created below
  /// plus 5969, one above the last field at 5968.
  /// </summary>
  public Page__BINPUTDKINDKSLUT__sid3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {this.name = new String[] {name}; this.firstAttrNo = 5929; this.lastAttrNo = 5969;}
  /// <summary>
  /// Fills subNode at fixed indices; the casts at the end of buildRef rely on indices 0 and 1
  /// holding Attr objects, so reordering these entries changes which nodes those calls hit.
  /// </summary>
  public Page__BINPUTDKINDKSLUT__sid3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[24];
    // The first two attributes take occurrence counts 1 and 2, the same numbers buildRef assigns
    // to attr[5929] and attr[5930]; subNode[5] likewise pairs count 3 with the value 3 given to
    // attr[5934].
    subNode[ 0] = new Attr(
      formRoot,                     // formRoot
      this,                         // parent
      "FirstAttrNo",                // name
      5929,                         // nodeNo
      Type.typeInt,                 // type
      1                             // nrOfOccurences
    );
    subNode[ 1] = new Attr(
      formRoot,                     // formRoot
      this,                         // parent
      "LastAttrNo",                 // name
      5930,                         // nodeNo
      Type.typeInt,                 // type
      2                             // nrOfOccurences
    );
    // The three attributes from here pass no occurrence count, and buildRef gives attr[5931]
    // through attr[5933] ValueNothing.
    subNode[ 2] = new Attr(
      formRoot,                     // formRoot
      this,                         // parent
      "PageIsVisible",              // name
      5931,                         // nodeNo
      Type.typeBool                 // type
    );
    subNode[ 3] = new Attr(
      formRoot,                     // formRoot
      this,                         // parent
      "PageIsFocused",              // name
      5932,                         // nodeNo
      Type.typeBool                 // type
    );
    subNode[ 4] = new Attr(
      formRoot,                     // formRoot
      this,                         // parent
      "CurrField",                  // name
      5933,                         // nodeNo
      Type.typeInt                  // type
    );
    subNode[ 5] = new Attr(
      formRoot,                     // formRoot
      this,                         // parent
      "nr",                         // name
      5934,                         // nodeNo
      TypeUserDef.tPAGENO(),        // type
      3                             // nrOfOccurences
    );
    // Its type comes from Cache.c1.t126 rather than a built-in Type; buildRef sets attr[5935] to
    // an ExprList with no elements.
    subNode[ 6] = new Attr(
      formRoot,                     // formRoot
      this,                         // parent
      "FieldNotes",                 // name
      5935,                         // nodeNo
      Cache.c1.t126                 // type
    );
    // Field nodes start here; each nodeNo is two above the previous one, and buildRef attaches
    // formulas to the odd number just above each field, for example attr[5937] for this field at
    // 5936.
    subNode[ 7] = new Field__StandardString(
      formRoot,                     // formRoot
      this,                         // parent
      Cache.c1.f127,                // Field
      5936                          // nodeNo
    );
    subNode[ 8] = new Field__StandardCurrency(
      formRoot,                     // formRoot
      this,                         // parent
      Cache.c1.f360,                // Field
      5938                          // nodeNo
    );
    // The three percent fields at 5940, 5942 and 5944 pair with attr[5941], attr[5943] and
    // attr[5945], which buildRef shows with 4 decimals and caps with the same restriction.
    subNode[ 9] = new Field__StandardPercent(
      formRoot,                     // formRoot
      this,                         // parent
      Cache.c1.f361,                // Field
      5940                          // nodeNo
    );
    subNode[10] = new Field__StandardPercent(
      formRoot,                     // formRoot
      this,                         // parent
      Cache.c1.f146,                // Field
      5942                          // nodeNo
    );
    subNode[11] = new Field__StandardPercent(
      formRoot,                     // formRoot
      this,                         // parent
      Cache.c1.f157,                // Field
      5944                          // nodeNo
    );
    subNode[12] = new Field__StandardCurrency(
      formRoot,                     // formRoot
      this,                         // parent
      Cache.c1.f362,                // Field
      5946                          // nodeNo
    );
    // Unlike the other fields, the fields at 5948 and 5950 receive their Field argument as an
    // inline three-string array instead of a Cache entry.
    subNode[13] = new Field__StandardCurrency(
      formRoot,                     // formRoot
      this,                         // parent
      new String[] {"F1644", "Felt207_1", ""},// Field
      5948                          // nodeNo
    );
    subNode[14] = new Field__StandardCurrency(
      formRoot,                     // formRoot
      this,                         // parent
      new String[] {"F1645", "Felt207_2", ""},// Field
      5950                          // nodeNo
    );
    subNode[15] = new Field__StandardCurrency(
      formRoot,                     // formRoot
      this,                         // parent
      Cache.c8.f3971,               // Field
      5952                          // nodeNo
    );
    // The two Field__StandardSSN nodes at 5954 and 5966 pair with attr[5955] and attr[5967], the
    // only slots in buildRef that are checked with PnrOk.
    subNode[16] = new Field__StandardSSN(
      formRoot,                     // formRoot
      this,                         // parent
      Cache.c1.f383,                // Field
      5954                          // nodeNo
    );
    subNode[17] = new Field__StandardString(
      formRoot,                     // formRoot
      this,                         // parent
      Cache.c1.f450,                // Field
      5956                          // nodeNo
    );
    subNode[18] = new Field__StandardString(
      formRoot,                     // formRoot
      this,                         // parent
      Cache.c1.f478,                // Field
      5958                          // nodeNo
    );
    subNode[19] = new Field__StandardString(
      formRoot,                     // formRoot
      this,                         // parent
      Cache.c1.f488,                // Field
      5960                          // nodeNo
    );
    subNode[20] = new Field__StandardString(
      formRoot,                     // formRoot
      this,                         // parent
      Cache.c1.f494,                // Field
      5962                          // nodeNo
    );
    subNode[21] = new Field__StandardString(
      formRoot,                     // formRoot
      this,                         // parent
      Cache.c1.f304,                // Field
      5964                          // nodeNo
    );
    subNode[22] = new Field__StandardSSN(
      formRoot,                     // formRoot
      this,                         // parent
      Cache.c2.f761,                // Field
      5966                          // nodeNo
    );
    subNode[23] = new Field__StandardString(
      formRoot,                     // formRoot
      this,                         // parent
      Cache.c2.f795,                // Field
      5968                          // nodeNo
    );
  }
  /// <summary>
  /// Caches the shared attr array, builds the subnode hash and runs base.buildRef unless
  /// buildRef_hasBeenCalled is set. It then calls buildRef on every child before assigning any
  /// expression, so each child has built its own references before the page attaches formulas to
  /// the shared slots.
  /// </summary>
  public override void buildRef() {
    Attr[] attr  = formRoot.attr;
    Section[] node  = formRoot.node;
    initSubNodeHash();
    // The flag only guards the base call; the child loop and all assignments below still run each
    // time this method is called.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Attributts assignment
    attr[ 5929].setExpr(1);
    attr[ 5930].setExpr(2);
    attr[ 5931].setExpr(ValueNothing.valueNothing);
    attr[ 5932].setExpr(ValueNothing.valueNothing);
    attr[ 5933].setExpr(ValueNothing.valueNothing);
    attr[ 5934].setExpr(3);
    // An ExprList with no elements, not ValueNothing, so FieldNotes starts as an empty list.
    attr[ 5935].setExpr(new ExprList(new Expr[] {
    }));
    // Two-level choice on attr[9]: the value 1 reads the first AttrRefWithIndex source, 2 reads
    // the second, and any other value, such as 0 or 3, gives ValueNothing. The two
    // AttrRefWithSelection entries that follow are registered as observers of this slot.
    attr[ 5937].setExpr(
      // PageNo=1=>Felt2082_1,PageNo=2=>Felt3344_1, otherwise ?
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(37, 2082, 7, ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(37, 3344, 7, ValueInt.valueInt1)),
          ValueNothing.valueNothing
        )
      )
    );
    // AfterEntry OBSERVED BY Button with section -> V1 Cond
    attr[ 5937].setObserver(new AttrRef[] {
      new AttrRefWithSelection(2, 8238, 2, 7),
      new AttrRefWithSelection(40, 39, 2, 7)
    });
    // Same attr[9] selection as attr[5937]; Decimals 0 on the following line matches the currency
    // field at 5938.
    attr[ 5939].setExpr(
      // PageNo=1=>Felt2068_1,PageNo=2=>Felt3330_1, otherwise ?
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(37, 2068, 7, ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(37, 3330, 7, ValueInt.valueInt1)),
          ValueNothing.valueNothing
        )
      )
    );
    attr[ 5939].Decimals = 0;
    // Computed by the external function GetSats as a double from three arguments, two read through
    // AttrRefWithIndex and one cached constant; the result is shown with 4 decimals.
    attr[ 5941].setExpr(
      new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { // TypeFunction
        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
        Cache.c2.s573,
        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
      },Cache.c2.ta511
    ));
    attr[ 5941].Decimals = 4;
    // The condition holds only when the slot has a value and that value is strictly greater than
    // Cache.c1.f233. In that case a Msg call runs and ActionAssign writes Cache.c1.f233 back, so
    // the value is cut down to the limit. If the limit held 1 and the slot 1.5, the slot would
    // become 1, while a value equal to the limit is left alone.
    attr[ 5941].setRestriction(new Restriction(
      new ExprAndBool(
          // V1 IN Cond
        new ExprAnythingIn(new VariableAttr(attr[ 5941])),
        // V2 > V3 Cond
        new ExprGtDouble(new VariableAttr(attr[ 5941]), Cache.c1.f233)
      ), // Cond
      new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { // TypeFunction
          Cache.c1.s234,
          Cache.c1.s235,
          ValueString.valueString0,
        },Cache.c1.ta236
      ),
        new ActionAssign(
          attr[ 5941],
          Cache.c1.f233,
          false
        )
      }
    ));
    // Same attr[9] switch for the percent field at 5942, but its sources have 1 as first
    // AttrRefWithIndex argument instead of 37, and no external function is involved.
    attr[ 5943].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(1, 653, 7, ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(1, 929, 7, ValueInt.valueInt1)),
          ValueNothing.valueNothing
        )
      )
    );
    attr[ 5943].Decimals = 4;
    // Copy of the attr[5941] cap; the slot appears three times inside it, in ExprAnythingIn,
    // ExprGtDouble and ActionAssign, so moving it to another slot means changing all three
    // indices.
    attr[ 5943].setRestriction(new Restriction(
      new ExprAndBool(
          // V1 IN Cond
        new ExprAnythingIn(new VariableAttr(attr[ 5943])),
        // V2 > V3 Cond
        new ExprGtDouble(new VariableAttr(attr[ 5943]), Cache.c1.f233)
      ), // Cond
      new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { // TypeFunction
          Cache.c1.s234,
          Cache.c1.s235,
          ValueString.valueString0,
        },Cache.c1.ta236
      ),
        new ActionAssign(
          attr[ 5943],
          Cache.c1.f233,
          false
        )
      }
    ));
    // Same switch as attr[5943] with its own two sources, for the percent field at 5944.
    attr[ 5945].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(1, 677, 7, ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(1, 933, 7, ValueInt.valueInt1)),
          ValueNothing.valueNothing
        )
      )
    );
    attr[ 5945].Decimals = 4;
    // Same cap again, bound to attr[5945] in all three places.
    attr[ 5945].setRestriction(new Restriction(
      new ExprAndBool(
          // V1 IN Cond
        new ExprAnythingIn(new VariableAttr(attr[ 5945])),
        // V2 > V3 Cond
        new ExprGtDouble(new VariableAttr(attr[ 5945]), Cache.c1.f233)
      ), // Cond
      new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { // TypeFunction
          Cache.c1.s234,
          Cache.c1.s235,
          ValueString.valueString0,
        },Cache.c1.ta236
      ),
        new ActionAssign(
          attr[ 5945],
          Cache.c1.f233,
          false
        )
      }
    ));
    // These three slots each read one source with no attr[9] test, all at 0 decimals; attr[5949]
    // and attr[5951] read the same two sources that attr[5953] combines below.
    attr[ 5947].setExpr(new VariableAttr(new AttrRefWithIndex(37, 2070, 7, ValueInt.valueInt1)));
    attr[ 5947].Decimals = 0;
    attr[ 5949].setExpr(new VariableAttr(new AttrRefWithIndex(2, 3737, 7, ValueInt.valueInt1)));
    attr[ 5949].Decimals = 0;
    attr[ 5951].setExpr(new VariableAttr(new AttrRefWithIndex(2, 3718, 7, ValueInt.valueInt1)));
    attr[ 5951].Decimals = 0;
    // Branches on the source at (1, 1069). When it is 0, attr[9] equal to 1 selects source 3737
    // and any other attr[9] selects 3718. When it is 1, the sum of both is used, but only if
    // attr[9] is 1 with source 1052 at 1, or attr[9] is 2 with source 1047 at 1. Every other
    // combination gives ValueNothing. Example: 1069 = 1, attr[9] = 2 and 1047 = 1, with 3737
    // holding 100 and 3718 holding 50, gives 150.
    attr[ 5953].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)),
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt1),
          new VariableAttr(new AttrRefWithIndex(2, 3737, 7, ValueInt.valueInt1)),
          new VariableAttr(new AttrRefWithIndex(2, 3718, 7, ValueInt.valueInt1))
        ),
        new ExprIf(
          new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
          new ExprIf(
            new ExprAndBool(
              new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt1),
              new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))
            ),
            new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3737, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3718, 7, ValueInt.valueInt1))),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt2),
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))
              ),
              new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3737, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3718, 7, ValueInt.valueInt1))),
              ValueNothing.valueNothing
            )
          ),
          ValueNothing.valueNothing
        )
      )
    );
    attr[ 5953].Decimals = 0;
    // Same attr[9] selection, feeding the SSN field at 5954.
    attr[ 5955].setExpr(
      // PageNo=1=>Felt2088_1,PageNo=2=>Felt3350_1, otherwise ?
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(37, 2088, 7, ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(37, 3350, 7, ValueInt.valueInt1)),
          ValueNothing.valueNothing
        )
      )
    );
    // Fires only when the slot is locked and PnrOk rejects its value. The action is an ExprIf
    // whose condition is the constant 1, so the branch taken does not depend on any field: one
    // branch holds a Msg call, the other the cached list Cache.c2.ea576. The observer list below
    // shares its first two entries with the list of attr[5967].
    attr[ 5955].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprIsLocked(new VariableAttr(attr[ 5955])),
        new ExprNot(
          new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { // TypeFunction
            new VariableAttr(attr[ 5955])
          },Cache.c2.ta574
        ))
      ), // Cond
      new Expr[] {
        new ExprIf(
          ValueInt.New(1),
          new ActionList(new Expr[] { // Do
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { // TypeFunction
              Cache.c1.s240,
              Cache.c2.s575,
              ValueString.valueString0,
            },Cache.c1.ta236
          )
          }),
          new ActionList(Cache.c2.ea576)  // Do
        )
      }
    ));
    // AfterEntry OBSERVED BY Button with section -> V1 Cond
    attr[ 5955].setObserver(new AttrRef[] {
      new AttrRefWithSelection(2, 8250, 2, 7),
      new AttrRefWithSelection(2, 7488, 2, 7),
      new AttrRefWithSelection(40, 53, 2, 7)
    });
    // From here to attr[5965] each string-field slot gets the attr[9] selection and two observers,
    // a (2, …) and a (40, …) reference. Their second numbers rise by two per slot, from 8238 and
    // 39 for attr[5937] up to 8248 and 49 for attr[5965].
    attr[ 5957].setExpr(
      // PageNo=1=>Felt2080_1,PageNo=2=>Felt3342_1, otherwise ?
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(37, 2080, 7, ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(37, 3342, 7, ValueInt.valueInt1)),
          ValueNothing.valueNothing
        )
      )
    );
    // AfterEntry OBSERVED BY Button with section -> V1 Cond
    attr[ 5957].setObserver(new AttrRef[] {
      new AttrRefWithSelection(2, 8240, 2, 7),
      new AttrRefWithSelection(40, 41, 2, 7)
    });
    attr[ 5959].setExpr(
      // PageNo=1=>Felt2104_1,PageNo=2=>Felt3366_1, otherwise ?
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(37, 2104, 7, ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(37, 3366, 7, ValueInt.valueInt1)),
          ValueNothing.valueNothing
        )
      )
    );
    // AfterEntry OBSERVED BY Button with section -> V1 Cond
    attr[ 5959].setObserver(new AttrRef[] {
      new AttrRefWithSelection(2, 8242, 2, 7),
      new AttrRefWithSelection(40, 43, 2, 7)
    });
    attr[ 5961].setExpr(
      // PageNo=1=>Felt2102_1,PageNo=2=>Felt3364_1, otherwise ?
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(37, 2102, 7, ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(37, 3364, 7, ValueInt.valueInt1)),
          ValueNothing.valueNothing
        )
      )
    );
    // AfterEntry OBSERVED BY Button with section -> V1 Cond
    attr[ 5961].setObserver(new AttrRef[] {
      new AttrRefWithSelection(2, 8244, 2, 7),
      new AttrRefWithSelection(40, 45, 2, 7)
    });
    attr[ 5963].setExpr(
      // PageNo=1=>Felt2100_1,PageNo=2=>Felt3362_1, otherwise ?
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(37, 2100, 7, ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(37, 3362, 7, ValueInt.valueInt1)),
          ValueNothing.valueNothing
        )
      )
    );
    // AfterEntry OBSERVED BY Button with section -> V1 Cond
    attr[ 5963].setObserver(new AttrRef[] {
      new AttrRefWithSelection(2, 8246, 2, 7),
      new AttrRefWithSelection(40, 47, 2, 7)
    });
    // Last slot in that observed run; its observers are (2, 8248) and (40, 49).
    attr[ 5965].setExpr(
      // PageNo=1=>Felt2106_1,PageNo=2=>Felt3368_1, otherwise ?
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(37, 2106, 7, ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(37, 3368, 7, ValueInt.valueInt1)),
          ValueNothing.valueNothing
        )
      )
    );
    // AfterEntry OBSERVED BY Button with section -> V1 Cond
    attr[ 5965].setObserver(new AttrRef[] {
      new AttrRefWithSelection(2, 8248, 2, 7),
      new AttrRefWithSelection(40, 49, 2, 7)
    });
    // Gated by the source at (1, 324): unless it equals 1 the slot is ValueNothing. When it is 1,
    // attr[9] chooses between the same two sources as attr[5955] but swapped: 1 reads 3350, which
    // attr[5955] reads for 2, and 2 reads 2088, which attr[5955] reads for 1.
    attr[ 5967].setExpr(
      // Felt1_324=1=>PageNo=1=>Felt3350_1,PageNo=2=>Felt2088_1, otherwise ?
      new ExprIf(
        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 324, 7, ValueInt.valueInt1)), ValueInt.New(1)),
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt1),
          new VariableAttr(new AttrRefWithIndex(37, 3350, 7, ValueInt.valueInt1)),
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt2),
            new VariableAttr(new AttrRefWithIndex(37, 2088, 7, ValueInt.valueInt1)),
            ValueNothing.valueNothing
          )
        ),
        ValueNothing.valueNothing
      )
    );
    // Same locked-and-PnrOk check as attr[5955], bound to attr[5967] in both places.
    attr[ 5967].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprIsLocked(new VariableAttr(attr[ 5967])),
        new ExprNot(
          new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { // TypeFunction
            new VariableAttr(attr[ 5967])
          },Cache.c2.ta574
        ))
      ), // Cond
      new Expr[] {
        new ExprIf(
          ValueInt.New(1),
          new ActionList(new Expr[] { // Do
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { // TypeFunction
              Cache.c1.s240,
              Cache.c2.s575,
              ValueString.valueString0,
            },Cache.c1.ta236
          )
          }),
          new ActionList(Cache.c2.ea576)  // Do
        )
      }
    ));
    // AfterEntry OBSERVED BY Button with section -> V1 Cond
    attr[ 5967].setObserver(new AttrRef[] {
      new AttrRefWithSelection(2, 8250, 2, 7),
      new AttrRefWithSelection(2, 7488, 2, 7),
      new AttrRefWithSelection(40, 51, 2, 7)
    });
    // attr[5969] equals lastAttrNo and gets the attr[9] selection, but no restriction or
    // observers. After it, subNode[0] and subNode[1] receive 5929 and 5969, the same bounds the
    // single-name constructor stores in firstAttrNo and lastAttrNo.
    attr[ 5969].setExpr(
      // PageNo=1=>Felt2084_1,PageNo=2=>Felt3346_1, otherwise ?
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(37, 2084, 7, ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[ 9]), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(37, 3346, 7, ValueInt.valueInt1)),
          ValueNothing.valueNothing
        )
      )
    );
    ((Attr)subNode[ 0]).setExpr(5929);
    ((Attr)subNode[ 1]).setExpr(5969);
  }
}
