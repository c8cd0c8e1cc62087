/*
 * Builds a group of two Field__RadioTrueFalseBoolean nodes backed by int attributes a[1309], which
 * starts at 0, and a[1311], which starts at 1. A Set handler reconciles the pair: code 9 favours
 * a[1311] and code 8 favours a[1309]. The restrictions on each attribute send those codes to the
 * matching field node. buildRef must run after construction to attach all of this.
 */
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid22__BetOmf : Group {
    // Don't use this constructor. It exists only for technical reasons.
    public Group__MIRATIA__sid22__BetOmf() {}

    public Group__MIRATIA__sid22__BetOmf(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__MIRATIA__sid22__BetOmf(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // Nodes 1308 and 1310 are the targets of the Set messages from the a[1309] and a[1311]
        // restrictions.
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23,1308);
        subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f24,1310);
    }

    public override void buildRef() {
        Attr[] a   = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) { 
            base.buildRef(); 
        }

        for (int i = 0; i < subNode.Length; i++) { 
            subNode[i].buildRef(); 
        }

        // The four tests are chained, so only the first match acts. Code 9 clears a[1309] when
        // a[1311] is 1, or sets a[1311] to 1 when both are 0. Code 8 does the same with the roles
        // swapped, and anything else runs Cache.c1.ea33. Example: with both at 1, Set(9) gives
        // a[1309]=0 and a[1311]=1.
        eventHandler = new EventHandler[] { 
new EventHandler("Set", new Type[] {Type.typeInt}, 1, 
 new Expr[] {
new ExprIf(
   new ExprAndBool( 
    new ExprAndBool( 
     new ExprEqqInt(
      new VariableLocal(0),
      ValueInt.valueInt9),
     new ExprEqqInt(
      new VariableAttr(a[1311]),
      ValueInt.New(1)) 
    ),
    new ExprNeqInt(
     new VariableAttr(a[1309]), 
     ValueInt.New(0)) 
   ), 

new ActionList(new Expr[] {
 new ActionAssign(a[1309], 
  ValueInt.New(0), 
  false) }),

new ActionList(new Expr[] {
new ExprIf(
   new ExprAndBool( 
    new ExprAndBool( 
     new ExprEqqInt(
      new VariableLocal(0),
      ValueInt.valueInt9),
     new ExprEqqInt(
      new VariableAttr(a[1311]),
      ValueInt.New(0)) 
    ),
    new ExprEqqInt(
     new VariableAttr(a[1309]), 
     ValueInt.New(0)) 
   ), 

new ActionList(new Expr[] {
 new ActionAssign(a[1311], 
  ValueInt.New(1), 
  false) }),

new ActionList(new Expr[] {
new ExprIf(
   new ExprAndBool( 
    new ExprAndBool( 
     new ExprEqqInt(
      new VariableLocal(0),
      ValueInt.valueInt8),
     new ExprEqqInt(
      new VariableAttr(a[1309]),
      ValueInt.New(1)) 
    ),
    new ExprNeqInt(
     new VariableAttr(a[1311]), 
     ValueInt.New(0)) 
   ), 

new ActionList(new Expr[] {
 new ActionAssign(a[1311], 
  ValueInt.New(0), 
  false) }),

new ActionList(new Expr[] {
new ExprIf(
   new ExprAndBool( 
    new ExprAndBool( 
     new ExprEqqInt(
      new VariableLocal(0),
      ValueInt.valueInt8),
     new ExprEqqInt(
      new VariableAttr(a[1309]),
      ValueInt.New(0)) 
    ),
    new ExprEqqInt(
     new VariableAttr(a[1311]), 
     ValueInt.New(0)) 
   ), 

new ActionList(new Expr[] {
 new ActionAssign(a[1309], 
  ValueInt.New(1), 
  false) }),

new ActionList(Cache.c1.ea33)



)}))}))}))})// End of eventhandler action

};// End of eventhandler array
a[1309].setExpr(0);

// One condition is a[1309] itself and the other is a[1309] == 0, and both send Set(8) to node
// 1308. The message therefore goes out whether the value is zero or not.
a[1309].setRestriction(new Restriction(
  new VariableAttr(a[1309]),
        new Expr[] {  
            new ActionSend(s[1308], "Set", new Expr[] { ValueInt.valueInt8 } )
        })
, new Restriction(
  new ExprEqqInt(
  new VariableAttr(a[1309]),  
  ValueInt.New(0)),
        new Expr[] {  
            new ActionSend(s[1308], "Set", new Expr[] { ValueInt.valueInt8 } )
        }));

// a[1329] is recomputed when a[1309] changes.
a[1309].setObserver(a[1329]);// End of setObserver
// With a[1309] at 0, exactly one of the pair starts set.
a[1311].setExpr(1);

// This is the same two-branch restriction as on a[1309], but it sends Set(9) to node 1310. a[1311]
// gets no observer.
a[1311].setRestriction(new Restriction(
  new VariableAttr(a[1311]),
        new Expr[] {  
            new ActionSend(s[1310], "Set", new Expr[] { ValueInt.valueInt9 } )
        })
, new Restriction(
  new ExprEqqInt(
  new VariableAttr(a[1311]),  
  ValueInt.New(0)),
        new Expr[] {  
            new ActionSend(s[1310], "Set", new Expr[] { ValueInt.valueInt9 } )
        }));

    }
}
