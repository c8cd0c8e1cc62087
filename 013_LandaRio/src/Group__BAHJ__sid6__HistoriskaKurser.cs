/*
 * Builds a form group with a boolean attribute "OldquotesTest" at node 571 and a button at node
 * 572, whose click refreshes historical quotes. The click stores the result of
 * UpdateOldSecurities(attr[577]) in attr[571], and every later step depends on that flag. When the
 * flag is true, the click binds two locals, rechecks the flag, and then updates attr[577], the
 * columns attr[593] and attr[597] and the text attr[581], and may show a message. Each false
 * branch runs the shared action list Cache.c1.ea33.
 */
using LandaRio.Delf.Base;
#pragma warning disable 0219

public class Group__BAHJ__sid6__HistoriskaKurser : Group
{
  public Group__BAHJ__sid6__HistoriskaKurser()
  {}

  /// <summary>
  /// Passes null names through so that both children are created, then sets name to a one-element
  /// array.
  /// </summary>
  public Group__BAHJ__sid6__HistoriskaKurser(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names1 = new string[]{name};
    this.name = names1;
  }

  public Group__BAHJ__sid6__HistoriskaKurser(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[2];
    this.subNode[0] = (Section)new Attr(formRoot, (Section)this, "OldquotesTest", 571, Type.typeBool, 0);
    this.subNode[1] = (Section)new Field__StandardButton(formRoot, (Section)this, Cache.c1.f24, 572);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] curSection = this.formRoot.node;
    this.initSubNodeHash();
    // Skips base.buildRef when it has already run, while both children are rebuilt on each call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    EventHandler[] objArray = new EventHandler[1];
    Expr[] expr1 = new Expr[2];
    // The date in attr[577] is passed as it stands before the refresh, and the boolean result
    // becomes the gate checked in the next step.
    expr1[0] = (Expr)new ActionAssign(attr[571], (Expr)new ExprExtFun("UpdateOldSecurities", Type.typeBool, new Expr[1]{(Expr)new VariableAttr(attr[577])}, Cache.c1.ta25), false);
    // The second binding runs a forall over attr[595] and attr[591]. Its row test holds when a row
    // value is empty, or when it is non-empty and both GetIsin and GetMorningstarId return
    // something different from it. Inside, attr[577] is reassigned first, so the quote columns and
    // the date text all read the newly fetched date. For each row, attr[593] takes
    // GetRecentStoredOldQuote when the row is non-empty and the quote is above 0, and otherwise
    // keeps local 3. attr[597] records that same test as a boolean.
    expr1[1] = (Expr)new ExprIf((Expr)new VariableAttr(attr[571]),
      (Expr)new ActionList(new Expr[1]{new ExprLocBind(new LocBind[2]
      {
        new LocBind(0, (Expr)new ExprExtFun("GetOldQuotesDateLastFetched", Type.typeDate, new Expr[1]{(Expr)ValueInt.valueInt0}, Cache.c1.ta220)),
        new LocBind(0, (Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableLocal(1))), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(1)), (Expr)new ExprMakeDefined((Expr)new ExprNeqString((Expr)new ExprExtFun("GetIsin", Type.typeString, new Expr[1]{(Expr)new VariableLocal(1)}, Cache.c1.ta98), (Expr)new VariableLocal(1)))), (Expr)new ExprMakeDefined((Expr)new ExprNeqString((Expr)new ExprExtFun("GetMorningstarId", Type.typeString, new Expr[1]{(Expr)new VariableLocal(1)}, Cache.c1.ta98), (Expr)new VariableLocal(1))))), (Expr)new VariableLocal(2), (Expr)new VariableAttr(attr[595]), (Expr)new VariableAttr(attr[591]), false))
      }, (Expr)new ActionList(new Expr[1]{new ExprIf((Expr)new VariableAttr(attr[571]), (Expr)new ActionList(new Expr[5]
      {
        new ActionAssign(attr[577], (Expr)new ExprExtFun("GetOldQuotesDateLastFetched", Type.typeDate, new Expr[1]{(Expr)ValueInt.valueInt0}, Cache.c1.ta220), false),
        new ActionAssignColumn(attr[593], (Expr)new ExprForall((Expr)ValueInt.New(1), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(2)), (Expr)new ExprGtDouble((Expr)new ExprExtFun("GetRecentStoredOldQuote", Type.typeCurrency, new Expr[2]
        {
          (Expr) new VariableAttr(attr[577]),
          (Expr) new VariableLocal(2)
        }, Cache.c5.ta2303), (Expr)ValueInt.valueInt0)), (Expr)new ExprExtFun("GetRecentStoredOldQuote", Type.typeCurrency, new Expr[2]
        {
          (Expr) new VariableAttr(attr[577]),
          (Expr) new VariableLocal(2)
        }, Cache.c5.ta2303), (Expr)new VariableLocal(3)), (Expr)new VariableAttr(attr[595]), (Expr)new VariableAttr(attr[593]), false), false),
        new ActionAssignColumn(attr[597], (Expr)new ExprForall((Expr)ValueInt.New(1), (Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(2)), (Expr)new ExprGtDouble((Expr)new ExprExtFun("GetRecentStoredOldQuote", Type.typeCurrency, new Expr[2]
        {
          (Expr) new VariableAttr(attr[577]),
          (Expr) new VariableLocal(2)
        }, Cache.c5.ta2303), (Expr)ValueInt.valueInt0)), (Expr)new VariableAttr(attr[595]), (Expr)new VariableAttr(attr[593]), false), false),
        new ActionAssign(attr[581], (Expr)new ExprAddString((Expr)Cache.c5.s2173, (Expr)new ExprFun(FunUserDef.DateToString_771, new Expr[1]
        {
          (Expr) new VariableAttr(attr[577])
        })), false),
        new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(1))), (Expr)new ActionList(new Expr[1]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{(Expr)Cache.c1.s60, (Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c5.s2174, (Expr)Cache.c5.s2175), (Expr)Cache.c5.s2176), (Expr)new ExprAddString((Expr)Cache.c5.s2177, (Expr)Cache.c5.s2178)}, Cache.c1.ta29)}), (Expr)new ActionList(Cache.c1.ea33))
      }),
      (Expr)new ActionList(Cache.c1.ea33))}))}),
      (Expr)new ActionList(Cache.c1.ea33));
    objArray[0] = new EventHandler("Button", (Type[])null, 0, expr1);
    this.eventHandler = objArray;
    // These run after the handler is built; attr[571] is the flag attribute created in the
    // constructor and written by the click.
    attr[571].setExpr(0);
    attr[573].setExpr((Expr)ValueNothing.valueNothing);
  }
}
