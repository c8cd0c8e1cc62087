/*
 * Defines one page of a form. The constructors create 27 child nodes: seven page-level attributes
 * numbered 55 to 61, and twenty fields on the even node numbers 62 to 100. A later call to
 * buildRef reaches into the form-wide arrays formRoot.attr and formRoot.node. There it attaches
 * start expressions, validation restrictions, decimal settings and observers, mostly to the odd
 * attributes 63 to 101 that follow each field's node number. The page must therefore be fully
 * constructed, and those shared arrays filled up to the used indices, before buildRef runs.
 */
using System;

/// <summary>
/// Page whose own attributes and field attributes together span numbers 55 to 101 when built
/// through the single-name constructor.
/// </summary>
public class Page__BN7__sid1 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// Creates no child nodes and does not set firstAttrNo or lastAttrNo here; only the two
  /// constructors below fill subNode, which buildRef walks.
  /// </summary>
  public Page__BN7__sid1() : base() {
    Console.WriteLine("Loading Page__BN7__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base part and all 27 children are
  /// built before name is assigned. The single name is then wrapped in a one-element array. Only
  /// this constructor sets the range 55 to 101; the array constructor leaves it as the base left
  /// it.
  /// </summary>
  public Page__BN7__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] namesList = new string[]{ name };
    this.name = namesList;
    firstAttrNo = 55;
    lastAttrNo = 101;
  }

  public Page__BN7__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // The array length of 27 must equal the assignments below (indices 0 to 26). Entries 0 to 6
    // are Attr objects numbered 55 to 61, and entries 7 to 26 are fields.
    subNode = new LandaRio.Delf.Base.Section[27];
    // The trailing 1 and 2 here, and the 1 given to "nr", are the same values buildRef later
    // passes to setExpr for attributes 55, 56 and 60.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 55, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 56, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 57, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 58, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 59, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 60, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 61, Cache.c1.t13);
    // Field node numbers step by 2 (62, 64, up to 100; 20 fields). The odd number after each is
    // the attribute buildRef configures for it; for example, the restriction on attr[65] sends to
    // node[64]. Names come either as a three-element literal or from a Cache.c1 entry.
    subNode[7] = new Field__StandardBoolean(formRoot, this, new string[]{ "F1", "", "8581" }, 62);
    subNode[8] = new Field__RadioDate(formRoot, this, new string[]{ "F10", "", "7011" }, 64);
    subNode[9] = new Field__RadioDate(formRoot, this, new string[]{ "F11", "", "7012" }, 66);
    subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f43, 68);
    subNode[11] = new Field__StandardSSN(formRoot, this, Cache.c1.f15, 70);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{ "F14", "", "8344" }, 72);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{ "F15", "", "8343" }, 74);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{ "F16", "", "8584" }, 76);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{ "F17", "", "8341" }, 78);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{ "F18", "", "8340" }, 80);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{ "F19", "", "8346" }, 82);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f18, 84);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{ "F23", "", "8582" }, 86);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{ "F24", "", "8583" }, 88);
    subNode[21] = new Field__StandardDate(formRoot, this, Cache.c1.f46, 90);
    subNode[22] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f19, 92);
    subNode[23] = new Field__StandardDate(formRoot, this, new string[]{ "F4", "", "8585" }, 94);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{ "F5", "", "8345" }, 96);
    subNode[25] = new Field__StandardSSN(formRoot, this, new string[]{ "F6", "", "8580" }, 98);
    subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{ "F7", "", "8342" }, 100);
  }

  public override void buildRef() {
    // Local aliases for the shared form arrays. The indices used below reach attr[101] and
    // node[66], so shorter arrays throw IndexOutOfRangeException part-way through the wiring.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // Runs on every call, before the guarded base step and before any child is visited.
    base.initSubNodeHash();

    // The base step is skipped once buildRef_hasBeenCalled is true. A repeated call still rebuilds
    // every child and re-sets every expression below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child's buildRef finishes before any attr[] expression, restriction or observer below
    // is set.
    for (int tmp = 0; tmp < subNode.Length; tmp++) {
      subNode[tmp].buildRef();
    }
    // Gives attributes 55, 56 and 60 the values 1, 2 and 1. The last two statements of this method
    // then set subNode[0] and subNode[1] to 55 and 101, after all other wiring.
    attr[55].setExpr(1);
    attr[56].setExpr(2);
    // FieldNotes starts as an empty expression list rather than valueNothing.
    attr[57].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[58].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[59].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[60].setExpr(1);
    attr[61].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));

    // The boolean field's attribute starts at 0 and is linked to attr[46] as its observer.
    attr[63].setExpr(0);
    attr[63].setObserver((LandaRio.Delf.Base.AttrRef) attr[46]);

    // The start value is read through an indexed reference rather than set as a constant.
    attr[65].setExpr(
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 66, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
    );
    // Two restrictions are attached. The first has the condition "not DateOk and ExprAnythingIn".
    // Its actions are a Msg call with s26, s27 and s28, then assigning valueNothing back to
    // attr[65]. The second has the condition ExprAnythingIn alone; its action sends "Set" with 10
    // to node[64].
    attr[65].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(attr[65]) }
            ,Cache.c1.ta25)
        ),
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[65])
        )
      ),
      new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }
          ,Cache.c1.ta29)
        ,new LandaRio.Delf.Base.ActionAssign(
          attr[65],
          LandaRio.Delf.Base.ValueNothing.valueNothing, false
       )
      }
    ),
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attr[65])
      ),
      new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionSend(node[64], "Set",
          new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.valueInt10 })
      }
    )
    );
    attr[65].setObserver((LandaRio.Delf.Base.AttrRef) attr[36]);


    // Same two-restriction pattern as attr[65]. Here the "Set" goes to node[66] and carries
    // Cache.c1.i367 instead of 10.
    attr[67].setExpr(
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 67, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
    );
    attr[67].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(attr[67]) }
            ,Cache.c1.ta25)
        ),
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[67])
        )
      ),
      new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }
          ,Cache.c1.ta29)
        ,new LandaRio.Delf.Base.ActionAssign(
          attr[67],
          LandaRio.Delf.Base.ValueNothing.valueNothing, false
       )
      }
    ),
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attr[67])
      ),
      new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionSend(node[66], "Set",
          new LandaRio.Delf.Base.Expr[]{ Cache.c1.i367 })
      }
    )
    );
    attr[67].setObserver((LandaRio.Delf.Base.AttrRef) attr[37]);

    // Uses ExprIf to pick between two indexed references (the ones numbered 112 and 73), driven by
    // a third (the one numbered 33).
    attr[69].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
  , // then ->
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 112, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
  , // else ->
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 73, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
      )
    );

    // Copies the indexed value numbered 57 only when the one numbered 8 is not empty; otherwise
    // the attribute is valueNothing.
    attr[71].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprEmpty(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 8, 1))
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 57, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
      ,
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    // The condition requires both ExprIsLocked and a PnrOk rejection of the value. The action's
    // ExprIf tests the constant 1, so which branch applies does not depend on field data. The
    // branches are a Msg with s26, s31 and s32, or the shared action list Cache.c1.ea33.
    attr[71].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
       new LandaRio.Delf.Base.ExprIsLocked(
        new LandaRio.Delf.Base.VariableAttr(attr[71])
       ),
       new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprExtFun("PnrOk",
          LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(attr[71]) },
          Cache.c1.ta30
        )
       )
      ),
      new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(
         LandaRio.Delf.Base.ValueInt.New(1),
          new LandaRio.Delf.Base.ActionList(
           new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[]{ Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 },
              Cache.c1.ta29)
          }),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea33
          )
        )
      }
    ))
    ;

    // Each currency-field attribute gets the same three settings: an empty start, Decimals 0, and
    // one observer. The same triple repeats for 75 to 83, 87, 89, 97 and 101, each with its own
    // observer.
    attr[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[73].Decimals = 0;
    attr[73].setObserver((LandaRio.Delf.Base.AttrRef) attr[42]);

    attr[75].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[75].Decimals = 0;
    attr[75].setObserver((LandaRio.Delf.Base.AttrRef) attr[41]);

    attr[77].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[77].Decimals = 0;
    attr[77].setObserver((LandaRio.Delf.Base.AttrRef) attr[49]);

    attr[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[79].Decimals = 0;
    attr[79].setObserver((LandaRio.Delf.Base.AttrRef) attr[39]);

    attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[81].Decimals = 0;
    attr[81].setObserver((LandaRio.Delf.Base.AttrRef) attr[38]);

    attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[83].Decimals = 0;
    attr[83].setObserver((LandaRio.Delf.Base.AttrRef) attr[44]);

    // The second string field's attribute gets only an empty start, with no Decimals and no
    // observer.
    attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

    attr[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[87].Decimals = 0;
    attr[87].setObserver((LandaRio.Delf.Base.AttrRef) attr[47]);

    attr[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[89].Decimals = 0;
    attr[89].setObserver((LandaRio.Delf.Base.AttrRef) attr[48]);

    attr[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Same date check as attr[65] (message, then reset to valueNothing), but with no follow-up
    // "Set" restriction and no observer.
    attr[91].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(attr[91]) }
            ,Cache.c1.ta25)
        ),
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[91])
        )
      ),
      new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }
          ,Cache.c1.ta29)
        ,new LandaRio.Delf.Base.ActionAssign(
          attr[91],
          LandaRio.Delf.Base.ValueNothing.valueNothing, false
       )
      }
    )
    );

    // The enclosure-number field's attribute starts empty and has a single observer.
    attr[93].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[93].setObserver((LandaRio.Delf.Base.AttrRef) attr[26]);

    attr[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Same date-check restriction as attr[91].
    attr[95].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(attr[95]) }
            ,Cache.c1.ta25)
        ),
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[95])
        )
      ),
      new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }
          ,Cache.c1.ta29)
        ,new LandaRio.Delf.Base.ActionAssign(
          attr[95],
          LandaRio.Delf.Base.ValueNothing.valueNothing, false
       )
      }
    )
    );
    // The array overload registers three observers at once: two plain attributes and one
    // AttrRefWithSelection.
    attr[95].setObserver(new LandaRio.Delf.Base.AttrRef[]{ attr[50], attr[29], new LandaRio.Delf.Base.AttrRefWithSelection(0, 4908, 2, 7) });
    attr[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[97].Decimals = 0;
    attr[97].setObserver((LandaRio.Delf.Base.AttrRef) attr[43]);

    attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Same lock-and-PnrOk restriction as attr[71]. Unlike attr[71], this attribute has no derived
    // start expression.
    attr[99].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
       new LandaRio.Delf.Base.ExprIsLocked(
        new LandaRio.Delf.Base.VariableAttr(attr[99])
       ),
       new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprExtFun("PnrOk",
          LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(attr[99]) },
          Cache.c1.ta30
        )
       )
      ),
      new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(
          LandaRio.Delf.Base.ValueInt.New(1),
          new LandaRio.Delf.Base.ActionList(
           new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[]{ Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 },
              Cache.c1.ta29)
          }),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea33
          )
        )
      }
    )
    );
    // Four observers: two attributes and two selection references.
    attr[99].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[45], attr[28], new LandaRio.Delf.Base.AttrRefWithSelection(0, 5064, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(0, 5052, 2, 7) });

    // Attribute 101 is the top of the range set as lastAttrNo.
    attr[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[101].Decimals = 0;
    attr[101].setObserver((LandaRio.Delf.Base.AttrRef) attr[40]);

    ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(55);
    ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(101);
  }

}
