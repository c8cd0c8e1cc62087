/*
 * Builds a form group with two child sections, a currency field tied to an account row list (node
 * 346) and a button (node 356), and in buildRef wires form attributes 347 to 357 into expressions,
 * restrictions and setObserver links. The button handler calls the external
 * BKFieldConnectToRowManager and copies its results into 351 and 354. Changing 351 refreshes the
 * account list 350 through GetAccountsOnRowManager and raises flag 349. That flag lets 352 compute
 * a balance once through GetSaldoFromAccountRowList, cache it in 353 and clear the flag. Attribute
 * 347 then shows that balance, negated when 354 is set, or falls back to 355 or nothing. buildRef
 * indexes formRoot.attr and subNode, so it runs only after the constructors have filled them.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group3 : Group
{
  public Group__BFNODK12__sid1__Group3 ()
  {
  }
  /// <summary>
  /// Chains with a null names array, then replaces this.name with a one-element array holding name,
  /// so both constructors end with name set as an array.
  /// </summary>
  public Group__BFNODK12__sid1__Group3 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    string[] temp8 = new string[1];
    temp8[0] = name;
    names = temp8;
    this.name = names;
  }
  public Group__BFNODK12__sid1__Group3 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
  {
    // Exactly two children; buildRef loops over subNode, so every slot must be filled here.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f50, 346, 0);
    subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f26, 356);
  }
  /// <summary>
  /// Walks the children first, then replaces eventHandler and sets the expressions, restrictions
  /// and observers of attributes 347 to 357 on the shared formRoot.attr array.
  /// </summary>
  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();
    // The flag keeps the base setup from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef ();
    }
    int i = 0;
    // Children are built before this group's own attribute wiring.
    for (; i < subNode.Length; i++)
    {
      subNode[i].buildRef ();
    }
    EventHandler[] handlers;
    EventHandler[] temp9 = new EventHandler[1];
    EventHandler[] temp10 = temp9;
    int temp11 = 0;
    string temp12 = "Button";
    int temp13 = 0;
    Expr[] temp14 = new Expr[1];
    Expr[] temp15 = temp14;
    int temp16 = 0;
    int temp17 = 3;
    // Arguments are attr 351 and (attr 24 and not attr 26). The call's result is bound to local
    // slot 3 by the LocBind below.
    string temp18 = "BKFieldConnectToRowManager";
    Type temp19 = Cache.c1.t169;
    Expr[] temp20 = new Expr[2];
    temp20[0] = new VariableAttr (attr[351]);
    temp20[1] = new ExprAndBool (new VariableAttr (attr[24]),new ExprNot (new VariableAttr (attr[26])));
    LocBind temp21 = new LocBind (temp17,new ExprExtFun (temp18,temp19,temp20,Cache.c1.ta170));
    Expr[] temp22 = new Expr[1];
    Expr[] temp23 = temp22;
    int temp24 = 0;
    VariableLocal temp25 = new VariableLocal (0);
    Expr[] temp26 = new Expr[3];
    temp26[0] = new ActionAssign (attr[354],new VariableLocal (2),false);
    temp26[1] = new ActionAssign (attr[351],new VariableLocal (1),false);
    temp26[2] = new ActionAssign (attr[347],ValueInt.New (0),true);
    // Only when local 0 is true does it copy local 2 into 354 and local 1 into 351, and set 347 to
    // 0. Otherwise it runs the shared Cache.c1.ea18 list.
    temp23[temp24] = new ExprIf (temp25,new ActionList (temp26),new ActionList (Cache.c1.ea18));
    temp15[temp16] = new ExprLocBind (temp21,new ActionList (temp23));
    temp10[temp11] = new EventHandler (temp12,(Type[])null,temp13,temp15);
    handlers = temp9;
    eventHandler = handlers;
    // If 348 is set, 347 shows 355. Otherwise it shows nothing when 350 is empty, and else shows
    // 352, negated when 354 is set. For example, with 352 = 120 and 354 = 1, 347 becomes -120.
    attr[347].setExpr (new ExprIf (new VariableAttr (attr[348]),new VariableAttr (attr[355]),new ExprIf (new ExprOrBool (ValueInt.New (0),new ExprEmpty (new VariableAttr (attr[350]))),ValueNothing.valueNothing,new ExprIf (new VariableAttr (attr[354]),new ExprUminusDouble (new VariableAttr (attr[352])),new VariableAttr (attr[352])))));
    attr[347].Decimals = 0;
    Attr temp27 = attr[347];
    ValueInt temp28 = ValueInt.New (1);
    Expr[] temp29 = new Expr[2];
    Expr[] temp30 = temp29;
    int temp31 = 0;
    // When 347 is locked, this clears both lists, 350 and 351, and zeroes 353 and 354.
    ExprIsLocked temp32 = new ExprIsLocked (new VariableAttr (attr[347]));
    Expr[] temp33 = new Expr[4];
    temp33[0] = new ActionAssign (attr[350],new ExprList (new Expr[0]),false);
    temp33[1] = new ActionAssign (attr[351],new ExprList (new Expr[0]),false);
    temp33[2] = new ActionAssign (attr[353],ValueInt.New (0),true);
    temp33[3] = new ActionAssign (attr[354],ValueInt.New (0),true);
    temp30[temp31] = new ExprIf (temp32,new ActionList (temp33),new ActionList (Cache.c1.ea18));
    Expr[] temp34 = temp29;
    int temp35 = 1;
    // The leading constant 0 in the OR adds nothing. 355 keeps the current 347 only while 348 is
    // set or 350 is empty, and is set to nothing otherwise.
    ExprOrBool temp36 = new ExprOrBool (new VariableAttr (attr[348]),new ExprOrBool (ValueInt.New (0),new ExprEmpty (new VariableAttr (attr[350]))));
    Expr[] temp37 = new Expr[1];
    temp37[0] = new ActionAssign (attr[355],new VariableAttr (attr[347]),false);
    ActionList temp38 = new ActionList (temp37);
    Expr[] temp39 = new Expr[1];
    temp39[0] = new ActionAssign (attr[355],ValueNothing.valueNothing,false);
    temp34[temp35] = new ExprIf (temp36,temp38,new ActionList (temp39));
    temp27.setRestriction (new Restriction (temp28,temp29));
    Attr temp40 = attr[347];
    AttrRef[] temp41 = new AttrRef[2];
    temp41[0] = attr[1220];
    temp41[1] = attr[1173];
    temp40.setObserver (temp41);
    // 348 is true exactly when the account list 350 is empty.
    attr[348].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[350]))));
    Attr temp42 = attr[348];
    ValueInt temp43 = ValueInt.New (1);
    temp29 = new Expr[1];
    Expr[] temp44 = temp29;
    int temp45 = 0;
    // Once 350 has entries, 348 turns false and this restriction resets 347 to 0.
    ExprNot temp46 = new ExprNot (new VariableAttr (attr[348]));
    temp37 = new Expr[1];
    temp37[0] = new ActionAssign (attr[347],ValueInt.New (0),true);
    temp44[temp45] = new ExprIf (temp46,new ActionList (temp37),new ActionList (Cache.c1.ea18));
    temp42.setRestriction (new Restriction (temp43,temp29));
    attr[348].setObserver (attr[347]);
    // 349 starts at 0. Its restriction is keyed on 349 itself.
    attr[349].setExpr (0);
    Attr temp47 = attr[349];
    VariableAttr temp48 = new VariableAttr (attr[349]);
    temp29 = new Expr[2];
    Expr[] temp49 = temp29;
    int temp50 = 0;
    Attr temp51 = attr[350];
    string temp52 = "GetAccountsOnRowManager";
    Type temp53 = Cache.c1.t6;
    temp37 = new Expr[2];
    temp37[0] = new VariableAttr (attr[351]);
    temp37[1] = ValueInt.New (0);
    temp49[temp50] = new ActionAssign (temp51,new ExprExtFun (temp52,temp53,temp37,Cache.c1.ta170),false);
    Expr[] temp54 = temp29;
    int temp55 = 1;
    // This is the fallback after the fetch. When 350 comes back empty while 351 is non-empty and
    // 347 is unlocked, 350 becomes a single nothing entry, so 348 turns false even though no
    // accounts were found.
    ExprAndBool temp56 = new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[350])),ValueInt.valueInt0),new ExprGtInt (new ExprLength (new VariableAttr (attr[351])),ValueInt.valueInt0)),new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[347])),ValueInt.New (0)));
    temp37 = new Expr[1];
    Expr[] temp57 = temp37;
    int temp58 = 0;
    Attr temp59 = attr[350];
    Expr[] temp60 = new Expr[1];
    temp60[0] = ValueNothing.valueNothing;
    temp57[temp58] = new ActionAssign (temp59,new ExprList (temp60),false);
    temp54[temp55] = new ExprIf (temp56,new ActionList (temp37),new ActionList (Cache.c1.ea18));
    temp47.setRestriction (new Restriction (temp48,temp29));
    Attr temp61 = attr[349];
    AttrRef[] temp62 = new AttrRef[1];
    temp62[0] = attr[352];
    temp61.setObserver (temp62);
    attr[350].setExpr (new ExprList (new Expr[0]));
    Attr temp63 = attr[350];
    AttrRef[] temp64 = new AttrRef[2];
    temp64[0] = attr[348];
    temp64[1] = attr[347];
    temp63.setObserver (temp64);
    // Both lists start empty. 351 holds the value copied from the button handler's local 1.
    attr[351].setExpr (new ExprList (new Expr[0]));
    Attr temp65 = attr[351];
    ValueInt temp66 = ValueInt.New (1);
    temp29 = new Expr[2];
    Expr[] temp67 = temp29;
    int temp68 = 0;
    VariableAttr temp69 = new VariableAttr (attr[349]);
    temp37 = new Expr[2];
    Expr[] temp70 = temp37;
    int temp71 = 0;
    Attr temp72 = attr[350];
    string temp73 = "GetAccountsOnRowManager";
    Type temp74 = Cache.c1.t6;
    temp60 = new Expr[2];
    temp60[0] = new VariableAttr (attr[351]);
    temp60[1] = ValueInt.New (0);
    temp70[temp71] = new ActionAssign (temp72,new ExprExtFun (temp73,temp74,temp60,Cache.c1.ta170),false);
    Expr[] temp75 = temp37;
    int temp76 = 1;
    ExprAndBool temp77 = new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[350])),ValueInt.valueInt0),new ExprGtInt (new ExprLength (new VariableAttr (attr[351])),ValueInt.valueInt0)),new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[347])),ValueInt.New (0)));
    temp60 = new Expr[1];
    Expr[] temp78 = temp60;
    int temp79 = 0;
    Attr temp80 = attr[350];
    Expr[] temp81 = new Expr[1];
    temp81[0] = ValueNothing.valueNothing;
    temp78[temp79] = new ActionAssign (temp80,new ExprList (temp81),false);
    temp75[temp76] = new ExprIf (temp77,new ActionList (temp60),new ActionList (Cache.c1.ea18));
    // This repeats the 349 fetch. On a change to 351, the account list is refreshed only if 349
    // was already set. The next step then sets 349 to 1 either way.
    temp67[temp68] = new ExprIf (temp69,new ActionList (temp37),new ActionList (Cache.c1.ea18));
    temp29[1] = new ActionAssign (attr[349],ValueInt.New (1),false);
    temp65.setRestriction (new Restriction (temp66,temp29));
    attr[351].setObserver (attr[352]);
    Attr temp82 = attr[352];
    // The balance is computed only while 349 and the indexed reference (2,40,7,1) are both true.
    // It passes 351 with two zero arguments and is typed as currency. Otherwise 352 falls back to
    // the cached 353.
    ExprAndBool temp83 = new ExprAndBool (new VariableAttr (attr[349]),new VariableAttr (new AttrRefWithIndex (2,40,7,ValueInt.valueInt1)));
    string temp84 = "GetSaldoFromAccountRowList";
    TypeDouble temp85 = Type.typeCurrency;
    temp29 = new Expr[3];
    temp29[0] = new VariableAttr (attr[351]);
    temp29[1] = ValueInt.valueInt0;
    temp29[2] = ValueInt.New (0);
    temp82.setExpr (new ExprIf (temp83,new ExprExtFun (temp84,temp85,temp29,Cache.c1.ta185),new VariableAttr (attr[353])));
    Attr temp86 = attr[352];
    ExprAndBool temp87 = new ExprAndBool (new VariableAttr (attr[349]),new VariableAttr (new AttrRefWithIndex (2,40,7,ValueInt.valueInt1)));
    temp29 = new Expr[2];
    // Under that same condition, 349 is cleared and 352 is copied into 353. Each raise of 349
    // therefore yields one fresh computation, after which 352 reads the cached value.
    temp29[0] = new ActionAssign (attr[349],ValueInt.New (0),false);
    temp29[1] = new ActionAssign (attr[353],new VariableAttr (attr[352]),false);
    temp86.setRestriction (new Restriction (temp87,temp29));
    Attr temp88 = attr[352];
    AttrRef[] temp89 = new AttrRef[1];
    temp89[0] = attr[347];
    temp88.setObserver (temp89);
    // 353, 355 and 357 start as nothing. 354 starts as 0, so 347 is not negated until the button
    // handler sets it.
    attr[353].setExpr (ValueNothing.valueNothing);
    attr[353].setObserver (attr[352]);
    attr[354].setExpr (0);
    attr[354].setObserver (attr[347]);
    attr[355].setExpr (ValueNothing.valueNothing);
    attr[355].setObserver (attr[347]);
    attr[357].setExpr (ValueNothing.valueNothing);
  }
}
