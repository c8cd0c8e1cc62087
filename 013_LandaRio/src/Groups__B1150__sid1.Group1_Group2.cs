/*
 * Defines two form groups that each hold a pair of boolean radio fields and link them through
 * attributes and a "Set" event. Construction creates the two fields with fixed node numbers. A
 * later buildRef call sets up the base group, each field, the group's handler, and each
 * attribute's starting value, restriction and observer. The two classes differ only in cache
 * entries and indices.
 */
using LandaRio.Delf.Base ;

public class Group__B1150__sid1__Group1 : Group {
  public Group__B1150__sid1__Group1 () {}
  public Group__B1150__sid1__Group1 (Form formRoot, Section parent
    , string name, int nodeNo)
    : this (formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor gives the base null names, so the single name is wrapped in a
    // one-element array and stored only after the base constructor has run.
    string[] names = new string [1];
    names [0] = name;
    this.name = names;
  }
  public Group__B1150__sid1__Group1 (Form formRoot, Section parent
    , string [] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // The node numbers 30 and 32 given to the fields are the same indices buildRef later uses as
    // node [30] and node [32].
    subNode = new Section [2];
    subNode [0] = new Field__RadioBoolean (formRoot, this
      , Cache.c2.f595, 30);
    subNode [1] = new Field__RadioBoolean (formRoot, this
      , Cache.c2.f596, 32);
  }
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();

    // The guard stops base setup from repeating, but the subnode builds and the handler below are
    // redone on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef ();
    }
    for (int i=0; i<subNode.Length; i++) {
      subNode [i].buildRef ();
    }
    // Set takes one int and compares it only when IsEvalOn(1) is true: i3233 sets attr [33] to 0,
    // i3210 sets attr [31] to 0, and any other value, or evaluation being off, runs the shared
    // ea12 actions.
    eventHandler = new EventHandler [] {
      new EventHandler ( "Set", new Type [] {Type.typeInt }, 1
        , new Expr [] {
          new ExprIf (new ExprExtFun ("IsEvalOn", Type.typeBool
            , new Expr [] { ValueInt.New (1) }
            , Cache.c1.ta10)
          , new ActionList (new Expr [] {
            new ExprIf (new ExprEqqInt ( new VariableLocal (0) 
              , Cache.c7.i3233), new ActionList (new Expr [] {
                new ActionAssign (attr [33], ValueInt.New (0), false)})
              , new ActionList (new Expr [] {
                new ExprIf (new ExprEqqInt ( new VariableLocal (0) 
                  , Cache.c7.i3210), new ActionList (new Expr [] {
                    new ActionAssign (attr [31], ValueInt.New (0), false)})
                  , new ActionList (Cache.c1.ea12)) })) })
          , new ActionList (Cache.c1.ea12)) }) }
    ;

    // Each attribute starts at 0. Its restriction sends Set to a field node with the code that the
    // handler pairs with clearing the other attribute. Both attributes report to observer attr
    // [325].
    attr [31].setExpr (0);
    attr [31].setRestriction (new Restriction (new VariableAttr (attr [31]) 
      , new Expr [] { new ActionSend (node [30], "Set"
      , new Expr [] { Cache.c7.i3233 }) }));
    attr [31].setObserver (attr [325]);
    attr [33].setExpr (0);
    attr [33].setRestriction (new Restriction (new VariableAttr (attr [33]) 
      , new Expr [] { new ActionSend (node [32], "Set"
      , new Expr [] { Cache.c7.i3210 }) }));
    attr [33].setObserver (attr [325]);
  }
}
public class Group__B1150__sid1__Group2 : Group {
  public Group__B1150__sid1__Group2 () {}
  public Group__B1150__sid1__Group2 (Form formRoot, Section parent
    , string name, int nodeNo)
    : this (formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string [1];
    names [0] = name;
    this.name = names;
  }
  public Group__B1150__sid1__Group2 (Form formRoot, Section parent
    , string [] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // Same layout as the first group, with fields at node numbers 35 and 37.
    subNode = new Section [2];
    subNode [0] = new Field__RadioBoolean (formRoot, this
      , Cache.c2.f634, 35);
    subNode [1] = new Field__RadioBoolean (formRoot, this
      , Cache.c2.f635, 37);
  }
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();

    if (!buildRef_hasBeenCalled) {
      base.buildRef ();
    }
    for (int i=0; i<subNode.Length; i++) {
      subNode [i].buildRef ();
    }
    // Here i3211 sets attr [38] to 0 and i3212 sets attr [36] to 0; every other case runs ea12.
    eventHandler = new EventHandler [] {
      new EventHandler ( "Set", new Type [] {Type.typeInt }, 1
        , new Expr [] {
          new ExprIf (new ExprExtFun ("IsEvalOn", Type.typeBool
            , new Expr [] { ValueInt.New (1) }
            , Cache.c1.ta10)
          , new ActionList (new Expr [] {
            new ExprIf (new ExprEqqInt ( new VariableLocal (0) 
              , Cache.c7.i3211), new ActionList (new Expr [] {
                new ActionAssign (attr [38], ValueInt.New (0), false)})
              , new ActionList (new Expr [] {
                new ExprIf (new ExprEqqInt ( new VariableLocal (0) 
                  , Cache.c7.i3212), new ActionList (new Expr [] {
                    new ActionAssign (attr [36], ValueInt.New (0), false)})
                  , new ActionList (Cache.c1.ea12)) })) })
          , new ActionList (Cache.c1.ea12)) }) }
    ;

    // Restrictions send i3211 to node [35] and i3212 to node [37], and both attributes share
    // observer attr [327].
    attr [36].setExpr (0);
    attr [36].setRestriction (new Restriction (new VariableAttr (attr [36]) 
      , new Expr [] { new ActionSend (node [35], "Set"
      , new Expr [] { Cache.c7.i3211 }) }));
    attr [36].setObserver (attr [327]);
    attr [38].setExpr (0);
    attr [38].setRestriction (new Restriction (new VariableAttr (attr [38]) 
      , new Expr [] { new ActionSend (node [37], "Set"
      , new Expr [] { Cache.c7.i3212 }) }));
    attr [38].setObserver (attr [327]);
  }
}
