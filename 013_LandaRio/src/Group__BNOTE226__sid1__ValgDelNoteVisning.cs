/*
 * Holds two boolean fields and links four integer attributes so that flags 402 and 406 mirror each
 * other. Each flag is true only when its own counter (404 or 408) exceeds LargestIn_469 of the
 * other counter and its companion attribute (403 or 407) is zero. Setting a flag true raises its
 * counter past the other, and since both flags observe both counters, the other flag is then
 * re-evaluated.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE226__sid1__ValgDelNoteVisning : Group {
  public Group__BNOTE226__sid1__ValgDelNoteVisning() {}

  public Group__BNOTE226__sid1__ValgDelNoteVisning(Form formRoot, Section parent, 
                                         string name, int nodeNo) 
    : this(formRoot, parent, (string [])null, nodeNo) {
    // The chained constructor runs with a null name array, so the single name is wrapped in a
    // one-element array only afterward.
    this.name = new string[] {name};
  }

  public Group__BNOTE226__sid1__ValgDelNoteVisning(Form formRoot, Section parent,
                                         string[] names, int nodeNo) 
   : base(formRoot, parent, names, nodeNo) {    
    // Node numbers 401 and 405 are the slots in the form's node table that the restrictions below
    // address as node[401] and node[405].
    subNode = new Section[]{new Field__GroupBoolean(formRoot, this, Cache.c1.f196, 401),
                            new Field__GroupBoolean(formRoot, this, Cache.c1.f197, 405)};
  }
  
  
  public override void /*Group__BNOTE226__sid1__ValgDelNoteVisning*/
    buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    
    // The subnode hash is set up first, the base Group wiring runs only while
    // buildRef_hasBeenCalled is false, and each child builds its own references before this group
    // attaches expressions to form-wide attributes.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base./*Group*/buildRef();
    
    for (int i = 0; i < subNode.Length; subNode[i++].buildRef());
    
    
    // Flag 402 holds when counter 404 is greater than LargestIn_469 applied to a list holding only
    // counter 408, and 403 is zero.
    attr[402].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[404]), 
                      new ExprFun(FunUserDef.LargestIn_469, 
                                  new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[408])})})), 
                                        new ExprNot(new VariableAttr(attr[403]))));
    // When 402 is true and 404 does not already exceed that value, 404 is set to it plus one and
    // 403 is cleared; for instance, a LargestIn_469 result of 3 sets 404 to 4.
    attr[402].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[]{
        new ExprIf(new VariableAttr(attr[402]),
            new ActionList(new Expr[]{ 
         new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[404]), 
                      new ExprFun(FunUserDef.LargestIn_469, 
                                  new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[408])})}))), 
            new ActionList(new Expr[]{ 
         new ActionAssign(attr[404], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_469, 
                                  new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[408])})}), ValueInt.valueInt1), false)}), 
           new ActionList(Cache.c1.ea18)),
         new ActionAssign(attr[403], ValueInt.New(0), false)}), 
           new ActionList(new Expr[]{ 
         new ExprIf(ValueInt.New(0), 
            new ActionList(new Expr[]{ 
         new ActionAssign(attr[403], ValueInt.New(1), false)}), 
           new ActionList(Cache.c1.ea18))})), 
        new ActionAssign(attr[402], ValueInt.New(0), true), 
          new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), 
            new ActionList(new Expr[]{ 
         new ActionSend(node[401], "Set", new Expr[]{ValueInt.valueInt0})}), 
           new ActionList(Cache.c1.ea18))}));
    attr[402].setObserver(new AttrRef[]{attr[478], attr[476]});
    attr[403].setExpr(0);
    attr[403].setObserver(attr[402]);
    attr[404].setExpr(0);
    // Counter 404 is observed by both flags, so a change to it re-evaluates 406 as well as 402.
    attr[404].setObserver(new AttrRef[]{attr[406], attr[402]});
    // 406 is the mirror of 402 with 408 and 404 swapped and 407 in the role of 403.
    attr[406].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[408]), 
                      new ExprFun(FunUserDef.LargestIn_469, 
                                  new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[404])})})), 
                                        new ExprNot(new VariableAttr(attr[407]))));
    attr[406].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[]{
        new ExprIf(new VariableAttr(attr[406]),
            new ActionList(new Expr[]{ 
         new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[408]), 
                      new ExprFun(FunUserDef.LargestIn_469, 
                                  new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[404])})}))), 
            new ActionList(new Expr[]{ 
         new ActionAssign(attr[408], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_469, 
                                  new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[404])})}), ValueInt.valueInt1), false)}), 
           new ActionList(Cache.c1.ea18)),
         new ActionAssign(attr[407], ValueInt.New(0), false)}), 
           new ActionList(new Expr[]{ 
         new ExprIf(ValueInt.New(0), 
            new ActionList(new Expr[]{ 
         new ActionAssign(attr[407], ValueInt.New(1), false)}), 
           new ActionList(Cache.c1.ea18))})), 
        new ActionAssign(attr[406], ValueInt.New(0), true), 
          new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), 
            new ActionList(new Expr[]{ 
         new ActionSend(node[405], "Set", new Expr[]{ValueInt.valueInt0})}), 
           new ActionList(Cache.c1.ea18))}));
    attr[407].setExpr(0);
    attr[407].setObserver(attr[406]);
    // Counter 408 starts at minus one while 404 starts at zero.
    attr[408].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[408].setObserver(new AttrRef[]{attr[406], attr[402]});
  }
}
