/*
 * Builds one group of a form: the constructor creates seven child sections, and buildRef wires the
 * form-wide attr and node tables into event handlers, computed expressions, restrictions and
 * observer lists. The evCtrlI and Set handlers call the external GetKommunCtrlI function and copy
 * its bound results into attr[80], attr[39] and attr[1162] to attr[1166], then reset their input
 * attrs to 0. attr[82], attr[84] and attr[92] are the three parts of the attr[80] tuple. When one
 * of them, or attr[88] or attr[90], holds a locked value, its restriction sends Set with a code
 * that picks a branch of the Set handler. buildRef walks subNode, so it needs the array the
 * constructor fills.
 */
using LandaRio.Delf.Base;

public class Group__BS20__sid1__ctrl: Group
{
  public Group__BS20__sid1__ctrl() : base ()
  {
  }

  /// <summary>
  /// Chains to the names constructor with null names, so the base constructor receives null and
  /// name is set only afterwards, to a one-element array holding name.
  /// </summary>
  public Group__BS20__sid1__ctrl(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tempNames = {
      name}

    ;
    this.name = tempNames;
  }

  public Group__BS20__sid1__ctrl(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
  {
    // subNode holds one Attr and six fields; the numbers 81, 83, 87, 89 and 91 are the n[] entries
    // that restrictions in buildRef send Set to, and the field at 89 takes an inline name array
    // instead of a Cache entry.
    this.subNode = new Section[7];
    subNode[0] = new Attr(formRoot, this, "Kommuninfo", 80, Cache.c7.t3497);
    subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f22, 81);
    subNode[2] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f23, 83);
    subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f113, 85);
    subNode[4] = new Field__RadioTrueFalseLockBoolean(formRoot, this, Cache.c1.f135, 87);
    subNode[5] = new Field__RadioOmLockedPercent(formRoot, this, new string[] {
          "F7",
          "KommunalSkatteSats",
          ""}

      , 89);
    subNode[6] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f29, 91);
  }

  public override void buildRef()
  {
    // attr and n alias the form-wide tables, and each numeric index below addresses an entry
    // shared with the rest of the form.
    Attr[] attr = formRoot.attr;
    Section[] n = formRoot.node;
    base.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas initSubNodeHash and
    // the child loop run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // evCtrlI runs its body only when IsEvalOn(1) is true or the indexed attr (1, 9, 7) holds
    // nothing. It binds seven results of GetKommunCtrlI, called with attr[82], attr[84], attr[92],
    // attr[88] and 1, 1, 1, into locals 0 to 6. When local 3 is above 0, locals 0-2 go to
    // attr[80], locals 3-5 to attr[39], local 3 to attr[1162], and local 5 to attr[1164] if
    // attr[88] holds, else nothing; otherwise ea38 runs. attr[1166] gets local 4 unless attr[99]
    // holds and attr[101] is below i673. Finally attr[82], attr[84], attr[92] and attr[90] are
    // reset to 0.
    this.eventHandler = new EventHandler[] {
      new EventHandler("evCtrlI", null, 0, new Expr[] {
          new ExprIf(
            new ExprNot(new ExprAndBool(new ExprNot(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                  ValueInt.New(1)}

              , Cache.c1.ta158)), new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 9, 7, ValueInt.valueInt1)))))),
            new ActionList(
              new ExprLocBind(new LocBind(7, new ExprExtFun("GetKommunCtrlI", Cache.c8.t3501, new Expr[] {
                    new VariableAttr(attr[82]),
                    new VariableAttr(attr[84]),
                    new VariableAttr(attr[92]),
                    new VariableAttr(attr[88]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)}

                , Cache.c8.ta3502)),
                new ActionList(
                  new ExprIf(new ExprGtDouble(new VariableLocal(3), ValueInt.valueInt0),
                    new ActionList(
                      new ActionAssign(attr[80], new ExprTuple(new VariableLocal(0), new VariableLocal(1), new VariableLocal(2)), false),
                      new ActionAssign(attr[39], new ExprTuple(new VariableLocal(3), new VariableLocal(4), new VariableLocal(5)), false),
                      new ActionAssign(attr[1162], new VariableLocal(3), false),
                      new ExprIf(new VariableAttr(attr[88]), new ActionList(new ActionAssign(attr[1164], new VariableLocal(5), false)), new ActionList(new ActionAssign(attr[1164], ValueNothing.valueNothing, false)))),
                    new ActionList(Cache.c1.ea38)),
                  new ExprIf(new ExprAndBool(new VariableAttr(attr[99]), new ExprLtInt(new VariableAttr(attr[101]), Cache.c2.i673)), new ActionList(new ActionAssign(attr[1166], ValueNothing.valueNothing, false)), new ActionList(new ActionAssign(attr[1166], new VariableLocal(4), false))))),
              new ActionAssign(attr[82], ValueInt.New(0), true),
              new ActionAssign(attr[84], ValueInt.New(0), true),
              new ActionAssign(attr[92], ValueInt.New(0), true),
              new ActionAssign(attr[90], ValueInt.New(0), true)),
            new ActionList(Cache.c1.ea38))}),
      new EventHandler("Set", new Type[] {
          Type.typeInt}

        , 1, new Expr[] {
          new ExprIf(
            new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new ExprEqqInt(new VariableLocal(0), Cache.c1.i476))), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[82])), new ExprAnythingIn(new VariableAttr(attr[84])))),
            new ActionList(
              new ExprLocBind(new LocBind(7, new ExprExtFun("GetKommunCtrlI", Cache.c8.t3501, new Expr[] {
                    new VariableAttr(attr[82]),
                    new VariableAttr(attr[84]),
                    ValueString.valueString0,
                    new VariableAttr(attr[88]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(0)}

                , Cache.c8.ta3502)),
                new ActionList(
                  new ExprIf(new ExprGtDouble(new VariableLocal(4), ValueInt.valueInt0),
                    new ActionList(
                      new ActionAssign(attr[80], new ExprTuple(new VariableLocal(1), new VariableLocal(2), new VariableLocal(3)), false),
                      new ActionAssign(attr[39], new ExprTuple(new VariableLocal(4), new VariableLocal(5), new VariableLocal(6)), false),
                      new ExprIf(new VariableAttr(attr[88]), new ActionList(new ActionAssign(attr[1164], new VariableLocal(6), false)), new ActionList(new ActionAssign(attr[1164], ValueNothing.valueNothing, false)))),
                    new ActionList(Cache.c1.ea38)),
                  new ExprIf(new ExprAndBool(new VariableAttr(attr[99]), new ExprLtInt(new VariableAttr(attr[101]), Cache.c2.i673)), new ActionList(new ActionAssign(attr[1166], ValueNothing.valueNothing, false)), new ActionList(new ActionAssign(attr[1166], new VariableLocal(5), false))))),
              new ActionAssign(attr[82], ValueInt.New(0), true),
              new ActionAssign(attr[84], ValueInt.New(0), true)),
            new ActionList(
              new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9),
                new ActionList(
                  new ExprLocBind(new LocBind(7, new ExprExtFun("GetKommunCtrlI", Cache.c8.t3501, new Expr[] {
                        ValueString.valueString0,
                        ValueString.valueString0,
                        new VariableAttr(attr[92]),
                        new VariableAttr(attr[88]),
                        ValueInt.New(1),
                        ValueInt.New(1),
                        ValueInt.New(0)}

                    , Cache.c8.ta3502)),
                    new ActionList(
                      new ExprIf(new ExprGtDouble(new VariableLocal(4), ValueInt.valueInt0),
                        new ActionList(
                          new ActionAssign(attr[80], new ExprTuple(new VariableLocal(1), new VariableLocal(2), new VariableLocal(3)), false),
                          new ActionAssign(attr[39], new ExprTuple(new VariableLocal(4), new VariableLocal(5), new VariableLocal(6)), false),
                          new ExprIf(new VariableAttr(attr[88]), new ActionList(new ActionAssign(attr[1164], new VariableLocal(6), false)), new ActionList(new ActionAssign(attr[1164], ValueNothing.valueNothing, false)))),
                        new ActionList(Cache.c1.ea38)),
                      new ExprIf(new ExprAndBool(new VariableAttr(attr[99]), new ExprLtInt(new VariableAttr(attr[101]), Cache.c2.i673)), new ActionList(new ActionAssign(attr[1166], ValueNothing.valueNothing, false)), new ActionList(new ActionAssign(attr[1166], new VariableLocal(5), false))))),
                  new ActionAssign(attr[92], ValueInt.New(0), true)),
                new ActionList(
                  new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7),
                    new ActionList(new ActionAssign(attr[39], new ExprTuple(new VariableAttr(attr[1162]), new VariableAttr(attr[1164]), new VariableAttr(attr[1166])), false)),
                    new ActionList(Cache.c1.ea38))))))})};
    // Each part of the attr[80] tuple is the indexed attr (1, 60, 61 or 62, 7) while attr[35]
    // holds, and nothing otherwise; attr[82], attr[84] and attr[92] take its first, second and
    // third parts.
    attr[80].setExpr(new ExprTuple(new ExprIf(new VariableAttr(attr[35]), new VariableAttr(new AttrRefWithIndex(1, 60, 7, ValueInt.valueInt1)), ValueNothing.valueNothing), new ExprIf(new VariableAttr(attr[35]), new VariableAttr(new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1)), ValueNothing.valueNothing), new ExprIf(new VariableAttr(attr[35]), new VariableAttr(new AttrRefWithIndex(1, 62, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
    attr[80].setObserver(new AttrRef[] {
      attr[92],
      attr[84],
      attr[82]}

    );
    attr[82].setExpr(new ExprFirst(new VariableAttr(attr[80])));
    // When attr[82] has a value and is locked, n[81] is sent Set 2. In the Set handler, codes 2, 3
    // and i476 rerun GetKommunCtrlI only if attr[82] and attr[84] both have values, passing
    // valueString0 in place of attr[92] and 0 as the last argument. Its results start at local 1,
    // since local 0 holds the code, so the checks use local 4 where evCtrlI uses local 3. That
    // branch resets attr[82] and attr[84] but not attr[92], and never writes attr[1162].
    attr[82].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[82])), new ExprIsLocked(new VariableAttr(attr[82]))), new ActionSend(n[81], "Set", ValueInt.valueInt2)));
    attr[82].setObserver(new AttrRef[] {
      attr[161],
      attr[39],
      attr[33]}

    );
    attr[84].setExpr(new ExprSecond(new VariableAttr(attr[80])));
    // Same pattern as attr[82], but the code sent to n[83] is 3; the Set handler treats 3 exactly
    // like 2.
    attr[84].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[84])), new ExprIsLocked(new VariableAttr(attr[84]))), new ActionSend(n[83], "Set", ValueInt.valueInt3)));
    attr[84].setObserver(new AttrRef[] {
      attr[161],
      attr[39],
      attr[33]}

    );
    // attr[86] is given the constant nothing and, unlike its neighbours, gets no restriction or
    // observer list here.
    attr[86].setExpr(ValueNothing.valueNothing);
    // If the first element of attr[34] equals 2, attr[88] is 0 whatever the indexed attrs hold;
    // otherwise it takes the indexed attr (1, 66, 7) when (1, 21, 7) holds anything, and 1 when it
    // does not.
    attr[88].setExpr(new ExprIf(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[34])), ValueInt.valueInt2), ValueInt.New(0), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 21, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    // Both a truthy and a zero locked value send Set i476, which lands in the same lookup branch
    // as codes 2 and 3 and so also needs attr[82] and attr[84] to have values.
    attr[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[88]), new ExprIsLocked(new VariableAttr(attr[88]))), new ActionSend(n[87], "Set", Cache.c1.i476)), new Restriction(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[88]), ValueInt.New(0)), new ExprIsLocked(new VariableAttr(attr[88]))), new ActionSend(n[87], "Set", Cache.c1.i476)));
    attr[88].setObserver(new AttrRef[] {
      attr[323],
      attr[161],
      attr[289],
      attr[825],
      attr[827],
      attr[41],
      attr[39]}

    );
    // attr[90] follows attr[1168] and carries 6 decimals; it is not part of the attr[80] tuple,
    // yet evCtrlI resets it to 0 together with the tuple parts.
    attr[90].setExpr(new VariableAttr(attr[1168]));
    attr[90].Decimals = 6;
    // A value above f60 shows a Msg built from s61 and s62 and is then assigned f60, so the stored
    // value never stays above that bound. A locked value sends Set 7, whose branch calls no lookup
    // and only copies the stored attr[1162], attr[1164] and attr[1166] into attr[39].
    attr[90].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[90])), new ExprGtDouble(new VariableAttr(attr[90]), Cache.c1.f60)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {
              Cache.c1.s61,
              Cache.c1.s62,
              ValueString.valueString0}

      , Cache.c1.ta34), new ActionAssign(attr[90], Cache.c1.f60, false)), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[90])), new ExprIsLocked(new VariableAttr(attr[90]))), new ActionSend(n[89], "Set", ValueInt.valueInt7)));
    attr[90].setObserver(new AttrRef[] {
      new AttrRefWithSelection(209, 51, 2, 7),
      new AttrRefWithSelection(208, 44, 2, 7)}

    );
    attr[92].setExpr(new ExprThird(new VariableAttr(attr[80])));
    // Code 9 selects the Set branch that calls GetKommunCtrlI with attr[92] alone, valueString0
    // standing in for the other two parts, then resets only attr[92] to 0. Code 9 is tested only
    // after the 2, 3, i476 branch is rejected, and any code other than 9 or 7 falls through to
    // ea38.
    attr[92].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[92])), new ExprIsLocked(new VariableAttr(attr[92]))), new ActionSend(n[91], "Set", ValueInt.valueInt9)));
    attr[92].setObserver(new AttrRef[] {
      attr[161],
      attr[39]}

    );
  }
}
