/*
 * Defines one group of a form: its constructors build a fixed list of four child sections, and
 * buildRef later wires expressions into the form's shared attribute table by index. buildRef first
 * resolves the base group and each child, then installs a guarded restriction on attribute 4809
 * that gathers eight columns of values and copies them into attribute 4811 and attributes 4820 to
 * 4840. Attribute 4846 acts as a trigger flag: it starts at 0, the restriction's guard needs it
 * together with the external check "IsEvalOn", and the restriction's last action sets it back to
 * 0. Attribute 4849 becomes a boolean derived from two other attribute rows.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post311__411__2 : Group {
  public Group__B1030__sid9__Post311__411__2() {}

  /// <summary>
  /// Chains to the array constructor with null names, so the child sections are built before the
  /// single name is wrapped into a one-element array.
  /// </summary>
  public Group__B1030__sid9__Post311__411__2(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    {
      this.name = new String[]{name};
    }
  }

  public Group__B1030__sid9__Post311__411__2(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    {
      // Children get fixed node numbers 4809, 4810, 4845 and 4847; buildRef addresses attributes
      // by these same numbers in formRoot.attr, so the two must stay in step.
      subNode = new Section[]{
            new Attr(formRoot, this, "HenterVerdier", 4809, LandaRio.Delf.Base.Type.typeBool)
          , new Endless__B1030__sid9__Post311__411__2__Endless8(formRoot, this, "Endless8", 4810)
          , new Field__StandardBoolean(formRoot, this, Cache.c3.f1384, 4845)
          , new Field__StandardButton(formRoot, this, Cache.c3.f1385, 4847, 'a') };
    }
  }

  /// <summary>
  /// Needs formRoot.attr to already hold entries at every index used below, or the array reads
  /// throw.
  /// </summary>
  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag keeps the base wiring from running twice when buildRef is called again; the child
    // loop and the settings below still run on each call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are resolved before this group's own expressions, which refer to their attributes
    // such as 4809.
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    attr[4809].setExpr(ValueNothing.valueNothing);
    // The guard is attr[4846] AND IsEvalOn(1). Each of the eight local bindings concatenates two
    // ExprForall results: one over a row of node 113 (columns 70 to 82, index 7) and one over
    // attr[4820], which four bindings zip with one further attribute. The actions set attr[4811]
    // to local 0's length plus one (a length of 5 gives 6), copy locals 0 to 7 as columns into the
    // attributes listed, and finally reset attr[4846] to 0, so the guard stays false until the
    // flag is set again.
    attr[4809].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4846]), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)), new Expr[]{
          new ExprLocBind(new LocBind[]{
                new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
                      new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 72, 7, ValueInt.valueInt1))}), false)
                    , new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[4820])}), false) })))
              , new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
                      new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 70, 7, ValueInt.valueInt1))}), false)
                    , new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(attr[4820])}), false) })))
              , new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
                      new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 72, 7, ValueInt.valueInt1))}), false)
                    , new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[]{new VariableAttr(attr[4820]), new VariableAttr(attr[4826])}), false) })))
              , new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
                      new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 74, 7, ValueInt.valueInt1))}), false)
                    , new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(attr[4820]), new VariableAttr(attr[4829])}), false) })))
              , new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
                      new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 76, 7, ValueInt.valueInt1))}), false)
                    , new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[]{new VariableAttr(attr[4820]), new VariableAttr(attr[4832])}), false) })))
              , new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
                      new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 80, 7, ValueInt.valueInt1))}), false)
                    , new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0, new ExprZip(new Expr[]{new VariableAttr(attr[4820])}), false) })))
              , new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
                      new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 78, 7, ValueInt.valueInt1))}), false)
                    , new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr[]{new VariableAttr(attr[4820]), new VariableAttr(attr[4835])}), false) })))
              , new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
                      new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 82, 7, ValueInt.valueInt1))}), false)
                    , new ExprForall(new ExprFirst(new VariableLocal(7)), ValueInt.valueInt0, new ExprZip(new Expr[]{new VariableAttr(attr[4820])}), false) }))) },
            new ActionList(new Expr[]{
                  new ActionAssign(attr[4811], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false)
                , new ActionAssignColumn(attr[4820], new VariableLocal(0), false)
                , new ActionAssignColumn(attr[4823], new VariableLocal(1), false)
                , new ActionAssignColumn(attr[4826], new VariableLocal(2), false)
                , new ActionAssignColumn(attr[4829], new VariableLocal(3), false)
                , new ActionAssignColumn(attr[4832], new VariableLocal(4), false)
                , new ActionAssignColumn(attr[4838], new VariableLocal(5), false)
                , new ActionAssignColumn(attr[4835], new VariableLocal(6), false)
                , new ActionAssignColumn(attr[4840], new VariableLocal(7), false)
                , new ActionAssign(attr[4846], ValueInt.New(0), false) })) }));
    // The flag starts at 0, so the restriction's guard is false on a fresh form.
    attr[4846].setExpr(0);
    // Registers attr[4809] as observer of the flag that its restriction's guard reads.
    attr[4846].setObserver(attr[4809]);
    attr[4848].setExpr(ValueNothing.valueNothing);
    // True when element 1 of either the column-80 or the column-82 row of node 113 is not empty.
    attr[4849].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 80, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 82, 7, ValueInt.valueInt1))))));
  }
}
