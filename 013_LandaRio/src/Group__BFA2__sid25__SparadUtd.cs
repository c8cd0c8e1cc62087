/*
 * Builds a group with a radio currency field (node 2368) and a standard currency field (node
 * 2370). In buildRef it makes attr 2369 a computed value, gives attr 2371 no formula, and adds a
 * Set handler that copies 2369 into 2371. Attr 2369 feeds attr 3858 through an observer.
 */
using LandaRio.Delf.Base;

/// @file Group__BFA2__sid25__SparadUtd.cs

public class Group__BFA2__sid25__SparadUtd : Group {

  public Group__BFA2__sid25__SparadUtd() : base() {}


  /// <summary>
  /// The single name is stored as a one-element array only after the chained constructor has run
  /// with null names.
  /// </summary>
  public Group__BFA2__sid25__SparadUtd(
    Form formRoot, Section parent, string name, int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] my_names = new string[] { name };
    this.name = my_names;
  }


  public Group__BFA2__sid25__SparadUtd(
     Form formRoot, Section parent, string[] names, int nodeNo
  ) : base(formRoot, 
	   parent, 
	   names, 
	   nodeNo) {

    subNode = new Section[2];
    subNode[0]  = new Field__RadioAlltidPCodeCurrency(formRoot, 
                                                      this, 
                                                      Cache.c1.f309, // label
                                                      2368); // nodeNo
    subNode[1]  = new Field__StandardCurrency(formRoot, 
                                              this, 
                                              Cache.c1.f310, // label
                                              2370); // nodeNo

  }
  

  public override void buildRef() {
    

    Attr[] attr = formRoot.attr; 
    Section[] node = formRoot.node; 
    
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
			    

    for(int i = 0; i < subNode.Length; i++)  
		  subNode[i].buildRef();

// Set takes one int argument. When the argument equals Cache.c1.i410, attr 2371 receives the
// current value of attr 2369; otherwise the actions in Cache.c1.ea33 run.
eventHandler = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i410), new ActionList(new Expr[] {new ActionAssign(attr[2371], new VariableAttr(attr[2369]), false)}), new ActionList(Cache.c1.ea33))})};

// The value is computed only when at least one of attrs 2438, 2443 and 2399 holds a value. For
// example, 2379 = 1000, 2401 = 300 and 2399 = 50 passes 750 to PosValue_463.
attr[2369].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2438])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2443])), new ExprAnythingIn(new VariableAttr(attr[2399])))), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2379]), new VariableAttr(attr[2401])), new VariableAttr(attr[2399]))}), ValueNothing.valueNothing));
// There are two restrictions, one for when a value is present and one for when it is not. Both
// send the same Set message with Cache.c1.i410 to node 2368.
attr[2369].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2369])), new Expr[] {new ActionSend(node[2368], "Set", new Expr[] {Cache.c1.i410})}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[2369]))), new Expr[] {new ActionSend(node[2368], "Set", new Expr[] {Cache.c1.i410})}));
attr[2369].Decimals=0;

attr[2369].setObserver(attr[3858]);

// Attr 2371 gets no formula here; the Set handler above assigns it.
attr[2371].setExpr(ValueNothing.valueNothing);
attr[2371].Decimals=0;


  } // buildRef

} // class: Group__BFA2__sid25__SparadUtd
/* -- END ------------------------------------------------ */
