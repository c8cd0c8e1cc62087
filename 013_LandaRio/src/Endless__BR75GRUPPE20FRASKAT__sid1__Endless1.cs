/*
 * Builds one repeating row group of a form and wires its computed values into the form's shared
 * attribute table. The constructor creates eighteen child sections in a fixed order: four
 * row-control attributes, then fourteen fields, each with its own node number. buildRef then
 * reaches into formRoot.attr by absolute index to give attributes their expressions, restrictions
 * and observer lists, and ties each one to the Endless stored at formRoot.node[30]. The
 * constructor must therefore run before buildRef, and the node numbers it passes must match the
 * indices buildRef uses. reEvalOneRow starts recomputation from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A repeating group whose children are the row-control attributes plus one field per column; all
/// per-row behaviour is configured by index in buildRef.
/// </summary>
public class Endless__BR75GRUPPE20FRASKAT__sid1__Endless1: Endless
{
  /// <summary>
  /// Wraps the single name in a one-element array and defers to the array constructor, so both
  /// paths build the same children.
  /// </summary>
  public Endless__BR75GRUPPE20FRASKAT__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, new String[]{name}, nodeNo)
  { }
  public Endless__BR75GRUPPE20FRASKAT__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // The order of this array matters: buildRef casts subNode[0] to subNode[3] to Attr, so the
    // four row-control attributes must stay in the first four slots.
    subNode = new Section[18];
    // RowCount starts at 1, so a fresh group has one row; its node number 31 is the attrRoot index
    // that buildRef later gives the expression 1.
    subNode[0] = new AttrRowCount(formRoot, /*parent is Endless*/(Section)this, "RowCount", 31, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, /*parent is Endless*/(Section)this, "MinRows", 32, Type.typeInt, 1);
    // MaxRows defaults to the largest int value; buildRef sets the same value on attrRoot[33], so
    // both places must change together.
    subNode[2] = new Attr(formRoot, /*parent is Endless*/(Section)this, "MaxRows", 33, Type.typeInt, System.Int32.MaxValue);
    // CurrRow gets no default here; buildRef sets its expression to valueNothing.
    subNode[3] = new Attr(formRoot, /*parent is Endless*/(Section)this, "CurrRow", 34, Type.typeInt);
    // Node numbers from here on step by 4 to 6; the gaps match the attribute slots buildRef
    // configures between them, e.g. field 45 is followed by attrRoot[46] to attrRoot[48] before
    // the next field at 49.
    subNode[4] = new Field__R75StandardString(formRoot, /*parent is Endless*/(Section)this,new String[] {"F6",  "FeltNr", ""}, 35);
    subNode[5] = new Field__R75StandardString(formRoot, /*parent is Endless*/(Section)this,new String[] {"F7",  "RubrikNr", ""}, 40);
    subNode[6] = new Field__EngStandardString(formRoot, /*parent is Endless*/(Section)this,new String[] {"F21",  "FeltTekst", ""}, 45);
    subNode[7] = new Field__R75StandardString(formRoot, /*parent is Endless*/(Section)this,new String[] {"F28",  "SDK", ""}, 49);
    subNode[8] = new Field__R75StandardString(formRoot, /*parent is Endless*/(Section)this,new String[] {"F32",  "SIK", ""}, 54);
    // Currency fields such as this one at 59 are followed by two attributes: the first (60) gets
    // Decimals = 0 and the second (61) starts at 0 in buildRef.
    subNode[9] = new Field__R75CurrencyWithReadOnly(formRoot, /*parent is Endless*/(Section)this,new String[] {"F14",  "SidsteAar", ""}, 59);
    subNode[10] = new Field__R75StandardString(formRoot, /*parent is Endless*/(Section)this,new String[] {"F29",  "FDK", ""}, 65);
    subNode[11] = new Field__R75CurrencyWithReadOnly(formRoot, /*parent is Endless*/(Section)this,new String[] {"F9",  "Forskud", ""}, 70);
    subNode[12] = new Field__R75StandardString(formRoot, /*parent is Endless*/(Section)this,new String[] {"F30",  "ADK", ""}, 76);
    subNode[13] = new Field__R75StandardString(formRoot, /*parent is Endless*/(Section)this,new String[] {"F31",  "SAK", ""}, 81);
    subNode[14] = new Field__R75CurrencyWithReadOnly(formRoot, /*parent is Endless*/(Section)this,new String[] {"F10",  "Angivet", ""}, 86);
    subNode[15] = new Field__R75CurrencyWithReadOnly(formRoot, /*parent is Endless*/(Section)this,new String[] {"F11",  "Konteret", ""}, 92);
    // This field's attributes 99 and 100 carry the only expression in the file that reads outside
    // the row by absolute AttrRefWithIndex numbers 357 and 359.
    subNode[16] = new Field__R75Tag(formRoot, /*parent is Endless*/(Section)this,new String[] {"F16",  "R75Import", ""}, 98);
    // The last field, at 102; its attribute 103 picks between the values of attributes 87 and 93.
    subNode[17] = new Field__StandardCurrency(formRoot, /*parent is Endless*/(Section)this,new String[] {"F34",  "Anvendt", ""}, 102);
  }
  public override void buildRef()
  {
    // Local aliases for the form-wide tables; every index below is an absolute position in these
    // arrays, not an offset into subNode.
    Attr[]    attrRoot = formRoot.attr;
    Section[] nodeRoot = formRoot.node;
    // The child lookup is set up before anything else, ahead of the one-time base buildRef.
    initSubNodeHash();
    // Base wiring is skipped when buildRef_hasBeenCalled is already set, so a repeated call only
    // re-applies the settings below.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are wired before their attributes are configured here; afterwards the four
    // row-control attributes are flagged EndlessCtrl, which is why they must occupy slots 0 to 3.
    for (int i=0; i<subNode.Length; ++i)
      subNode[i].buildRef();
    ((Section)((Attr)subNode[0])).EndlessCtrl = true;
    ((Section)((Attr)subNode[1])).EndlessCtrl = true;
    ((Section)((Attr)subNode[2])).EndlessCtrl = true;
    ((Section)((Attr)subNode[3])).EndlessCtrl = true;
    // attrRoot[31] to attrRoot[34] are the four row-control attributes created by the constructor,
    // and their expressions repeat the constructor defaults: 1, 1, the largest int, and
    // valueNothing.
    attrRoot[31].setExpr(1);
    attrRoot[31].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[32].setExpr(1);
    attrRoot[32].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[33].setExpr(Int32.MaxValue);
    attrRoot[33].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[34].setExpr(ValueNothing.valueNothing);
    attrRoot[34].EndlessParent = (Endless)formRoot.node[30];
    // attrRoot[36] is the first attribute after field 35; the expressions of attrRoot[47] and
    // attrRoot[48] read it.
    attrRoot[36].setExpr(ValueNothing.valueNothing);
    attrRoot[36].EndlessParent = (Endless)formRoot.node[30];
    // When attrRoot[36] changes, attrRoot[47] and attrRoot[48] are notified along with eight
    // AttrRefWithSelection entries; the same eight entries recur in the lists of attrRoot[93] and
    // attrRoot[103].
    attrRoot[36].setObserver(new AttrRef[]{new EndlessInfo((AttrRef)attrRoot[47], 2),new EndlessInfo((AttrRef)attrRoot[48], 2),new AttrRefWithSelection(38, 57, 2, 7),new AttrRefWithSelection(38, 55, 2, 7),new AttrRefWithSelection(38, 53, 2, 7),new AttrRefWithSelection(38, 49, 2, 7),new AttrRefWithSelection(38, 45, 2, 7),new AttrRefWithSelection(38, 41, 2, 7),new AttrRefWithSelection(38, 37, 2, 7),new AttrRefWithSelection(38, 33, 2, 7)});
    // Attributes with no derived value start as valueNothing and are tied to node 30 like every
    // other attribute configured here.
    attrRoot[37].setExpr(ValueNothing.valueNothing);
    attrRoot[37].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[38].setExpr(ValueNothing.valueNothing);
    attrRoot[38].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[39].setExpr(ValueNothing.valueNothing);
    attrRoot[39].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[41].setExpr(ValueNothing.valueNothing);
    attrRoot[41].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[42].setExpr(ValueNothing.valueNothing);
    attrRoot[42].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[43].setExpr(ValueNothing.valueNothing);
    attrRoot[43].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[44].setExpr(ValueNothing.valueNothing);
    attrRoot[44].EndlessParent = (Endless)formRoot.node[30];
    // attrRoot[46] takes attrRoot[48] when the indexed value at (1, 32, 7, 1) is true and
    // attrRoot[47] otherwise; both candidates are rebuilt whenever attrRoot[36] changes.
    attrRoot[46].setExpr(new ExprIf(
      new VariableAttr(
        new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new VariableAttr(attrRoot[48]),
      new VariableAttr(attrRoot[47])));
    attrRoot[46].EndlessParent = (Endless)formRoot.node[30];
    // The condition needs IsEvalOn(1) and a lock on attrRoot[46] together; the actions copy
    // attrRoot[46] back into whichever of 48 or 47 the same test selects, then assign 0 to
    // attrRoot[46].
    attrRoot[46].setRestriction(  new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
        new ExprIsLocked(new VariableAttr(attrRoot[46]))),
      new Expr[]{
        new ExprIf(
          new VariableAttr(
            new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
          new ActionList(new Expr[]{new ActionAssign(attrRoot[48], new VariableAttr(attrRoot[46]), false)}),
          new ActionList(new Expr[]{new ActionAssign(attrRoot[47], new VariableAttr(attrRoot[46]), false)})),
        new ActionAssign(attrRoot[46], ValueInt.New(0), true)}));
    // Nine string comparisons are chained by ExprOrBool: if attrRoot[36] equals any of the cached
    // strings, GetDfnText is called with Cache.c6.s2509 prefixed to that value; otherwise it is
    // called with attrRoot[36] unchanged. attrRoot[13] and attrRoot[14] are passed as the other
    // two arguments in both branches.
    attrRoot[47].setExpr(new ExprIf(
      new ExprOrBool(
        new ExprEqqString(
          new VariableAttr(attrRoot[36]),
          Cache.c8.s3931),
        new ExprOrBool(
          new ExprEqqString(
            new VariableAttr(attrRoot[36]),
            Cache.c7.s3242),
          new ExprOrBool(
            new ExprEqqString(
              new VariableAttr(attrRoot[36]),
              Cache.c7.s3157),
            new ExprOrBool(
              new ExprEqqString(
                new VariableAttr(attrRoot[36]),
                Cache.c7.s3440),
              new ExprOrBool(
                new ExprEqqString(
                  new VariableAttr(attrRoot[36]),
                  Cache.c8.s3837),
                new ExprOrBool(
                  new ExprEqqString(
                    new VariableAttr(attrRoot[36]),
                    Cache.c7.s3439),
                  new ExprOrBool(
                    new ExprEqqString(
                      new VariableAttr(attrRoot[36]),
                      Cache.c7.s3246),
                    new ExprOrBool(
                      new ExprEqqString(
                        new VariableAttr(attrRoot[36]),
                        Cache.c12.s5721),
                      new ExprEqqString(
                        new VariableAttr(attrRoot[36]),
                        Cache.c12.s5722))))))))),
      new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{new ExprAddString(Cache.c6.s2509, new VariableAttr(attrRoot[36])),new VariableAttr(attrRoot[13]),new VariableAttr(attrRoot[14])}, Cache.c2.ta562),
      new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{new VariableAttr(attrRoot[36]),new VariableAttr(attrRoot[13]),new VariableAttr(attrRoot[14])}, Cache.c2.ta562)));
    attrRoot[47].EndlessParent = (Endless)formRoot.node[30];
    // attrRoot[46] is notified so the text it selected is recomputed when attrRoot[47] changes.
    attrRoot[47].setObserver(new EndlessInfo((AttrRef)attrRoot[46], 2));
    // Built from the same expression tree as attrRoot[47], so an edit to either condition list or
    // call should be applied to both to keep attrRoot[46]'s two branches aligned.
    attrRoot[48].setExpr(new ExprIf(
      new ExprOrBool(
        new ExprEqqString(
          new VariableAttr(attrRoot[36]),
          Cache.c8.s3931),
        new ExprOrBool(
          new ExprEqqString(
            new VariableAttr(attrRoot[36]),
            Cache.c7.s3242),
          new ExprOrBool(
            new ExprEqqString(
              new VariableAttr(attrRoot[36]),
              Cache.c7.s3157),
            new ExprOrBool(
              new ExprEqqString(
                new VariableAttr(attrRoot[36]),
                Cache.c7.s3440),
              new ExprOrBool(
                new ExprEqqString(
                  new VariableAttr(attrRoot[36]),
                  Cache.c8.s3837),
                new ExprOrBool(
                  new ExprEqqString(
                    new VariableAttr(attrRoot[36]),
                    Cache.c7.s3439),
                  new ExprOrBool(
                    new ExprEqqString(
                      new VariableAttr(attrRoot[36]),
                      Cache.c7.s3246),
                    new ExprOrBool(
                      new ExprEqqString(
                        new VariableAttr(attrRoot[36]),
                        Cache.c12.s5721),
                      new ExprEqqString(
                        new VariableAttr(attrRoot[36]),
                        Cache.c12.s5722))))))))),
      new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{new ExprAddString(Cache.c6.s2509, new VariableAttr(attrRoot[36])),new VariableAttr(attrRoot[13]),new VariableAttr(attrRoot[14])}, Cache.c2.ta562),
      new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{new VariableAttr(attrRoot[36]),new VariableAttr(attrRoot[13]),new VariableAttr(attrRoot[14])}, Cache.c2.ta562)));
    attrRoot[48].EndlessParent = (Endless)formRoot.node[30];
    // attrRoot[48] notifies attrRoot[46] in the same way as attrRoot[47].
    attrRoot[48].setObserver(new EndlessInfo((AttrRef)attrRoot[46], 2));
    attrRoot[50].setExpr(ValueNothing.valueNothing);
    attrRoot[50].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[51].setExpr(ValueNothing.valueNothing);
    attrRoot[51].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[52].setExpr(ValueNothing.valueNothing);
    attrRoot[52].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[53].setExpr(ValueNothing.valueNothing);
    attrRoot[53].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[55].setExpr(ValueNothing.valueNothing);
    attrRoot[55].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[56].setExpr(ValueNothing.valueNothing);
    attrRoot[56].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[57].setExpr(ValueNothing.valueNothing);
    attrRoot[57].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[58].setExpr(ValueNothing.valueNothing);
    attrRoot[58].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[60].setExpr(ValueNothing.valueNothing);
    attrRoot[60].EndlessParent = (Endless)formRoot.node[30];
    // Attribute 60 follows currency field 59 and is shown with no decimals; the same pattern
    // repeats for 71, 87 and 93 after fields 70, 86 and 92.
    attrRoot[60].Decimals = 0;
    // The second attribute after each currency field starts at integer 0 rather than valueNothing;
    // the same holds for 72, 88 and 94.
    attrRoot[61].setExpr(0);
    attrRoot[61].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[62].setExpr(ValueNothing.valueNothing);
    attrRoot[62].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[63].setExpr(ValueNothing.valueNothing);
    attrRoot[63].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[64].setExpr(ValueNothing.valueNothing);
    attrRoot[64].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[66].setExpr(ValueNothing.valueNothing);
    attrRoot[66].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[67].setExpr(ValueNothing.valueNothing);
    attrRoot[67].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[68].setExpr(ValueNothing.valueNothing);
    attrRoot[68].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[69].setExpr(ValueNothing.valueNothing);
    attrRoot[69].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[71].setExpr(ValueNothing.valueNothing);
    attrRoot[71].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[71].Decimals = 0;
    attrRoot[72].setExpr(0);
    attrRoot[72].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[73].setExpr(ValueNothing.valueNothing);
    attrRoot[73].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[74].setExpr(ValueNothing.valueNothing);
    attrRoot[74].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[75].setExpr(ValueNothing.valueNothing);
    attrRoot[75].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[77].setExpr(ValueNothing.valueNothing);
    attrRoot[77].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[78].setExpr(ValueNothing.valueNothing);
    attrRoot[78].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[79].setExpr(ValueNothing.valueNothing);
    attrRoot[79].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[80].setExpr(ValueNothing.valueNothing);
    attrRoot[80].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[82].setExpr(ValueNothing.valueNothing);
    attrRoot[82].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[83].setExpr(ValueNothing.valueNothing);
    attrRoot[83].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[84].setExpr(ValueNothing.valueNothing);
    attrRoot[84].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[85].setExpr(ValueNothing.valueNothing);
    attrRoot[85].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[87].setExpr(ValueNothing.valueNothing);
    attrRoot[87].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[87].Decimals = 0;
    // attrRoot[103] reads attrRoot[87], so it is notified whenever attrRoot[87] changes.
    attrRoot[87].setObserver(new AttrRef[]{new EndlessInfo((AttrRef)attrRoot[103], 2)});
    attrRoot[88].setExpr(0);
    attrRoot[88].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[89].setExpr(ValueNothing.valueNothing);
    attrRoot[89].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[90].setExpr(ValueNothing.valueNothing);
    attrRoot[90].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[91].setExpr(ValueNothing.valueNothing);
    attrRoot[91].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[93].setExpr(ValueNothing.valueNothing);
    attrRoot[93].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[93].Decimals = 0;
    // attrRoot[93] feeds the fallback branch of attrRoot[103] and is also linked directly to the
    // eight selection entries.
    attrRoot[93].setObserver(new AttrRef[]{new AttrRefWithSelection(38, 57, 2, 7),new AttrRefWithSelection(38, 55, 2, 7),new AttrRefWithSelection(38, 53, 2, 7),new AttrRefWithSelection(38, 49, 2, 7),new AttrRefWithSelection(38, 45, 2, 7),new AttrRefWithSelection(38, 41, 2, 7),new AttrRefWithSelection(38, 37, 2, 7),new EndlessInfo((AttrRef)attrRoot[103], 2),new AttrRefWithSelection(38, 33, 2, 7)});
    attrRoot[94].setExpr(0);
    attrRoot[94].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[95].setExpr(ValueNothing.valueNothing);
    attrRoot[95].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[96].setExpr(ValueNothing.valueNothing);
    attrRoot[96].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[97].setExpr(ValueNothing.valueNothing);
    attrRoot[97].EndlessParent = (Endless)formRoot.node[30];
    // attrRoot[99] depends on attrRoot[100]. At 0 or below the result is valueNothing. Above 0, it
    // uses the indexed value at 357 or 359 (359 when attrRoot[100] is 2) if the length at (1, 357,
    // 1) is 1, and otherwise one of two cached strings. Example: attrRoot[100] = 2 with length 1
    // gives the 359 value; attrRoot[100] = 1 with length 3 gives Cache.c4.s1802.
    attrRoot[99].setExpr(new ExprIf(
      new ExprGtInt(
        new VariableAttr(attrRoot[100]),
        ValueInt.valueInt0),
      new ExprIf(
        new ExprEqqInt(
          new ExprLength(
            new VariableAttr(
              new AttrRefWithIndex(1, 357, 1))),
          ValueInt.valueInt1),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attrRoot[100]),
            ValueInt.valueInt2),
          new VariableAttr(
            new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)),
          new VariableAttr(
            new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attrRoot[100]),
            ValueInt.valueInt2),
          Cache.c4.s1804,
          Cache.c4.s1802)),
      ValueNothing.valueNothing));
    attrRoot[99].EndlessParent = (Endless)formRoot.node[30];
    // With attrRoot[100] starting at 0, attrRoot[99] starts as valueNothing until attrRoot[100]
    // becomes positive.
    attrRoot[100].setExpr(0);
    attrRoot[100].EndlessParent = (Endless)formRoot.node[30];
    // attrRoot[99] is notified so it re-evaluates whenever attrRoot[100] changes.
    attrRoot[100].setObserver(new EndlessInfo((AttrRef)attrRoot[99], 2));
    attrRoot[101].setExpr(ValueNothing.valueNothing);
    attrRoot[101].EndlessParent = (Endless)formRoot.node[30];
    // attrRoot[87] wins when ExprAnythingIn reports content in it; otherwise attrRoot[93] is used,
    // e.g. an empty 87 with 93 holding 500 gives 500.
    attrRoot[103].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attrRoot[87])),
      new VariableAttr(attrRoot[87]),
      new VariableAttr(attrRoot[93])));
    attrRoot[103].EndlessParent = (Endless)formRoot.node[30];
    attrRoot[103].Decimals = 0;
    // attrRoot[103] notifies the same eight selection entries as attrRoot[36] and attrRoot[93], so
    // a change through either 87 or 93 reaches them.
    attrRoot[103].setObserver(    new AttrRef[]{
      new AttrRefWithSelection(38, 57, 2, 7),
      new AttrRefWithSelection(38, 55, 2, 7),
      new AttrRefWithSelection(38, 53, 2, 7),
      new AttrRefWithSelection(38, 49, 2, 7),
      new AttrRefWithSelection(38, 45, 2, 7),
      new AttrRefWithSelection(38, 41, 2, 7),
      new AttrRefWithSelection(38, 37, 2, 7),
      new AttrRefWithSelection(38, 33, 2, 7)});
  }
  /// <summary>
  /// Recomputation is started by waking the observers of the RowCount attribute in subNode[0],
  /// using the caller's environment.
  /// </summary>
  public void reEvalOneRow(Env env)
  { 
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
