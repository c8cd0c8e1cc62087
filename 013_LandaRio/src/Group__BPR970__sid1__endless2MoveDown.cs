/*
 * Gives a group a single button field and, when its references are built, a Button event handler.
 * While attr 77 is below the length of attr 79 minus one, the handler exchanges two neighbouring
 * entries in the columns attr 79, 84 and 87 and raises attr 77 by one. Otherwise it runs the
 * cached action list ea18. The constructors create the sub node; buildRef must run afterwards to
 * resolve references and attach the handler.
 */
using LandaRio.Delf.Base;

public class Group__BPR970__sid1__endless2MoveDown : Group {
  public Group__BPR970__sid1__endless2MoveDown () {
  }
  /// <summary>
  /// Chains to the array constructor with null names, then wraps the single name in a one-element
  /// array and stores it.
  /// </summary>
  public Group__BPR970__sid1__endless2MoveDown (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
      string[] names = { name };
      this.name = names; }
  public Group__BPR970__sid1__endless2MoveDown (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // Creates the button sub node here so that buildRef can later walk subNode and build its
    // references.
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f225, 66); }
  public override void buildRef () {
    var attr = formRoot.attr;
    var node = formRoot.node;
    // The sub node hash is set up before any references are built, ahead of the base and sub node
    // calls below.
    initSubNodeHash ();
    // The flag keeps the base references from being built a second time when buildRef is called
    // again.
    if (!buildRef_hasBeenCalled)
      base.buildRef ();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef ();
    // The array is stored in eventHandler before it is filled, so filling ah[0] below also fills
    // eventHandler.
    var ah = new EventHandler[1];
    eventHandler = ah;
    // Local 0 is attr 77 plus one. Each of the three columns is zipped with its lock state and
    // attr 90 into triples (locals 1, 3, 5). Each forall pass maps every triple to a new value
    // (locals 2, 4, 6). A triple whose third part equals local 0 plus one takes the triple
    // selected by local 0. One whose third part equals local 0 takes the triple selected by local
    // 0 plus one. Any other triple is kept. For example, attr 77 = 2 with five rows passes 2 < 4,
    // so third parts 3 and 4 exchange entries.
    ah[0] = new EventHandler ("Button", null, 0, new Expr[]
             {new ExprIf
                          (new ExprLtInt (new VariableAttr (attr[ 77]),
                                   new ExprSubInt (new ExprLength (new VariableAttr (attr[ 79])), 
                                                   ValueInt.valueInt1)),      
              new ActionList (new Expr[]
               {new ExprLocBind (new LocBind[]
                {new LocBind (0, new ExprAddInt 
                                   (new VariableAttr (attr[ 77]), ValueInt.valueInt1)),
            new LocBind (0, new ExprZip (new Expr[] {new VariableAttr (attr[ 79]), new ExprIsLocked (new VariableAttr (attr[ 79])), 
                                               new VariableAttr (attr[ 90])})),
            new LocBind (0, new ExprForall (ValueInt.New (1), new ExprIf (new ExprEqqInt (new ExprThird (new VariableLocal (2)),
                                                         new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1)), 
                                           new ExprSelect (new VariableLocal (0), new VariableLocal (1)), new ExprIf
                                           (new ExprEqqInt (new ExprThird (new VariableLocal (2)), new VariableLocal (0)), 
                                            new ExprSelect (new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1), new VariableLocal (1)),
                                                  new VariableLocal (2))), new VariableLocal (1), false)),
            new LocBind (0, new ExprZip (new Expr[] {new VariableAttr (attr[ 84]), new ExprIsLocked (new VariableAttr (attr[ 84])), new VariableAttr (attr[ 90])})),           
            new LocBind (0, new ExprForall (ValueInt.New (1), new ExprIf (new ExprEqqInt (new ExprThird (new VariableLocal (4)),
                                                         new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1)), 
                                           new ExprSelect (new VariableLocal (0), new VariableLocal (3)), new ExprIf
                                           (new ExprEqqInt (new ExprThird (new VariableLocal (4)), new VariableLocal (0)), 
                                            new ExprSelect (new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1), new VariableLocal (3)),
                                                  new VariableLocal (4))), new VariableLocal (3), false)),            
            new LocBind (0, new ExprZip (new Expr[] {new VariableAttr (attr[ 87]), new ExprIsLocked (new VariableAttr (attr[ 87])), new VariableAttr (attr[ 90])})), 
            new LocBind (0, new ExprForall (ValueInt.New (1), new ExprIf (new ExprEqqInt (new ExprThird (new VariableLocal (6)),
                                                         new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1)), 
                                           new ExprSelect (new VariableLocal (0), new VariableLocal (5)), new ExprIf
                                           (new ExprEqqInt (new ExprThird (new VariableLocal (6)), new VariableLocal (0)), 
                                            new ExprSelect (new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1), new VariableLocal (5)),
                                                  new VariableLocal (6))), new VariableLocal (5), false))},  
            new ActionList (new Expr[] {new ActionAssignColumn 
            (attr[ 79], new ExprMap (new ExprFirst (new VariableLocal (7)), new VariableLocal (2)), false),
                            new ActionAssignColumn 
           (attr[ 79], new ExprMap (new ExprSecond (new VariableLocal (7)), new VariableLocal (2)), true),
                            new ActionAssignColumn 
             (attr[ 84], new ExprMap (new ExprFirst (new VariableLocal (7)), new VariableLocal (4)), false),
                            new ActionAssignColumn 
             (attr[ 84], new ExprMap (new ExprSecond (new VariableLocal (7)), new VariableLocal (4)), true),
                            new ActionAssignColumn 
             (attr[ 87], new ExprMap (new ExprFirst (new VariableLocal (7)), new VariableLocal (6)), false),
                            new ActionAssignColumn 
              (attr[ 87], new ExprMap (new ExprSecond (new VariableLocal (7)), new VariableLocal (6)), true),
                            new ActionAssign (attr[ 77], new VariableLocal (0), false)
                }))}),
            new ActionList (Cache.c1.ea18))});
    // After the handler is attached, the expression of attr 67 is set to ValueNothing.
    attr[67].setExpr (ValueNothing.valueNothing); } }
