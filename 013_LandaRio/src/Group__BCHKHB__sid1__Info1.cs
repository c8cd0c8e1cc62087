/*
 * Builds a form group holding a boolean attribute "Info1" in slot 40 and two radio-boolean fields
 * with node numbers 41 and 51. In buildRef it wires expressions, restrictions and observer lists
 * onto the form's shared attribute array. Slots 42–50 and 52–60 form two mirrored blocks. Each
 * block copies its input slot into a value slot and packs that value with a lock flag into a tuple
 * (49 or 59). Each block then reads the other block's tuple to see whether the other side holds a
 * 1 or is locked. buildRef indexes formRoot.attr directly, so those slot numbers must exist in the
 * form.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKHB__sid1__Info1 : Group
{
  public Group__BCHKHB__sid1__Info1()
  {}

  /// <summary>
  /// Passes null names to the array constructor, which builds the sub-nodes, and only afterwards
  /// stores the single name as a one-element array.
  /// </summary>
  public Group__BCHKHB__sid1__Info1(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[]) null, nodeNo)
  {
    String[] names = { name };
    this.name = names;
  }

  /// <summary>
  /// Creates the three children in a fixed order, and buildRef later calls their buildRef in that
  /// same order.
  /// </summary>
  public Group__BCHKHB__sid1__Info1(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "Info1", 40, Type.typeBool);
    subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f322, 41, 0);
    subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f323, 51, 0);
  }

  public override void buildRef()
  {
    Attr[] theAttr = formRoot.attr;
    Section[] theNode = formRoot.node;

    initSubNodeHash();

    // The subnode hash is rebuilt on every call, while the base wiring is skipped once
    // buildRef_hasBeenCalled is set.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Each child wires its own references before this group adds the cross-slot rules below.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Slot 40 mirrors slot 44, and its restriction calls the external "Msg" function with cached
    // arguments whenever slot 40 is true.
    theAttr[40].
      setExpr(
        new VariableAttr(theAttr[44]));
    theAttr[40].
      setRestriction(
        new Restriction(
          new VariableAttr(theAttr[40]),
          new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[] {
              Cache.c1.s60,
              Cache.c12.s5575,
              ValueString.valueString0 },
            Cache.c1.ta29)));
          
    // Slot 42 copies slot 314, which lies outside this group's 40–60 range.
    theAttr[42].
      setExpr(
        new VariableAttr(theAttr[314]));

    // Slot 43 starts at 0, and its observers are exactly the slots whose expression or restriction
    // reads it: 50, 49, 46 and 44.
    theAttr[43].
      setExpr(
        0);
    theAttr[43].
      setObserver(
        theAttr[50],
        theAttr[49],
        theAttr[46],
        theAttr[44]);

    theAttr[44].
      setExpr(
        new VariableAttr(theAttr[43]));
    // When slot 44 becomes locked, slot 43 is assigned (not locked 43) OR 44 OR 45 OR 0, and slot
    // 44 is then reset to 0 with the true flag. For example, if 43 is unlocked, 43 becomes true
    // whatever 44 and 45 hold.
    theAttr[44].
      setRestriction(
        new Restriction(
          new ExprIsLocked(
            new VariableAttr(theAttr[44])),
          new ActionAssign(
            theAttr[43], 
            new ExprOrBool(
              new ExprNot(
                new ExprIsLocked(
                  new VariableAttr(theAttr[43]))), 
              new ExprOrBool(
                new VariableAttr(theAttr[44]), 
                new ExprOrBool(
                  new VariableAttr(theAttr[45]), 
                  ValueInt.New(0)))), 
            false), 
          new ActionAssign(
            theAttr[44], 
            ValueInt.New(0), 
            true)));
    theAttr[44].
      setObserver(
        theAttr[49],
        theAttr[40]);

    // Tests the first component of the other block's tuple in slot 59, which is slot 54, against
    // the value 1. The result is true unless that check gives an empty result.
    theAttr[45].
      setExpr(
        new ExprNot(
          new ExprEmpty(
            new ExprForall(
              new ExprFirst(
                new VariableLocal(0)), 
              ValueInt.New(1), 
              new ExprList(
                new VariableAttr(theAttr[59])), 
              false))));
    theAttr[45].
      setObserver(
        theAttr[50],
        theAttr[47]);

    // Same test on the tuple's second component, which is the lock flag of slot 53.
    theAttr[46].
      setExpr(
        new ExprNot(
          new ExprEmpty(
            new ExprForall(
              new ExprSecond(
                new VariableLocal(0)), 
              ValueInt.New(1), 
              new ExprList(
                new VariableAttr(theAttr[59])), 
              false))));
    // If the other side reports its input locked and slot 43 is not locked, slot 43 is set to 0.
    theAttr[46].
      setRestriction(
        new Restriction(
          new ExprAndBool(
            new VariableAttr(theAttr[46]), 
            new ExprNot(
              new ExprIsLocked(
                new VariableAttr(theAttr[43])))),
          new ActionAssign(
            theAttr[43], 
            ValueInt.New(0), 
            false)));

    theAttr[47].
      setExpr(
        new VariableAttr(theAttr[45]));
    theAttr[47].
      setObserver(
        theAttr[48]);

    theAttr[48].
      setExpr(
        new VariableAttr(theAttr[47]));
    // Slot 48 follows slot 45 through slot 47. When it is true, a locked slot 43 is cleared to 0;
    // otherwise the cached action ea33 runs.
    theAttr[48].
      setRestriction(
        new Restriction(
          new VariableAttr(theAttr[48]),
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(theAttr[43])),
            new ActionList(
              new ActionAssign(
                theAttr[43], 
                ValueInt.New(0), 
                false)),
            new ActionList(
              Cache.c1.ea33))));

    // Packs (slot 44, locked 43) into the tuple that the other block reads in slots 55 and 56,
    // which are its observers.
    theAttr[49].
      setExpr(
        new ExprTuple(
          new VariableAttr(theAttr[44]),
          new ExprIsLocked(
            new VariableAttr(theAttr[43]))));
    theAttr[49].
      setObserver(
        theAttr[56],
        theAttr[55]);

    // True when either the input slot 43 or the cross-check slot 45 is locked.
    theAttr[50].
      setExpr(
        new ExprOrBool(
          new ExprIsLocked(
            new VariableAttr(theAttr[43])),
          new ExprIsLocked(
            new VariableAttr(theAttr[45]))));

    // From here, slots 52–60 repeat the wiring of 42–50, with 53 as input, 54 as value and 49 as
    // the partner tuple.
    theAttr[52].
      setExpr(
        new VariableAttr(theAttr[314]));

    theAttr[53].
      setExpr(
        0);
    theAttr[53].
      setObserver(
        theAttr[60],
        theAttr[56],
        theAttr[54],
        theAttr[59]);

    theAttr[54].
      setExpr(
        new VariableAttr(theAttr[53]));
    theAttr[54].
      setRestriction(
        new Restriction(
          new ExprIsLocked(
            new VariableAttr(theAttr[54])),
          new ActionAssign(
            theAttr[53], 
            new ExprOrBool(
              new ExprNot(
                new ExprIsLocked(
                  new VariableAttr(theAttr[53]))), 
              new ExprOrBool(
                new VariableAttr(theAttr[54]), 
                new ExprOrBool(
                  new VariableAttr(theAttr[55]), 
                  ValueInt.New(0)))), 
            false), 
          new ActionAssign(
            theAttr[54], 
            ValueInt.New(0), 
            true)));
    // Slot 54 has only the tuple in slot 59 as observer, because no attribute copies it the way
    // slot 40 copies slot 44.
    theAttr[54].
      setObserver(
        theAttr[59]);

    theAttr[55].
      setExpr(
        new ExprNot(
          new ExprEmpty(
            new ExprForall(
              new ExprFirst(
                new VariableLocal(0)), 
              ValueInt.New(1), 
              new ExprList(
                new VariableAttr(theAttr[49])), 
              false))));
    theAttr[55].
      setObserver(
        theAttr[60],
        theAttr[57]);

    theAttr[56].
      setExpr(
        new ExprNot(
          new ExprEmpty(
            new ExprForall(
              new ExprSecond(
                new VariableLocal(0)), 
              ValueInt.New(1), 
              new ExprList(
                new VariableAttr(theAttr[49])), 
              false))));
    theAttr[56].
      setRestriction(
        new Restriction(
          new ExprAndBool(
            new VariableAttr(theAttr[56]), 
            new ExprNot(
              new ExprIsLocked(
                new VariableAttr(theAttr[53])))),
          new ActionAssign(
            theAttr[53], 
            ValueInt.New(0), 
            false)));

    theAttr[57].
      setExpr(
        new VariableAttr(theAttr[55]));
    theAttr[57].
      setObserver(
        theAttr[58]);

    theAttr[58].
      setExpr(
        new VariableAttr(theAttr[57]));
    theAttr[58].
      setRestriction(
        new Restriction(
          new VariableAttr(theAttr[58]),
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(theAttr[53])),
            new ActionList(
              new ActionAssign(
                theAttr[53], 
                ValueInt.New(0), 
                false)),
            new ActionList(
              Cache.c1.ea33))));

    // Slot 59 feeds slots 45 and 46 of the first block, which closes the two-way link between the
    // blocks.
    theAttr[59].
      setExpr(
        new ExprTuple(
          new VariableAttr(theAttr[54]),
          new ExprIsLocked(
            new VariableAttr(theAttr[53]))));
    theAttr[59].
      setObserver(
        theAttr[46],
        theAttr[45]);

    // Mirrors slot 50 for the second block, combining the lock states of slots 53 and 55.
    theAttr[60].
      setExpr(
        new ExprOrBool(
          new ExprIsLocked(
            new VariableAttr(theAttr[53])),
          new ExprIsLocked(
            new VariableAttr(theAttr[55]))));
  }
}
