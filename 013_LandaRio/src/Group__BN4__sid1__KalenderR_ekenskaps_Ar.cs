/*
 * Builds a form group with two date fields and a "Set" event handler that checks the two dates
 * against each other. Each date attribute takes its starting value from an indexed attribute
 * reference when that reference has content. Each date also carries a restriction that clears an
 * invalid date and shows a message. Once a date is non-empty, the restriction sends "Set" to the
 * matching child node, with 8 for the first date and 9 for the second. The handler's two branches
 * test for 8 and 9, and each branch requires the other date to be present before showing a message
 * when ExprRYear rejects the pair.
 */
using LandaRio.Delf.Base;

public class Group__BN4__sid1__KalenderR_ekenskaps_Ar : Group
{
  public Group__BN4__sid1__KalenderR_ekenskaps_Ar() {}
  /// <summary>
  /// Passes a null names array down the chain, then wraps the single name in a one-element array.
  /// </summary>
  public Group__BN4__sid1__KalenderR_ekenskaps_Ar(
    Form     formRoot,
    Section  parent,
    string   name,
    int      nodeNo)
      : this(
      formRoot,
      parent,
      (string[])null,
      nodeNo)
  {
    string[]  ja = {name};
    this.name = ja;
  }
  public Group__BN4__sid1__KalenderR_ekenskaps_Ar(
    Form      formRoot,
    Section   parent,
    string[]  names,
    int       nodeNo)
      : base(
      formRoot,
      parent,
      names,
      nodeNo)
  {
    // The trailing integers 144 and 146 are the same indexes used later as s[144] and s[146] in
    // the "Set" sends.
    subNode = new Section[2];
    // RadioDate: F8
    subNode[0] = new Field__RadioDate(
      formRoot,
      this,
      new string[]{"F8", "", "7011"},
      144);
    // RadioDate: F9
    subNode[1] = new Field__RadioDate(
      formRoot,
      this,
      new string[]{"F9", "", "7012"},
      146);
  }
  public override void buildRef()
  {
    Attr[]     a = formRoot.attr;
    // Here s is used only as the target of the two ActionSend calls.
    Section[]  s = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) // only if this is topmost group
    {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // This replaces the group's handler list with one handler named "Set" that takes a single int,
    // read as VariableLocal(0). Everything is guarded by IsEvalOn(1). With argument 8, the message
    // shows only if 147 has content, attribute 108 is true and ExprRYear(145, 147) is false.
    // Argument 9 checks the same conditions but requires 145 to have content. Any other value
    // falls through to the empty action lists.
    eventHandler = new EventHandler[]{
      new EventHandler(
        "Set",
        new Type[]{Type.typeInt},
        1,
        new Expr[]{
          new ExprIf(
            new ExprExtFun(
              "IsEvalOn",
              Type.typeBool,
              new Expr[]{ValueInt.New(1)},
              Cache.c1.ta127),
            new ActionList(new Expr[]{
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprEqqInt(
                          new VariableLocal(0),
                          ValueInt.valueInt8),
                        new ExprAnythingIn(
                          new VariableAttr(a[147]))),
                      new ExprExtFun(
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[]{ValueInt.New(1)},
                        Cache.c1.ta127)),
                    new VariableAttr(a[108])),
                  new ExprNot(
                    new ExprRYear(
                      new VariableAttr(a[145]),
                      new VariableAttr(a[147])))),
                new ActionList(new Expr[]{
                  new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[]{
                      Cache.c1.s26, Cache.c21.s10061,
                      new ExprAddString(
                        Cache.c21.s10062,
                        Cache.c21.s10063)},
                    Cache.c1.ta29)}),
                new ActionList(new Expr[]{
                  new ExprIf(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprAndBool(
                            new ExprEqqInt(
                              new VariableLocal(0),
                              ValueInt.valueInt9),
                            new ExprAnythingIn(
                              new VariableAttr(a[145]))),
                          new ExprExtFun(
                            "IsEvalOn",
                            Type.typeBool,
                            new Expr[]{ValueInt.New(1)},
                            Cache.c1.ta127)),
                        new VariableAttr(a[108])),
                      new ExprNot(
                        new ExprRYear(
                          new VariableAttr(a[145]),
                          new VariableAttr(a[147])))),
                    new ActionList(new Expr[]{
                      new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[]{
                          Cache.c1.s26, Cache.c21.s10061,
                          new ExprAddString(
                            Cache.c21.s10062,
                            Cache.c21.s10063)},
                        Cache.c1.ta29)}),
                    new ActionList(Cache.c1.ea33))}))}),
            new ActionList(Cache.c1.ea33))})};

      // Attribute 145 copies the reference with fields 1, 66, 7 and index 1 when that reference
      // has content, and otherwise starts with no value.
      a[145].setExpr(new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1))),
        new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)),
        ValueNothing.valueNothing));
      // First condition: 145 is non-empty and DateOk rejects it, which shows a message and clears
      // 145. A nested restriction fires whenever 145 has content and sends "Set" with 8 to node
      // 144.
      a[145].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot((
            new ExprExtFun(
              "DateOk",
              Type.typeBool,
              new Expr[]{new VariableAttr(a[145])},
              Cache.c1.ta25))),
          new ExprAnythingIn((
            new VariableAttr(a[145])))),
        new Expr[]{
          new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},
            Cache.c1.ta29),
          new ActionAssign(
            a[145],
            ValueNothing.valueNothing,
            false)},
        new Restriction(
          new ExprAnythingIn(
            new VariableAttr(a[145])),
          new Expr[]{
            new ActionSend(
              s[144],
              "Set",
              new Expr[]{ValueInt.valueInt8})})));
      // A change to 145 notifies attribute 70.
      a[145].setObserver(a[70]);

      // Same pattern as 145, but reading the reference with field 67.
      a[147].setExpr(new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1))),
        new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)),
        ValueNothing.valueNothing));
      // This mirrors 145's restriction for 147: an invalid date is cleared, and a non-empty value
      // sends "Set" with 9 to node 146.
      a[147].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprNot((
            new ExprExtFun(
              "DateOk",
              Type.typeBool,
              new Expr[]{new VariableAttr(a[147])},
              Cache.c1.ta25))),
          new ExprAnythingIn((
            new VariableAttr(a[147])))),
        new Expr[]{
          new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},
            Cache.c1.ta29),
          new ActionAssign(
            a[147],
            ValueNothing.valueNothing,
            false)},
        new Restriction(
          new ExprAnythingIn(
            new VariableAttr(a[147])),
          new Expr[]{
            new ActionSend(
              s[146],
              "Set",
              new Expr[]{ValueInt.valueInt9})})));
      // A change to 147 notifies attribute 71.
      a[147].setObserver(a[71]);
  }
}
